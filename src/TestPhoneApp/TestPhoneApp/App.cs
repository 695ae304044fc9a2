/*
 * Starts the app with an AboutPage set as its main page.
 */
namespace TestPhoneApp
{
    using TestPhoneApp.Views;
    using Xamarin.Forms;

    public class App : Application
    {
        public App()
        {
            MainPage = new AboutPage();
        }
    }
}
