/*
 * Presents the Name children of a parent node as a sequence of string-typed wrappers. Every member
 * delegates to the parent using the member info captured at construction. The view holds no
 * element state of its own, so it follows the current document.
 */
using System.Collections;

using WmsXml.Xml;

namespace capabilities_1_3_0.wms {
	public partial class capabilities_1_3_02 : WmsXml.Xml.TypeBase {
		/// <summary>
		/// A strongly-typed class for element Name.
		/// </summary>
		public class MemberElement_Name : IEnumerable {
			/// <summary>
			/// Both references are set once in the constructor and are used by every member below.
			/// </summary>
			WmsXml.Xml.TypeBase parent;
			WmsXml.TypeInfo.MemberInfo member;

			public MemberElement_Name(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
				parent = owner;
				member = info;
			}

			public capabilities_1_3_0.xs.stringType this[int i] {
				get {
					return At(i);
				}
			}

			public capabilities_1_3_0.xs.stringType At(int index) {
				return new capabilities_1_3_0.xs.stringType(parent.GetElementAt(member, index));
			}

			public capabilities_1_3_0.xs.stringType First {
				get {
					return new capabilities_1_3_0.xs.stringType(parent.GetElementFirst(member));
				}
			}

			public capabilities_1_3_0.xs.stringType Last {
				get {
					return new capabilities_1_3_0.xs.stringType(parent.GetElementLast(member));
				}
			}

			public capabilities_1_3_0.xs.stringType Append() {
				return new capabilities_1_3_0.xs.stringType(parent.CreateElement(member));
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

			/// <summary>
			/// Each item yielded is a stringType wrapper around an element that the tree helper
			/// finds under parent.Node for this member.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(parent.Node, member).GetEnumerator());
			}

			/// <summary>
			/// Returns a new metadata object, built from the stored member info, each time it is
			/// read.
			/// </summary>
			public WmsXml.Xml.Meta.Element Info {
				get {
					return new WmsXml.Xml.Meta.Element(member);
				}
			}
		}
	}
}
