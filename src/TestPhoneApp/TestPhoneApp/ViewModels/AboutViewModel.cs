/*
 * Supplies a fixed About title, a map and a graphics overlay collection, each created once for a
 * view to bind.
 */
namespace TestPhoneApp.ViewModels
{
    using Esri.ArcGISRuntime.Mapping;
    using Esri.ArcGISRuntime.UI;

    public class AboutViewModel
    {
        public string Title { get; } = "About";

        public Map Map { get; } = new();

        public GraphicsOverlayCollection GraphicsOverlays { get; } = new();
    }
}
