using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace FanSelectorApp
{
    /// <summary>
    /// Opened by every Search when no fan fits the duty.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class errorpage : ContentPage
    {
        public errorpage()
        {
            InitializeComponent();
        }
    }
}
