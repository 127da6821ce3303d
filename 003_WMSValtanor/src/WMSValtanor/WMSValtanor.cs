/*
 * Implements a map-service plugin over a tree of configured layers. Init reads layer definitions
 * from XML into the tree under rootLayer, registering each named layer for lookup by name, and
 * then builds the service settings. SetCapabilities walks the same tree to describe it, and
 * DrawLayer resolves a requested name: a plain layer draws the image layers below it, while an
 * image layer turns the requested box into a zoom level and a set of tile positions for DrawTiles.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using capabilities_1_3_0.wms;
using WMSPlugin;

namespace WMSValtanor
{
  public partial class WMSValtanor : IWMSPlugin
  {
    private ServiceConfig config;
    /// <summary>
    /// Holds only named layers, keyed by name and filled by LoadLayers; DrawLayer accepts only
    /// names found here.
    /// </summary>
    private Dictionary<string, ZoomLayer> layers = new Dictionary<string, ZoomLayer>();
    /// <summary>
    /// Parent of the top-level layers; it is not registered by name, so it can't be requested.
    /// </summary>
    private SimpleLayer rootLayer = new SimpleLayer(StringTable.v(1407848139), StringTable.v(1407848139));

    public WMSValtanor()
    {
    }

    /// <summary>
    /// Layers are loaded before the settings are built, and the returned list holds only registered
    /// names. The first three settings attributes must be present, because .Value is read from them
    /// directly; the fourth is optional and passes null when absent.
    /// </summary>
    public List<string> Init(XmlElement el, string pluginPath)
    {
      if (el[StringTable.v(1407847718)] != null)
        this.LoadLayers(el[StringTable.v(1407847718)], this.rootLayer);
      this.config = new ServiceConfig(el.Attributes[StringTable.v(1407847733)].Value, el.Attributes[StringTable.v(1407847876)].Value, el.Attributes[StringTable.v(1407847890)].Value, el.Attributes[StringTable.v(1407847907)] == null ? null : el.Attributes[StringTable.v(1407847907)].Value);
      return new List<string>(this.layers.Keys);
    }

    /// <summary>
    /// Builds the tree depth first in document order. Only a child with a name attribute becomes a
    /// PlainLayer, or an ImageLayer when it also has the URL attribute, and is registered;
    /// Dictionary.Add throws on a repeated name. A child without a name becomes a SimpleLayer.
    /// Recursion continues into every child, so named layers can have children too.
    /// </summary>
    private void LoadLayers(XmlElement element, LayerNode parent)
    {
      foreach (XmlNode node in element.ChildNodes)
      {
        if (!(node is XmlElement))
          continue;
        XmlElement child = node as XmlElement;
        LayerNode layer;
        if (child.Attributes[StringTable.v(1407847919)] != null)
        {
          // Missing optional attributes fall back: the abstract to the title, min zoom to 0, max
          // zoom to int.MaxValue, and both flags to false.
          if (child.Attributes[StringTable.v(1407847828)] == null)
            layer = new PlainLayer(child.Attributes[StringTable.v(1407847926)].Value, child.Attributes[StringTable.v(1407847810)] == null ? child.Attributes[StringTable.v(1407847926)].Value : child.Attributes[StringTable.v(1407847810)].Value, child.Attributes[StringTable.v(1407847919)].Value, child.Attributes[StringTable.v(1407847838)] == null ? 0 : int.Parse(child.Attributes[StringTable.v(1407847838)].Value), child.Attributes[StringTable.v(1407847851)] == null ? int.MaxValue : int.Parse(child.Attributes[StringTable.v(1407847851)].Value));
          else
            layer = new ImageLayer(child.Attributes[StringTable.v(1407847926)].Value, child.Attributes[StringTable.v(1407847810)] == null ? child.Attributes[StringTable.v(1407847926)].Value : child.Attributes[StringTable.v(1407847810)].Value, child.Attributes[StringTable.v(1407847919)].Value, child.Attributes[StringTable.v(1407847828)].Value, child.Attributes[StringTable.v(1407847860)] != null && bool.Parse(child.Attributes[StringTable.v(1407847860)].Value), child.Attributes[StringTable.v(1407847838)] == null ? 0 : int.Parse(child.Attributes[StringTable.v(1407847838)].Value), child.Attributes[StringTable.v(1407847851)] == null ? int.MaxValue : int.Parse(child.Attributes[StringTable.v(1407847851)].Value), child.Attributes[StringTable.v(1407848005)] != null && bool.Parse(child.Attributes[StringTable.v(1407848005)].Value));
          this.layers.Add(((ZoomLayer) layer).GetName(), (ZoomLayer) layer);
        }
        else
        {
          string title = child.Attributes[StringTable.v(1407847926)].Value;
          layer = new SimpleLayer(title, child.Attributes[StringTable.v(1407847810)] == null ? child.Attributes[StringTable.v(1407847926)].Value : child.Attributes[StringTable.v(1407847810)].Value);
        }
        parent.GetChildren().Add(layer);
        this.LoadLayers(child, layer);
      }
    }

    /// <summary>
    /// Each top-level child becomes one entry in the collection; the root is never described.
    /// </summary>
    public void SetCapabilities(LayerType.MemberElement_Layer Layers)
    {
      foreach (LayerNode node in this.rootLayer.GetChildren())
      {
        LayerType layerType = Layers.Append();
        this.AppendLayer(node, layerType);
      }
    }

    /// <summary>
    /// A named layer gets a name, one CRS and a world extent; other nodes get only a title and an
    /// abstract, which makes them unnamed categories in WMS 1.3.0. Children are nested recursively.
    /// </summary>
    private void AppendLayer(LayerNode node, LayerType layerType)
    {
      ZoomLayer zoomLayer = node as ZoomLayer;
      if (zoomLayer != null)
      {
        layerType.Name.Append().Value = zoomLayer.GetName();
        layerType.Title.Append().Value = node.GetTitle();
        layerType.Abstract2.Append().Value = node.GetAbstract();
        layerType.CRS.Append().Value = StringTable.v(1407848023);
        EX_GeographicBoundingBoxType geographicBox = layerType.EX_GeographicBoundingBox.Append();
        geographicBox.westBoundLongitude.Append().Value = -180.0;
        geographicBox.eastBoundLongitude.Append().Value = 180.0;
        geographicBox.southBoundLatitude.Append().Value = -90.0;
        geographicBox.northBoundLatitude.Append().Value = 90.0;
        BoundingBoxType boundingBox = layerType.BoundingBox.Append();
        boundingBox.CRS.Value = StringTable.v(1407848023);
        // 20037508 is half the 40075016 world width that DrawLayer uses, so this box spans the
        // whole projected square.
        boundingBox.minx.Value = -20037508.0;
        boundingBox.miny.Value = -20037508.0;
        boundingBox.maxx.Value = 20037508.0;
        boundingBox.maxy.Value = 20037508.0;
      }
      else
      {
        layerType.Title.Append().Value = node.GetTitle();
        layerType.Abstract2.Append().Value = node.GetAbstract();
      }
      foreach (LayerNode child in node.GetChildren())
      {
        LayerType childType = layerType.Layer.Append();
        this.AppendLayer(child, childType);
      }
    }

    public void DrawLayer(Bitmap bm, out bool Transparent, RectangleF Bound, string Layer, string Styles, string CRS, Color BgColor)
    {
      if (!this.layers.ContainsKey(Layer))
        throw new WmsException(WmsException.ExceptionCodes.LayerNotDefined, string.Format(StringTable.v(1407848038), Layer, StringTable.v(1407847591)));
      if (CRS.Trim().ToLower() != StringTable.v(1407848023).ToLower())
        throw new WmsException(WmsException.ExceptionCodes.InvalidCRS);
      // Set to false before a group draw, so the OR in DrawGroup starts from false.
      Transparent = false;
      ZoomLayer layer = this.layers[Layer];
      if (layer is PlainLayer)
      {
        this.DrawGroup(layer, bm, Bound, Styles, CRS, BgColor, ref Transparent);
        return;
      }
      ImageLayer imageLayer = layer as ImageLayer;
      Transparent = imageLayer.IsTransparent();
      // Moves the origin to the top-left of the projected square and flips y; e.g. Bound.Left
      // -20037508 gives area.Left 0.
      RectangleF area = new RectangleF(Bound.Left + 20037508f, 20037508f - Bound.Bottom, Bound.Width, Bound.Height);
      SizeF resolution = new SizeF(area.Width / bm.Width, area.Height / bm.Height);
      // 156543.03 is 40075016/256, so log2 of its ratio to the map units per pixel gives the zoom:
      // 611.5 units per pixel gives about 8. Math.Min picks the coarser axis.
      double exactZoom = Math.Min(Math.Log(156543.03f / resolution.Width, 2.0), Math.Log(156543.03f / resolution.Height, 2.0));
      int zoom = (int) Math.Round(exactZoom);
      // A value within 0.001 of a whole number counts as exact; otherwise the layer flag decides,
      // e.g. 8.4 gives 8 when rounding down and 9 when not.
      if (!(Math.Abs(zoom - exactZoom) < 0.001))
      {
        if (imageLayer.RoundsDown())
          zoom = (int) exactZoom;
        else
          zoom = (int) Math.Ceiling(exactZoom);
      }
      if (zoom < imageLayer.GetMinZoom())
        zoom = imageLayer.GetMinZoom();
      else if (zoom > imageLayer.GetMaxZoom())
        zoom = imageLayer.GetMaxZoom();
      // Tile edge in map units: 40075016 at zoom 0, 20037508 at zoom 1.
      SizeF tileSize = new SizeF(40075016f / (float) Math.Pow(2.0, zoom), 40075016f / (float) Math.Pow(2.0, zoom));
      Point firstTile = new Point();
      Point lastTile = new Point();
      Dictionary<Point, object> tiles = new Dictionary<Point, object>();
      firstTile.X = (int) (area.Left / tileSize.Width);
      firstTile.Y = (int) (area.Top / tileSize.Height);
      // A right or bottom edge lying exactly on a tile boundary does not pull in the next tile:
      // area.Right 20037508 at zoom 1 gives column 1 - 1 = 0.
      lastTile.X = (int) (area.Right / tileSize.Width) - (area.Right % tileSize.Width != 0f ? 0 : 1);
      lastTile.Y = (int) (area.Bottom / tileSize.Height) - (area.Bottom % tileSize.Height != 0f ? 0 : 1);
      for (int x = firstTile.X; x <= lastTile.X; x++)
      {
        for (int y = firstTile.Y; y <= lastTile.Y; y++)
          tiles.Add(new Point(x, y), null);
      }
      this.DrawTiles(bm, imageLayer, firstTile, tiles, zoom, resolution, area);
    }

    /// <summary>
    /// Draws each ImageLayer found under node onto the same bitmap through DrawLayer by its name,
    /// without visiting an image layer's own children. The result is transparent if any drawn layer
    /// reports transparency.
    /// </summary>
    private void DrawGroup(LayerNode node, Bitmap bm, RectangleF bound, string styles, string crs, Color bgColor, ref bool transparent)
    {
      if (node is ImageLayer)
      {
        bool layerTransparent;
        this.DrawLayer(bm, out layerTransparent, bound, ((ImageLayer) node).GetName(), styles, crs, bgColor);
        transparent = transparent | layerTransparent;
        return;
      }
      foreach (LayerNode child in node.GetChildren())
        this.DrawGroup(child, bm, bound, styles, crs, bgColor, ref transparent);
    }
  }
}
