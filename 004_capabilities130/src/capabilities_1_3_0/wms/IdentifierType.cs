/*
 * Wraps an XmlNode as a string-valued type with an authority attribute that may be absent. The
 * constructor hands the node to the base type, and then _init binds the authority accessor to its
 * member metadata in capabilities_1_3_0_TypeInfo.binder, so the accessor works as soon as the
 * object exists. Every read, write, existence check and removal of the attribute goes straight to
 * the wrapped node.
 */
using System.Xml;
using System;
using System.Collections;
using WmsXml.Xml;
using WmsXml.TypeInfo;
using WmsXml.Xml.Meta;
namespace capabilities_1_3_0.wms {
public class IdentifierType : capabilities_1_3_0.xs.stringType {
	public IdentifierType.MemberAttribute_authority authority;
	public IdentifierType(XmlNode init): base(init) {
		_init();
	}
	public static WmsXml.Xml.Meta.ComplexType StaticInfo {
		get {
			// Each get builds a new ComplexType wrapper from the shared binder table.
			return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_IdentifierType]);
		}
	}
	void _init() {
		authority = new IdentifierType.MemberAttribute_authority(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_IdentifierType_wmsxml_authority]);
	}
	public void SetXsiType() {
		// Passes the same four encoded arguments as KeywordType.SetXsiType, so both set the same
		// qualified-name attribute value.
		XmlTreeOperations.SetAttribute(Node, EncodedStrings.Decode(-1869060482), EncodedStrings.Decode(-1869060499), new XmlQualifiedName(EncodedStrings.Decode(-1869061820), EncodedStrings.Decode(-1869058654)));
	}
	internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
		public Enumerator(IEnumerator e): base(e) {}
		public override object Current { get { 
			return new IdentifierType((XmlNode)CurrentNode());
		} }
	}
	public class MemberAttribute_authority {
		private TypeBase owner;
		private MemberInfo info;
		public MemberAttribute_authority(TypeBase owner, MemberInfo info) { this.owner = owner; this.info = info; }
		public string Value {
			// The attribute is looked up on the owner node at each access, so no string is stored
			// here.
			get { return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, this.info), this.info); }
			set { XmlTreeOperations.SetValue(owner.Node, this.info, value); }
		}
		public bool Exists() { return owner.GetAttribute(this.info) != null; }
		public void Remove() { owner.RemoveAttribute(this.info); }
		public WmsXml.Xml.Meta.Attribute Info { get { return new WmsXml.Xml.Meta.Attribute(this.info); } }
	}
}
}
