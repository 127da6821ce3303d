/*
 * Serves map images for a WMS from pre-rendered tiles, using layers read from an XML
 * configuration. Init must run first: it builds a tree under a hidden root, made of group layers
 * and tile layers, and a flat index of tile layers keyed by name. SetCapabilities walks that tree
 * to describe the layers, and DrawLayer uses the index to find a layer and pick a zoom level. For
 * a template layer it then works out the grid of tiles covering the request. Group and static
 * layers are drawn by recursing into their template descendants, and tiles are fetched over HTTP
 * through the optional proxy.
 */
using capabilities_1_3_0.wms;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Net;
using System.Xml;
using WMSPlugin;

namespace WMSFromTile
{
	public partial class WMSFromTile : IWMSPlugin
	{
		/// <summary>
		/// Set by Init; when not null it is used for every tile request.
		/// </summary>
		private WebProxy proxy = null;
		/// <summary>
		/// Holds the top-level configured layers as children; the root itself is never published,
		/// as SetCapabilities only emits its children.
		/// </summary>
		private RootLayer root = new RootLayer(StringDecoder.n(-1599732849), StringDecoder.n(-1599732849));
		/// <summary>
		/// Flat index of tile layers only, by name; group layers are never added, so DrawLayer
		/// rejects their titles with LayerNotDefined.
		/// </summary>
		private Dictionary<string, TileLayerBase> layers = new Dictionary<string, TileLayerBase>();
		/// <summary>
		/// Fixed culture for parsing the numbers in the configuration, so parsing does not depend
		/// on the host's regional settings.
		/// </summary>
		private IFormatProvider culture = CultureInfo.GetCultureInfo(StringDecoder.n(-1599732812));

		/// <summary>
		/// Returns the tile-layer names in the index's enumeration order; an empty list if the
		/// child element is absent.
		/// </summary>
		public List<string> Init(XmlElement el, string pluginPath)
		{
			// A present but empty attribute counts as no proxy, the same as a missing one.
			if (el.Attributes[StringDecoder.n(-1599733155)] != null && !string.IsNullOrEmpty(el.Attributes[StringDecoder.n(-1599733155)].Value))
			{
				proxy = new WebProxy(el.Attributes[StringDecoder.n(-1599733155)].Value);
			}
			else
			{
				proxy = null;
			}
			if (el[StringDecoder.n(-1599733183)] != null)
			{
				LoadLayers(el[StringDecoder.n(-1599733183)], root);
			}
			return new List<string>(layers.Keys);
		}

		/// <summary>
		/// Each top-level layer becomes one appended entry, and AddCapabilities fills in its
		/// subtree recursively.
		/// </summary>
		public void SetCapabilities(LayerType.MemberElement_Layer Layers)
		{
			foreach (LayerBase current in root.GetChildren())
			{
				LayerType layerType = Layers.Append();
				AddCapabilities(current, layerType);
			}
		}

