/*
 * Wraps one XML node as a typed object with seven attribute accessors, one nested class per
 * attribute. Each accessor finds its attribute through a MemberInfo taken from
 * capabilities_1_3_0_TypeInfo.binder and reads or writes straight on the owner's node through
 * XmlTreeOperations. No attribute value is cached, so every read reflects the node's current
 * state. The constructor hands the node to the base class and only then builds the accessors. The
 * nested Enumerator wraps each node of another enumerator in a new instance. The show and actuate
 * accessors add an EnumerationValue that maps between an enum index and the string facets of the
 * attribute's data type.
 */
namespace capabilities_1_3_0.wms {
    using System;
	using System.Xml;
    using System.Collections;
    using WmsXml.Xml;
    using WmsXml.Xml.Meta;
    using WmsXml.TypeInfo;
    /// <summary>
    /// The public fields are plain references that InitializeMembers sets, so they stay null until
    /// that method runs at the end of the constructor.
    /// </summary>
    public class OnlineResourceType : TypeBase {
        public MemberAttribute_type2 type2;
        public MemberAttribute_href href;
        public MemberAttribute_role role;
        public MemberAttribute_arcrole arcrole;
        public MemberAttribute_title title;
        public MemberAttribute_show show;
        public MemberAttribute_actuate actuate;
        /// <summary>
        /// The base constructor runs first and InitializeMembers runs second. Each accessor reaches
        /// the node through owner.Node, so the base must be set up before any accessor is used.
        /// </summary>
        public OnlineResourceType(XmlNode init)
                : base(init) {
            InitializeMembers();
        }
        /// <summary>
        /// Each read builds a new ComplexType over the same binder entry, so two reads give equal
        /// content but different objects.
        /// </summary>
        public static ComplexType StaticInfo {
            get {
                return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_OnlineResourceType]);
            }
        }
        /// <summary>
        /// Each accessor gets this instance as owner and the MemberInfo whose binder index matches
        /// its name. If an index is swapped, that accessor silently reads and writes another
        /// attribute.
        /// </summary>
        private void InitializeMembers() {
            type2 = new MemberAttribute_type2(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_type2]);
            href = new MemberAttribute_href(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_href]);
            role = new MemberAttribute_role(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_role]);
            arcrole = new MemberAttribute_arcrole(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_arcrole]);
            title = new MemberAttribute_title(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_title]);
            show = new MemberAttribute_show(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_show]);
            actuate = new MemberAttribute_actuate(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_actuate]);
        }

        /// <summary>
        /// Adapts a plain IEnumerator over XML nodes so that callers receive typed wrappers instead
        /// of raw nodes.
        /// </summary>
        internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
            public Enumerator(IEnumerator enumerator)
                    : base(enumerator) {
            }
            /// <summary>
            /// A fresh wrapper is built on every read of Current, so two reads at the same position
            /// give different objects over one node. The cast throws InvalidCastException if the
            /// enumerated item is not an XmlNode.
            /// </summary>
            public override object Current {
                get {
                    for (;;) {
                        return new OnlineResourceType((XmlNode) CurrentNode());
                    }
                }
            }
        }
        // Attribute 'type2'
        public class MemberAttribute_type2 {
            /// <summary>
            /// The owner is stored instead of its node, so each call resolves owner.Node afresh and
            /// follows whatever node the owner holds at that moment.
            /// </summary>
            private TypeBase owner;
            private MemberInfo member;
            public MemberAttribute_type2(TypeBase owner, MemberInfo info) {
                this.owner = owner;
                member = info;
            }
            // Gets/sets the value of this attribute.
            public string Value {
                get {
                    // FindAttribute locates the attribute on the owner's node using the member
                    // description, and CastToString turns the result into text according to that
                    // same member.
                    return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, member), member);
                }
                set {
                    XmlTreeOperations.SetValue(owner.Node, member, value);
                }
            }
            // Finds out if the attribute exists
            public bool Exists() {
                // Presence is tested through the owner's GetAttribute rather than FindAttribute,
                // so both paths must agree on how the member maps to an attribute.
                return !(owner.GetAttribute(member) == null);
            }
            // Removes this attribute from the tree.
            public void Remove() {
                owner.RemoveAttribute(member);
            }
            // Returns meta information for this attribute.
            public WmsXml.Xml.Meta.Attribute Info {
                get {
                    return new WmsXml.Xml.Meta.Attribute(member);
                }
            }
        }
        // Attribute 'href'
        public class MemberAttribute_href {
            /// <summary>
            /// Has the same shape as the type2 accessor; only the MemberInfo passed in by
            /// InitializeMembers differs.
            /// </summary>
            private TypeBase owner;
            private MemberInfo member;
            public MemberAttribute_href(TypeBase owner, MemberInfo info) {
                this.owner = owner;
                member = info;
            }
            // Gets/sets the value of this attribute.
            public string Value {
                get {
                    return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, member), member);
                }
                set {
                    // The setter writes through SetValue on the owner's node; Exists and Remove
                    // then see the result on their next call, since nothing is held locally.
                    XmlTreeOperations.SetValue(owner.Node, member, value);
                }
            }
            // Finds out if the attribute exists
            public bool Exists() {
                return !(owner.GetAttribute(member) == null);
            }
            // Removes this attribute from the tree.
            public void Remove() {
                owner.RemoveAttribute(member);
            }
            // Returns meta information for this attribute.
            public WmsXml.Xml.Meta.Attribute Info {
                get {
                    return new WmsXml.Xml.Meta.Attribute(member);
                }
            }
        }
        // Attribute 'role'
        public class MemberAttribute_role {
            /// <summary>
            /// Same pattern as the other string accessors, bound to the role member descriptor.
            /// </summary>
            private TypeBase owner;
            private MemberInfo member;
            public MemberAttribute_role(TypeBase owner, MemberInfo info) {
                this.owner = owner;
                member = info;
            }
            // Gets/sets the value of this attribute.
            public string Value {
                get {
                    return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, member), member);
                }
                set {
                    XmlTreeOperations.SetValue(owner.Node, member, value);
                }
            }
            // Finds out if the attribute exists
            public bool Exists() {
                return !(owner.GetAttribute(member) == null);
            }
            // Removes this attribute from the tree.
            public void Remove() {
                owner.RemoveAttribute(member);
            }
            // Returns meta information for this attribute.
            public WmsXml.Xml.Meta.Attribute Info {
                get {
                    return new WmsXml.Xml.Meta.Attribute(member);
                }
            }
        }
        // Attribute 'arcrole'
        public class MemberAttribute_arcrole {
            /// <summary>
            /// Same pattern again, bound to the arcrole member descriptor; there is no enum view
            /// here, only raw string access.
            /// </summary>
            private TypeBase owner;
            private MemberInfo member;
            public MemberAttribute_arcrole(TypeBase owner, MemberInfo info) {
                this.owner = owner;
                member = info;
            }
            // Gets/sets the value of this attribute.
            public string Value {
                get {
                    return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, member), member);
                }
                set {
                    XmlTreeOperations.SetValue(owner.Node, member, value);
                }
            }
            // Finds out if the attribute exists
            public bool Exists() {
                return !(owner.GetAttribute(member) == null);
            }
            // Removes this attribute from the tree.
            public void Remove() {
                owner.RemoveAttribute(member);
            }
            // Returns meta information for this attribute.
            public WmsXml.Xml.Meta.Attribute Info {
                get {
                    return new WmsXml.Xml.Meta.Attribute(member);
                }
            }
        }
        // Attribute 'title'
        public class MemberAttribute_title {
            /// <summary>
            /// Same pattern, bound to the title member descriptor.
            /// </summary>
            private TypeBase owner;
            private MemberInfo member;
            public MemberAttribute_title(TypeBase owner, MemberInfo info) {
                this.owner = owner;
                member = info;
            }
            // Gets/sets the value of this attribute.
            public string Value {
                get {
                    return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, member), member);
                }
                set {
                    XmlTreeOperations.SetValue(owner.Node, member, value);
                }
            }
            // Finds out if the attribute exists
            public bool Exists() {
                return !(owner.GetAttribute(member) == null);
            }
            // Removes this attribute from the tree.
            public void Remove() {
                owner.RemoveAttribute(member);
            }
            // Returns meta information for this attribute.
            public WmsXml.Xml.Meta.Attribute Info {
                get {
                    return new WmsXml.Xml.Meta.Attribute(member);
                }
            }
        }
        // Attribute 'show'
        public class MemberAttribute_show {
            /// <summary>
            /// Like the string-only accessors, but with EnumerationValue added because the member's
            /// data type carries a fixed list of facets.
            /// </summary>
            private TypeBase owner;
            private MemberInfo member;
            public MemberAttribute_show(TypeBase owner, MemberInfo info) {
                this.owner = owner;
                member = info;
            }
            // Gets/sets the value of this attribute.
            public string Value {
                get {
                    return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, member), member);
                }
                set {
                    XmlTreeOperations.SetValue(owner.Node, member, value);
                }
            }
            // Finds out if the attribute exists
            public bool Exists() {
                return !(owner.GetAttribute(member) == null);
            }
            // Removes this attribute from the tree.
            public void Remove() {
                owner.RemoveAttribute(member);
            }
            // Returns meta information for this attribute.
            public WmsXml.Xml.Meta.Attribute Info {
                get {
                    return new WmsXml.Xml.Meta.Attribute(member);
                }
            }
            // Reads/writes the enum value of this member.
            public showType.EnumValues EnumerationValue {
                get {
                    // The attribute text is read as in Value, then GetEnumerationIndex resolves it
                    // against the member with 0 and 5 as its last two arguments, and the returned
                    // index is cast to showType.EnumValues. The 5 matches the setter's exclusive
                    // upper bound.
                    return (showType.EnumValues) TypeBase.GetEnumerationIndex(member, XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, member), this.member), 0, 5);
                }
                set {
                    // Both bounds are checked before the facets array is indexed, so only indices
                    // 0 to 4 are written. For example, (showType.EnumValues)5 throws here, and
                    // nothing on the node is changed.
                    if (value < ((showType.EnumValues) 0)) {
                        throw new System.IndexOutOfRangeException();
                    }
                    if (value >= ((showType.EnumValues) 5)) {
                        throw new System.IndexOutOfRangeException();
                    }
                    // The enum's numeric value is used directly as the facet index, so enum order
                    // must match facet order. For example, value 2 writes facets[2].stringValue as
                    // the attribute text.
                    XmlTreeOperations.SetValue(owner.Node, this.member, this.member.DataType.facets[((int) value)].stringValue);
                }
            }
        }
        // Attribute 'actuate'
        public class MemberAttribute_actuate {
            /// <summary>
            /// Mirrors the show accessor, but its enumeration has four facets instead of five.
            /// </summary>
            private TypeBase owner;
            private MemberInfo member;
            public MemberAttribute_actuate(TypeBase owner, MemberInfo info) {
                this.owner = owner;
                member = info;
            }
            // Gets/sets the value of this attribute.
            public string Value {
                get {
                    return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, member), member);
                }
                set {
                    XmlTreeOperations.SetValue(owner.Node, member, value);
                }
            }
            // Finds out if the attribute exists
            public bool Exists() {
                return !(owner.GetAttribute(member) == null);
            }
            // Removes this attribute from the tree.
            public void Remove() {
                owner.RemoveAttribute(member);
            }
            // Returns meta information for this attribute.
            public WmsXml.Xml.Meta.Attribute Info {
                get {
                    return new WmsXml.Xml.Meta.Attribute(member);
                }
            }
            // Reads/writes the enum value of this member.
            public actuateType.EnumValues EnumerationValue {
                get {
                    // Same lookup as in the show accessor, with 0 and 4 passed as the last two
                    // arguments to match the four allowed values.
                    return (actuateType.EnumValues) TypeBase.GetEnumerationIndex(member, XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(owner.Node, member), this.member), 0, 4);
                }
                set {
                    // Only values 0 to 3 pass. For example, (actuateType.EnumValues)4 throws
                    // IndexOutOfRangeException before facets is touched.
                    if (value < ((actuateType.EnumValues) 0)) {
                        throw new System.IndexOutOfRangeException();
                    }
                    if (value >= ((actuateType.EnumValues) 4)) {
                        throw new System.IndexOutOfRangeException();
                    }
                    // The enum value is again a direct facet index. For example, 3 writes
                    // facets[3].stringValue, which Value then returns as plain text.
                    XmlTreeOperations.SetValue(owner.Node, this.member, this.member.DataType.facets[((int) value)].stringValue);
                }
            }
        }
    }
}
