/*
 * Wraps an XmlNode as a typed view of a contact-information element and exposes six child-element
 * slots through accessor objects. Construction passes the node to TypeBase and then builds one
 * accessor per slot. Each accessor is paired with a MemberInfo looked up in
 * capabilities_1_3_0_TypeInfo.binder.Members by a fixed index constant. An accessor holds only its
 * owner and that MemberInfo, so every read, append, count and removal goes back through the
 * owner's TypeBase methods when it is called, and nothing is cached here. Results come back as
 * newly built wrappers (ContactAddressType, ContactPersonPrimaryType or xs.stringType) around the
 * nodes those methods return.
 */
using System.Xml;
using WmsXml.Xml;
using WmsXml.TypeInfo;
using WmsXml.Xml.Meta;



namespace capabilities_1_3_0.wms {
         /// <summary>
         /// Holds no XML state of its own beyond what TypeBase keeps; the fields below are handles
         /// that route each slot's operations to the base class.
         /// </summary>
         public class ContactInformationType : WmsXml.Xml.TypeBase {
            /// <summary>
            /// These accessor fields are public and writable but are assigned only in _members;
            /// reassigning one from outside changes that slot for every later user of this
            /// instance.
            /// </summary>
            public MemberElement_ContactPersonPrimary ContactPersonPrimary;
            public MemberElement_ContactPosition ContactPosition;
            public MemberElement_ContactAddress ContactAddress;
            public MemberElement_ContactVoiceTelephone ContactVoiceTelephone;
            public MemberElement_ContactFacsimileTelephone ContactFacsimileTelephone;
            public MemberElement_ContactElectronicMailAddress ContactElectronicMailAddress;


            /// <summary>
            /// base(init) runs before _members, so every accessor field is still null while the
            /// TypeBase constructor executes.
            /// </summary>
            public ContactInformationType(XmlNode init):base(init) {
               _members();
            }



