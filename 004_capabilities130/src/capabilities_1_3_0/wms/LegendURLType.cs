/*
 * Gives typed access to an XML element holding a width and height attribute and Format and
 * OnlineResource child elements, reading and writing through the wrapped XmlNode. The constructor
 * creates one accessor object per member, each holding the owning wrapper and a MemberInfo taken
 * from the shared binder tables in capabilities_1_3_0_TypeInfo. The accessors keep no data of
 * their own; every read, count, append or removal calls back into the owner or XmlTreeOperations,
 * so results always follow the current state of the node. The nested Enumerator turns raw node
 * sequences into LegendURLType wrappers for use by other collection accessors.
 */
using WmsXml.Xml;
using WmsXml.Xml.Meta;
using WmsXml.TypeInfo;
using System.Collections;
using System.Xml;
namespace capabilities_1_3_0.wms
{
    /// <summary>
    /// Wraps the node handed to the base constructor; the member accessors below operate on that
    /// same node through the TypeBase methods.
    /// </summary>
    public class LegendURLType : TypeBase
    {
        public MemberAttribute_width width;
        public MemberAttribute_height height;
        public MemberElement_Format Format;
        public MemberElement_OnlineResource OnlineResource;
        public LegendURLType(XmlNode init) : base(init)
        {
            // Each accessor looks up its MemberInfo by an index constant in the binder's Members
            // table, so the constant and table entry must match or the accessor would act on the
            // wrong member.
            width = new MemberAttribute_width(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LegendURLType_wmsxml_width]);
            height = new MemberAttribute_height(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LegendURLType_wmsxml_height]);
            Format = new MemberElement_Format(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LegendURLType_wmsxml_Format]);
            OnlineResource = new MemberElement_OnlineResource(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LegendURLType_wmsxml_OnlineResource]);
        }
        /// <summary>
        /// Builds a new ComplexType from the binder's Types table on every get, so callers
        /// comparing results get distinct objects each time.
        /// </summary>
        static public ComplexType StaticInfo
        {
            get
            {
                return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_LegendURLType]);
            }
        }
        /// <summary>
        /// Adapts an enumerator over XML nodes so each item comes out as a LegendURLType.
        /// </summary>
        internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
        {
            public Enumerator(IEnumerator inner) : base(inner)
            {
            }
            public override object Current
            {
                get
                {
                    // Each read of Current creates a fresh wrapper around the current node; the
                    // cast throws if the inner sequence yields anything that is not an XmlNode.
                    return new LegendURLType((XmlNode)CurrentNode());
                }
            }
        }
        /// <summary>
        /// Collection view over the Format child elements; it stores only the owner and member
        /// description, so Count and indexing reflect the tree at the moment of the call.
        /// </summary>
        public class MemberElement_Format : IEnumerable
        {
            private TypeBase owner;
            private MemberInfo memberInfo;
            public MemberElement_Format(TypeBase owner, MemberInfo info)
            {
                this.owner = owner;
                this.memberInfo = info;
            }
            public capabilities_1_3_0.xs.stringType this[int i]
            {
                get { return At(i); }
            }
            public capabilities_1_3_0.xs.stringType At(int index)
            {
                // Asks the owner for the element at the given position among Format elements and
                // wraps it as stringType.
                return new capabilities_1_3_0.xs.stringType(owner.GetElementAt(memberInfo, index));
            }
            public capabilities_1_3_0.xs.stringType First
            {
                get
                {
                    return new capabilities_1_3_0.xs.stringType(owner.GetElementFirst(memberInfo));
                }
            }
            public capabilities_1_3_0.xs.stringType Last
            {
                get
                {
                    return new capabilities_1_3_0.xs.stringType(owner.GetElementLast(memberInfo));
                }
            }
            /// <summary>
            /// Creates a new Format element through the owner and returns it wrapped so the caller
            /// can set its content.
            /// </summary>
            public capabilities_1_3_0.xs.stringType Append()
            {
                return new capabilities_1_3_0.xs.stringType(owner.CreateElement(memberInfo));
            }
            public bool Exists
            {
                get
                {
                    // Recounts on every call, e.g. with no Format elements Count is 0 and Exists
                    // is false.
                    return (Count > 0);
                }
            }
            public int Count
            {
                get
                {
                    return owner.CountElement(memberInfo);
                }
            }
            /// <summary>
            /// Removal is delegated to the owner with the member description; RemoveAt instead
            /// targets one position.
            /// </summary>
            public void Remove()
            {
                owner.RemoveElement(memberInfo);
            }
            public void RemoveAt(int index)
            {
                owner.RemoveElementAt(memberInfo, index);
            }
            public IEnumerator GetEnumerator()
            {
                // Collects the matching child elements of the owner's node and wraps their
                // enumerator so foreach yields stringType items rather than raw nodes.
                return new capabilities_1_3_0.xs.stringType.Enumerator(XmlTreeOperations.GetElements(owner.Node, memberInfo).GetEnumerator());
            }
            public Element Info { get { return new Element(memberInfo); } }
        }
        /// <summary>
        /// Same live collection pattern as the Format accessor, but items are wrapped as
        /// OnlineResourceType.
        /// </summary>
        public class MemberElement_OnlineResource : IEnumerable
        {
            private TypeBase owner;
            private MemberInfo memberInfo;
            public MemberElement_OnlineResource(TypeBase owner, MemberInfo info)
            {
                this.owner = owner;
                this.memberInfo = info;
            }
            public OnlineResourceType this[int i]
            {
                get { return At(i); }
            }
            public OnlineResourceType At(int index)
            {
                return new OnlineResourceType(owner.GetElementAt(memberInfo, index));
            }
            public OnlineResourceType First
            {
                get
                {
                    return new OnlineResourceType(owner.GetElementFirst(memberInfo));
                }
            }
            public OnlineResourceType Last
            {
                get
                {
                    return new OnlineResourceType(owner.GetElementLast(memberInfo));
                }
            }
            public OnlineResourceType Append()
            {
                return new OnlineResourceType(owner.CreateElement(memberInfo));
            }
            public bool Exists
            {
                get
                {
                    return (Count > 0);
                }
            }
            public int Count
            {
                get
                {
                    return owner.CountElement(memberInfo);
                }
            }
            public void Remove()
            {
                owner.RemoveElement(memberInfo);
            }
            public void RemoveAt(int index)
            {
                owner.RemoveElementAt(memberInfo, index);
            }
            public IEnumerator GetEnumerator()
            {
                // Items from this enumeration come out as OnlineResourceType through its nested
                // Enumerator.
                return new OnlineResourceType.Enumerator(XmlTreeOperations.GetElements(owner.Node, memberInfo).GetEnumerator());
            }
            public Element Info { get { return new Element(memberInfo); } }
        }
        /// <summary>
        /// Accessor for the width attribute, exposed as a decimal.
        /// </summary>
        public class MemberAttribute_width
        {
            private TypeBase owner;
            private MemberInfo memberInfo;
            public MemberAttribute_width(TypeBase owner, MemberInfo info)
            {
                this.owner = owner;
                this.memberInfo = info;
            }
            public decimal Value
            {
                get
                {
                    // Reads by locating the attribute on the owner's node and converting it with
                    // CastToDecimal; the result when the attribute is absent depends on that
                    // conversion.
                    XmlNode n = XmlTreeOperations.FindAttribute(owner.Node, memberInfo);
                    return XmlTreeOperations.CastToDecimal(n, memberInfo);
                }
                set
                {
                    // Writes the decimal straight onto the owner's node through SetValue.
                    XmlTreeOperations.SetValue(owner.Node, memberInfo, value);
                }
            }
            /// <summary>
            /// Unlike the element accessors, Exists here is a method and checks for a non-null
            /// attribute rather than a count.
            /// </summary>
            public bool Exists()
            {
                return (owner.GetAttribute(memberInfo) != null);
            }
            public void Remove()
            {
                owner.RemoveAttribute(memberInfo);
            }
            public Attribute Info { get { return new Attribute(memberInfo); } }
        }
        /// <summary>
        /// Accessor for the height attribute, working exactly like the width accessor on its own
        /// MemberInfo.
        /// </summary>
        public class MemberAttribute_height
        {
            private TypeBase owner;
            private MemberInfo memberInfo;
            public MemberAttribute_height(TypeBase owner, MemberInfo info)
            {
                this.owner = owner;
                this.memberInfo = info;
            }
            public decimal Value
            {
                get
                {
                    XmlNode n = XmlTreeOperations.FindAttribute(owner.Node, memberInfo);
                    return XmlTreeOperations.CastToDecimal(n, memberInfo);
                }
                set
                {
                    XmlTreeOperations.SetValue(owner.Node, memberInfo, value);
                }
            }
            public bool Exists()
            {
                return (owner.GetAttribute(memberInfo) != null);
            }
            public void Remove()
            {
                owner.RemoveAttribute(memberInfo);
            }
            /// <summary>
            /// Returns a new Attribute description built from the member information on each call.
            /// </summary>
            public Attribute Info { get { return new Attribute(memberInfo); } }
        }
    }
}
