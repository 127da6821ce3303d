/*
 * Typed wrappers over XML nodes for three complex types: a contact-person block, a data URL and a
 * DCP type. Each wrapper hands its node to TypeBase and then builds one accessor object per child
 * element. Each accessor is bound to a MemberInfo taken from capabilities_1_3_0_TypeInfo.binder.
 * Every accessor operation forwards to the owner's element methods with that MemberInfo, then
 * wraps any returned node in the child's wrapper type. No results are cached, so reads such as
 * Count or First go back to the owner each time and reflect the node's current children.
 */
namespace capabilities_1_3_0.wms {
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using WmsXml;
    using WmsXml.Xml;
    using WmsXml.Xml.Meta;
    using WmsXml.TypeInfo;
    using capabilities_1_3_0.xs;
    /// <summary>
    /// Wraps one XmlNode and exposes its ContactPerson and ContactOrganization children as
    /// string-typed accessors; both accessor fields are set in the constructor, not lazily.
    /// </summary>
    public class ContactPersonPrimaryType : TypeBase {

        /// <summary>
        /// Set by Members() during construction; code running before that step, such as the base
        /// constructor, sees this field as null.
        /// </summary>
        public MemberElement_ContactPerson ContactPerson;
        public MemberElement_ContactOrganization ContactOrganization;
        /// <summary>
        /// The base constructor receives the node first, and only then does Members() create the
        /// accessors, so each accessor's owner is already a constructed TypeBase when it is bound.
        /// </summary>
        public ContactPersonPrimaryType (XmlNode init) : base (init) {
            Members();
        }

