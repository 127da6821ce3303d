using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using capabilities_1_3_0.wms;
using WMSPlugin;

namespace WMS.Tests
{
	/// <summary>
	/// A plugin for the site's tests: an opaque layer, "fill", drawn in red,
	/// and a transparent layer, "half", that draws only the left half in blue.
	/// </summary>
	public class FillPlugin : IWMSPlugin
	{
		public List<string> Init(XmlElement el, string pluginPath)
		{
			return new List<string> { "fill", "half" };
		}

		public void SetCapabilities(LayerType.MemberElement_Layer Layers)
		{
			Layers.Append().Name.Append().Value = "fill";
			Layers.Append().Name.Append().Value = "half";
		}

		public void DrawLayer(Bitmap bm, out bool Transparent, RectangleF Bound, string Layer, string Styles, string CRS, Color BgColor)
		{
			Transparent = Layer == "half";
			using (Graphics graphics = Graphics.FromImage(bm))
			{
				if (Transparent)
					graphics.FillRectangle(Brushes.Blue, 0, 0, bm.Width / 2, bm.Height);
				else
					graphics.Clear(Color.Red);
			}
		}
	}
}
