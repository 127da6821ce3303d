/*
 * Wraps an XmlNode as a simple type with no members. _init is empty, so StaticInfo, a SimpleType
 * built from the binder, is the only thing added to TypeBase.
 */
using System.Xml;
using WmsXml.Xml;
using WmsXml.TypeInfo;
using WmsXml.Xml.Meta;
namespace capabilities_1_3_0.wms {
public class latitudeType : WmsXml.Xml.TypeBase {
	public latitudeType(XmlNode init): base(init) {
		_init();
	}
	public static WmsXml.Xml.Meta.SimpleType StaticInfo {
		get {
			return new WmsXml.Xml.Meta.SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_latitudeType]);
		}
	}
	void _init() {
	}
}
}
