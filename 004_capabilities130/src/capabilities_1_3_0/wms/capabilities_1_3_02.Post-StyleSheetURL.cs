/*
 * Gives typed, list-like access to repeated child elements of a capabilities_1_3_02 XML node, one
 * wrapper class per child member (Post, PostCode, Request, Service, StateOrProvince, Style,
 * StyleSheetURL). Each wrapper is built around an owner TypeBase and a MemberInfo, and every
 * operation hands both to an owner method (GetElementAt, CreateElement, CountElement,
 * RemoveElement and so on). Each returned node is wrapped in the member's typed class, such as
 * RequestType or stringType. Count, Exists and the element getters query the owner on every call,
 * so they always reflect the tree as it is at that moment. Enumeration passes
 * XmlTreeOperations.GetElements over owner.Node to the typed class's own Enumerator.
 */
using capabilities_1_3_0.xs;

#pragma warning disable 1591

namespace capabilities_1_3_0.wms {
    
    
    public partial class capabilities_1_3_02 : WmsXml.Xml.TypeBase {
        
        public partial class MemberElement_Post : System.Collections.IEnumerable {
            
            /// <summary>
            /// A new PostType wrapper is built on each call from whatever owner.GetElementLast
            /// returns. Nothing here checks that an element exists, so read Exists first when the
            /// member may be absent.
            /// </summary>
            public PostType Last {
                get {
                    return new PostType(owner.GetElementLast(info));
                }
            }
            
            /// <summary>
            /// Asks the owner to create a new element for this member and returns a wrapper over
            /// it. The caller fills in the new element through the returned PostType.
            /// </summary>
            public PostType Append() {
                return new PostType(owner.CreateElement(info));
            }
            
            /// <summary>
            /// Derived from Count, so each read runs a full count query. For example, a count of 2
            /// gives true and a count of 0 gives false.
            /// </summary>
            public bool Exists {
                get {
                    return (Count > 0);
                }
            }
            
            /// <summary>
            /// Nothing is cached. After Append, Remove or RemoveAt, the next read already shows the
            /// change.
            /// </summary>
            public int Count {
                get {
                    return owner.CountElement(info);
                }
            }
            
            /// <summary>
            /// Unlike RemoveAt, this passes only the member info with no index. Which matching
            /// elements go is decided by owner.RemoveElement.
            /// </summary>
            public void Remove() {
                owner.RemoveElement(info);
            }
            
            /// <summary>
            /// The index goes to the owner unchanged. Its base and any range checking belong to
            /// owner.RemoveElementAt.
            /// </summary>
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            
            /// <summary>
            /// Walks the elements under owner.Node that match info, wrapping each as PostType
            /// through PostType.Enumerator. Because the interface is non-generic, a foreach must
            /// declare its loop variable as PostType to get typed items.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new PostType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            
            /// <summary>
            /// Builds a fresh metadata object around the member info on every read, for callers
            /// that need the schema description rather than the data.
            /// </summary>
            public WmsXml.Xml.Meta.Element Info {
                get {
                    return new WmsXml.Xml.Meta.Element(info);
                }
            }
        }
        
        /// <summary>
        /// Same delegation pattern as the other wrappers, but each PostCode occurrence is exposed
        /// as a plain text value through stringType.
        /// </summary>
        public class MemberElement_PostCode : System.Collections.IEnumerable {
            /// <summary>
            /// The TypeBase whose node holds the PostCode children. Every read, create, count and
            /// remove goes through it.
            /// </summary>
            private WmsXml.Xml.TypeBase owner;
            /// <summary>
            /// Names which child member the owner should act on. It is passed unchanged to every
            /// owner call.
            /// </summary>
            private WmsXml.TypeInfo.MemberInfo info;
            