		public void DrawLayer(Bitmap bm, out bool Transparent, RectangleF Bound, string Layer, string Styles, string CRS, Color BgColor)
		{
			// Names are matched exactly, since dictionary keys are case-sensitive.
			if (!layers.ContainsKey(Layer))
			{
				throw new WmsException(WmsException.ExceptionCodes.LayerNotDefined, string.Format(StringDecoder.n(-1599733132), Layer, StringDecoder.n(-1599733093)));
			}
			TileLayerBase layer = layers[Layer];
			// The CRS is trimmed and compared case-insensitively; a mismatch throws InvalidCRS at
			// the end.
			if (CRS.Trim().ToLower() == layer.GetCrs().ToLower())
			{
				Transparent = false;
				if (!(layer is StaticTileLayer))
				{
					TemplateTileLayer tileLayer = layer as TemplateTileLayer;
					Transparent = tileLayer.IsTransparent();
					RectangleF layerBox = tileLayer.GetBoundingBox();
					// The X offset is measured from the layer's left edge, and the Y offset from
					// its top (max Y) downward, so tile rows count from the top.
					RectangleF requestBox = new RectangleF(Bound.Left - layerBox.Left, layerBox.Bottom - Bound.Bottom, Bound.Width, Bound.Height);
					// Map units per pixel, e.g. a 256-unit request drawn into a 256-pixel bitmap
					// gives 1.
					SizeF resolution = new SizeF(requestBox.Width / bm.Width, requestBox.Height / bm.Height);
					Size tileSize = tileLayer.GetTileSize();
					// The level at which one tile pixel matches the request resolution, e.g.
					// log2(1024 / 256 / 1) = 2; the smaller of the X and Y levels is kept.
					double widthZoom = Math.Log(layerBox.Width / tileSize.Width / resolution.Width, 2.0);
					double zoom = Math.Min(widthZoom, Math.Log(layerBox.Height / tileSize.Height / resolution.Height, 2.0));
					int level = (int)Math.Round(zoom);
					// A value within 0.001 of an integer is taken as exact; otherwise, e.g. 1.5,
					// it becomes 1 when rounding down and 2 otherwise.
					if (!(Math.Abs(level - zoom) < 0.001))
					{
						level = ((!tileLayer.RoundsDown()) ? ((int)Math.Ceiling(zoom)) : ((int)zoom));
					}
					// The range defaults to 0 through int.MaxValue when unconfigured.
					if (level < tileLayer.GetMinLevel())
					{
						level = tileLayer.GetMinLevel();
					}
					else if (level > tileLayer.GetMaxLevel())
					{
						level = tileLayer.GetMaxLevel();
					}
					// Each level halves the tile extent, e.g. a 1024-unit layer at level 2 has
					// 256-unit tiles.
					float tileWidth = layerBox.Width / (float)Math.Pow(2.0, level);
					SizeF tileExtent = new SizeF(tileWidth, layerBox.Height / (float)Math.Pow(2.0, level));
					Point firstTile = default(Point);
					Point lastTile = default(Point);
					Dictionary<Point, object> tiles = new Dictionary<Point, object>();
					firstTile.X = (int)(requestBox.Left / tileExtent.Width);
					firstTile.Y = (int)(requestBox.Top / tileExtent.Height);
					// An edge that falls exactly on a tile boundary does not pull in the next
					// tile, e.g. Right 512 with 256-unit tiles gives last column 2 - 1 = 1, so
					// columns 0 and 1 are used.
					lastTile.X = (int)(requestBox.Right / tileExtent.Width) - ((requestBox.Right % tileExtent.Width != 0f) ? 0 : 1);
					lastTile.Y = (int)(requestBox.Bottom / tileExtent.Height) - ((requestBox.Bottom % tileExtent.Height != 0f) ? 0 : 1);
					for (int i = firstTile.X; i <= lastTile.X; i++)
					{
						for (int j = firstTile.Y; j <= lastTile.Y; j++)
						{
							tiles.Add(new Point(i, j), null);
						}
					}
					// The tile set and its first tile, level, resolution and layer-relative box
					// are passed on together for drawing.
					DrawTiles(bm, tileLayer, firstTile, tiles, level, resolution, requestBox);
					return;
				}
				// Static layers are drawn through their descendants; Transparent has already been
				// reset to false, so it ends true only if some drawn child is transparent.
				DrawGroup(layers[Layer], bm, Bound, Styles, CRS, BgColor, ref Transparent);
				return;
			}
			throw new WmsException(WmsException.ExceptionCodes.InvalidCRS);
		}

