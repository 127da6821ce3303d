/*
 * Checks the running site over HTTP through one shared SiteFixture. The tests cover capabilities
 * XML, service exception codes, status codes, the redirect, and maps drawn by FillPlugin. Plugin
 * tests copy the test assembly into the site's plugins folder. They swap plugins.xml through
 * WithPluginSettings, which puts the shipped file back even when an assertion fails, so later
 * tests see the usual layers.
 */
using System.Drawing;
using System.IO;
using System.Net;
using System.Xml;
using Xunit;

namespace WMS.Tests
{
	public class SiteTests : IClassFixture<SiteFixture>
	{
		private readonly SiteFixture site;

		public SiteTests(SiteFixture site)
		{
			this.site = site;
		}

		private XmlDocument GetXml(string path)
		{
			using (HttpWebResponse response = site.Get(path))
			{
				Assert.Equal(HttpStatusCode.OK, response.StatusCode);
				Assert.StartsWith("text/xml", response.ContentType);
				XmlDocument doc = new XmlDocument();
				doc.Load(response.GetResponseStream());
				return doc;
			}
		}

		private string ExceptionCode(string path)
		{
			// Takes the first ServiceException in the OGC namespace and returns its code
			// attribute.
			XmlElement exception = (XmlElement)GetXml(path).GetElementsByTagName("ServiceException", "http://www.opengis.net/ogc")[0];
			return exception.GetAttribute("code");
		}

		[Fact]
		public void GetCapabilitiesPointsTheOnlineResourcesAtTheRequestedAddress()
		{
			XmlDocument doc = GetXml("wms.ashx?service=WMS&request=GetCapabilities");
			XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
			ns.AddNamespace("w", "http://www.opengis.net/ogc/1.3.0");
			ns.AddNamespace("xlink", "http://www.w3.org/1999/xlink");
			// The union picks the service's online resource and every one under Request. All four
			// must carry the fixture's own address and port.
			XmlNodeList hrefs = doc.SelectNodes("/w:WMS_Capabilities/w:Service/w:OnlineResource/@xlink:href | //w:Request//w:OnlineResource/@xlink:href", ns);
			Assert.Equal(4, hrefs.Count);
			foreach (XmlNode href in hrefs)
				Assert.Equal(site.Address + "wms.ashx", href.Value);
			Assert.NotNull(doc.SelectSingleNode("/w:WMS_Capabilities/w:Capability/w:Layer", ns));
		}

		[Fact]
		public void UnknownRequestIsNotSupportedAndMissingRequestIsForbidden()
		{
			Assert.Equal("OperationNotSupported", ExceptionCode("wms.ashx?request=GetFeatureInfo"));
			// WMS.aspx with no request parameter is refused with 403, not a service exception.
			using (HttpWebResponse response = site.Get("WMS.aspx"))
				Assert.Equal(HttpStatusCode.Forbidden, response.StatusCode);
		}

		[Fact]
		public void GetMapChecksFormatAndLayers()
		{
			// Both wms.ashx and WMS.aspx answer WMS requests. JPEG is rejected here and an empty
			// layers list gives LayerNotDefined.
			Assert.Equal("InvalidFormat", ExceptionCode("WMS.aspx?request=GetMap&layers=osm&styles=&crs=EPSG:3857&bbox=0,0,1,1&width=8&height=8&format=image/jpeg"));
			Assert.Equal("LayerNotDefined", ExceptionCode("wms.ashx?request=GetMap&layers=&styles=&crs=EPSG:3857&bbox=0,0,1,1&width=8&height=8&format=image/png"));
		}

		[Fact]
		public void WelcomePageRedirectsGetCapabilities()
		{
			using (HttpWebResponse response = site.Get("Default.aspx?request=GetCapabilities"))
			{
				Assert.Equal(HttpStatusCode.Found, response.StatusCode);
				// Only the end is checked, so the redirect may be relative or absolute.
				Assert.EndsWith("wms.ashx?request=GetCapabilities", response.Headers["Location"]);
			}
		}

