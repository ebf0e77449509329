// Stand-in for the phone platform's screen: starts the app with new App(), as a platform does,
// shows the current page as text and takes the user's taps and typing as commands.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FanSelectorApp;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace ConsoleHost
{
    public class ConsoleScreen
    {
        readonly TextWriter output;

        public App App { get; }

        /// <summary>
        /// Needs ConsolePlatform.Init() first.
        /// </summary>
        public ConsoleScreen(TextWriter output)
        {
            this.output = output;
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, alert) =>
            {
                output.WriteLine($"ALERT {alert.Title}: {alert.Message}");
                alert.SetResult(true);
            });
            App = new App();
        }

        public Page CurrentPage => ((NavigationPage)App.MainPage).CurrentPage;

        /// <summary>
        /// The page whose elements show: a TabbedPage shows its current tab.
        /// </summary>
        Page ShownPage => CurrentPage is TabbedPage tabs ? tabs.CurrentPage : CurrentPage;

        /// <summary>
        /// Writes the page's title, a TabbedPage's tabs, then each visible element in order. Each
        /// page shown is marked platform-enabled, so that its alerts are sent.
        /// </summary>
        public void Show()
        {
            var page = CurrentPage;
            page.IsPlatformEnabled = true;
            ShownPage.IsPlatformEnabled = true;
            output.WriteLine($"== {page.Title} ==");
            if (page is TabbedPage tabs)
            {
                for (int i = 0; i < tabs.Children.Count; i++)
                    output.WriteLine($"tab {i}: {tabs.Children[i].Title}{(tabs.Children[i] == tabs.CurrentPage ? " (current)" : "")}");
            }
            foreach (var element in Visible(ShownPage))
                output.WriteLine(Describe(element));
        }

        /// <summary>
        /// Runs one command (tap NAME, type NAME TEXT, pick NAME INDEX, toggle NAME, tab INDEX,
        /// back), then shows the page again.
        /// </summary>
        public void Run(string line)
        {
            var words = line.Trim().Split(new[] { ' ' }, 3);
            var name = words.Length > 1 ? words[1] : "";
            // Only the command's own words are checked here: what the app's handlers throw is
            // not caught, as a phone would not catch it either.
            var cantDo = $"Can't do \"{line.Trim()}\" here.";
            switch (words[0])
            {
                case "tap":
                    Find<Button>(name, button => ((IButtonController)button).SendClicked());
                    break;
                case "type":
                    Find<Entry>(name, entry => entry.Text = words.Length > 2 ? words[2] : "");
                    break;
                case "pick":
                    if (words.Length > 2 && int.TryParse(words[2], out var index))
                        Find<Picker>(name, picker => picker.SelectedIndex = index);
                    else
                        output.WriteLine(cantDo);
                    break;
                case "toggle":
                    Find<Switch>(name, toggle => toggle.IsToggled = !toggle.IsToggled);
                    break;
                case "tab":
                    if (CurrentPage is TabbedPage tabs && int.TryParse(name, out var tab) && tab >= 0 && tab < tabs.Children.Count)
                        tabs.CurrentPage = tabs.Children[tab];
                    else
                        output.WriteLine(cantDo);
                    break;
                case "back":
                    ((NavigationPage)App.MainPage).PopAsync();
                    break;
                default:
                    output.WriteLine("Commands: tap NAME, type NAME TEXT, pick NAME INDEX, toggle NAME, tab INDEX, back");
                    break;
            }
            Show();
        }

        void Find<T>(string name, Action<T> act) where T : Element
        {
            var element = Visible(ShownPage).OfType<T>().FirstOrDefault(e => e.StyleId == name);
            if (element == null)
                output.WriteLine($"No {typeof(T).Name} named {name} on this page.");
            else
                act(element);
        }

        static IEnumerable<Element> Visible(Element parent)
        {
            foreach (var child in parent.LogicalChildren)
            {
                if (child is VisualElement visual && !visual.IsVisible)
                    continue;
                if (child is Label || child is Entry || child is Picker || child is Switch || child is Button || child is Image)
                    yield return child;
                else
                    foreach (var element in Visible(child))
                        yield return element;
            }
        }

        static string Describe(Element element)
        {
            switch (element)
            {
                case Label label:
                    return label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(span => span.Text)) : label.Text;
                case Entry entry:
                    return $"{entry.StyleId}: {entry.Text}";
                case Picker picker:
                    return $"{picker.StyleId}: {picker.SelectedItem}   " + string.Join("  ", picker.Items.Select((item, i) => $"{i} {item}"));
                case Switch toggle:
                    return $"{toggle.StyleId}: {(toggle.IsToggled ? "on" : "off")}";
                case Button button:
                    return $"[{button.StyleId}] {button.Text}";
                default:
                    var source = ((Image)element).Source;
                    return "Image: " + (source is FileImageSource file ? file.File : source?.ToString());
            }
        }
    }
}