		private void LoadLayers(XmlElement parentElement, LayerBase parent)
		{
			foreach (XmlNode childNode in parentElement.ChildNodes)
			{
				// Text, comments and other non-element nodes are ignored.
				if (!(childNode is XmlElement))
				{
					continue;
				}
				XmlElement xmlElement = childNode as XmlElement;
				// The title attribute is required; a missing one throws when Value is read.
				string title = xmlElement.Attributes[StringDecoder.n(-1599733071)].Value;
				string abstractText = (xmlElement.Attributes[StringDecoder.n(-1599733083)] == null) ? title : xmlElement.Attributes[StringDecoder.n(-1599733083)].Value;
				LayerBase layer;
				// An element lacking the attribute that later serves as the layer name becomes a
				// group; otherwise it becomes a tile layer.
				if (xmlElement.Attributes[StringDecoder.n(-1599733110)] == null)
				{
					layer = new RootLayer(title, abstractText);
				}
				else
				{
					RectangleF boundingBox;
					if (xmlElement.Attributes[StringDecoder.n(-1599733037)] == null)
					{
						// When no box is given, the default is a square of side 40075016 centred
						// on the origin.
						boundingBox = new RectangleF(-20037508f, -20037508f, 40075016f, 40075016f);
					}
					else
					{
						// Expects four comma-separated numbers, min X, min Y, max X, max Y; fewer
						// throws IndexOutOfRangeException.
						string[] parts = xmlElement.Attributes[StringDecoder.n(-1599733037)].Value.Split(',');
						float minX = float.Parse(parts[0], culture);
						float minY = float.Parse(parts[1], culture);
						float maxX = float.Parse(parts[2], culture);
						float maxY = float.Parse(parts[3], culture);
						boundingBox = new RectangleF(minX, minY, maxX - minX, maxY - minY);
					}
					RectangleF geographicBoundingBox;
					if (xmlElement.Attributes[StringDecoder.n(-1599733049)] == null)
					{
						geographicBoundingBox = new RectangleF(-180f, -90f, 360f, 180f);
					}
					else
					{
						string[] parts = xmlElement.Attributes[StringDecoder.n(-1599733049)].Value.Split(',');
						float west = float.Parse(parts[0], culture);
						float south = float.Parse(parts[1], culture);
						float east = float.Parse(parts[2], culture);
						float north = float.Parse(parts[3], culture);
						geographicBoundingBox = new RectangleF(west, south, east - west, north - south);
					}
					string name = xmlElement.Attributes[StringDecoder.n(-1599733110)].Value;
					int minLevel = (xmlElement.Attributes[StringDecoder.n(-1599732994)] == null) ? 0 : int.Parse(xmlElement.Attributes[StringDecoder.n(-1599732994)].Value);
					int maxLevel = (xmlElement.Attributes[StringDecoder.n(-1599733021)] == null) ? int.MaxValue : int.Parse(xmlElement.Attributes[StringDecoder.n(-1599733021)].Value);
					string crs = (xmlElement.Attributes[StringDecoder.n(-1599733016)] == null) ? StringDecoder.n(-1599732962) : xmlElement.Attributes[StringDecoder.n(-1599733016)].Value;
					TileLayerBase tileLayer;
					// Without a URL template the layer is static; otherwise it is a template layer
					// with its own tile size, transparency and rounding rule.
					if (xmlElement.Attributes[StringDecoder.n(-1599733047)] == null)
					{
						tileLayer = new StaticTileLayer(title, abstractText, name, minLevel, maxLevel, crs, boundingBox, geographicBoundingBox);
					}
					else
					{
						Size tileSize;
						if (xmlElement.Attributes[StringDecoder.n(-1599732979)] == null)
						{
							tileSize = new Size(256, 256);
						}
						else
						{
							string[] parts = xmlElement.Attributes[StringDecoder.n(-1599732979)].Value.Split(',');
							tileSize = new Size(int.Parse(parts[0], culture), int.Parse(parts[1], culture));
						}
						// Both flags default to false; a value bool.Parse does not accept throws
						// FormatException.
						bool transparent = xmlElement.Attributes[StringDecoder.n(-1599732930)] != null && bool.Parse(xmlElement.Attributes[StringDecoder.n(-1599732930)].Value);
						bool roundDown = xmlElement.Attributes[StringDecoder.n(-1599732945)] != null && bool.Parse(xmlElement.Attributes[StringDecoder.n(-1599732945)].Value);
						tileLayer = new TemplateTileLayer(title, abstractText, name, xmlElement.Attributes[StringDecoder.n(-1599733047)].Value, transparent, minLevel, maxLevel, crs, boundingBox, geographicBoundingBox, tileSize, roundDown);
					}
					// Dictionary.Add throws on a duplicate name, so tile layer names must be
					// unique across the whole tree.
					layers.Add(tileLayer.GetName(), tileLayer);
					layer = tileLayer;
				}
				parent.GetChildren().Add(layer);
				// Recursion turns nested elements into children of this layer, group or tile
				// alike.
				LoadLayers(xmlElement, layer);
			}
		}

