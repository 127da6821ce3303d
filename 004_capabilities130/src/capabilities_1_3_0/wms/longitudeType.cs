/*
 * Wraps an XML node for a simple type with no members of its own. The constructor only hands the
 * node to the base class, and StaticInfo exposes the type's metadata.
 */
namespace capabilities_1_3_0.wms {
public class longitudeType : WmsXml.Xml.TypeBase
{
    public longitudeType(System.Xml.XmlNode init) : base(init)
    {
        this.__wmsxml_init();
    }
    public static WmsXml.Xml.Meta.SimpleType StaticInfo 
    {
        get
        {
            return new WmsXml.Xml.Meta.SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_longitudeType]); 
        }    
    }

    private void __wmsxml_init()
    {
    }
}
}
