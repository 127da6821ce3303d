/*
 * Wraps a node as the xs anySimpleType; it declares no members, and StaticInfo builds a new
 * SimpleType descriptor from the binder on every read.
 */
using System.Xml;
using WmsXml;
using WmsXml.Xml;
using WmsXml.Xml.Meta;
using WmsXml.TypeInfo;

namespace capabilities_1_3_0 {
    namespace xs {
        public class anySimpleType : WmsXml.Xml.TypeBase {
            public anySimpleType(System.Xml.XmlNode init) : base(init) {
            }
            public static WmsXml.Xml.Meta.SimpleType StaticInfo {
                get {
                    return new WmsXml.Xml.Meta.SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType]);
                }
            }
        }
    }
}