		private void AddCapabilities(LayerBase layer, LayerType layerType)
		{
			TileLayerBase tileLayer = layer as TileLayerBase;
			if (tileLayer != null)
			{
				layerType.Name.Append().Value = tileLayer.GetName();
				layerType.Title.Append().Value = layer.GetTitle();
				layerType.Abstract2.Append().Value = layer.GetAbstract();
				layerType.CRS.Append().Value = tileLayer.GetCrs();
				EX_GeographicBoundingBoxType geographicBox = layerType.EX_GeographicBoundingBox.Append();
				geographicBox.westBoundLongitude.Append().Value = tileLayer.GetGeographicBoundingBox().Left;
				geographicBox.eastBoundLongitude.Append().Value = tileLayer.GetGeographicBoundingBox().Right;
				// RectangleF Top is the smaller Y, so it holds the southern latitude and Bottom
				// the northern.
				geographicBox.southBoundLatitude.Append().Value = tileLayer.GetGeographicBoundingBox().Top;
				geographicBox.northBoundLatitude.Append().Value = tileLayer.GetGeographicBoundingBox().Bottom;
				BoundingBoxType boundingBoxType = layerType.BoundingBox.Append();
				boundingBoxType.CRS.Value = tileLayer.GetCrs();
				boundingBoxType.minx.Value = tileLayer.GetBoundingBox().Left;
				// Top and Bottom are min Y and max Y, as parsed in LoadLayers.
				boundingBoxType.miny.Value = tileLayer.GetBoundingBox().Top;
				boundingBoxType.maxx.Value = tileLayer.GetBoundingBox().Right;
				boundingBoxType.maxy.Value = tileLayer.GetBoundingBox().Bottom;
			}
			else
			{
				// Group layers publish only title and abstract, with no name, CRS or boxes.
				layerType.Title.Append().Value = layer.GetTitle();
				layerType.Abstract2.Append().Value = layer.GetAbstract();
			}
			foreach (LayerBase item in layer.GetChildren())
			{
				LayerType childType = layerType.Layer.Append();
				AddCapabilities(item, childType);
			}
		}

		private void DrawGroup(LayerBase layer, Bitmap bitmap, RectangleF bound, string styles, string crs, Color bgColor, ref bool transparent)
		{
			// Group and static layers pass the request down; only template layers are actually
			// drawn.
			if (!(layer is TemplateTileLayer))
			{
				foreach (LayerBase item in layer.GetChildren())
				{
					DrawGroup(item, bitmap, bound, styles, crs, bgColor, ref transparent);
				}
				return;
			}
			TemplateTileLayer tileLayer = layer as TemplateTileLayer;
			bool childTransparent;
			// Calls back into DrawLayer by name, so a child with a different CRS makes the whole
			// request fail with InvalidCRS.
			DrawLayer(bitmap, out childTransparent, bound, tileLayer.GetName(), styles, crs, bgColor);
			transparent = (transparent || childTransparent);
		}

