// Stand-in for Xamarin.Forms and the phone, which no registry here serves: a page
// loads its embedded XAML and shows it, bindings filled in; nothing is drawn.
namespace Xamarin.Forms.Xaml
{
}

namespace Xamarin.Forms
{
    using System;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Xml.Linq;

    public class Application
    {
        /// <summary>
        /// Typed ContentPage here; Xamarin.Forms types MainPage as Page.
        /// </summary>
        public ContentPage MainPage { get; set; }

        // The phone: shows App's MainPage, or PAGE with each Property=value set on its BindingContext.
        public static void Main(string[] args)
        {
            var page = args.Length == 0
                ? new TestPhoneApp.App().MainPage
                : (ContentPage)Activator.CreateInstance(Type.GetType("TestPhoneApp.Views." + args[0]));
            foreach (var pair in args.Skip(1).Select(argument => argument.Split('=', 2)))
            {
                page.BindingContext.GetType().GetProperty(pair[0]).SetValue(page.BindingContext, pair[1]);
            }
            Console.WriteLine(page);
        }
    }

    public class ContentPage
    {
        XElement xaml;

        public object BindingContext { get; set; }

        protected void InitializeComponent()
        {
            xaml = XElement.Load(GetType().Assembly.GetManifestResourceStream(GetType().FullName + ".xaml"));
            foreach (var context in xaml.Elements(xaml.Name + ".BindingContext").Elements())
            {
                BindingContext = Activator.CreateInstance(Type.GetType(context.Name.NamespaceName.Split(':')[1] + "." + context.Name.LocalName));
            }
        }

        public override string ToString() => Regex.Replace(xaml.ToString(), @"{Binding (\w+)}",
            match => $"{BindingContext.GetType().GetProperty(match.Groups[1].Value).GetValue(BindingContext)}");
    }
}
