/*
 * Wraps an XML node as a request entry with three accessors, GetCapabilities, GetMap and
 * GetFeatureInfo, each giving list-like access to child elements as OperationType objects. The
 * constructor hands the node to the base class, then InitMembers binds each accessor to this
 * object as owner plus a MemberInfo taken from the binder's Members table. Every read, count,
 * append or removal on an accessor goes through the owner with that MemberInfo, so the accessors
 * keep no element data of their own. The nested Enumerator turns the nodes of an underlying
 * enumerator into RequestType wrappers.
 */
namespace capabilities_1_3_0.wms {
    using System.Collections;
    using System.Xml;
    using WmsXml.TypeInfo;
    using WmsXml.Xml;
    using WmsXml.Xml.Meta;
    
    
    public class RequestType : TypeBase {
        
        /// <summary>
        /// Assigned in InitMembers during construction, so all three accessors are ready once the
        /// constructor returns.
        /// </summary>
        public RequestType.MemberElement_GetCapabilities GetCapabilities;
        
        public RequestType.MemberElement_GetMap GetMap;
        
        public RequestType.MemberElement_GetFeatureInfo GetFeatureInfo;
        
        /// <summary>
        /// The base constructor runs first, so the owner's node is in place before InitMembers
        /// binds the accessors to this object.
        /// </summary>
        public RequestType(System.Xml.XmlNode init) : 
                base(init) {
            this.InitMembers();
        }
        
