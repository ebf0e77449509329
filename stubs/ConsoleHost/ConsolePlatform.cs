// Stand-in for the phone platform's services: lets Xamarin.Forms run with no native platform.
// The calling thread is the main thread, timers and tickers do nothing, named sizes and colours
// are plain defaults, and there is no network, storage or native measuring.
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace ConsoleHost
{
    public class ConsolePlatform : IPlatformServices
    {
        /// <summary>
        /// Sets Xamarin.Forms going, as a platform's Forms.Init does. Call it once before new App().
        /// </summary>
        public static void Init()
        {
            Device.PlatformServices = new ConsolePlatform();
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(new SystemResources());
        }

        public bool IsInvokeRequired => false;

        public string RuntimePlatform => "Console";

        public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;

        public void BeginInvokeOnMainThread(Action action) => action();

        public Ticker CreateTicker() => new NoTicker();

        public void StartTimer(TimeSpan interval, Func<bool> callback) { }

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(input))).Replace("-", "");
        }

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => 14;

        public Color GetNamedColor(string name) => Color.Default;

        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException("No network on the console.");

        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("No storage on the console.");

        public void OpenUriAction(Uri uri) => throw new NotSupportedException("No browser on the console.");

        public void QuitApplication() { }

        class NoTicker : Ticker
        {
            protected override void EnableTimer() { }

            protected override void DisableTimer() { }
        }

        class SystemResources : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }
    }
}
