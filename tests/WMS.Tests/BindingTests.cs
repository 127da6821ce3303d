/*
 * Exercises WmsException reports and the generated capabilities and exceptions bindings: each test
 * builds or loads a document, saves it to bytes, parses them back with a plain XmlDocument, and
 * checks the element names, namespaces, attributes and text. The template gives a root Layer with
 * two CRS and no child layers, which the counting test relies on.
 */
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml;
using capabilities_1_3_0.wms;
using capabilities_1_3_0.xs;
using exceptions_1_3_0.ogc;
using WMSPlugin;
using Xunit;

namespace WMS.Tests
{
	public class BindingTests
	{
		private const string Ogc = "http://www.opengis.net/ogc";
		private const string Wms = "http://www.opengis.net/ogc/1.3.0";
		private const string Xsi = "http://www.w3.org/2001/XMLSchema-instance";

		private const string Template =
			"<?xml version=\"1.0\" encoding=\"UTF-8\"?>" +
			"<WMS_Capabilities version=\"1.3.0\" xmlns=\"http://www.opengis.net/ogc/1.3.0\" xmlns:xlink=\"http://www.w3.org/1999/xlink\">" +
			"<Service><Name>WMS</Name><Title>Tiles</Title><OnlineResource xlink:href=\"http://localhost/\"/></Service>" +
			"<Capability><Layer><Title>Root</Title><CRS>EPSG:4326</CRS><CRS>EPSG:3857</CRS></Layer></Capability>" +
			"</WMS_Capabilities>";

		/// <summary>
		/// Decodes the bytes as UTF-8 before parsing, so it suits the saves here that use the
		/// default encoding.
		/// </summary>
		private static XmlDocument Parse(byte[] bytes)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(Encoding.UTF8.GetString(bytes));
			return doc;
		}

		[Fact]
		public void ExceptionReportCarriesCodeAndItsDescription()
		{
			byte[] bytes = new WmsException(WmsException.ExceptionCodes.OperationNotSupported).GetXml(true);
			// A first byte other than 0xEF means no UTF-8 byte order mark comes before the XML
			// declaration.
			Assert.NotEqual(0xEF, bytes[0]);
			XmlElement report = Parse(bytes).DocumentElement;
			Assert.Equal("ServiceExceptionReport", report.LocalName);
			Assert.Equal(Ogc, report.NamespaceURI);
			Assert.Equal("1.3.0", report.GetAttribute("version"));
			XmlElement exception = (XmlElement)report.GetElementsByTagName("ServiceException", Ogc)[0];
			// The code attribute holds the enum member's name, and the element text holds that
			// code's description.
			Assert.Equal("OperationNotSupported", exception.GetAttribute("code"));
			Assert.Equal("Request is for an optional operation that is not supported by the server.", exception.InnerText);
		}

		[Fact]
		public void ExceptionReportWithoutCodeHasTextOnly()
		{
			// A report built from a message alone has the message as text and no code attribute.
			XmlElement exception = (XmlElement)Parse(new WmsException("tile server down").GetXml(false)).GetElementsByTagName("ServiceException", Ogc)[0];
			Assert.False(exception.HasAttribute("code"));
			Assert.Equal("tile server down", exception.InnerText);
		}

		[Fact]
		public void ExceptionReportNamesItsLocator()
		{
			// NotSpecified writes no code attribute, but the locator is still written.
			XmlElement exception = (XmlElement)Parse(new WmsException(WmsException.ExceptionCodes.NotSpecified, "bad box", "bbox").GetXml(false)).GetElementsByTagName("ServiceException", Ogc)[0];
			Assert.Equal("bbox", exception.GetAttribute("locator"));
			Assert.False(exception.HasAttribute("code"));
		}

		/// <summary>
		/// Splits the xsi:type value at the colon. The last part must be the type name, and its
		/// prefix (or the default namespace when there is none) must resolve to the expected
		/// namespace at that element, so any prefix the writer chose passes.
		/// </summary>
		private static void AssertXsiType(XmlElement element, string namespaceURI, string name)
		{
			string[] type = element.GetAttribute("type", Xsi).Split(':');
			Assert.Equal(name, type[type.Length - 1]);
			Assert.Equal(namespaceURI, element.GetNamespaceOfPrefix(type.Length == 1 ? string.Empty : type[0]));
		}