		private Bitmap DownloadTile(TemplateTileLayer tileLayer, int tileX, int tileY, int tileLevel)
		{
			WebResponse response = null;
			try
			{
				// The URL comes from the layer's template filled with the column, row and level.
				HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(tileLayer.GetTileUrl(tileX, tileY, tileLevel));
				httpWebRequest.UserAgent = StringDecoder.n(-1599732845);
				if (proxy != null)
				{
					httpWebRequest.Proxy = proxy;
				}
				try
				{
					response = httpWebRequest.GetResponse();
				}
				catch (WebException ex)
				{
					// The error response is kept so the finally block closes it too.
					response = ex.Response;
					// A missing tile (404) yields null; any other web error propagates to the
					// caller.
					if (ex.Response is HttpWebResponse && (ex.Response as HttpWebResponse).StatusCode == HttpStatusCode.NotFound)
					{
						return null;
					}
					throw;
				}
				// The tile is copied out while the response is open, as a bitmap read from a stream
				// needs that stream for as long as it lives.
				using (Bitmap tile = new Bitmap(response.GetResponseStream()))
				{
					return new Bitmap(tile);
				}
			}
			finally
			{
				// Runs on every path, including the 404 return and rethrows.
				response?.Close();
			}
		}

		private abstract partial class LayerBase
		{
			private string title;
			private string abstractText;
			/// <summary>
			/// Child layers in configuration order, filled by LoadLayers and walked by capabilities
			/// and group drawing.
			/// </summary>
			private List<LayerBase> children = new List<LayerBase>();

			private LayerBase()
			{
			}

			public LayerBase(string title, string abstractText)
			{
				this.title = title;
				this.abstractText = abstractText;
			}
		}

		private sealed class RootLayer : LayerBase
		{
			public RootLayer(string title, string abstractText)
				: base(title, abstractText)
			{
			}
		}

		private abstract partial class TileLayerBase : LayerBase
		{
			/// <summary>
			/// The key in the flat index, and the name published in capabilities.
			/// </summary>
			private string name;
			private int minLevel;
			private int maxLevel;
			private string crs;
			private RectangleF boundingBox;
			private RectangleF geographicBoundingBox;

			public TileLayerBase(string title, string abstractText, string name, int minLevel, int maxLevel, string crs, RectangleF boundingBox, RectangleF geographicBoundingBox)
				: base(title, abstractText)
			{
				this.name = name;
				this.minLevel = minLevel;
				this.maxLevel = maxLevel;
				this.crs = crs;
				this.boundingBox = boundingBox;
				this.geographicBoundingBox = geographicBoundingBox;
			}
		}

		private sealed partial class TemplateTileLayer : TileLayerBase
		{
			private string urlTemplate;
			private bool transparent;
			private Size tileSize;
			private bool roundDown;
			/// <summary>
			/// Records which kind of placeholder the template held, chosen once here in the
			/// constructor.
			/// </summary>
			private bool singlePlaceholder;

			public TemplateTileLayer(string title, string abstractText, string name, string urlTemplate, bool transparent, int minLevel, int maxLevel, string crs, RectangleF boundingBox, RectangleF geographicBoundingBox, Size tileSize, bool roundDown)
				: base(title, abstractText, name, minLevel, maxLevel, crs, boundingBox, geographicBoundingBox)
			{
				// A template holding the single-token form is rewritten to one token; otherwise
				// three separate tokens are each replaced.
				if (urlTemplate.IndexOf(StringDecoder.n(-1599733229)) >= 0)
				{
					this.urlTemplate = urlTemplate.Replace(StringDecoder.n(-1599733229), StringDecoder.n(-1599733223));
					singlePlaceholder = true;
				}
				else
				{
					this.urlTemplate = urlTemplate.Replace(StringDecoder.n(-1599733233), StringDecoder.n(-1599733223)).Replace(StringDecoder.n(-1599733195), StringDecoder.n(-1599733189)).Replace(StringDecoder.n(-1599733215), StringDecoder.n(-1599733161));
					singlePlaceholder = false;
				}
				this.transparent = transparent;
				this.tileSize = tileSize;
				this.roundDown = roundDown;
			}
		}

		private sealed class StaticTileLayer : TileLayerBase
		{
			public StaticTileLayer(string title, string abstractText, string name, int minLevel, int maxLevel, string crs, RectangleF boundingBox, RectangleF geographicBoundingBox)
				: base(title, abstractText, name, minLevel, maxLevel, crs, boundingBox, geographicBoundingBox)
			{
			}
		}
	}
}
