using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace FanSelectorApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        public App()
        {
            // Loads the resources, among them the HomeButton style that MainPage asks for.
            InitializeComponent();

            // MainPage's buttons open the fan pages with Navigation.PushAsync, so it is hosted in
            // a NavigationPage.
            MainPage = new NavigationPage(new MainPage());
        }
    }
}
