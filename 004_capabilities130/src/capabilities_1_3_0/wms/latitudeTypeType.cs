/*
 * Wraps an XmlNode whose value is read and written as a double. On each get and set, Value looks
 * up its unnamed member metadata in capabilities_1_3_0_TypeInfo.binder and hands the conversion to
 * XmlTreeOperations, so the object caches nothing.
 */
using System.Xml;
using System.Collections;
using WmsXml.Xml;
using WmsXml.TypeInfo;
using WmsXml.Xml.Meta;
namespace capabilities_1_3_0.wms {
public class latitudeTypeType : WmsXml.Xml.TypeBase {
	public latitudeTypeType(XmlNode init): base(init) {
		_init();
	}
	public static WmsXml.Xml.Meta.ComplexType StaticInfo {
		get {
			return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_latitudeTypeType]);
		}
	}
	void _init() {
	}
	public double Value {
		get {
			MemberInfo info = capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_latitudeTypeType_wmsxml_unnamed];
			return XmlTreeOperations.CastToDouble(Node, info);
		}
		set {
			MemberInfo info = capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_latitudeTypeType_wmsxml_unnamed];
			XmlTreeOperations.SetValue(Node, info, value);
		}
	}
	public void SetXsiType() {
		// Uses the same first two encoded arguments as the string types but a different
		// qualified-name value.
		XmlTreeOperations.SetAttribute(Node, EncodedStrings.Decode(-1869060482), EncodedStrings.Decode(-1869060499), new XmlQualifiedName(EncodedStrings.Decode(-1869058586), EncodedStrings.Decode(-1869059576)));
	}
	internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
		public Enumerator(IEnumerator e): base(e) {}
		public override object Current { get { 
			return new latitudeTypeType((XmlNode)CurrentNode());
		} }
	}
}
}