		/// <summary>
		/// Runs the action with the given plugin settings loaded, then loads the shipped ones again.
		/// </summary>
		private void WithPluginSettings(string xml, System.Action action)
		{
			string settings = Path.Combine(site.Run, "site", "plugins", "plugins.xml");
			string shipped = File.ReadAllText(settings);
			try
			{
				File.WriteAllText(settings, xml);
				// The response body is not needed, so it is closed right away.
				site.Get("Default.aspx?plugin=1").Close();
				action();
			}
			finally
			{
				// Restoring inside finally keeps a failed action from leaving the test settings
				// behind.
				File.WriteAllText(settings, shipped);
				site.Get("Default.aspx?plugin=1").Close();
			}
		}

		[Fact]
		public void ReloadedPluginSettingsAreReported()
		{
			// "<plugins>" has no closing tag. While it is loaded, GetCapabilities answers with an
			// exception report; after the restore it is a normal capabilities document again.
			WithPluginSettings("<plugins>", () =>
				Assert.Equal("ServiceExceptionReport", GetXml("wms.ashx?request=GetCapabilities").DocumentElement.LocalName));
			Assert.Equal("WMS_Capabilities", GetXml("wms.ashx?request=GetCapabilities").DocumentElement.LocalName);
		}

		[Fact]
		public void PluginLayersAreListedAndDrawnIntoAPng()
		{
			// The assembly is overwritten so every plugin test can copy it again.
			File.Copy(typeof(FillPlugin).Assembly.Location, Path.Combine(site.Run, "site", "plugins", "WMS.Tests.dll"), true);
			WithPluginSettings("<plugins><plugin assembly=\"WMS.Tests.dll\" type=\"WMS.Tests.FillPlugin\" /></plugins>", () =>
			{
				// Index 0 is the outer Capability layer, which holds the others. Index 1 is
				// FillPlugin's first layer, whose only text is its Name, "fill".
				XmlElement layer = (XmlElement)GetXml("wms.ashx?request=GetCapabilities").GetElementsByTagName("Layer", "http://www.opengis.net/ogc/1.3.0")[1];
				Assert.Equal("fill", layer.InnerText);
				using (HttpWebResponse response = site.Get("wms.ashx?request=GetMap&layers=fill&styles=&crs=EPSG:3857&bbox=0,0,10,5&width=8&height=4&format=image/png"))
				{
					Assert.Equal("image/png", response.ContentType);
					using (Bitmap map = new Bitmap(response.GetResponseStream()))
					{
						Assert.Equal(new Size(8, 4), map.Size);
						// The 8x4 size matches the 10:5 bbox. FillPlugin clears the whole "fill"
						// bitmap to red, so any inner pixel such as (5,2) is red.
						Assert.Equal(Color.Red.ToArgb(), map.GetPixel(5, 2).ToArgb());
					}
				}
			});
		}

		[Fact]
		public void TransparentLayerIsDrawnOnTransparentPixelsWithAWmsBgColor()
		{
			File.Copy(typeof(FillPlugin).Assembly.Location, Path.Combine(site.Run, "site", "plugins", "WMS.Tests.dll"), true);
			WithPluginSettings("<plugins><plugin assembly=\"WMS.Tests.dll\" type=\"WMS.Tests.FillPlugin\" /></plugins>", () =>
			{
				using (HttpWebResponse response = site.Get("wms.ashx?request=GetMap&layers=half&styles=&crs=EPSG:3857&bbox=0,0,10,10&width=8&height=8&format=image/png&bgcolor=0xFFFFFF"))
				{
					Assert.Equal("image/png", response.ContentType);
					using (Bitmap map = new Bitmap(response.GetResponseStream()))
					{
						// For width 8, FillPlugin fills x 0 to 3 blue. Pixel (1,4) is blue and
						// (6,4) stays fully transparent, even with a white bgcolor.
						Assert.Equal(Color.Blue.ToArgb(), map.GetPixel(1, 4).ToArgb());
						Assert.Equal(0, map.GetPixel(6, 4).A);
					}
				}
				// After drawing the transparent layer, GetCapabilities must still return a normal
				// document.
				Assert.Equal("WMS_Capabilities", GetXml("wms.ashx?request=GetCapabilities").DocumentElement.LocalName);
			});
		}
	}
}