            public static ComplexType StaticInfo {
                get {
                    // Builds a new ComplexType from the type-table entry at a fixed index on every
                    // get, so two reads give distinct objects that describe the same entry.
                    return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_ContactInformationType]);
                }
            }

               /// <summary>
               /// The index constant on each line decides which child element that accessor reads
               /// and writes, so swapping two constants would quietly swap the slots without any
               /// compile error.
               /// </summary>
               void _members() {
                           ContactPersonPrimary = new MemberElement_ContactPersonPrimary(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactPersonPrimary]);
                           ContactPosition = new MemberElement_ContactPosition(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactPosition]);
                           ContactAddress = new MemberElement_ContactAddress(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactAddress]);
                           ContactVoiceTelephone = new MemberElement_ContactVoiceTelephone(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactVoiceTelephone]);
                           ContactFacsimileTelephone = new MemberElement_ContactFacsimileTelephone(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactFacsimileTelephone]);
                           ContactElectronicMailAddress = new MemberElement_ContactElectronicMailAddress(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactElectronicMailAddress]);
               }



                   /// <summary>
                   /// Adapts an enumerator over XML nodes into one that yields
                   /// ContactInformationType wrappers; the accessor classes below use their element
                   /// type's Enumerator in the same way.
                   /// </summary>
                   internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
                        public Enumerator(System.Collections.IEnumerator inner):base(inner) {}

                        public override object Current {
                            get {
                               // Each read of Current builds a new wrapper, so reading it twice
                               // for one position gives two objects. The cast throws
                               // InvalidCastException if CurrentNode returns something other than
                               // an XmlNode.
                               return new ContactInformationType((XmlNode)CurrentNode());
                            }
                        }
                   }

            /// <summary>
            /// Gives typed access to the ContactAddress children of one owner; this slot alone
            /// yields ContactAddressType. The six accessor classes share one pattern and differ
            /// only in element type and MemberInfo.
            /// </summary>
            public class MemberElement_ContactAddress : System.Collections.IEnumerable {
                private WmsXml.Xml.TypeBase parent;
                private MemberInfo memberInfo;

                /// <summary>
                /// Neither argument is checked, so a null owner shows up later as a
                /// NullReferenceException on the first member that calls into parent.
                /// </summary>
                public MemberElement_ContactAddress(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                    parent = owner;
                    memberInfo = info;
                } 

                /// <summary>
                /// Delegates to At, so the indexer and At obey the same index rules.
                /// </summary>
                public ContactAddressType this[int i] { 
                    get {
                        return At(i);
                    }
                }

                /// <summary>
                /// Adds no range check of its own; what happens for a negative or too-large index
                /// is decided by parent.GetElementAt.
                /// </summary>
                public ContactAddressType At(int index) {
                    return new ContactAddressType(parent.GetElementAt(memberInfo, index));
                }

                /// <summary>
                /// Builds a new wrapper around whatever parent.GetElementFirst returns, with no
                /// check here for an empty slot.
                /// </summary>
                public ContactAddressType First {
                    get {
                        return new ContactAddressType(parent.GetElementFirst(memberInfo));
                    }
                }

                /// <summary>
                /// Same as First but from the other end, via parent.GetElementLast.
                /// </summary>
                public ContactAddressType Last {
                    get {
                        return new ContactAddressType(parent.GetElementLast(memberInfo));
                    }
                }
                /// <summary>
                /// Wraps the node returned by parent.CreateElement, so the caller can fill in the
                /// new element through the returned object.
                /// </summary>
                public ContactAddressType Append() {
                    return new ContactAddressType(parent.CreateElement(memberInfo));
                }
                /// <summary>
                /// Recounts through Count on every call, for example a count of 0 gives false and 2
                /// gives true; use it before First or Last when the slot may be empty.
                /// </summary>
                public bool Exists {
                    get {
                        return Count > 0;
                    }
                }

                /// <summary>
                /// Asks the parent on every call and stores nothing, so the value follows any
                /// Append, Remove or RemoveAt done since.
                /// </summary>
                public int Count {
                    get {
                        return parent.CountElement(memberInfo);
                    }
                }

                /// <summary>
                /// Takes no index; which children it removes is decided by parent.RemoveElement,
                /// unlike RemoveAt below.
                /// </summary>
                public void Remove() {
                    parent.RemoveElement(memberInfo);
                }

                /// <summary>
                /// Index handling is left to parent.RemoveElementAt; after a removal, the indices
                /// used with At may point to different children.
                /// </summary>
                public void RemoveAt(int index) {
                    parent.RemoveElementAt(memberInfo, index);
                }

                /// <summary>
                /// Queries parent.Node through XmlTreeOperations rather than a TypeBase method and
                /// wraps each node through ContactAddressType.Enumerator; every call starts a new
                /// query.
                /// </summary>
                public System.Collections.IEnumerator GetEnumerator() {
                    return new ContactAddressType.Enumerator(
                      XmlTreeOperations.GetElements(parent.Node, memberInfo).GetEnumerator()
                    );
                }

                /// <summary>
                /// Returns a new Element describing this slot's MemberInfo on each get, for
                /// metadata rather than content.
                /// </summary>
                public Element Info {
                    get {
                        return new Element(memberInfo);
                    }
                }
            }


            /// <summary>
            /// Same pattern as the accessor above, but each ContactElectronicMailAddress child is
            /// wrapped as xs.stringType.
            /// </summary>
            public class MemberElement_ContactElectronicMailAddress : System.Collections.IEnumerable {
                private WmsXml.Xml.TypeBase parent;
                private MemberInfo memberInfo;

                /// <summary>
                /// Stores owner and info unchecked, as in the other accessors.
                /// </summary>
                public MemberElement_ContactElectronicMailAddress(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                    parent = owner;
                    memberInfo = info;
                } 

                public capabilities_1_3_0.xs.stringType this[int i] { 
                    get {
                        return At(i);
                    }
                }

                /// <summary>
                /// Range behaviour comes from parent.GetElementAt, not from this method.
                /// </summary>
                public capabilities_1_3_0.xs.stringType At(int index) {
                    return new capabilities_1_3_0.xs.stringType(parent.GetElementAt(memberInfo, index));
                }

                public capabilities_1_3_0.xs.stringType First {
                    get {
                        return new capabilities_1_3_0.xs.stringType(parent.GetElementFirst(memberInfo));
                    }
                }

                public capabilities_1_3_0.xs.stringType Last {
                    get {
                        return new capabilities_1_3_0.xs.stringType(parent.GetElementLast(memberInfo));
                    }
                }
                /// <summary>
                /// The new child is returned as xs.stringType, so its value is set through that
                /// wrapper.
                /// </summary>
                public capabilities_1_3_0.xs.stringType Append() {
                    return new capabilities_1_3_0.xs.stringType(parent.CreateElement(memberInfo));
                }
                /// <summary>
                /// True only when Count is above zero; it recounts on every call.
                /// </summary>
                public bool Exists {
                    get {
                        return Count > 0;
                    }
                }

                public int Count {
                    get {
                        return parent.CountElement(memberInfo);
                    }
                }

                public void Remove() {
                    parent.RemoveElement(memberInfo);
                }

                public void RemoveAt(int index) {
                    parent.RemoveElementAt(memberInfo, index);
                }

                /// <summary>
                /// Each node is wrapped by xs.stringType.Enumerator, and a new XmlTreeOperations
                /// query runs per call.
                /// </summary>
                public System.Collections.IEnumerator GetEnumerator() {
                    return new capabilities_1_3_0.xs.stringType.Enumerator(
                      XmlTreeOperations.GetElements(parent.Node, memberInfo).GetEnumerator()
                    );
                }

                public Element Info {
                    get {
                        return new Element(memberInfo);
                    }
                }
            }


            /// <summary>
            /// Accessor for ContactFacsimileTelephone children, wrapped as xs.stringType; it has
            /// the same members and delegation as the other accessors.
            /// </summary>
            public class MemberElement_ContactFacsimileTelephone : System.Collections.IEnumerable {
                private WmsXml.Xml.TypeBase parent;
                private MemberInfo memberInfo;

                public MemberElement_ContactFacsimileTelephone(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                    parent = owner;
                    memberInfo = info;
                } 

                public capabilities_1_3_0.xs.stringType this[int i] { 
                    get {
                        return At(i);
                    }
                }

                /// <summary>
                /// Index checks are left to parent.GetElementAt.
                /// </summary>
                public capabilities_1_3_0.xs.stringType At(int index) {
                    return new capabilities_1_3_0.xs.stringType(parent.GetElementAt(memberInfo, index));
                }

                public capabilities_1_3_0.xs.stringType First {
                    get {
                        return new capabilities_1_3_0.xs.stringType(parent.GetElementFirst(memberInfo));
                    }
                }

                public capabilities_1_3_0.xs.stringType Last {
                    get {
                        return new capabilities_1_3_0.xs.stringType(parent.GetElementLast(memberInfo));
                    }
                }
                /// <summary>
                /// Wraps the node from parent.CreateElement for this slot's MemberInfo.
                /// </summary>
                public capabilities_1_3_0.xs.stringType Append() {
                    return new capabilities_1_3_0.xs.stringType(parent.CreateElement(memberInfo));
                }
                public bool Exists {
                    get {
                        return Count > 0;
                    }
                }

                /// <summary>
                /// Not cached, so it reflects the current tree each time.
                /// </summary>
                public int Count {
                    get {
                        return parent.CountElement(memberInfo);
                    }
                }

                public void Remove() {
                    parent.RemoveElement(memberInfo);
                }

                public void RemoveAt(int index) {
                    parent.RemoveElementAt(memberInfo, index);
                }

                /// <summary>
                /// Each call runs a new query over parent.Node and wraps each result as
                /// xs.stringType.
                /// </summary>
                public System.Collections.IEnumerator GetEnumerator() {
                    return new capabilities_1_3_0.xs.stringType.Enumerator(
                      XmlTreeOperations.GetElements(parent.Node, memberInfo).GetEnumerator()
                    );
                }

                public Element Info {
                    get {
                        return new Element(memberInfo);
                    }
                }
            }


            /// <summary>
            /// Accessor for ContactPersonPrimary children; with ContactAddress it is one of the two
            /// slots whose element is a complex wrapper, here ContactPersonPrimaryType.
            /// </summary>
            public class MemberElement_ContactPersonPrimary : System.Collections.IEnumerable {
                private WmsXml.Xml.TypeBase parent;
                private MemberInfo memberInfo;

                public MemberElement_ContactPersonPrimary(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                    parent = owner;
                    memberInfo = info;
                } 

                public ContactPersonPrimaryType this[int i] { 
                    get {
                        return At(i);
                    }
                }

                /// <summary>
                /// Range behaviour belongs to parent.GetElementAt.
                /// </summary>
                public ContactPersonPrimaryType At(int index) {
                    return new ContactPersonPrimaryType(parent.GetElementAt(memberInfo, index));
                }

                public ContactPersonPrimaryType First {
                    get {
                        return new ContactPersonPrimaryType(parent.GetElementFirst(memberInfo));
                    }
                }

                public ContactPersonPrimaryType Last {
                    get {
                        return new ContactPersonPrimaryType(parent.GetElementLast(memberInfo));
                    }
                }
                /// <summary>
                /// Returns the new child as ContactPersonPrimaryType so its own members can be
                /// filled in next.
                /// </summary>
                public ContactPersonPrimaryType Append() {
                    return new ContactPersonPrimaryType(parent.CreateElement(memberInfo));
                }
                public bool Exists {
                    get {
                        return Count > 0;
                    }
                }

                public int Count {
                    get {
                        return parent.CountElement(memberInfo);
                    }
                }

                /// <summary>
                /// Which children go is decided by parent.RemoveElement; no index is involved.
                /// </summary>
                public void Remove() {
                    parent.RemoveElement(memberInfo);
                }

                public void RemoveAt(int index) {
                    parent.RemoveElementAt(memberInfo, index);
                }

                /// <summary>
                /// Uses ContactPersonPrimaryType.Enumerator, so the loop variable must be cast to
                /// that type.
                /// </summary>
                public System.Collections.IEnumerator GetEnumerator() {
                    return new ContactPersonPrimaryType.Enumerator(
                      XmlTreeOperations.GetElements(parent.Node, memberInfo).GetEnumerator()
                    );
                }

                public Element Info {
                    get {
                        return new Element(memberInfo);
                    }
                }
            }


            /// <summary>
            /// Accessor for ContactPosition children, wrapped as xs.stringType with the shared
            /// delegation pattern.
            /// </summary>
            public class MemberElement_ContactPosition : System.Collections.IEnumerable {
                private WmsXml.Xml.TypeBase parent;
                private MemberInfo memberInfo;

                public MemberElement_ContactPosition(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                    parent = owner;
                    memberInfo = info;
                } 

                public capabilities_1_3_0.xs.stringType this[int i] { 
                    get {
                        return At(i);
                    }
                }

                /// <summary>
                /// Adds no range check; parent.GetElementAt decides.
                /// </summary>
                public capabilities_1_3_0.xs.stringType At(int index) {
                    return new capabilities_1_3_0.xs.stringType(parent.GetElementAt(memberInfo, index));
                }

                public capabilities_1_3_0.xs.stringType First {
                    get {
                        return new capabilities_1_3_0.xs.stringType(parent.GetElementFirst(memberInfo));
                    }
                }

                public capabilities_1_3_0.xs.stringType Last {
                    get {
                        return new capabilities_1_3_0.xs.stringType(parent.GetElementLast(memberInfo));
                    }
                }
                /// <summary>
                /// Wraps the node from parent.CreateElement.
                /// </summary>
                public capabilities_1_3_0.xs.stringType Append() {
                    return new capabilities_1_3_0.xs.stringType(parent.CreateElement(memberInfo));
                }
                public bool Exists {
                    get {
                        return Count > 0;
                    }
                }

                /// <summary>
                /// Recomputed by the parent on every call.
                /// </summary>
                public int Count {
                    get {
                        return parent.CountElement(memberInfo);
                    }
                }

                public void Remove() {
                    parent.RemoveElement(memberInfo);
                }

                public void RemoveAt(int index) {
                    parent.RemoveElementAt(memberInfo, index);
                }

                /// <summary>
                /// A new query runs per call, and each node is wrapped as xs.stringType.
                /// </summary>
                public System.Collections.IEnumerator GetEnumerator() {
                    return new capabilities_1_3_0.xs.stringType.Enumerator(
                      XmlTreeOperations.GetElements(parent.Node, memberInfo).GetEnumerator()
                    );
                }

                public Element Info {
                    get {
                        return new Element(memberInfo);
                    }
                }
            }


            /// <summary>
            /// Accessor for ContactVoiceTelephone children, wrapped as xs.stringType; it mirrors
            /// ContactFacsimileTelephone apart from its MemberInfo.
            /// </summary>
            public class MemberElement_ContactVoiceTelephone : System.Collections.IEnumerable {
                private WmsXml.Xml.TypeBase parent;
                private MemberInfo memberInfo;

                public MemberElement_ContactVoiceTelephone(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                    parent = owner;
                    memberInfo = info;
                } 

                public capabilities_1_3_0.xs.stringType this[int i] { 
                    get {
                        return At(i);
                    }
                }

                /// <summary>
                /// Index range is handled by parent.GetElementAt.
                /// </summary>
                public capabilities_1_3_0.xs.stringType At(int index) {
                    return new capabilities_1_3_0.xs.stringType(parent.GetElementAt(memberInfo, index));
                }

                public capabilities_1_3_0.xs.stringType First {
                    get {
                        return new capabilities_1_3_0.xs.stringType(parent.GetElementFirst(memberInfo));
                    }
                }

                public capabilities_1_3_0.xs.stringType Last {
                    get {
                        return new capabilities_1_3_0.xs.stringType(parent.GetElementLast(memberInfo));
                    }
                }
                /// <summary>
                /// Wraps the node from parent.CreateElement for this slot.
                /// </summary>
                public capabilities_1_3_0.xs.stringType Append() {
                    return new capabilities_1_3_0.xs.stringType(parent.CreateElement(memberInfo));
                }
                public bool Exists {
                    get {
                        return Count > 0;
                    }
                }

                public int Count {
                    get {
                        return parent.CountElement(memberInfo);
                    }
                }

                public void Remove() {
                    parent.RemoveElement(memberInfo);
                }

                /// <summary>
                /// Later indices may shift after this call, so indices read earlier should not be
                /// reused.
                /// </summary>
                public void RemoveAt(int index) {
                    parent.RemoveElementAt(memberInfo, index);
                }

                /// <summary>
                /// Runs a new query over parent.Node and wraps each node as xs.stringType.
                /// </summary>
                public System.Collections.IEnumerator GetEnumerator() {
                    return new capabilities_1_3_0.xs.stringType.Enumerator(
                      XmlTreeOperations.GetElements(parent.Node, memberInfo).GetEnumerator()
                    );
                }

                /// <summary>
                /// Returns a new Element over this slot's MemberInfo on each get.
                /// </summary>
                public Element Info {
                    get {
                        return new Element(memberInfo);
                    }
                }
            }
         }
}
