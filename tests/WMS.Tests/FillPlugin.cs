using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using capabilities_1_3_0.wms;
using WMSPlugin;

namespace WMS.Tests
{
	/// <summary>
	/// A plugin for the site's tests: one opaque layer, "fill", drawn in red.
	/// </summary>
	public class FillPlugin : IWMSPlugin
	{
		public List<string> Init(XmlElement el, string pluginPath)
		{
			return new List<string> { "fill" };
		}

		public void SetCapabilities(LayerType.MemberElement_Layer Layers)
		{
			Layers.Append().Name.Append().Value = "fill";
		}

		public void DrawLayer(Bitmap bm, out bool Transparent, RectangleF Bound, string Layer, string Styles, string CRS, Color BgColor)
		{
			Transparent = false;
			using (Graphics graphics = Graphics.FromImage(bm))
				graphics.Clear(Color.Red);
		}
	}
}
