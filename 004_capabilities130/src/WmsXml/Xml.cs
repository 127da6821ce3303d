using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using WmsXml.TypeInfo;

namespace WmsXml.Xml
{
	/// <summary>
	/// Base of every generated type: wraps one XML node and reaches its members through their
	/// MemberInfo, that is their namespace URI and local name.
	/// </summary>
	public class TypeBase
	{
		public readonly XmlNode Node;

		public TypeBase(XmlNode init)
		{
			Node = init;
		}

		public XmlNode GetElementAt(MemberInfo info, int index)
		{
			List<XmlNode> elements = XmlTreeOperations.GetElements(Node, info);
			return index >= 0 && index < elements.Count ? elements[index] : null;
		}

		public XmlNode GetElementFirst(MemberInfo info)
		{
			return GetElementAt(info, 0);
		}

		public XmlNode GetElementLast(MemberInfo info)
		{
			return GetElementAt(info, CountElement(info) - 1);
		}

		/// <summary>
		/// Appends a new element for the member; on a document it becomes the document element.
		/// </summary>
		public XmlNode CreateElement(MemberInfo info)
		{
			XmlDocument doc = Node as XmlDocument ?? Node.OwnerDocument;
			string prefix = Node is XmlElement ? Node.GetPrefixOfNamespace(info.namespaceURI) : string.Empty;
			return Node.AppendChild(doc.CreateElement(prefix, info.localName, info.namespaceURI));
		}

		public int CountElement(MemberInfo info)
		{
			return XmlTreeOperations.GetElements(Node, info).Count;
		}

		/// <summary>
		/// Removes every element of the member.
		/// </summary>
		public void RemoveElement(MemberInfo info)
		{
			foreach (XmlNode element in XmlTreeOperations.GetElements(Node, info))
				Node.RemoveChild(element);
		}

		public void RemoveElementAt(MemberInfo info, int index)
		{
			XmlNode element = GetElementAt(info, index);
			if (element != null)
				Node.RemoveChild(element);
		}

		public XmlNode GetAttribute(MemberInfo info)
		{
			return XmlTreeOperations.FindAttribute(Node, info);
		}

		public void RemoveAttribute(MemberInfo info)
		{
			((XmlElement)Node).RemoveAttribute(info.localName, info.namespaceURI);
		}

		/// <summary>
		/// Returns the index of the facet, from first up to but not including end, whose value is
		/// the given text, or -1.
		/// </summary>
		public static int GetEnumerationIndex(MemberInfo member, string value, int first, int end)
		{
			for (int i = first; i < end; i++)
			{
				if (member.DataType.facets[i].stringValue == value)
					return i;
			}
			return -1;
		}
	}

