using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace FanSelectorApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AxialPage : TabbedPage
    {
        public AxialPage()
        {
            // Creates the three tabs declared in AxialPage.xaml.
            InitializeComponent();
        }
    }
}
