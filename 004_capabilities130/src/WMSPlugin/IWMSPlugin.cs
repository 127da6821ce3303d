using System.Collections.Generic;
using System.Drawing;
using System.Xml;
using capabilities_1_3_0.wms;

namespace WMSPlugin
{
	/// <summary>
	/// A plugin of the WMS site: it names the layers it serves, writes them into the capabilities
	/// and draws them into the map.
	/// </summary>
	public interface IWMSPlugin
	{
		/// <summary>
		/// Reads the plugin's settings element and returns the names of its layers.
		/// </summary>
		List<string> Init(XmlElement el, string pluginPath);

		/// <summary>
		/// Appends the plugin's layers under the root Layer of the capabilities.
		/// </summary>
		void SetCapabilities(LayerType.MemberElement_Layer Layers);

		/// <summary>
		/// Draws the layer into the bitmap; Transparent tells whether the drawn layer is transparent.
		/// </summary>
		void DrawLayer(Bitmap bm, out bool Transparent, RectangleF Bound, string Layer, string Styles, string CRS, Color BgColor);
	}
}
