/*
 * Wraps nodes of a WMS 1.3.0 capabilities XML tree as typed objects: OperationType exposes
 * repeated Format and DCPType child elements, and PostType exposes repeated OnlineResource
 * children. Each wrapper hands its node to TypeBase and then builds one accessor per child
 * element, pairing itself with that element's MemberInfo from capabilities_1_3_0_TypeInfo.binder.
 * Accessors keep no element data of their own, so every Count, At, Append or Remove call goes back
 * to the owner's live node and sees the tree as it is at that moment. Each nested Enumerator turns
 * the XmlNodes yielded by an inner enumerator into fresh wrappers.
 */
using WmsXml.Xml;
namespace capabilities_1_3_0.wms {
    public class OperationType : WmsXml.Xml.TypeBase {
        /// <summary>
        /// A new ComplexType is built from the binder's OperationType entry on every read; the
        /// value is not cached.
        /// </summary>
        public static WmsXml.Xml.Meta.ComplexType StaticInfo { get { return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_OperationType]); } }
        public OperationType.MemberElement_Format Format;
        public OperationType.MemberElement_DCPType DCPType;
        /// <summary>
        /// InitializeMembers runs right after the base constructor, so Format and DCPType are set
        /// on every instance made through this constructor.
        /// </summary>
        public OperationType(System.Xml.XmlNode init) : base(init) { this.InitializeMembers(); }
        /// <summary>
        /// Writes xsi:type with the value OperationType in the OGC 1.3.0 namespace onto this node,
        /// so the element's type is stated explicitly.
        /// </summary>
        public void SetXsiType () { WmsXml.Xml.XmlTreeOperations.SetAttribute(this.Node, @"http://www.w3.org/2001/XMLSchema-instance", @"type", new System.Xml.XmlQualifiedName(@"OperationType", @"http://www.opengis.net/ogc/1.3.0")); }

        /// <summary>
        /// The index constants select which binder member entry each accessor uses to find its
        /// child elements under the owner's node.
        /// </summary>
        private void InitializeMembers() { Format = new OperationType.MemberElement_Format(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_OperationType_wmsxml_Format]); DCPType = new OperationType.MemberElement_DCPType(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_OperationType_wmsxml_DCPType]); }

        /// <summary>
        /// Each read builds a new DCPTypeType around the node the owner returns, so two reads of
        /// the same index give separate wrapper objects over one node.
        /// </summary>
        public class MemberElement_DCPType : System.Collections.IEnumerable {
            public DCPTypeType this[int i] { get { return At(i); } }
            public DCPTypeType At(int index) { return new DCPTypeType(this.owner.GetElementAt(this.info, index)); }
            public DCPTypeType First { get { return new DCPTypeType(this.owner.GetElementFirst(this.info)); } }
            public DCPTypeType Last { get { return new DCPTypeType(this.owner.GetElementLast(this.info)); } }
            public DCPTypeType Append() { return new DCPTypeType(this.owner.CreateElement(this.info)); }
            /// <summary>
            /// Exists relies on Count, which counts every matching child rather than stopping at
            /// the first one.
            /// </summary>
            public bool Exists { get { return (this.Count > 0); } }
            public int Count { get { return this.owner.CountElement(this.info); } }
            /// <summary>
            /// Remove hands the owner only the member info, while RemoveAt also names one position.
            /// </summary>
            public void Remove() { this.owner.RemoveElement(this.info); }
            public void RemoveAt(int index) { this.owner.RemoveElementAt(this.info, index); }
            /// <summary>
            /// GetElements reads the owner's Node at call time and filters by this member's info;
            /// DCPTypeType.Enumerator then wraps each node as it is yielded.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() { return new DCPTypeType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator()); }
            public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(this.info); } }

            /// <summary>
            /// Both references are set only by the constructor and never reassigned.
            /// </summary>
            private WmsXml.Xml.TypeBase owner; private WmsXml.TypeInfo.MemberInfo info;

            public MemberElement_DCPType(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) { this.owner = owner; this.info = info; }
        }
        /// <summary>
        /// Same access pattern as the DCPType accessor, but every child is wrapped as
        /// capabilities_1_3_0.xs.stringType.
        /// </summary>
        public class MemberElement_Format : System.Collections.IEnumerable {
            public capabilities_1_3_0.xs.stringType this[int i] { get { return At(i); } }
            public capabilities_1_3_0.xs.stringType At(int index) { return new capabilities_1_3_0.xs.stringType(this.owner.GetElementAt(this.info, index)); }
            public capabilities_1_3_0.xs.stringType First { get { return new capabilities_1_3_0.xs.stringType(this.owner.GetElementFirst(this.info)); } }
            public capabilities_1_3_0.xs.stringType Last { get { return new capabilities_1_3_0.xs.stringType(this.owner.GetElementLast(this.info)); } }
            public capabilities_1_3_0.xs.stringType Append() { return new capabilities_1_3_0.xs.stringType(this.owner.CreateElement(this.info)); }
            public bool Exists { get { return (this.Count > 0); } }
            public int Count { get { return this.owner.CountElement(this.info); } }
            public void Remove() { this.owner.RemoveElement(this.info); }
            public void RemoveAt(int index) { this.owner.RemoveElementAt(this.info, index); }
            public System.Collections.IEnumerator GetEnumerator() { return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator()); }
            public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(this.info); } }

            private WmsXml.Xml.TypeBase owner; private WmsXml.TypeInfo.MemberInfo info;

            public MemberElement_Format(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) { this.owner = owner; this.info = info; }
        }

        /// <summary>
        /// Used by accessors on other types that enumerate OperationType children.
        /// </summary>
        internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
            public Enumerator(System.Collections.IEnumerator inner) : base (inner)  {
            }
            /// <summary>
            /// Each read of Current builds a new OperationType, which also reruns InitializeMembers
            /// for that wrapper.
            /// </summary>
            public override object Current { get { return new OperationType((System.Xml.XmlNode) CurrentNode());
            } }
        }
    }
    /// <summary>
    /// Wraps a node whose only bound member is a repeated OnlineResource child; unlike
    /// OperationType it has no SetXsiType.
    /// </summary>
    public class PostType : WmsXml.Xml.TypeBase {
        public static WmsXml.Xml.Meta.ComplexType StaticInfo { get { return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_PostType]); } }
        public PostType.MemberElement_OnlineResource OnlineResource;
        public PostType(System.Xml.XmlNode init) : base(init) { this.InitializeMembers(); }

        /// <summary>
        /// Binds the single accessor to the binder's member entry for PostType's OnlineResource
        /// child.
        /// </summary>
        private void InitializeMembers() { OnlineResource = new PostType.MemberElement_OnlineResource(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_PostType_wmsxml_OnlineResource]); }

        public class MemberElement_OnlineResource : System.Collections.IEnumerable {
            public OnlineResourceType this[int i] { get { return At(i); } }
            public OnlineResourceType At(int index) { return new OnlineResourceType(this.owner.GetElementAt(this.info, index)); }
            public OnlineResourceType First { get { return new OnlineResourceType(this.owner.GetElementFirst(this.info)); } }
            public OnlineResourceType Last { get { return new OnlineResourceType(this.owner.GetElementLast(this.info)); } }
            public OnlineResourceType Append() { return new OnlineResourceType(this.owner.CreateElement(this.info)); }
            public bool Exists { get { return (this.Count > 0); } }
            public int Count { get { return this.owner.CountElement(this.info); } }
            public void Remove() { this.owner.RemoveElement(this.info); }
            public void RemoveAt(int index) { this.owner.RemoveElementAt(this.info, index); }
            /// <summary>
            /// Enumeration is lazy: each OnlineResourceType is created only as the returned
            /// enumerator advances over the owner's current children.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() { return new OnlineResourceType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator()); }
            public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(this.info); } }

            private WmsXml.Xml.TypeBase owner; private WmsXml.TypeInfo.MemberInfo info;

            public MemberElement_OnlineResource(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) { this.owner = owner; this.info = info; }
        }

        internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
            public Enumerator(System.Collections.IEnumerator inner) : base (inner)  {
            }
            /// <summary>
            /// The cast to XmlNode assumes the inner enumerator yields XmlNode objects; a new
            /// PostType is built on each read.
            /// </summary>
            public override object Current { get { return new PostType((System.Xml.XmlNode) CurrentNode());
            } }
        }
    }
}
