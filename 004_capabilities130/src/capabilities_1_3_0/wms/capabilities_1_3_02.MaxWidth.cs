/*
 * Wraps the maxWidth children of one parent node as a list of positive-integer values. The
 * constructor binds the parent and the member info, and every accessor then asks the parent to
 * find, create, count or remove the elements matching that member. Each node found is wrapped in a
 * new positiveIntegerType. No nodes are cached, so each call reflects the parent's current tree.
 */
using System.Collections;

using WmsXml.Xml;

namespace capabilities_1_3_0.wms {
	public partial class capabilities_1_3_02 : WmsXml.Xml.TypeBase {
		/// <summary>
		/// A strongly-typed class for element maxWidth.
		/// </summary>
		public class MemberElement_MaxWidth : IEnumerable {
			/// <summary>
			/// The parent node and the member description that selects which of its children this
			/// view covers. Both are set once by the constructor.
			/// </summary>
			WmsXml.Xml.TypeBase parent;
			WmsXml.TypeInfo.MemberInfo member;

			public MemberElement_MaxWidth(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
				parent = owner;
				member = info;
			}

			public capabilities_1_3_0.xs.positiveIntegerType this[int i] {
				get {
					return At(i);
				}
			}

			public capabilities_1_3_0.xs.positiveIntegerType At(int index) {
				return new capabilities_1_3_0.xs.positiveIntegerType(parent.GetElementAt(member, index));
			}

			public capabilities_1_3_0.xs.positiveIntegerType First {
				get {
					return new capabilities_1_3_0.xs.positiveIntegerType(parent.GetElementFirst(member));
				}
			}

			public capabilities_1_3_0.xs.positiveIntegerType Last {
				get {
					return new capabilities_1_3_0.xs.positiveIntegerType(parent.GetElementLast(member));
				}
			}

			public capabilities_1_3_0.xs.positiveIntegerType Append() {
				return new capabilities_1_3_0.xs.positiveIntegerType(parent.CreateElement(member));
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
				// Enumeration walks the elements the tree helper finds under parent.Node for this
				// member, each wrapped as a positiveIntegerType.
				return new capabilities_1_3_0.xs.positiveIntegerType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(parent.Node, member).GetEnumerator());
			}

			public WmsXml.Xml.Meta.Element Info {
				get {
					return new WmsXml.Xml.Meta.Element(member);
				}
			}
		}
	}
}