            /// <summary>
            /// Stores both references as given. Nothing is read from the XML until a member of the
            /// wrapper is used.
            /// </summary>
            public MemberElement_PostCode(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            
            /// <summary>
            /// Forwards to At, so this[i] and At(i) always return the same element.
            /// </summary>
            public capabilities_1_3_0.xs.stringType this[int i] {
                get {
                    return At(i);
                }
            }
            
            /// <summary>
            /// Wraps owner.GetElementAt(info, index). How the index is read and how an out-of-range
            /// value is handled are decided by the owner.
            /// </summary>
            public capabilities_1_3_0.xs.stringType At(int index) {
                return new capabilities_1_3_0.xs.stringType(owner.GetElementAt(info, index));
            }
            
            /// <summary>
            /// A new wrapper is built on each read, so two reads give separate stringType objects
            /// over whatever node GetElementFirst returns.
            /// </summary>
            public capabilities_1_3_0.xs.stringType First {
                get {
                    return new capabilities_1_3_0.xs.stringType(owner.GetElementFirst(info));
                }
            }
            
            public capabilities_1_3_0.xs.stringType Last {
                get {
                    return new capabilities_1_3_0.xs.stringType(owner.GetElementLast(info));
                }
            }
            
            /// <summary>
            /// Creates one more PostCode element through the owner and returns it, ready for its
            /// text to be set.
            /// </summary>
            public capabilities_1_3_0.xs.stringType Append() {
                return new capabilities_1_3_0.xs.stringType(owner.CreateElement(info));
            }
            
            public bool Exists {
                get {
                    return (Count > 0);
                }
            }
            
            public int Count {
                get {
                    return owner.CountElement(info);
                }
            }
            
            public void Remove() {
                owner.RemoveElement(info);
            }
            
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            
            /// <summary>
            /// Typed enumeration of the PostCode children, using stringType's Enumerator over the
            /// nodes from XmlTreeOperations.GetElements.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            
            public WmsXml.Xml.Meta.Element Info {
                get {
                    return new WmsXml.Xml.Meta.Element(info);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the Request children, giving each occurrence as a RequestType. Otherwise it
        /// behaves like the other member wrappers.
        /// </summary>
        public class MemberElement_Request : System.Collections.IEnumerable {
            private WmsXml.Xml.TypeBase owner;
            private WmsXml.TypeInfo.MemberInfo info;
            
            public MemberElement_Request(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            
            public RequestType this[int i] {
                get {
                    return At(i);
                }
            }
            
            /// <summary>
            /// Each call builds a new RequestType over the owner's node at that index. No lookup is
            /// remembered between calls.
            /// </summary>
            public RequestType At(int index) {
                return new RequestType(owner.GetElementAt(info, index));
            }
            
            public RequestType First {
                get {
                    return new RequestType(owner.GetElementFirst(info));
                }
            }
            
            public RequestType Last {
                get {
                    return new RequestType(owner.GetElementLast(info));
                }
            }
            
            /// <summary>
            /// Adds a new Request element through owner.CreateElement and returns it for the caller
            /// to fill in.
            /// </summary>
            public RequestType Append() {
                return new RequestType(owner.CreateElement(info));
            }
            
            public bool Exists {
                get {
                    return (Count > 0);
                }
            }
            
            public int Count {
                get {
                    return owner.CountElement(info);
                }
            }
            
            public void Remove() {
                owner.RemoveElement(info);
            }
            
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            
            /// <summary>
            /// Yields RequestType items for the Request elements currently under owner.Node.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new RequestType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            
            public WmsXml.Xml.Meta.Element Info {
                get {
                    return new WmsXml.Xml.Meta.Element(info);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the Service children, returning ServiceType objects for each lookup, append
        /// and enumeration.
        /// </summary>
        public class MemberElement_Service : System.Collections.IEnumerable {
            private WmsXml.Xml.TypeBase owner;
            private WmsXml.TypeInfo.MemberInfo info;
            
            public MemberElement_Service(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            
            public ServiceType this[int i] {
                get {
                    return At(i);
                }
            }
            
            public ServiceType At(int index) {
                return new ServiceType(owner.GetElementAt(info, index));
            }
            
            public ServiceType First {
                get {
                    return new ServiceType(owner.GetElementFirst(info));
                }
            }
            
            public ServiceType Last {
                get {
                    return new ServiceType(owner.GetElementLast(info));
                }
            }
            
            /// <summary>
            /// The new Service element comes from owner.CreateElement. Count rises by one only if
            /// the owner adds it to the tree.
            /// </summary>
            public ServiceType Append() {
                return new ServiceType(owner.CreateElement(info));
            }
            
            public bool Exists {
                get {
                    return (Count > 0);
                }
            }
            
            public int Count {
                get {
                    return owner.CountElement(info);
                }
            }
            
            public void Remove() {
                owner.RemoveElement(info);
            }
            
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            
            /// <summary>
            /// Enumerates the Service elements under owner.Node, wrapping each in ServiceType.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new ServiceType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            
            public WmsXml.Xml.Meta.Element Info {
                get {
                    return new WmsXml.Xml.Meta.Element(info);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for StateOrProvince children, treated as text like PostCode and exposed through
        /// stringType.
        /// </summary>
        public class MemberElement_StateOrProvince : System.Collections.IEnumerable {
            private WmsXml.Xml.TypeBase owner;
            private WmsXml.TypeInfo.MemberInfo info;
            
            public MemberElement_StateOrProvince(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            
            public capabilities_1_3_0.xs.stringType this[int i] {
                get {
                    return At(i);
                }
            }
            
            /// <summary>
            /// Delegates to owner.GetElementAt with this member's info. Bounds handling is left to
            /// the owner.
            /// </summary>
            public capabilities_1_3_0.xs.stringType At(int index) {
                return new capabilities_1_3_0.xs.stringType(owner.GetElementAt(info, index));
            }
            
            public capabilities_1_3_0.xs.stringType First {
                get {
                    return new capabilities_1_3_0.xs.stringType(owner.GetElementFirst(info));
                }
            }
            
            public capabilities_1_3_0.xs.stringType Last {
                get {
                    return new capabilities_1_3_0.xs.stringType(owner.GetElementLast(info));
                }
            }
            
            public capabilities_1_3_0.xs.stringType Append() {
                return new capabilities_1_3_0.xs.stringType(owner.CreateElement(info));
            }
            
            public bool Exists {
                get {
                    return (Count > 0);
                }
            }
            
            public int Count {
                get {
                    return owner.CountElement(info);
                }
            }
            
            public void Remove() {
                owner.RemoveElement(info);
            }
            
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            
            /// <summary>
            /// Produces stringType items for the StateOrProvince elements that match info.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            
            public WmsXml.Xml.Meta.Element Info {
                get {
                    return new WmsXml.Xml.Meta.Element(info);
                }
            }
        }
        
        /// <summary>
        /// Wrapper for Style children, returning StyleType objects that give further typed access
        /// within each style element.
        /// </summary>
        public class MemberElement_Style : System.Collections.IEnumerable {
            private WmsXml.Xml.TypeBase owner;
            private WmsXml.TypeInfo.MemberInfo info;
            
            public MemberElement_Style(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            
            public StyleType this[int i] {
                get {
                    return At(i);
                }
            }
            
            public StyleType At(int index) {
                return new StyleType(owner.GetElementAt(info, index));
            }
            
            public StyleType First {
                get {
                    return new StyleType(owner.GetElementFirst(info));
                }
            }
            
            public StyleType Last {
                get {
                    return new StyleType(owner.GetElementLast(info));
                }
            }
            
            /// <summary>
            /// Creates a new Style element under the owner and returns its StyleType for the caller
            /// to populate.
            /// </summary>
            public StyleType Append() {
                return new StyleType(owner.CreateElement(info));
            }
            
            public bool Exists {
                get {
                    return (Count > 0);
                }
            }
            
            public int Count {
                get {
                    return owner.CountElement(info);
                }
            }
            
            public void Remove() {
                owner.RemoveElement(info);
            }
            
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            
            /// <summary>
            /// Walks the Style elements under owner.Node through StyleType.Enumerator.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() {
                return new StyleType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            
            public WmsXml.Xml.Meta.Element Info {
                get {
                    return new WmsXml.Xml.Meta.Element(info);
                }
            }
        }
        
        public partial class MemberElement_StyleSheetURL : System.Collections.IEnumerable {
            /// <summary>
            /// The TypeBase that owns the StyleSheetURL children. All accessors below read through
            /// it.
            /// </summary>
            private WmsXml.Xml.TypeBase owner;
            /// <summary>
            /// Selects the StyleSheetURL member for each owner call.
            /// </summary>
            private WmsXml.TypeInfo.MemberInfo info;
            
            /// <summary>
            /// Keeps both references without checking them. They are first used when an accessor
            /// runs.
            /// </summary>
            public MemberElement_StyleSheetURL(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            
            /// <summary>
            /// Indexer form of At, giving identical results for the same index.
            /// </summary>
            public StyleSheetURLType this[int i] {
                get {
                    return At(i);
                }
            }
            
            /// <summary>
            /// Wraps the owner's element at this index in a new StyleSheetURLType. The index is
            /// passed through without any check here.
            /// </summary>
            public StyleSheetURLType At(int index) {
                return new StyleSheetURLType(owner.GetElementAt(info, index));
            }
            
            /// <summary>
            /// Reads the first StyleSheetURL element through the owner and wraps it, with no
            /// existence check at this level.
            /// </summary>
            public StyleSheetURLType First {
                get {
                    return new StyleSheetURLType(owner.GetElementFirst(info));
                }
            }
            
            /// <summary>
            /// Reads the last StyleSheetURL element through the owner and returns it in a fresh
            /// wrapper.
            /// </summary>
            public StyleSheetURLType Last {
                get {
                    return new StyleSheetURLType(owner.GetElementLast(info));
                }
            }
        }
    }
}

#pragma warning restore 1591
