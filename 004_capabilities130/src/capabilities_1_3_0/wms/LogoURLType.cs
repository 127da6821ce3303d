/*
 * Wraps an XML node that holds a logo reference and gives it typed accessors: two decimal
 * attributes (width, height) and two repeatable child elements (Format, OnlineResource). The
 * constructor passes the node to the base class and then builds one accessor object per member.
 * Each accessor pairs this owner with its own MemberInfo from the shared binder tables. The
 * accessors keep no copy of any value, so every read or write goes back to the owner's Node.
 * Element accessors wrap each node they find in its item type, and the nested Enumerator does the
 * same for LogoURLType nodes.
 */
using System;

namespace capabilities_1_3_0.wms {
public class LogoURLType : WmsXml.Xml.TypeBase
{
    public LogoURLType(System.Xml.XmlNode init) : base(init)
    {
        this.__wmsxml_init();
    }
    public static WmsXml.Xml.Meta.ComplexType StaticInfo
    {
        get
        {
            // A new ComplexType wrapper is built on every get, over this type's entry in the
            // binder's Types table.
            return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_LogoURLType]); 
        }    
    }

    /// <summary>
    /// The four accessor fields are assigned only here. Each one gets this instance as its owner
    /// and its own member entry, so all four share the same underlying node.
    /// </summary>
    private void __wmsxml_init()
    {    
        this.width = new MemberAttribute_width(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LogoURLType_wmsxml_width]);
        this.height = new MemberAttribute_height(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LogoURLType_wmsxml_height]);
        this.Format = new MemberElement_Format(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LogoURLType_wmsxml_Format]);
        this.OnlineResource = new MemberElement_OnlineResource(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LogoURLType_wmsxml_OnlineResource]);
    }

    public MemberAttribute_width width;
    /// <summary>
    /// Accessor for the width attribute. It holds only the owner and the member info, so each Value
    /// read re-reads the XML.
    /// </summary>
    public class MemberAttribute_width
    {
        public MemberAttribute_width(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
        {
               m_owner = owner;
            m_info  = info;
        }

        public decimal Value
        {
            get
            {
                // Finds the attribute on the owner's node and converts its text to decimal through
                // the member info. What a missing attribute yields is left to CastToDecimal, so
                // check Exists first when absence matters.
                return WmsXml.Xml.XmlTreeOperations.CastToDecimal(WmsXml.Xml.XmlTreeOperations.FindAttribute(m_owner.Node, m_info), m_info);
            }

            set
            {
                // Writes the decimal back onto the owner's node through SetValue, using the same
                // member info that the getter reads with.
                WmsXml.Xml.XmlTreeOperations.SetValue(m_owner.Node, m_info, value);
            }
        }

        public bool Exists()
        {
            // Presence test through the owner's GetAttribute, which is independent of any decimal
            // conversion.
            return (m_owner.GetAttribute(m_info) != null);   
        }

        public void Remove()
        {
            m_owner.RemoveAttribute(m_info);
        }

        public WmsXml.Xml.Meta.Attribute Info 
        { 
            get
            {
                // A fresh Attribute metadata wrapper is created on each get.
                return new WmsXml.Xml.Meta.Attribute(m_info); 
            }
        }
    
        private WmsXml.Xml.TypeBase m_owner;
        private WmsXml.TypeInfo.MemberInfo m_info;
    }        

    public MemberAttribute_height height;
    /// <summary>
    /// Same pattern as the width accessor, bound to the height member entry instead.
    /// </summary>
    public class MemberAttribute_height
    {
        public MemberAttribute_height(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
        {
               m_owner = owner;
            m_info  = info;
        }

        public decimal Value
        {
            get
            {
                return WmsXml.Xml.XmlTreeOperations.CastToDecimal(WmsXml.Xml.XmlTreeOperations.FindAttribute(m_owner.Node, m_info), m_info);
            }

            set
            {
                WmsXml.Xml.XmlTreeOperations.SetValue(m_owner.Node, m_info, value);
            }
        }

        public bool Exists()
        {
            return (m_owner.GetAttribute(m_info) != null);   
        }

        public void Remove()
        {
            m_owner.RemoveAttribute(m_info);
        }

        public WmsXml.Xml.Meta.Attribute Info 
        { 
            get
            {
                return new WmsXml.Xml.Meta.Attribute(m_info); 
            }
        }
    
        private WmsXml.Xml.TypeBase m_owner;
        private WmsXml.TypeInfo.MemberInfo m_info;
    }        
 
    public MemberElement_Format Format;
    /// <summary>
    /// Accessor for the repeated Format child elements, each wrapped as a stringType. It implements
    /// IEnumerable so it can be walked with foreach.
    /// </summary>
    public class MemberElement_Format : System.Collections.IEnumerable
    {
        public MemberElement_Format(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
        {
               m_owner = owner;
            m_info  = info;
        }

        /// <summary>
        /// The indexer is an alias for At, so both share the same index handling.
        /// </summary>
        public capabilities_1_3_0.xs.stringType this[int i]
        {
            get
            {
                return this.At(i);
            }
        }

        public capabilities_1_3_0.xs.stringType At(int index)
        {
            // Each call wraps the owner's element at the given index in a new stringType. Range
            // checking is left to GetElementAt.
            return new capabilities_1_3_0.xs.stringType(m_owner.GetElementAt(m_info, index));
        }

        public capabilities_1_3_0.xs.stringType First 
        {
            get
            {
                // A new wrapper is built on each get, so two reads give two distinct objects over
                // the same node.
                return new capabilities_1_3_0.xs.stringType(m_owner.GetElementFirst(m_info));
            }
        }

        public capabilities_1_3_0.xs.stringType Last
        {
            get
            {
                return new capabilities_1_3_0.xs.stringType(m_owner.GetElementLast(m_info));
            }
        }

        public capabilities_1_3_0.xs.stringType Append()
        {
            // Creates a new Format element under the owner's node and returns its wrapper so the
            // caller can fill it in.
            return new capabilities_1_3_0.xs.stringType(m_owner.CreateElement(m_info));
        }

        public bool Exists
        {
            get
            {
                // Derived from Count. For example, two Format children give Count 2, so Exists is
                // true; none gives 0 and false.
                return Count > 0;
            }
        }

        public int Count
        {
            get
            {
                return m_owner.CountElement(m_info);
            }
        }

    
        public void Remove()
        {
            // Takes no index and goes through RemoveElement for this member, while RemoveAt below
            // targets a single position.
            m_owner.RemoveElement(m_info);
        }

        public void RemoveAt(int index)
        {
            m_owner.RemoveElementAt(m_info, index);
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            // Gets the matching child nodes from the owner's node, and stringType.Enumerator wraps
            // each node as it is read.
            return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(m_owner.Node, m_info).GetEnumerator());
        }

        public WmsXml.Xml.Meta.Element Info 
        { 
            get
            {
                return new WmsXml.Xml.Meta.Element(m_info); 
            }
        }
   
        private WmsXml.Xml.TypeBase m_owner;
        private WmsXml.TypeInfo.MemberInfo m_info;
    }        

    public MemberElement_OnlineResource OnlineResource;
    /// <summary>
    /// Same shape as the Format accessor, but items are wrapped as OnlineResourceType.
    /// </summary>
    public class MemberElement_OnlineResource : System.Collections.IEnumerable
    {
        public MemberElement_OnlineResource(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
        {
               m_owner = owner;
            m_info  = info;
        }

        public OnlineResourceType this[int i]
        {
            get
            {
                return this.At(i);
            }
        }

        public OnlineResourceType At(int index)
        {
            return new OnlineResourceType(m_owner.GetElementAt(m_info, index));
        }

        public OnlineResourceType First 
        {
            get
            {
                return new OnlineResourceType(m_owner.GetElementFirst(m_info));
            }
        }

        public OnlineResourceType Last
        {
            get
            {
                return new OnlineResourceType(m_owner.GetElementLast(m_info));
            }
        }

        public OnlineResourceType Append()
        {
            // Creates a new OnlineResource child under the owner's node and returns it already
            // wrapped.
            return new OnlineResourceType(m_owner.CreateElement(m_info));
        }

        public bool Exists
        {
            get
            {
                return Count > 0;
            }
        }

        public int Count
        {
            get
            {
                return m_owner.CountElement(m_info);
            }
        }

    
        public void Remove()
        {
            m_owner.RemoveElement(m_info);
        }

        public void RemoveAt(int index)
        {
            m_owner.RemoveElementAt(m_info, index);
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            // OnlineResourceType.Enumerator turns each matching child node into an
            // OnlineResourceType during iteration.
            return new OnlineResourceType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(m_owner.Node, m_info).GetEnumerator());
        }

        public WmsXml.Xml.Meta.Element Info 
        { 
            get
            {
                return new WmsXml.Xml.Meta.Element(m_info); 
            }
        }
   
        private WmsXml.Xml.TypeBase m_owner;
        private WmsXml.TypeInfo.MemberInfo m_info;
    }
    /// <summary>
    /// Turns each item of an underlying enumerator into a new LogoURLType, so a sequence of logo
    /// nodes can be walked as typed objects.
    /// </summary>
    internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
    {
        public Enumerator(System.Collections.IEnumerator enumerator) : base(enumerator)
        {
        }
        public override System.Object Current
        {
            get
            {
                // The cast assumes the underlying enumerator yields XmlNode items. A new wrapper
                // is created on every read of Current.
                return new LogoURLType((System.Xml.XmlNode)this.CurrentNode());
            }
        }
    }
}
}
