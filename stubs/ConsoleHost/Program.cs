// Stand-in for the phone platform: starts the app as a platform does and runs it on the console,
// one command a line from standard input, until the input ends.
using System;

namespace ConsoleHost
{
    public static class Program
    {
        public static void Main()
        {
            ConsolePlatform.Init();
            var screen = new ConsoleScreen(Console.Out);
            screen.Show();
            string line;
            while ((line = Console.ReadLine()) != null)
                screen.Run(line);
        }
    }
}
