/*
 * A named, zoom-ranged layer with no image source of its own; DrawLayer draws only its descendant
 * image layers.
 */
namespace WMSValtanor
{
  public partial class WMSValtanor
  {
    private sealed class PlainLayer : ZoomLayer
    {
      public PlainLayer(string title, string abstractText, string name, int minZoom, int maxZoom)
        : base(title, abstractText, name, minZoom, maxZoom)
      {
      }
    }
  }
}
