using System.Collections.Generic;
using System.Drawing;
using System.Text;

namespace WMSFromTile
{
	public partial class WMSFromTile
	{
		private abstract partial class LayerBase
		{
			/// <summary>
			/// The child list itself, so the loader can add to it.
			/// </summary>
			public List<LayerBase> GetChildren()
			{
				return children;
			}

			public string GetTitle()
			{
				return title;
			}

			public string GetAbstract()
			{
				return abstractText;
			}
		}

		private abstract partial class TileLayerBase
		{
			public string GetName()
			{
				return name;
			}

			public string GetCrs()
			{
				return crs;
			}

			public RectangleF GetBoundingBox()
			{
				return boundingBox;
			}

			public RectangleF GetGeographicBoundingBox()
			{
				return geographicBoundingBox;
			}

			public int GetMinLevel()
			{
				return minLevel;
			}

			public int GetMaxLevel()
			{
				return maxLevel;
			}
		}

		private sealed partial class TemplateTileLayer
		{
			public bool IsTransparent()
			{
				return transparent;
			}

			public Size GetTileSize()
			{
				return tileSize;
			}

			public bool RoundsDown()
			{
				return roundDown;
			}

			/// <summary>
			/// The constructor turned the placeholders into format slots: the combined one into the
			/// first slot, or x, y and level into the first, second and third. With the combined
			/// placeholder the slot gets the quadkey: one digit per level from the coarsest down,
			/// each digit 0 to 3 from the matching bit of x (adds 1) and of y (adds 2). Level 0 gives
			/// an empty quadkey.
			/// </summary>
			public string GetTileUrl(int x, int y, int level)
			{
				if (singlePlaceholder)
				{
					StringBuilder quadKey = new StringBuilder(level);
					for (int i = level; i > 0; i--)
					{
						int mask = 1 << (i - 1);
						int digit = 0;
						if ((x & mask) != 0)
						{
							digit += 1;
						}
						if ((y & mask) != 0)
						{
							digit += 2;
						}
						quadKey.Append((char)('0' + digit));
					}
					return string.Format(urlTemplate, quadKey.ToString());
				}
				return string.Format(urlTemplate, x, y, level);
			}
		}
	}
}
