/*
 * Provides list-style access to the minScaleDenominator children of a parent node, each wrapped as
 * a double-typed value. The constructor stores the parent and the member info. The indexer, First,
 * Last and Append build new wrappers around nodes that the parent looks up or creates, while
 * Count, Exists and the removal methods work directly on the parent's tree.
 */
using System.Collections;

using WmsXml.Xml;

namespace capabilities_1_3_0.wms {
	public partial class capabilities_1_3_02 : WmsXml.Xml.TypeBase {
		/// <summary>
		/// A strongly-typed class for element minScaleDenominator.
		/// </summary>
		public class MemberElement_MinScaleDenominator : IEnumerable {
			WmsXml.Xml.TypeBase parent;
			WmsXml.TypeInfo.MemberInfo member;

			public MemberElement_MinScaleDenominator(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
				parent = owner;
				member = info;
			}

			public capabilities_1_3_0.xs.doubleType this[int i] {
				get {
					return At(i);
				}
			}

			public capabilities_1_3_0.xs.doubleType At(int index) {
				return new capabilities_1_3_0.xs.doubleType(parent.GetElementAt(member, index));
			}

			public capabilities_1_3_0.xs.doubleType First {
				get {
					return new capabilities_1_3_0.xs.doubleType(parent.GetElementFirst(member));
				}
			}

			public capabilities_1_3_0.xs.doubleType Last {
				get {
					return new capabilities_1_3_0.xs.doubleType(parent.GetElementLast(member));
				}
			}

			public capabilities_1_3_0.xs.doubleType Append() {
				return new capabilities_1_3_0.xs.doubleType(parent.CreateElement(member));
			}

			/// <summary>
			/// True when at least one element exists. It is computed through Count, so each call
			/// costs one count of the parent's children.
			/// </summary>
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

			/// <summary>
			/// Unlike RemoveAt, this takes no index, and which elements are removed is decided by
			/// the parent's RemoveElement.
			/// </summary>
			public void Remove() {
				parent.RemoveElement(member);
			}

			public void RemoveAt(int index) {
				parent.RemoveElementAt	(member, index);
			}

			public IEnumerator GetEnumerator() {
				return new capabilities_1_3_0.xs.doubleType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(parent.Node, member).GetEnumerator());
			}

			public WmsXml.Xml.Meta.Element Info {
				get {
					return new WmsXml.Xml.Meta.Element(member);
				}
			}
		}
	}
}
