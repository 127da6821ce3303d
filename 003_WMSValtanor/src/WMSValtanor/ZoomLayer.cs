/*
 * Adds a name and a minimum and maximum zoom to a tree node; only these layers are registered by
 * name and can be requested.
 */
namespace WMSValtanor
{
  public partial class WMSValtanor
  {
    private abstract partial class ZoomLayer : LayerNode
    {
      private string name;
      private int minZoom;
      private int maxZoom;

      public ZoomLayer(string title, string abstractText, string name, int minZoom, int maxZoom)
        : base(title, abstractText)
      {
        this.name = name;
        this.minZoom = minZoom;
        this.maxZoom = maxZoom;
      }
    }
  }
}
