/*
 * Gives indexed access and first-element access to the Post children of a parent node, wrapping
 * each node the parent returns in a new PostType. The owner and member info captured by the
 * constructor are used by both lookups.
 */
using System.Collections;

using WmsXml.Xml;

namespace capabilities_1_3_0.wms {
	public partial class capabilities_1_3_02 : WmsXml.Xml.TypeBase {
		/// <summary>
		/// A strongly-typed class for element Post.
		/// </summary>
		public partial class MemberElement_Post : IEnumerable {
			WmsXml.Xml.TypeBase owner;
			WmsXml.TypeInfo.MemberInfo info;

			public MemberElement_Post(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
				this.owner = owner;
				this.info = info;
			}

			public PostType this[int i] {
				get {
					return At(i);
				}
			}

			public PostType At(int index) {
				return new PostType(owner.GetElementAt(info, index));
			}

			public PostType First {
				get {
					return new PostType(owner.GetElementFirst(info));
				}
			}
		}
	}
}
