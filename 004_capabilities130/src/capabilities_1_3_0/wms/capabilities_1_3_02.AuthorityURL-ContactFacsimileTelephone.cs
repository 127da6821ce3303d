/*
 * Provides typed collection views over the repeated child elements of a capabilities_1_3_02 node,
 * one class per member: bounding boxes, capabilities, cities, contact addresses, e-mail addresses
 * and facsimile numbers, plus the Info metadata for the authority URL member. Each view stores the
 * owning TypeBase and that member's TI.MemberInfo. Most operations pass the MemberInfo to an owner
 * method such as GetElementAt, CountElement, CreateElement or RemoveElement, then wrap the
 * returned node in the member's element type. No view caches nodes, so counts, indexing and
 * enumeration reflect the owner's tree at the moment of each call. Enumeration runs
 * XmlTreeOperations.GetElements over the owner's Node and adapts it with the element type's
 * Enumerator.
 */
using WmsXml.Xml;
using WmsXml.Xml.Meta;
using TI = WmsXml.TypeInfo;
#pragma warning disable 108

namespace capabilities_1_3_0.wms {
    public partial class capabilities_1_3_02 : TypeBase {
        
        public partial class MemberElement_AuthorityURL : System.Collections.IEnumerable {
            /// <summary>
            /// Metadata for this member element, built from _info; _info is declared in another part of
            /// this partial class.
            /// </summary>
            public Element Info { get { return new Element(_info); } }
        }
        
        
        /// <summary>
        /// View over BoundingBox children. It holds no nodes itself, so two views built on the same
        /// owner and MemberInfo see and change the same elements.
        /// </summary>
        public class MemberElement_BoundingBox : System.Collections.IEnumerable {
            /// <summary>
            /// The node owner whose child elements this view reads and changes; every lookup goes
            /// through it.
            /// </summary>
            private TypeBase parent;
            /// <summary>
            /// Identifies which children of parent belong to this member, and is passed unchanged
            /// to every parent call in this class.
            /// </summary>
            private TI.MemberInfo memberInfo;
            public MemberElement_BoundingBox(TypeBase owner, TI.MemberInfo info) {
                parent = owner;
                memberInfo = info;
            }
            /// <summary>
            /// The indexer delegates to At, so this[i] and At(i) behave identically for any index,
            /// including out-of-range ones.
            /// </summary>
            public BoundingBoxType this[int i] { get { return At(i); } }
            /// <summary>
            /// Each call constructs a new wrapper around the node returned by GetElementAt, so two
            /// calls with the same index yield distinct wrapper objects.
            /// </summary>
            public BoundingBoxType At(int index) { return new BoundingBoxType(parent.GetElementAt(memberInfo, index)); }
            public BoundingBoxType First { get { return new BoundingBoxType(parent.GetElementFirst(memberInfo)); } }
            public BoundingBoxType Last { get { return new BoundingBoxType(parent.GetElementLast(memberInfo)); } }
            /// <summary>
            /// Asks the owner to create a new BoundingBox element and returns it wrapped, so the
            /// caller can set its content directly.
            /// </summary>
            public BoundingBoxType Append() { return new BoundingBoxType(parent.CreateElement(memberInfo)); }
            /// <summary>
            /// Derived from Count, so reading it costs a full count. For example, Count 0 gives
            /// false and Count 2 gives true.
            /// </summary>
            public bool Exists { get { return (Count > 0); } }
            public int Count { get { return parent.CountElement(memberInfo); } }
            /// <summary>
            /// Remove passes only the member info, while RemoveAt also names a position; which
            /// elements Remove takes out is decided by the owner.
            /// </summary>
            public void Remove() { parent.RemoveElement(memberInfo); }
            public void RemoveAt(int index) { parent.RemoveElementAt(memberInfo, index); }
            public System.Collections.IEnumerator GetEnumerator() { 
                // The enumerator wraps the raw element enumerator in BoundingBoxType.Enumerator, so each
                // step yields a BoundingBoxType over the next matching child node of parent.Node.
                return new BoundingBoxType.Enumerator(XmlTreeOperations.GetElements(parent.Node, memberInfo).GetEnumerator()); 
            }
            /// <summary>
            /// Wraps memberInfo in a new Element on every read, exposing the member's metadata
            /// rather than any node.
            /// </summary>
            public Element Info { get { return new Element(memberInfo); } }
        }
        
        
        /// <summary>
        /// View over Capability children, following the same pattern as the BoundingBox view but
        /// returning CapabilityType wrappers.
        /// </summary>
        public class MemberElement_Capability : System.Collections.IEnumerable {
            private TypeBase parent;
            private TI.MemberInfo memberInfo;
            public MemberElement_Capability(TypeBase owner, TI.MemberInfo info) {
                parent = owner;
                memberInfo = info;
            }
            public CapabilityType this[int i] { get { return At(i); } }
            public CapabilityType At(int index) { return new CapabilityType(parent.GetElementAt(memberInfo, index)); }
            public CapabilityType First { get { return new CapabilityType(parent.GetElementFirst(memberInfo)); } }
            public CapabilityType Last { get { return new CapabilityType(parent.GetElementLast(memberInfo)); } }
            public CapabilityType Append() { return new CapabilityType(parent.CreateElement(memberInfo)); }
            public bool Exists { get { return (Count > 0); } }
            public int Count { get { return parent.CountElement(memberInfo); } }
            public void Remove() { parent.RemoveElement(memberInfo); }
            public void RemoveAt(int index) { parent.RemoveElementAt(memberInfo, index); }
            public System.Collections.IEnumerator GetEnumerator() { 
                // CapabilityType.Enumerator adapts the raw node enumerator so enumeration yields
                // CapabilityType values.
                return new CapabilityType.Enumerator(XmlTreeOperations.GetElements(parent.Node, memberInfo).GetEnumerator()); 
            }
            public Element Info { get { return new Element(memberInfo); } }
        }
        
