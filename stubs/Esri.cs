// Stand-in for the Esri ArcGIS Runtime, which no registry here serves.
namespace Esri.ArcGISRuntime.Mapping
{
    /// <summary>
    /// Empty, unlike the ArcGIS Map, which holds basemap and layers.
    /// </summary>
    public class Map
    {
    }
}

namespace Esri.ArcGISRuntime.UI
{
    public class GraphicsOverlayCollection
    {
    }
}
