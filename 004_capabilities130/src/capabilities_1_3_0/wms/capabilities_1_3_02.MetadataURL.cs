/*
 * Exposes the MetadataURL children of a parent node as an indexable, enumerable list of
 * MetadataURLType wrappers. Reads, appends, counts and removals are all handed to the parent,
 * keyed by the stored member info. A fresh wrapper is built around each returned node, so two
 * reads of the same index give two separate wrapper objects.
 */
using System.Collections;

using WmsXml.Xml;

namespace capabilities_1_3_0.wms {
	public partial class capabilities_1_3_02 : WmsXml.Xml.TypeBase {
		/// <summary>
		/// A strongly-typed class for element MetadataURL.
		/// </summary>
		public class MemberElement_MetadataURL : IEnumerable {
			WmsXml.Xml.TypeBase parent;
			WmsXml.TypeInfo.MemberInfo member;

			public MemberElement_MetadataURL(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
				parent = owner;
				member = info;
			}

			public MetadataURLType this[int i] {
				get {
					return At(i);
				}
			}

			/// <summary>
			/// The index goes straight to the parent's GetElementAt, and no bounds check is made
			/// here.
			/// </summary>
			public MetadataURLType At(int index) {
				return new MetadataURLType(parent.GetElementAt(member, index));
			}

			public MetadataURLType First {
				get {
					return new MetadataURLType(parent.GetElementFirst(member));
				}
			}

			public MetadataURLType Last {
				get {
					return new MetadataURLType(parent.GetElementLast(member));
				}
			}

			public MetadataURLType Append() {
				return new MetadataURLType(parent.CreateElement(member));
			}

			public bool Exists {
				get {
					return Count > 0;
				}
			}

			public int Count {
				get {
					return parent.CountElement(member);
				}
			}

			public void Remove() {
				parent.RemoveElement(member);
			}

			public void RemoveAt(int index) {
				parent.RemoveElementAt	(member, index);
			}

			public IEnumerator GetEnumerator() {
				return new MetadataURLType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(parent.Node, member).GetEnumerator());
			}

			public WmsXml.Xml.Meta.Element Info {
				get {
					return new WmsXml.Xml.Meta.Element(member);
				}
			}
		}
	}
}