	/// <summary>
	/// Reading, writing, loading and saving of the XML tree behind the generated types.
	/// </summary>
	public class XmlTreeOperations
	{
		/// <summary>
		/// The child elements of the node that have the member's namespace URI and local name.
		/// </summary>
		public static List<XmlNode> GetElements(XmlNode node, MemberInfo info)
		{
			List<XmlNode> elements = new List<XmlNode>();
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child is XmlElement && child.LocalName == info.localName && child.NamespaceURI == info.namespaceURI)
					elements.Add(child);
			}
			return elements;
		}

		/// <summary>
		/// The attribute of the member, or the node itself for a member that is its text.
		/// </summary>
		public static XmlNode FindAttribute(XmlNode node, MemberInfo info)
		{
			if (info.localName.Length == 0)
				return node;
			return node.Attributes[info.localName, info.namespaceURI];
		}

		/// <summary>
		/// Writes the value, formatted by the member's data type, into the attribute or the text of
		/// the node.
		/// </summary>
		public static void SetValue(XmlNode node, MemberInfo info, object value)
		{
			string text = info.DataType.formatter(value);
			if (info.localName.Length == 0)
			{
				node.InnerText = text;
				return;
			}
			XmlAttribute attribute = node.Attributes[info.localName, info.namespaceURI];
			if (attribute == null)
			{
				string prefix = info.namespaceURI.Length == 0 ? string.Empty : node.GetPrefixOfNamespace(info.namespaceURI);
				attribute = node.Attributes.Append(node.OwnerDocument.CreateAttribute(prefix, info.localName, info.namespaceURI));
			}
			attribute.Value = text;
		}

		/// <summary>
		/// Writes value as a qualified name into the attribute namespaceURI:localName, declaring a
		/// prefix for the value's namespace when none is in scope.
		/// </summary>
		public static void SetAttribute(XmlNode node, string namespaceURI, string localName, XmlQualifiedName value)
		{
			XmlElement element = (XmlElement)node;
			string prefix = element.GetPrefixOfNamespace(value.Namespace);
			if (prefix.Length == 0 && element.GetNamespaceOfPrefix(string.Empty) != value.Namespace)
			{
				int i = 1;
				while (element.GetNamespaceOfPrefix("q" + i).Length != 0)
					i++;
				prefix = "q" + i;
				element.SetAttribute("xmlns:" + prefix, value.Namespace);
			}
			element.SetAttribute(localName, namespaceURI, prefix.Length == 0 ? value.Name : prefix + ":" + value.Name);
		}

		public static string CastToString(XmlNode node, MemberInfo info)
		{
			return node == null ? null : node.InnerText;
		}

		public static double CastToDouble(XmlNode node, MemberInfo info)
		{
			return XmlConvert.ToDouble(CastToString(node, info));
		}

		public static decimal CastToDecimal(XmlNode node, MemberInfo info)
		{
			return XmlConvert.ToDecimal(CastToString(node, info));
		}

		public static bool CastToBool(XmlNode node, MemberInfo info)
		{
			return XmlConvert.ToBoolean(CastToString(node, info));
		}

		public static XmlDocument LoadDocument(string filename)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(filename);
			return doc;
		}

		public static XmlDocument LoadXml(string xml)
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(xml);
			return doc;
		}

		public static XmlDocument LoadXmlBinary(byte[] binary)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(new MemoryStream(binary));
			return doc;
		}

		public static void SaveDocument(XmlDocument doc, string filename, string encoding, bool prettyPrint)
		{
			SaveDocument(doc, filename, encoding, false, false, prettyPrint);
		}

		public static void SaveDocument(XmlDocument doc, string filename, string encoding, bool bigEndian, bool bom, bool prettyPrint)
		{
			File.WriteAllBytes(filename, SaveXmlBinary(doc, encoding, bigEndian, bom, prettyPrint));
		}

		public static string SaveXml(XmlDocument doc, bool prettyPrint)
		{
			StringWriter text = new StringWriter();
			Save(doc, new XmlTextWriter(text), prettyPrint);
			return text.ToString();
		}

		public static byte[] SaveXmlBinary(XmlDocument doc, string encoding, bool prettyPrint)
		{
			return SaveXmlBinary(doc, encoding, false, false, prettyPrint);
		}

		/// <summary>
		/// The document in the named encoding; UTF-16 in big-endian order when bigEndian, and with a
		/// byte order mark only when bom.
		/// </summary>
		public static byte[] SaveXmlBinary(XmlDocument doc, string encoding, bool bigEndian, bool bom, bool prettyPrint)
		{
			Encoding enc = Encoding.GetEncoding(encoding);
			if (enc is UTF8Encoding)
				enc = new UTF8Encoding(bom);
			else if (enc is UnicodeEncoding)
				enc = new UnicodeEncoding(bigEndian, bom);
			MemoryStream stream = new MemoryStream();
			Save(doc, new XmlTextWriter(stream, enc), prettyPrint);
			return stream.ToArray();
		}

		private static void Save(XmlDocument doc, XmlTextWriter writer, bool prettyPrint)
		{
			if (prettyPrint)
				writer.Formatting = Formatting.Indented;
			doc.Save(writer);
			writer.Flush();
		}
	}
}
