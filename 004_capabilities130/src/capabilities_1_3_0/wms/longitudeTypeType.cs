/*
 * Wraps an XML node whose own content is a double. Value looks up the unnamed member entry in the
 * binder on every get and set, then converts or writes through XmlTreeOperations. SetXsiType
 * labels the node with an explicit schema type, and the nested Enumerator turns each node from an
 * underlying enumerator into a new longitudeTypeType.
 */
using System;

namespace capabilities_1_3_0.wms {
public class longitudeTypeType : WmsXml.Xml.TypeBase
{
    public longitudeTypeType(System.Xml.XmlNode init) : base(init)
    {
        this.__wmsxml_init();
    }
    public static WmsXml.Xml.Meta.ComplexType StaticInfo
    {
        get
        {
            return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_longitudeTypeType]); 
        }    
    }

    /// <summary>
    /// Empty because there are no member accessors; the value lives in the node's own content.
    /// </summary>
    private void __wmsxml_init()
    {
    }

    public double Value
    {
        get
        {
            WmsXml.TypeInfo.MemberInfo unnamed = capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_longitudeTypeType_wmsxml_unnamed];
            return WmsXml.Xml.XmlTreeOperations.CastToDouble(this.Node, unnamed);
        }

        set
        {
            WmsXml.TypeInfo.MemberInfo unnamed = capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_longitudeTypeType_wmsxml_unnamed];
            WmsXml.Xml.XmlTreeOperations.SetValue(this.Node, unnamed, value);
        }
    }

    public void SetXsiType()
    {
        // Writes the standard xsi:type attribute, naming longitudeType in the WMS namespace, so
        // the node declares its schema type explicitly.
        WmsXml.Xml.XmlTreeOperations.SetAttribute(this.Node, "http://www.w3.org/2001/XMLSchema-instance", "type", new System.Xml.XmlQualifiedName("longitudeType","http://www.opengis.net/wms"));
    }
    internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
    {
        public Enumerator(System.Collections.IEnumerator enumerator) : base(enumerator)
        {
        }
        public override System.Object Current
        {
            get
            {
                return new longitudeTypeType((System.Xml.XmlNode)this.CurrentNode());
            }
        }
    }
}
}
