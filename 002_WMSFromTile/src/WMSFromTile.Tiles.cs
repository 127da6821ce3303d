using System;
using System.Collections.Generic;
using System.Drawing;

namespace WMSFromTile
{
	public partial class WMSFromTile
	{
		/// <summary>
		/// Downloads each tile in tiles and draws it into bm where its extent falls inside
		/// requestBox, one pixel per resolution units on each axis. A tile the server does not have
		/// (DownloadTile returns null) is left out.
		/// </summary>
		private void DrawTiles(Bitmap bm, TemplateTileLayer layer, Point firstTile, Dictionary<Point, object> tiles, int level, SizeF resolution, RectangleF requestBox)
		{
			// Tile rows count from the top. requestBox.Top is layerBox.Bottom - Bound.Bottom, and
			// RectangleF.Bottom is the largest Y, the layer's north edge; so row 0 is the northmost
			// row and rows grow southward like bitmap rows (the order a quadkey uses too). Tile (i, j)
			// spans i to i + 1 tile extents across and j to j + 1 down, in requestBox's units.
			RectangleF layerBox = layer.GetBoundingBox();
			double extentWidth = layerBox.Width / Math.Pow(2.0, level);
			double extentHeight = layerBox.Height / Math.Pow(2.0, level);
			float tileWidth = (float)(extentWidth / resolution.Width);
			float tileHeight = (float)(extentHeight / resolution.Height);
			// Pixel position of the first tile's top-left corner; it is left of or above the
			// bitmap when the request starts inside that tile.
			float left = (float)((firstTile.X * extentWidth - requestBox.Left) / resolution.Width);
			float top = (float)((firstTile.Y * extentHeight - requestBox.Top) / resolution.Height);
			using (Graphics graphics = Graphics.FromImage(bm))
			{
				foreach (Point tile in tiles.Keys)
				{
					Bitmap image = DownloadTile(layer, tile.X, tile.Y, level);
					if (image == null)
					{
						continue;
					}
					using (image)
					{
						graphics.DrawImage(image, new RectangleF(left + (tile.X - firstTile.X) * tileWidth, top + (tile.Y - firstTile.Y) * tileHeight, tileWidth, tileHeight));
					}
				}
			}
		}
	}
}
