/*
 * Acts as a menu page: each of its four click handlers builds a new page and pushes it onto the
 * navigation stack, so going back returns here.
 */
namespace FanSelectorApp {
    using System;
    using Xamarin.Forms;
    
    
    public partial class MainPage : ContentPage {
        
        public MainPage() {
            InitializeComponent();
        }
        
        private void BtnAxial_Clicked(object sender, EventArgs e)
        {
            // The push is not awaited, and each click creates a fresh page, so repeated clicks
            // stack separate instances.
            Navigation.PushAsync(new AxialPage());
        }
        
        private void BtnPVR_OnClicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new RoofPage());
        }
        
        private void BtnBackward_OnClicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new BackwardPage());
        }
        
        private void BtnForward_OnClicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ForwardPage());
        }
    }
}
