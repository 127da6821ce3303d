using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;

namespace WMSValtanor
{
  public partial class WMSValtanor
  {
    /// <summary>
    /// Downloads each tile in tiles with the day's session and draws it into bm where its extent
    /// falls inside area, one pixel per resolution units on each axis. A tile the server does
    /// not have (404) is left out; every other error is rethrown.
    /// </summary>
    private void DrawTiles(Bitmap bm, ImageLayer layer, Point firstTile, Dictionary<Point, object> tiles, int zoom, SizeF resolution, RectangleF area)
    {
      // Tiles are 40075016/2^zoom units square and counted from the world's top-left corner,
      // like area: tile (x, y) spans x to x + 1 tiles across and y to y + 1 tiles down.
      double extent = 40075016.0 / Math.Pow(2.0, zoom);
      float tileWidth = (float) (extent / resolution.Width);
      float tileHeight = (float) (extent / resolution.Height);
      // Pixel position of the first tile's top-left corner; it is left of or above the bitmap
      // when the area starts inside that tile.
      float left = (float) ((firstTile.X * extent - area.Left) / resolution.Width);
      float top = (float) ((firstTile.Y * extent - area.Top) / resolution.Height);
      string session = this.config.GetSession();
      using (Graphics graphics = Graphics.FromImage(bm))
      {
        foreach (Point tile in tiles.Keys)
        {
          HttpWebRequest request = (HttpWebRequest) WebRequest.Create(layer.GetTileUrl(tile.X, tile.Y, zoom, session));
          if (this.config.GetProxy() != null)
            request.Proxy = this.config.GetProxy();
          WebResponse response;
          try
          {
            response = request.GetResponse();
          }
          catch (WebException ex)
          {
            if (ex.Response is HttpWebResponse && ((HttpWebResponse) ex.Response).StatusCode == HttpStatusCode.NotFound)
            {
              ex.Response.Close();
              continue;
            }
            throw;
          }
          // The tile is drawn while its response is still open, as the bitmap reads from it.
          using (response)
          using (Bitmap image = new Bitmap(response.GetResponseStream()))
            graphics.DrawImage(image, new RectangleF(left + (tile.X - firstTile.X) * tileWidth, top + (tile.Y - firstTile.Y) * tileHeight, tileWidth, tileHeight));
        }
      }
    }
  }
}
