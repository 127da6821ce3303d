/*
 * A named layer with a minimum and maximum zoom that also stores a URL template, a transparency
 * flag and a rounding flag, each set once by the constructor.
 */
namespace WMSValtanor
{
  public partial class WMSValtanor
  {
    private sealed partial class ImageLayer : ZoomLayer
    {
      private string urlTemplate;
      private bool transparent;
      private bool roundDown;

      public ImageLayer(string title, string abstractText, string name, string urlTemplate, bool transparent, int minZoom, int maxZoom, bool roundDown)
        : base(title, abstractText, name, minZoom, maxZoom)
      {
        this.urlTemplate = urlTemplate;
        this.transparent = transparent;
        this.roundDown = roundDown;
      }
    }
  }
}