        // StaticInfo Property
        //   Purpose : This Property is used to return ComplexType for current class.
        public static ComplexType StaticInfo {
            get {
                // Looks up this type's entry in the shared binder by its type index and wraps it
                // in a new ComplexType, so each read returns a distinct instance over the same
                // binder entry.
                return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_ContactPersonPrimaryType]);
            }
        }

        // Members Method
        //   Purpose : This Method is used to initialize all Members available in the
        //             current Type.
        private void Members() {
            // Each accessor is paired with the binder member entry for that child; using the wrong
            // index would make the accessor read and write a different child element while keeping
            // its C# name.
            ContactPerson = new MemberElement_ContactPerson(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ContactPersonPrimaryType_wmsxml_ContactPerson]);
            ContactOrganization = new MemberElement_ContactOrganization(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ContactPersonPrimaryType_wmsxml_ContactOrganization]);
        }

        #region Element Component
        /// <summary>
        /// Turns a plain node enumeration into ContactPersonPrimaryType objects, for use by member
        /// accessors in other types whose child element has this type.
        /// </summary>
        internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
            public Enumerator(IEnumerator baseEnumerator) : base(baseEnumerator) {}
            public override Object Current {
                get {
                    // A new wrapper is built on every read of Current, so two reads at the same
                    // position give equal content but different objects; the cast fails at run
                    // time if the underlying item is not an XmlNode.
                    return new ContactPersonPrimaryType((System.Xml.XmlNode)(CurrentNode()));
                }
            }
        }

        /// <summary>
        /// Collection-style view of the ContactOrganization children of one owner; it holds no
        /// nodes itself, only the owner and the member description it passes on each call.
        /// </summary>
        public class MemberElement_ContactOrganization : System.Collections.IEnumerable {
            /// <summary>
            /// The wrapper whose node is searched and edited; every operation in this class goes
            /// through it.
            /// </summary>
            TypeBase owner;
            /// <summary>
            /// Identifies which child element this accessor handles; it is passed unchanged to
            /// every owner call.
            /// </summary>
            MemberInfo info;

            public MemberElement_ContactOrganization (TypeBase owner, MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }

            /// <summary>
            /// Same result as At(i); the indexer exists only so callers can write
            /// ContactOrganization[i].
            /// </summary>
            public capabilities_1_3_0.xs.stringType this[int i] {
                get {
                    return At(i);
                }
            }
            public capabilities_1_3_0.xs.stringType At(int index) {
                // Asks the owner for the element at the given position for this member and wraps
                // the returned node as a stringType; what happens for an index past Count is
                // decided by GetElementAt, not here.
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

            /// <summary>
            /// The owner creates the element, and the returned node is wrapped so the caller can
            /// fill in the new child right away.
            /// </summary>
            public capabilities_1_3_0.xs.stringType Append() {
                return new capabilities_1_3_0.xs.stringType(owner.CreateElement(info));
            }

            public bool Exists {
                get {
                    // Derived from Count, so each check costs one owner count; for example a count
                    // of 0 gives false and a count of 2 gives true.
                    return Count > 0;
                }
            }

            public int Count {
                get {
                    // Recomputed through the owner on every read, so it changes right after
                    // Append, Remove or RemoveAt.
                    return owner.CountElement(info);
                }
            }

            public void Remove() {
                owner.RemoveElement(info);
            }

            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }

            public System.Collections.IEnumerator GetEnumerator() {
                // Collects this member's elements under the owner's node and wraps the enumerator
                // in stringType.Enumerator, so foreach yields stringType objects rather than raw
                // nodes.
                return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }

            public Element Info {
                get {
                    // Builds a new Element from the member description on each read, for callers
                    // that need the schema-level description of this child.
                    return new Element(info);
                }
            }
        }
        /// <summary>
        /// Same pattern as the ContactOrganization accessor, bound to the ContactPerson member
        /// entry; any change to one class has to be repeated in the other.
        /// </summary>
        public class MemberElement_ContactPerson : System.Collections.IEnumerable {
            TypeBase owner;
            MemberInfo info;

            public MemberElement_ContactPerson (TypeBase owner, MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }

            public capabilities_1_3_0.xs.stringType this[int i] {
                get {
                    return At(i);
                }
            }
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
                    return Count > 0;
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

            public System.Collections.IEnumerator GetEnumerator() {
                return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }

            public Element Info {
                get {
                    return new Element(info);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// Wraps a data URL node with two children: Format, read as stringType, and OnlineResource,
    /// read as the complex OnlineResourceType.
    /// </summary>
    public class DataURLType : TypeBase {

        public MemberElement_Format Format;
        public MemberElement_OnlineResource OnlineResource;
        public DataURLType (XmlNode init) : base (init) {
            Members();
        }

        // StaticInfo Property
        //   Purpose : This Property is used to return ComplexType for current class.
        public static ComplexType StaticInfo {
            get {
                return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_DataURLType]);
            }
        }

        // Members Method
        //   Purpose : This Method is used to initialize all Members available in the
        //             current Type.
        private void Members() {
            // Both accessors share this instance as owner, so edits through either one change the
            // same underlying node.
            Format = new MemberElement_Format(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_DataURLType_wmsxml_Format]);
            OnlineResource = new MemberElement_OnlineResource(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_DataURLType_wmsxml_OnlineResource]);
        }

        #region Element Component
        internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
            public Enumerator(IEnumerator baseEnumerator) : base(baseEnumerator) {}
            public override Object Current {
                get {
                    // Used when another type's accessor enumerates children of this type; each
                    // step wraps the current node in a new DataURLType, and that constructor also
                    // runs Members().
                    return new DataURLType((System.Xml.XmlNode)(CurrentNode()));
                }
            }
        }

        /// <summary>
        /// Accessor for the Format children; its operations match the string accessors above, bound
        /// to the DataURLType Format member entry.
        /// </summary>
        public class MemberElement_Format : System.Collections.IEnumerable {
            TypeBase owner;
            MemberInfo info;

            public MemberElement_Format (TypeBase owner, MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }

            public capabilities_1_3_0.xs.stringType this[int i] {
                get {
                    return At(i);
                }
            }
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
                    return Count > 0;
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

            public System.Collections.IEnumerator GetEnumerator() {
                return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }

            public Element Info {
                get {
                    return new Element(info);
                }
            }
        }
        /// <summary>
        /// Works the same way as the string accessors, except that each returned node is wrapped as
        /// OnlineResourceType, so callers get a further typed wrapper with its own member
        /// accessors.
        /// </summary>
        public class MemberElement_OnlineResource : System.Collections.IEnumerable {
            TypeBase owner;
            MemberInfo info;

            public MemberElement_OnlineResource (TypeBase owner, MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }

            public capabilities_1_3_0.wms.OnlineResourceType this[int i] {
                get {
                    return At(i);
                }
            }
            public capabilities_1_3_0.wms.OnlineResourceType At(int index) {
                // The position is resolved by the owner; only the wrapping into OnlineResourceType
                // happens here, which also builds that type's accessors.
                return new capabilities_1_3_0.wms.OnlineResourceType(owner.GetElementAt(info, index));
            }

            public capabilities_1_3_0.wms.OnlineResourceType First {
                get {
                    return new capabilities_1_3_0.wms.OnlineResourceType(owner.GetElementFirst(info));
                }
            }

            public capabilities_1_3_0.wms.OnlineResourceType Last {
                get {
                    return new capabilities_1_3_0.wms.OnlineResourceType(owner.GetElementLast(info));
                }
            }

            public capabilities_1_3_0.wms.OnlineResourceType Append() {
                // The new child node comes from the owner, and constructing the OnlineResourceType
                // wrapper immediately binds its member accessors to that node.
                return new capabilities_1_3_0.wms.OnlineResourceType(owner.CreateElement(info));
            }

            public bool Exists {
                get {
                    return Count > 0;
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

            public System.Collections.IEnumerator GetEnumerator() {
                // Uses OnlineResourceType's own Enumerator so each iterated element arrives typed;
                // pairing it with another type's enumerator would wrap these nodes as the wrong
                // type.
                return new capabilities_1_3_0.wms.OnlineResourceType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }

            public Element Info {
                get {
                    return new Element(info);
                }
            }
        }
        #endregion
    }
    /// <summary>
    /// Wraps a DCP type node whose only exposed child is HTTP, returned as HTTPType wrappers.
    /// </summary>
    public class DCPTypeType : TypeBase {

        public MemberElement_HTTP HTTP;
        public DCPTypeType (XmlNode init) : base (init) {
            Members();
        }

        // StaticInfo Property
        //   Purpose : This Property is used to return ComplexType for current class.
        public static ComplexType StaticInfo {
            get {
                return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_DCPTypeType]);
            }
        }

        // Members Method
        //   Purpose : This Method is used to initialize all Members available in the
        //             current Type.
        private void Members() {
            // The only accessor of this type; a new child member would need its own field, its own
            // binder index and a line here.
            HTTP = new MemberElement_HTTP(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_DCPTypeType_wmsxml_HTTP]);
        }

        #region Element Component
        internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
            public Enumerator(IEnumerator baseEnumerator) : base(baseEnumerator) {}
            public override Object Current {
                get {
                    // Builds a DCPTypeType for each enumerated node, so every item from a DCPType
                    // collection gets its own HTTP accessor.
                    return new DCPTypeType((System.Xml.XmlNode)(CurrentNode()));
                }
            }
        }

        /// <summary>
        /// Accessor for the HTTP children of one DCP type node; each operation forwards to the
        /// owner and wraps results as HTTPType.
        /// </summary>
        public class MemberElement_HTTP : System.Collections.IEnumerable {
            TypeBase owner;
            MemberInfo info;

            public MemberElement_HTTP (TypeBase owner, MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }

            public capabilities_1_3_0.wms.HTTPType this[int i] {
                get {
                    return At(i);
                }
            }
            public capabilities_1_3_0.wms.HTTPType At(int index) {
                // For example At(1) asks the owner for the second HTTP element, since the index is
                // passed on unchanged, and wraps it as HTTPType.
                return new capabilities_1_3_0.wms.HTTPType(owner.GetElementAt(info, index));
            }

            public capabilities_1_3_0.wms.HTTPType First {
                get {
                    return new capabilities_1_3_0.wms.HTTPType(owner.GetElementFirst(info));
                }
            }

            public capabilities_1_3_0.wms.HTTPType Last {
                get {
                    return new capabilities_1_3_0.wms.HTTPType(owner.GetElementLast(info));
                }
            }

            public capabilities_1_3_0.wms.HTTPType Append() {
                // The owner adds the new HTTP element; the returned wrapper is the only handle to
                // it, so callers that drop it must find it again through Last or At.
                return new capabilities_1_3_0.wms.HTTPType(owner.CreateElement(info));
            }

            public bool Exists {
                get {
                    return Count > 0;
                }
            }

            public int Count {
                get {
                    return owner.CountElement(info);
                }
            }

            public void Remove() {
                // Forwards to the owner with only this member's description, so any removal
                // affects HTTP children and no other element kind.
                owner.RemoveElement(info);
            }

            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }

            public System.Collections.IEnumerator GetEnumerator() {
                // Enumerates the owner's HTTP elements through HTTPType.Enumerator, so foreach
                // over HTTP yields HTTPType objects.
                return new capabilities_1_3_0.wms.HTTPType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }

            public Element Info {
                get {
                    // A new Element is built on each read, so callers comparing results by
                    // reference will not find them equal.
                    return new Element(info);
                }
            }
        }
        #endregion
    }
}
