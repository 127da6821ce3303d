/*
 * Gives a collection view over the maxScaleDenominator children of an owning node, where counting,
 * removal and enumeration all go through the owner's element helpers keyed by the same member
 * info, and enumeration yields double-typed wrappers.
 */
using System.Collections;

using WmsXml.Xml;

namespace capabilities_1_3_0.wms {
	public partial class capabilities_1_3_02 : WmsXml.Xml.TypeBase {
		/// <summary>
		/// A strongly-typed class for element maxScaleDenominator.
		/// </summary>
		public partial class MemberElement_MaxScaleDenominator : IEnumerable {
			/// <summary>
			/// Derived from Count, so each read asks the owner to count its matching elements
			/// again.
			/// </summary>
			public bool Exists {
				get {
					return Count > 0;
				}
			}

			public int Count {
				get {
					return owner.CountElement(info);
				}
			}

			public void Remove() {
				owner.RemoveElement(info);
			}

			public void RemoveAt(int index) {
				owner.RemoveElementAt	(info, index);
			}

			public IEnumerator GetEnumerator() {
				return new capabilities_1_3_0.xs.doubleType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}

			public WmsXml.Xml.Meta.Element Info {
				get {
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
	}
}
