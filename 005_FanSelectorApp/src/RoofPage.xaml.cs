/*
 * A tabbed page whose XAML markup is compiled at build time.
 */
using FanSelectorApp.RoofPages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace FanSelectorApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RoofPage : TabbedPage
    {
        public RoofPage()
        {
            // Loads the compiled XAML into this page before anything else touches it.
            InitializeComponent();
        }
	}
}
