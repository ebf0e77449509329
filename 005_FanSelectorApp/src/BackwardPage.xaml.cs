using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace FanSelectorApp
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BackwardPage : TabbedPage
    {
        public BackwardPage()
        {
            // Creates the four tabs declared in BackwardPage.xaml.
            InitializeComponent();
        }
    }
}
