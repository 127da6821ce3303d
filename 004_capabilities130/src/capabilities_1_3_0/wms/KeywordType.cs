/*
 * Wraps an XmlNode as a string-valued keyword with a vocabulary attribute that may be absent. The
 * constructor hands the node to the base type, and then _init binds the vocabulary accessor to its
 * member metadata, so the accessor works right after construction. KeywordListType returns these
 * wrappers from its indexer, First, Last, Append and its enumerator.
 */
using System.Xml;
using System;
using System.Collections;
using WmsXml.Xml;
using WmsXml.TypeInfo;
using WmsXml.Xml.Meta;
namespace capabilities_1_3_0.wms {
public class KeywordType : capabilities_1_3_0.xs.stringType {
	public KeywordType.MemberAttribute_vocabulary vocabulary;
	public KeywordType(XmlNode init): base(init) {
		_init();
	}
	public static WmsXml.Xml.Meta.ComplexType StaticInfo {
		get {
			return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_KeywordType]);
		}
	}
	void _init() {
		vocabulary = new KeywordType.MemberAttribute_vocabulary(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_KeywordType_wmsxml_vocabulary]);
	}
	public void SetXsiType() {
		// Passes the same encoded arguments as IdentifierType.SetXsiType.
		XmlTreeOperations.SetAttribute(Node, EncodedStrings.Decode(-1869060482), EncodedStrings.Decode(-1869060499), new XmlQualifiedName(EncodedStrings.Decode(-1869061820), EncodedStrings.Decode(-1869058654)));
	}
	internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
		public Enumerator(IEnumerator e): base(e) {}
		public override object Current { get { 
			// Each read of Current wraps the node anew, so repeated reads give distinct objects
			// over the same node.
			return new KeywordType((XmlNode)CurrentNode());
		} }
	}
	public class MemberAttribute_vocabulary {
		private TypeBase owner;
		private MemberInfo info;
		public MemberAttribute_vocabulary(TypeBase owner, MemberInfo info) { this.owner = owner; this.info = info; }
		public string Value {
			get { return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, this.info), this.info); }
			set { XmlTreeOperations.SetValue(owner.Node, this.info, value); }
		}
		/// <summary>
		/// The attribute counts as present only when GetAttribute returns a non-null value.
		/// </summary>
		public bool Exists() { return owner.GetAttribute(this.info) != null; }
		public void Remove() { owner.RemoveAttribute(this.info); }
		public WmsXml.Xml.Meta.Attribute Info { get { return new WmsXml.Xml.Meta.Attribute(this.info); } }
	}
}
}
