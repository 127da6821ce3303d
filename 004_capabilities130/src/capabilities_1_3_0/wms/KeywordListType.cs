/*
 * Wraps an XmlNode that holds a repeated Keyword child element and exposes it as an indexable,
 * enumerable collection of KeywordType. The constructor runs _init, which binds the
 * MemberElement_Keyword accessor to its member metadata in capabilities_1_3_0_TypeInfo.binder.
 * Each accessor call goes to the owner node through TypeBase, so counts, indexes and enumeration
 * reflect the current XML tree. Each KeywordType returned is a fresh wrapper over an existing or
 * newly created node.
 */
using System.Xml;
using System.Collections;
using WmsXml.Xml;
using WmsXml.TypeInfo;
using WmsXml.Xml.Meta;
namespace capabilities_1_3_0.wms {
public class KeywordListType : WmsXml.Xml.TypeBase {
	public KeywordListType.MemberElement_Keyword Keyword;
	public KeywordListType(XmlNode init): base(init) {
		_init();
	}
	public static WmsXml.Xml.Meta.ComplexType StaticInfo {
		get {
			return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_KeywordListType]);
		}
	}
	void _init() {
		Keyword = new KeywordListType.MemberElement_Keyword(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_KeywordListType_wmsxml_Keyword]);
	}
	internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
		public Enumerator(IEnumerator e): base(e) {}
		public override object Current { get { 
			return new KeywordListType((XmlNode)CurrentNode());
		} }
	}
	public class MemberElement_Keyword : System.Collections.IEnumerable {
		private TypeBase owner;
		private MemberInfo info;
		public MemberElement_Keyword(TypeBase owner, MemberInfo info) {
			this.owner = owner;
			this.info = info;
		}
		public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(this.info); } }
		public capabilities_1_3_0.wms.KeywordType this[int i] {
			get {
				return At(i);
			}
		}
		public capabilities_1_3_0.wms.KeywordType At(int index) {
			// The index is passed straight to GetElementAt. Each call builds a new KeywordType, so
			// two calls with the same index give two distinct wrapper objects.
			return new KeywordType(owner.GetElementAt(this.info, index));
		}
		public capabilities_1_3_0.wms.KeywordType First {
			get {
				return new KeywordType(owner.GetElementFirst(this.info));
			}
		}
		public capabilities_1_3_0.wms.KeywordType Last {
			get {
				return new KeywordType(owner.GetElementLast(this.info));
			}
		}
		public capabilities_1_3_0.wms.KeywordType Append() {
			return new KeywordType(owner.CreateElement(this.info));
		}
		/// <summary>
		/// Exists is derived from Count, so each check costs a full CountElement call.
		/// </summary>
		public bool Exists { get { return Count > 0; } }
		public int Count { get { return owner.CountElement(this.info); } }
		public void Remove() { owner.RemoveElement(this.info); }
		public void RemoveAt(int index) { owner.RemoveElementAt(this.info, index); }
		public IEnumerator GetEnumerator() {
			return new KeywordType.Enumerator(XmlTreeOperations.GetElements(owner.Node, this.info).GetEnumerator());
		}
	}
}
}