		[Fact]
		public void SchemaTypesAndLocationAreWrittenInTheSchemaInstanceNamespace()
		{
			exceptions_1_3_02 report = exceptions_1_3_02.CreateDocument();
			report.ServiceExceptionReport.Append().ServiceException.Append().SetXsiType();
			report.SetSchemaLocation("exceptions_1_3_0.xsd");
			XmlElement root = Parse(report.SaveToBinary(false)).DocumentElement;
			// The schema location pairs the ogc namespace with the file name, separated by one
			// space.
			Assert.Equal(Ogc + " exceptions_1_3_0.xsd", root.GetAttribute("schemaLocation", Xsi));
			AssertXsiType((XmlElement)root.FirstChild, Ogc, "ServiceExceptionType");

			capabilities_1_3_02 capabilities = capabilities_1_3_02.CreateDocument();
			capabilities.WMS_Capabilities.Append().Capability.Append().Request.Append().GetMap.Append().SetXsiType();
			AssertXsiType((XmlElement)Parse(capabilities.SaveToBinary(false)).GetElementsByTagName("GetMap", Wms)[0], Wms, "OperationType");
		}

		[Fact]
		public void LayerWrittenAsPluginsDoIsSavedInBindingNamespaceWithInvariantNumbers()
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture;
			// de-DE uses a comma as its decimal separator. The finally block restores the old
			// culture so that other tests on this thread are not affected.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
			try
			{
				capabilities_1_3_02 capabilities = capabilities_1_3_02.LoadFromString(Template);
				// Appends a child under the root Layer, in the same place where GetCapabilities
				// has plugins add their layers.
				LayerType layer = capabilities.WMS_Capabilities[0].Capability[0].Layer[0].Layer.Append();
				layer.Name.Append().Value = "osm";
				layer.Title.Append().Value = "OpenStreetMap";
				// The Abstract2 member is saved as an element named Abstract, as the check below
				// shows.
				layer.Abstract2.Append().Value = "Streets";
				layer.CRS.Append().Value = "EPSG:3857";
				EX_GeographicBoundingBoxType geo = layer.EX_GeographicBoundingBox.Append();
				geo.westBoundLongitude.Append().Value = -180f;
				geo.eastBoundLongitude.Append().Value = 180f;
				geo.southBoundLatitude.Append().Value = -85.5f;
				geo.northBoundLatitude.Append().Value = 85.5f;
				BoundingBoxType box = layer.BoundingBox.Append();
				// The CRS and the corners of BoundingBox are attributes, so they are set directly
				// without Append.
				box.CRS.Value = "EPSG:3857";
				box.minx.Value = -20037508f;
				box.miny.Value = -0.25;
				box.maxx.Value = 20037508f;
				box.maxy.Value = 1.5;

				XmlDocument doc = Parse(capabilities.SaveToBinary(true));
				XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
				ns.AddNamespace("w", Wms);
				XmlElement saved = (XmlElement)doc.SelectSingleNode("/w:WMS_Capabilities/w:Capability/w:Layer/w:Layer", ns);
				Assert.Equal("osm", saved.SelectSingleNode("w:Name", ns).InnerText);
				Assert.Equal("OpenStreetMap", saved.SelectSingleNode("w:Title", ns).InnerText);
				Assert.Equal("Streets", saved.SelectSingleNode("w:Abstract", ns).InnerText);
				Assert.Equal("EPSG:3857", saved.SelectSingleNode("w:CRS", ns).InnerText);
				// The four children come in the order west, east, south, north, each written with
				// a "." and not a comma.
				Assert.Equal(new[] { "-180", "180", "-85.5", "85.5" },
					saved.SelectSingleNode("w:EX_GeographicBoundingBox", ns).ChildNodes.Cast<XmlNode>().Select(n => n.InnerText));
				XmlElement saveBox = (XmlElement)saved.SelectSingleNode("w:BoundingBox", ns);
				Assert.Equal("EPSG:3857", saveBox.GetAttribute("CRS"));
				Assert.Equal("-20037508", saveBox.GetAttribute("minx"));
				Assert.Equal("-0.25", saveBox.GetAttribute("miny"));
				Assert.Equal("20037508", saveBox.GetAttribute("maxx"));
				Assert.Equal("1.5", saveBox.GetAttribute("maxy"));
			}
			finally
			{
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void MembersOfLoadedDocumentAreCountedIndexedAndEnumerated()
		{
			capabilities_1_3_02 capabilities = capabilities_1_3_02.LoadFromString(Template);
			LayerType root = capabilities.WMS_Capabilities[0].Capability[0].Layer[0];
			Assert.Equal("1.3.0", capabilities.WMS_Capabilities[0].version.Value);
			// Count counts the member's child elements: two CRS, and no Layer because the
			// template's root has none. Exists is false for the missing Name.
			Assert.Equal(2, root.CRS.Count);
			Assert.Equal(0, root.Layer.Count);
			Assert.False(root.Name.Exists);
			Assert.Equal("EPSG:3857", root.CRS[1].Value);
			Assert.Equal("EPSG:4326", root.CRS.First.Value);
			Assert.Equal(new[] { "EPSG:4326", "EPSG:3857" }, root.CRS.Cast<stringType>().Select(crs => crs.Value));
			Assert.Equal("http://localhost/", capabilities.WMS_Capabilities[0].Service[0].OnlineResource[0].href.Value);

			// Removing index 0 drops EPSG:4326 and leaves EPSG:3857 as Last. Remove() with no
			// index then removes every CRS.
			root.CRS.RemoveAt(0);
			Assert.Equal("EPSG:3857", root.CRS.Last.Value);
			root.CRS.Remove();
			Assert.Equal(0, root.CRS.Count);
		}

		[Fact]
		public void AttributesOfNewElementsAreWrittenInTheirNamespaceAndReadAsEnumerations()
		{
			capabilities_1_3_02 capabilities = capabilities_1_3_02.CreateDocument();
			OnlineResourceType resource = capabilities.WMS_Capabilities.Append().Service.Append().OnlineResource.Append();
			resource.href.Value = "http://example.org/wms";
			// Setting the enumeration writes the facet's text "embed". A text that matches no
			// facet reads back as Invalid.
			resource.show.EnumerationValue = showType.EnumValues.eembed;
			Assert.Equal("embed", resource.show.Value);
			resource.show.Value = "sideways";
			Assert.Equal(showType.EnumValues.Invalid, resource.show.EnumerationValue);
			resource.show.Remove();
			Assert.False(resource.show.Exists());

			XmlElement saved = (XmlElement)Parse(capabilities.SaveToBinary(false)).GetElementsByTagName("OnlineResource", Wms)[0];
			Assert.Equal("http://example.org/wms", saved.GetAttribute("href", "http://www.w3.org/1999/xlink"));
			// href is written once, in the xlink namespace.
			Assert.Equal(1, saved.Attributes.Cast<XmlAttribute>().Count(a => a.LocalName == "href"));
		}

		[Fact]
		public void SavedBytesFollowTheRequestedEncodingAndByteOrderMark()
		{
			capabilities_1_3_02 capabilities = capabilities_1_3_02.LoadFromString(Template);
			// Plain UTF-16 comes out little-endian with the FF FE mark. UTF-16BE starts 00 '<'
			// with no mark. UTF-8 with the extra arguments false and true starts with the EF BB BF
			// mark.
			Assert.Equal(new byte[] { 0xFF, 0xFE, (byte)'<', 0 }, capabilities.SaveToBinary(false, "UTF-16").Take(4));
			Assert.Equal(new byte[] { 0, (byte)'<' }, capabilities.SaveToBinary(false, "UTF-16BE").Take(2));
			Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF, (byte)'<' }, capabilities.SaveToBinary(false, "UTF-8", false, true).Take(4));
			// The exceptions document follows the same encoding rules as the capabilities
			// document.
			exceptions_1_3_02 report = exceptions_1_3_02.CreateDocument();
			report.ServiceExceptionReport.Append();
			Assert.Equal(new byte[] { 0xFF, 0xFE, (byte)'<', 0 }, report.SaveToBinary(false, "UTF-16").Take(4));
			Assert.Equal(new byte[] { 0, (byte)'<' }, report.SaveToBinary(false, "UTF-16BE").Take(2));
		}
	}
}