        /// <summary>
        /// View over City children; items come back as xs.stringType because City elements hold
        /// plain string content.
        /// </summary>
        public class MemberElement_City : System.Collections.IEnumerable {
            private TypeBase parent;
            private TI.MemberInfo memberInfo;
            public MemberElement_City(TypeBase owner, TI.MemberInfo info) {
                parent = owner;
                memberInfo = info;
            }
            public xs.stringType this[int i] { get { return At(i); } }
            public xs.stringType At(int index) { return new xs.stringType(parent.GetElementAt(memberInfo, index)); }
            public xs.stringType First { get { return new xs.stringType(parent.GetElementFirst(memberInfo)); } }
            public xs.stringType Last { get { return new xs.stringType(parent.GetElementLast(memberInfo)); } }
            public xs.stringType Append() { return new xs.stringType(parent.CreateElement(memberInfo)); }
            public bool Exists { get { return (Count > 0); } }
            public int Count { get { return parent.CountElement(memberInfo); } }
            public void Remove() { parent.RemoveElement(memberInfo); }
            public void RemoveAt(int index) { parent.RemoveElementAt(memberInfo, index); }
            public System.Collections.IEnumerator GetEnumerator() { 
                // xs.stringType.Enumerator is the same adapter used for the e-mail member, since both hold
                // plain string elements.
                return new xs.stringType.Enumerator(XmlTreeOperations.GetElements(parent.Node, memberInfo).GetEnumerator()); 
            }
            public Element Info { get { return new Element(memberInfo); } }
        }
        
        
        /// <summary>
        /// View over ContactAddress children; each item is a ContactAddressType over a structured
        /// address element rather than a plain string.
        /// </summary>
        public class MemberElement_ContactAddress : System.Collections.IEnumerable {
            private TypeBase parent;
            private TI.MemberInfo memberInfo;
            public MemberElement_ContactAddress(TypeBase owner, TI.MemberInfo info) {
                parent = owner;
                memberInfo = info;
            }
            public ContactAddressType this[int i] { get { return At(i); } }
            /// <summary>
            /// The index is passed to the owner as given; this view does no bounds checking of its
            /// own.
            /// </summary>
            public ContactAddressType At(int index) { 
                return new ContactAddressType(parent.GetElementAt(memberInfo, index)); 
            }
            public ContactAddressType First { get { return new ContactAddressType(parent.GetElementFirst(memberInfo)); } }
            public ContactAddressType Last { get { return new ContactAddressType(parent.GetElementLast(memberInfo)); } }
            public ContactAddressType Append() { return new ContactAddressType(parent.CreateElement(memberInfo)); }
            public bool Exists { get { return (Count > 0); } }
            public int Count { get { return parent.CountElement(memberInfo); } }
            public void Remove() { parent.RemoveElement(memberInfo); }
            public void RemoveAt(int index) { parent.RemoveElementAt(memberInfo, index); }
            public System.Collections.IEnumerator GetEnumerator() { 
                // ContactAddressType.Enumerator adapts the node enumerator so enumeration yields
                // ContactAddressType values.
                return new ContactAddressType.Enumerator(XmlTreeOperations.GetElements(parent.Node, memberInfo).GetEnumerator()); 
            }
            public Element Info { get { return new Element(memberInfo); } }
        }
        
        
        /// <summary>
        /// View over e-mail address children, with the same shape as the City view and each address
        /// read as an xs.stringType.
        /// </summary>
        public class MemberElement_ContactElectronicMailAddress : System.Collections.IEnumerable {
            private TypeBase parent;
            private TI.MemberInfo memberInfo;
            public MemberElement_ContactElectronicMailAddress(TypeBase owner, TI.MemberInfo info) {
                parent = owner;
                memberInfo = info;
            }
            public xs.stringType this[int i] { get { return At(i); } }
            public xs.stringType At(int index) { 
                return new xs.stringType(parent.GetElementAt(memberInfo, index)); 
            }
            public xs.stringType First { get { return new xs.stringType(parent.GetElementFirst(memberInfo)); } }
            public xs.stringType Last { get { return new xs.stringType(parent.GetElementLast(memberInfo)); } }
            public xs.stringType Append() { return new xs.stringType(parent.CreateElement(memberInfo)); }
            public bool Exists { get { return (Count > 0); } }
            public int Count { get { return parent.CountElement(memberInfo); } }
            public void Remove() { parent.RemoveElement(memberInfo); }
            public void RemoveAt(int index) { parent.RemoveElementAt(memberInfo, index); }
            public System.Collections.IEnumerator GetEnumerator() { 
                return new xs.stringType.Enumerator(XmlTreeOperations.GetElements(parent.Node, memberInfo).GetEnumerator()); 
            }
            public Element Info { get { return new Element(memberInfo); } }
        }
        