        /// <summary>
        /// A new ComplexType is built from the binder's Types table on every read and is not
        /// cached, so two reads give two distinct objects.
        /// </summary>
        public static ComplexType StaticInfo {
            get {
                return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_RequestType]);
            }
        }
        
        /// <summary>
        /// The three accessors differ only in the member key looked up in the binder, and each one
        /// receives this object as its owner.
        /// </summary>
        private void InitMembers() {
            this.GetCapabilities = new RequestType.MemberElement_GetCapabilities(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_RequestType_wmsxml_GetCapabilities]);
            this.GetMap = new RequestType.MemberElement_GetMap(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_RequestType_wmsxml_GetMap]);
            this.GetFeatureInfo = new RequestType.MemberElement_GetFeatureInfo(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_RequestType_wmsxml_GetFeatureInfo]);
        }
        
        /// <summary>
        /// Reading Current wraps the current node in a new RequestType, which runs InitMembers
        /// again, so two reads of Current give two wrappers over the same node.
        /// </summary>
        internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
            
            public Enumerator(IEnumerator enumerator) : 
                    base(enumerator) {
            }
            
            public override object Current {
                get {
                    for (;;) {
                        return new RequestType(((XmlNode)(this.CurrentNode())));
                    }
                }
            }
        }
        
        /// <summary>
        /// Holds only an owner and a member description; each call asks the owner afresh, so
        /// results reflect any changes made to the node in between.
        /// </summary>
        public class MemberElement_GetCapabilities : IEnumerable {
            
            private WmsXml.Xml.TypeBase owner;
            
            private WmsXml.TypeInfo.MemberInfo info;
            
            public MemberElement_GetCapabilities(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            
            /// <summary>
            /// Same result as At with the same index.
            /// </summary>
            public OperationType this[int i] {
                get {
                    return this.At(i);
                }
            }
            
            /// <summary>
            /// The index is passed to the owner unchanged, and the returned node is wrapped in a
            /// new OperationType on each call.
            /// </summary>
            public OperationType At(int index) {
                return new OperationType(this.owner.GetElementAt(this.info, index));
            }
            
            public OperationType First {
                get {
                    return new OperationType(this.owner.GetElementFirst(this.info));
                }
            }
            
            public OperationType Last {
                get {
                    return new OperationType(this.owner.GetElementLast(this.info));
                }
            }
            
            /// <summary>
            /// The owner creates the element for this member, and the new node is returned wrapped
            /// so the caller can fill it in.
            /// </summary>
            public OperationType Append() {
                return new OperationType(this.owner.CreateElement(this.info));
            }
            
            /// <summary>
            /// True exactly when Count is above zero; for example, a node with no child for this
            /// member gives Count 0 and so false.
            /// </summary>
            public bool Exists {
                get {
                    for (;;) {
                        return (this.Count > 0);
                    }
                }
            }
            
            /// <summary>
            /// Counted anew from the owner on each read rather than stored, so the value follows
            /// appends and removals.
            /// </summary>
            public int Count {
                get {
                    return this.owner.CountElement(this.info);
                }
            }
            
            /// <summary>
            /// Passes only the member description, without an index, unlike RemoveAt.
            /// </summary>
            public void Remove() {
                this.owner.RemoveElement(this.info);
            }
            
            public void RemoveAt(int index) {
                this.owner.RemoveElementAt(this.info, index);
            }
            
            /// <summary>
            /// XmlTreeOperations.GetElements yields this member's nodes under the owner's node, and
            /// OperationType.Enumerator wraps each one, so foreach gives OperationType items.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new OperationType.Enumerator(XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator());
            }
            
            /// <summary>
            /// Describes the member itself, not the content of any element, and is built new on
            /// each read.
            /// </summary>
            public Element Info {
                get {
                    return new Element(this.info);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the GetCapabilities accessor; only the member description bound in
        /// InitMembers differs, which selects the GetFeatureInfo children.
        /// </summary>
        public class MemberElement_GetFeatureInfo : IEnumerable {
            
            private WmsXml.Xml.TypeBase owner;
            
            private WmsXml.TypeInfo.MemberInfo info;
            
            public MemberElement_GetFeatureInfo(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            
            public OperationType this[int i] {
                get {
                    return this.At(i);
                }
            }
            
            /// <summary>
            /// Index is forwarded unchanged to the owner with the GetFeatureInfo member
            /// description.
            /// </summary>
            public OperationType At(int index) {
                return new OperationType(this.owner.GetElementAt(this.info, index));
            }
            
            public OperationType First {
                get {
                    return new OperationType(this.owner.GetElementFirst(this.info));
                }
            }
            
            public OperationType Last {
                get {
                    return new OperationType(this.owner.GetElementLast(this.info));
                }
            }
            
            public OperationType Append() {
                return new OperationType(this.owner.CreateElement(this.info));
            }
            
            public bool Exists {
                get {
                    for (;;) {
                        return (this.Count > 0);
                    }
                }
            }
            
            /// <summary>
            /// Read from the owner on every call, so it stays in step with Append and RemoveAt.
            /// </summary>
            public int Count {
                get {
                    return this.owner.CountElement(this.info);
                }
            }
            
            public void Remove() {
                this.owner.RemoveElement(this.info);
            }
            
            public void RemoveAt(int index) {
                this.owner.RemoveElementAt(this.info, index);
            }
            
            public IEnumerator GetEnumerator() {
                return new OperationType.Enumerator(XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator());
            }
            
            public Element Info {
                get {
                    return new Element(this.info);
                }
            }
        }
        
        /// <summary>
        /// Same pattern again, bound in InitMembers to the GetMap member description.
        /// </summary>
        public class MemberElement_GetMap : IEnumerable {
            
            private WmsXml.Xml.TypeBase owner;
            
            private WmsXml.TypeInfo.MemberInfo info;
            
            public MemberElement_GetMap(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            
            public OperationType this[int i] {
                get {
                    return this.At(i);
                }
            }
            
            public OperationType At(int index) {
                return new OperationType(this.owner.GetElementAt(this.info, index));
            }
            
            public OperationType First {
                get {
                    return new OperationType(this.owner.GetElementFirst(this.info));
                }
            }
            
            public OperationType Last {
                get {
                    return new OperationType(this.owner.GetElementLast(this.info));
                }
            }
            
            /// <summary>
            /// Each call creates one more GetMap child through the owner and returns it wrapped.
            /// </summary>
            public OperationType Append() {
                return new OperationType(this.owner.CreateElement(this.info));
            }
            
            /// <summary>
            /// True when Count is above zero, so after one Append on an empty node it turns from
            /// false to true.
            /// </summary>
            public bool Exists {
                get {
                    for (;;) {
                        return (this.Count > 0);
                    }
                }
            }
            
            public int Count {
                get {
                    return this.owner.CountElement(this.info);
                }
            }
            
            public void Remove() {
                this.owner.RemoveElement(this.info);
            }
            
            public void RemoveAt(int index) {
                this.owner.RemoveElementAt(this.info, index);
            }
            
            /// <summary>
            /// Yields OperationType wrappers over the GetMap children found under the owner's node.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new OperationType.Enumerator(XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator());
            }
            
            public Element Info {
                get {
                    return new Element(this.info);
                }
            }
        }
    }
}
