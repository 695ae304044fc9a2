/*
 * Code-behind for a Xamarin.Forms page that loads its XAML layout and then binds it to a view
 * model.
 */
namespace TestPhoneApp.Views
{
    using System.Diagnostics; //for debug
    using TestPhoneApp.ViewModels;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    public partial class ItemDetailPage : global::Xamarin.Forms.ContentPage
    {
        public ItemDetailPage()
        {
            InitializeComponent();
            // Each page instance creates and owns its own view model.
            BindingContext = new ItemDetailViewModel();
        }
    }
}