        public partial class MemberElement_ContactFacsimileTelephone : System.Collections.IEnumerable {
            /// <summary>
            /// Named owner and info here rather than parent and memberInfo, but the two fields play
            /// the same roles as in the other views.
            /// </summary>
            private TypeBase owner;
            private TI.MemberInfo info;
            /// <summary>
            /// The constructor parameters share the field names, so the this. qualifier is
            /// required; without it each assignment would set a parameter to itself and leave the
            /// fields null.
            /// </summary>
            public MemberElement_ContactFacsimileTelephone(TypeBase owner, TI.MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            /// <summary>
            /// Indexing goes through At, which passes the index straight to the owner.
            /// </summary>
            public xs.stringType this[int i] { get { return At(i); } }
            public xs.stringType At(int index) { 
                return new xs.stringType(owner.GetElementAt(info, index)); 
            }
            public xs.stringType First { get { return new xs.stringType(owner.GetElementFirst(info)); } }
            public xs.stringType Last { get { return new xs.stringType(owner.GetElementLast(info)); } }
            /// <summary>
            /// Adds a new facsimile number element through the owner and returns it wrapped, ready
            /// for its text to be set.
            /// </summary>
            public xs.stringType Append() { return new xs.stringType(owner.CreateElement(info)); }
            public bool Exists { get { return (Count > 0); } }
            /// <summary>
            /// Recomputed by the owner on each read, so Exists tracks additions and removals made
            /// through any view over the same owner and member.
            /// </summary>
            public int Count { get { return owner.CountElement(info); } }
            public void Remove() { owner.RemoveElement(info); }
            public void RemoveAt(int index) { owner.RemoveElementAt(info, index); }
        }
    }
}
