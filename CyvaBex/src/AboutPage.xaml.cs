/*
 * Shows the about screen, bound to a newly created AboutViewModel.
 */
using Xamarin.Forms;
using CyvaBex;


namespace CyvaBex
{
    public partial class AboutPage : ContentPage
    {

        public AboutPage()
        {
            InitializeComponent();
            this.BindingContext = (new AboutViewModel());


        }
    }
}
