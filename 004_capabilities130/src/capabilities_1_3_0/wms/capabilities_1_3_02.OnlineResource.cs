/*
 * Treats the OnlineResource children of a parent node as a list of OnlineResourceType wrappers.
 * Lookups by index, First, Last and Append all return new wrappers around nodes supplied by the
 * parent. Count, Exists, Remove and RemoveAt inspect or change the parent directly. All of them
 * are keyed by the same member info.
 */
using System.Collections;

using WmsXml.Xml;

namespace capabilities_1_3_0.wms {
	public partial class capabilities_1_3_02 : WmsXml.Xml.TypeBase {
		/// <summary>
		/// A strongly-typed class for element OnlineResource.
		/// </summary>
		public class MemberElement_OnlineResource : IEnumerable {
			WmsXml.Xml.TypeBase parent;
			WmsXml.TypeInfo.MemberInfo member;

			public MemberElement_OnlineResource(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
				parent = owner;
				member = info;
			}

			/// <summary>
			/// Forwards to At, so the indexer and the method behave the same for any index.
			/// </summary>
			public OnlineResourceType this[int i] {
				get {
					return At(i);
				}
			}

			public OnlineResourceType At(int index) {
				return new OnlineResourceType(parent.GetElementAt(member, index));
			}

			public OnlineResourceType First {
				get {
					return new OnlineResourceType(parent.GetElementFirst(member));
				}
			}

			public OnlineResourceType Last {
				get {
					return new OnlineResourceType(parent.GetElementLast(member));
				}
			}

			public OnlineResourceType Append() {
				return new OnlineResourceType(parent.CreateElement(member));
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
				return new OnlineResourceType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(parent.Node, member).GetEnumerator());
			}

			/// <summary>
			/// The metadata object is built from the stored member info on every read.
			/// </summary>
			public WmsXml.Xml.Meta.Element Info {
				get {
					return new WmsXml.Xml.Meta.Element(member);
				}
			}
		}
	}
}
