using System;

namespace WMSValtanor
{
  public partial class WMSValtanor
  {
    private sealed partial class ImageLayer
    {
      /// <summary>
      /// Whether the layer's images are transparent.
      /// </summary>
      public bool IsTransparent()
      {
        return this.transparent;
      }

      /// <summary>
      /// Whether a fractional zoom is truncated rather than rounded up.
      /// </summary>
      public bool RoundsDown()
      {
        return this.roundDown;
      }

      /// <summary>
      /// The tile's address: the url template as a format string, with x, y, zoom and the
      /// session (escaped for a URL) in its slots 0 to 3.
      /// </summary>
      public string GetTileUrl(int x, int y, int zoom, string session)
      {
        return string.Format(this.urlTemplate, x, y, zoom, Uri.EscapeDataString(session));
      }
    }
  }
}
