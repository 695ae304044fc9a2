/*
 * Code-behind for a Xamarin.Forms content page whose constructor only loads its XAML-defined
 * layout.
 */
namespace TestPhoneApp.Views {
    using System.Diagnostics; //for debug
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    public partial class AboutPage : global::Xamarin.Forms.ContentPage {
        
        public AboutPage() {
            InitializeComponent();
        }
    }
}
