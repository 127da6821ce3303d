/*
 * Gives typed read and write access to the child elements of one XML node, which comes in through
 * the constructor and is held by the TypeBase base class. The constructor passes the node to the
 * base class and then calls Init, which builds one accessor object per child element kind. Each
 * accessor is paired with a MemberInfo entry taken from the binder's Members table. The accessors
 * hold no data of their own: every count, lookup, append and removal goes to the owning view's
 * TypeBase methods, and each returned node is wrapped in a new typed view. Enumeration works the
 * same way, wrapping the raw node enumerator so each item comes back typed.
 */
using System.Collections;
using System.Xml;
using WmsXml.Xml;
using WmsXml.TypeInfo;
namespace capabilities_1_3_0.wms {
    /// <summary>
    /// The eleven accessor fields are null until Init runs. Init is called only from the
    /// constructor shown here, so a view built through that constructor always has all eleven set.
    /// </summary>
    public class ServiceType : WmsXml.Xml.TypeBase
    {
        /// <summary>
        /// Name items come back as NameType views, which are a different type from the stringType
        /// used by Title, Fees and the others.
        /// </summary>
        public ServiceType.MemberElement_Name Name;
        public ServiceType.MemberElement_Title Title;
        /// <summary>
        /// The accessor is used under this name as it stands. It is paired with the member entry of
        /// the same suffix in Init.
        /// </summary>
        public ServiceType.MemberElement_Abstract2 Abstract2;
        public ServiceType.MemberElement_KeywordList KeywordList;
        /// <summary>
        /// OnlineResource and ContactInformation return complex views. Their items have accessors
        /// of their own, rather than a single text value.
        /// </summary>
        public ServiceType.MemberElement_OnlineResource
        OnlineResource;
        public
        ServiceType.MemberElement_ContactInformation
        ContactInformation;
        public ServiceType.MemberElement_Fees Fees;
        public ServiceType.MemberElement_AccessConstraints AccessConstraints;
        /// <summary>
        /// LayerLimit, MaxWidth and MaxHeight are the three accessors whose items are
        /// positiveIntegerType views rather than string or complex views.
        /// </summary>
        public ServiceType.MemberElement_LayerLimit LayerLimit;
        public ServiceType.MemberElement_MaxWidth MaxWidth;
        public ServiceType.MemberElement_MaxHeight MaxHeight;
        /// <summary>
        /// The base constructor runs before Init, so the node is already stored when the accessors
        /// are created with this view as their owner. Every accessor later calls back into this
        /// view, so they all act on the node given here.
        /// </summary>
        public ServiceType(System.Xml.XmlNode init) : base(init) {
            this.Init();
        }
        /// <summary>
        /// Reads the ServiceType entry from the binder's Types table by its index constant. A new
        /// ComplexType wrapper is built on every get, and nothing here caches it, so two reads give
        /// two distinct objects.
        /// </summary>
        public static WmsXml.Xml.Meta.ComplexType StaticInfo { get {
                return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_ServiceType]) ; } }
        /// <summary>
        /// Each accessor is given the Members table entry whose index constant carries its own
        /// suffix. That entry decides which child elements the accessor counts, reads, creates and
        /// removes, so pairing an accessor with another member's constant would make it act on the
        /// wrong elements. Init builds the accessors without reading or changing the XML tree.
        /// </summary>
        private void Init() {
            Name = new ServiceType.MemberElement_Name(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_Name]);
            Title = new ServiceType.MemberElement_Title(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_Title]);
            Abstract2 = new ServiceType.MemberElement_Abstract2(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_Abstract2]);
            KeywordList = new ServiceType.MemberElement_KeywordList(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_KeywordList]);
            OnlineResource = new ServiceType.MemberElement_OnlineResource(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_OnlineResource]);
            ContactInformation = new ServiceType.MemberElement_ContactInformation(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_ContactInformation]);
            Fees = new ServiceType.MemberElement_Fees(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_Fees]);
            AccessConstraints = new ServiceType.MemberElement_AccessConstraints(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_AccessConstraints]);
            LayerLimit = new ServiceType.MemberElement_LayerLimit(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_LayerLimit]);
            MaxWidth = new ServiceType.MemberElement_MaxWidth(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_MaxWidth]);
            MaxHeight = new ServiceType.MemberElement_MaxHeight(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_MaxHeight]);
        }
        /// <summary>
        /// Enumerator wraps a node enumerator so that each item comes back as a new ServiceType view over
        /// the current node instead of the raw node.
        /// </summary>
        internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
        {
            /// <summary>
            /// Passes the node enumerator to the base class, which drives MoveNext and supplies
            /// CurrentNode.
            /// </summary>
            public Enumerator(IEnumerator enumerator) : base(enumerator) {}
            /// <summary>
            /// Reading Current twice builds two ServiceType objects over the same node, and Init
            /// runs for each one. Compare items by their nodes, not by reference.
            /// </summary>
            public override object Current { get {
                    return new ServiceType((XmlNode)CurrentNode());
                }
            }
        }
        /// <summary>
        /// Holds only the owning view and the member info, so Count and the items are read from the
        /// tree on each call. They reflect any changes made through other accessors or on the node
        /// directly.
        /// </summary>
        public class MemberElement_Abstract2 : IEnumerable
        {
            /// <summary>
            /// Typed as TypeBase, not ServiceType, so every call goes through the general element
            /// methods keyed by info.
            /// </summary>
            private WmsXml.Xml.TypeBase owner;
            private MemberInfo info;
            public MemberElement_Abstract2(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            /// <summary>
            /// The indexer is a shorthand for At and adds no checks of its own.
            /// </summary>
            public capabilities_1_3_0.xs.stringType this[int i] { get { return At(i); } }
            /// <summary>
            /// Wraps whatever node GetElementAt returns for this index in a new stringType. Any
            /// range check is left to the owner.
            /// </summary>
            public capabilities_1_3_0.xs.stringType At(int index) {
                return new capabilities_1_3_0.xs.stringType(owner.GetElementAt(info, index));
            }
            /// <summary>
            /// First and Last each call the owner on every read and wrap the result in a new
            /// object.
            /// </summary>
            public capabilities_1_3_0.xs.stringType First { get { return new capabilities_1_3_0.xs.stringType(owner.GetElementFirst(info)); } }
            public capabilities_1_3_0.xs.stringType Last { get { return new capabilities_1_3_0.xs.stringType(owner.GetElementLast(info)); } }
            /// <summary>
            /// Asks the owner to create an element for this member and returns a typed view over
            /// the node it gives back, so the caller can fill it in at once.
            /// </summary>
            public capabilities_1_3_0.xs.stringType Append() {
                return new capabilities_1_3_0.xs.stringType(owner.CreateElement(info));
            }
            /// <summary>
            /// True exactly when Count is above zero. For example, a count of 2 gives true and a
            /// count of 0 gives false. Each read calls CountElement again, so checking Exists and
            /// then reading First asks the owner twice.
            /// </summary>
            public bool Exists { get { return Count > 0; } }
            public int Count { get { return owner.CountElement(info); } }
            /// <summary>
            /// Remove passes only the member info, with no index. RemoveAt passes the index as
            /// well, so the two differ in which call they make to the owner.
            /// </summary>
            public void Remove() {
                owner.RemoveElement(info);
            }
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            /// <summary>
            /// Gets the matching child elements of the owner's node through
            /// XmlTreeOperations.GetElements and wraps their enumerator. Each item becomes a
            /// stringType only when Current is read.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            /// <summary>
            /// Builds a new metadata wrapper over the stored member info on every get.
            /// </summary>
            public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
        }
        /// <summary>
        /// Has the same shape as the Abstract2 accessor and also returns stringType views. The two
        /// differ only in the member info given to each by Init.
        /// </summary>
        public class MemberElement_AccessConstraints : IEnumerable
        {
            private WmsXml.Xml.TypeBase owner;
            private MemberInfo info;
            public MemberElement_AccessConstraints(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            public capabilities_1_3_0.xs.stringType this[int i] { get { return At(i); } }
            /// <summary>
            /// The index is passed to GetElementAt unchanged, and the resulting node is wrapped in
            /// a new stringType.
            /// </summary>
            public capabilities_1_3_0.xs.stringType At(int index) {
                return new capabilities_1_3_0.xs.stringType(owner.GetElementAt(info, index));
            }
            public capabilities_1_3_0.xs.stringType First { get { return new capabilities_1_3_0.xs.stringType(owner.GetElementFirst(info)); } }
            public capabilities_1_3_0.xs.stringType Last { get { return new capabilities_1_3_0.xs.stringType(owner.GetElementLast(info)); } }
            public capabilities_1_3_0.xs.stringType Append() {
                return new capabilities_1_3_0.xs.stringType(owner.CreateElement(info));
            }
            /// <summary>
            /// True only while CountElement reports at least one matching element.
            /// </summary>
            public bool Exists { get { return Count > 0; } }
            public int Count { get { return owner.CountElement(info); } }
            public void Remove() {
                owner.RemoveElement(info);
            }
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            /// <summary>
            /// Items are wrapped lazily by the stringType enumerator as the caller moves through
            /// them.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
        }
        /// <summary>
        /// Items are ContactInformationType views. Changes made through a returned view apply to
        /// the child node it wraps, and that node is found again from the owner on each call.
        /// </summary>
        public class MemberElement_ContactInformation : IEnumerable
        {
            private WmsXml.Xml.TypeBase owner;
            private MemberInfo info;
            public MemberElement_ContactInformation(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            public ContactInformationType this[int i] { get { return At(i); } }
            public ContactInformationType At(int index) {
                return new ContactInformationType(owner.GetElementAt(info, index));
            }
            public ContactInformationType First { get { return new ContactInformationType(owner.GetElementFirst(info)); } }
            public ContactInformationType Last { get { return new ContactInformationType(owner.GetElementLast(info)); } }
            /// <summary>
            /// The returned view wraps the newly created node, which lets the caller fill in the
            /// contact details through its accessors.
            /// </summary>
            public ContactInformationType Append() {
                return new ContactInformationType(owner.CreateElement(info));
            }
            public bool Exists { get { return Count > 0; } }
            public int Count { get { return owner.CountElement(info); } }
            public void Remove() {
                owner.RemoveElement(info);
            }
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            /// <summary>
            /// Uses ContactInformationType's own Enumerator, so each item comes back as that
            /// complex view rather than a raw node.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new ContactInformationType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
        }
        /// <summary>
        /// Another string-valued accessor, the same as Title and AccessConstraints apart from its
        /// member info.
        /// </summary>
        public class MemberElement_Fees : IEnumerable
        {
            private WmsXml.Xml.TypeBase owner;
            private MemberInfo info;
            public MemberElement_Fees(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            public capabilities_1_3_0.xs.stringType this[int i] { get { return At(i); } }
            public capabilities_1_3_0.xs.stringType At(int index) {
                return new capabilities_1_3_0.xs.stringType(owner.GetElementAt(info, index));
            }
            public capabilities_1_3_0.xs.stringType First { get { return new capabilities_1_3_0.xs.stringType(owner.GetElementFirst(info)); } }
            public capabilities_1_3_0.xs.stringType Last { get { return new capabilities_1_3_0.xs.stringType(owner.GetElementLast(info)); } }
            public capabilities_1_3_0.xs.stringType Append() {
                return new capabilities_1_3_0.xs.stringType(owner.CreateElement(info));
            }
            /// <summary>
            /// Derived from Count, so it costs one CountElement call per read.
            /// </summary>
            public bool Exists { get { return Count > 0; } }
            public int Count { get { return owner.CountElement(info); } }
            public void Remove() {
                owner.RemoveElement(info);
            }
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            public IEnumerator GetEnumerator() {
                return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
        }
        /// <summary>
        /// Items are KeywordListType views, a complex type, so a single keyword list is reached
        /// through First or At and then through its own accessors.
        /// </summary>
        public class MemberElement_KeywordList : IEnumerable
        {
            private WmsXml.Xml.TypeBase owner;
            private MemberInfo info;
            public MemberElement_KeywordList(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            public KeywordListType this[int i] { get { return At(i); } }
            public KeywordListType At(int index) {
                return new KeywordListType(owner.GetElementAt(info, index));
            }
            public KeywordListType First { get { return new KeywordListType(owner.GetElementFirst(info)); } }
            public KeywordListType Last { get { return new KeywordListType(owner.GetElementLast(info)); } }
            /// <summary>
            /// The new element is made through the owner with this member's info and returned as a
            /// KeywordListType view.
            /// </summary>
            public KeywordListType Append() {
                return new KeywordListType(owner.CreateElement(info));
            }
            public bool Exists { get { return Count > 0; } }
            public int Count { get { return owner.CountElement(info); } }
            public void Remove() {
                owner.RemoveElement(info);
            }
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            /// <summary>
            /// KeywordListType.Enumerator turns each raw node into a KeywordListType as the caller
            /// moves through the items.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new KeywordListType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
        }
        /// <summary>
        /// Items are positiveIntegerType views. Any check that the value is positive is not made
        /// here, since the accessor only passes nodes through.
        /// </summary>
        public class MemberElement_LayerLimit : IEnumerable
        {
            private WmsXml.Xml.TypeBase owner;
            private MemberInfo info;
            public MemberElement_LayerLimit(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            public capabilities_1_3_0.xs.positiveIntegerType this[int i] { get { return At(i); } }
            /// <summary>
            /// Builds a positiveIntegerType over the node at this index. The meaning of the index
            /// is set by GetElementAt.
            /// </summary>
            public capabilities_1_3_0.xs.positiveIntegerType At(int index) {
                return new capabilities_1_3_0.xs.positiveIntegerType(owner.GetElementAt(info, index));
            }
            public capabilities_1_3_0.xs.positiveIntegerType First { get { return new capabilities_1_3_0.xs.positiveIntegerType(owner.GetElementFirst(info)); } }
            public capabilities_1_3_0.xs.positiveIntegerType Last { get { return new capabilities_1_3_0.xs.positiveIntegerType(owner.GetElementLast(info)); } }
            /// <summary>
            /// Returns a positiveIntegerType view over the node made by CreateElement. Any value is
            /// set later through that view.
            /// </summary>
            public capabilities_1_3_0.xs.positiveIntegerType Append() {
                return new capabilities_1_3_0.xs.positiveIntegerType(owner.CreateElement(info));
            }
            public bool Exists { get { return Count > 0; } }
            public int Count { get { return owner.CountElement(info); } }
            public void Remove() {
                owner.RemoveElement(info);
            }
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            /// <summary>
            /// Wraps the element enumerator so each item is read as a positiveIntegerType.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new capabilities_1_3_0.xs.positiveIntegerType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
        }
        /// <summary>
        /// Has the same shape as MaxWidth and LayerLimit. Only the member info chosen in Init tells
        /// the three apart.
        /// </summary>
        public class MemberElement_MaxHeight : IEnumerable
        {
            private WmsXml.Xml.TypeBase owner;
            private MemberInfo info;
            public MemberElement_MaxHeight(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            public capabilities_1_3_0.xs.positiveIntegerType this[int i] { get { return At(i); } }
            public capabilities_1_3_0.xs.positiveIntegerType At(int index) {
                return new capabilities_1_3_0.xs.positiveIntegerType(owner.GetElementAt(info, index));
            }
            public capabilities_1_3_0.xs.positiveIntegerType First { get { return new capabilities_1_3_0.xs.positiveIntegerType(owner.GetElementFirst(info)); } }
            public capabilities_1_3_0.xs.positiveIntegerType Last { get { return new capabilities_1_3_0.xs.positiveIntegerType(owner.GetElementLast(info)); } }
            public capabilities_1_3_0.xs.positiveIntegerType Append() {
                return new capabilities_1_3_0.xs.positiveIntegerType(owner.CreateElement(info));
            }
            /// <summary>
            /// True when CountElement returns 1 or more.
            /// </summary>
            public bool Exists { get { return Count > 0; } }
            public int Count { get { return owner.CountElement(info); } }
            public void Remove() {
                owner.RemoveElement(info);
            }
            /// <summary>
            /// Index handling, including any out-of-range value, is left entirely to
            /// RemoveElementAt on the owner.
            /// </summary>
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            public IEnumerator GetEnumerator() {
                return new capabilities_1_3_0.xs.positiveIntegerType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
        }
        /// <summary>
        /// Shares all its code with MaxHeight and differs only in the member info, so a change to
        /// one of these accessors usually belongs in the others too.
        /// </summary>
        public class MemberElement_MaxWidth : IEnumerable
        {
            private WmsXml.Xml.TypeBase owner;
            private MemberInfo info;
            public MemberElement_MaxWidth(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            public capabilities_1_3_0.xs.positiveIntegerType this[int i] { get { return At(i); } }
            public capabilities_1_3_0.xs.positiveIntegerType At(int index) {
                return new capabilities_1_3_0.xs.positiveIntegerType(owner.GetElementAt(info, index));
            }
            public capabilities_1_3_0.xs.positiveIntegerType First { get { return new capabilities_1_3_0.xs.positiveIntegerType(owner.GetElementFirst(info)); } }
            public capabilities_1_3_0.xs.positiveIntegerType Last { get { return new capabilities_1_3_0.xs.positiveIntegerType(owner.GetElementLast(info)); } }
            public capabilities_1_3_0.xs.positiveIntegerType Append() {
                return new capabilities_1_3_0.xs.positiveIntegerType(owner.CreateElement(info));
            }
            public bool Exists { get { return Count > 0; } }
            public int Count { get { return owner.CountElement(info); } }
            public void Remove() {
                owner.RemoveElement(info);
            }
            /// <summary>
            /// Removes by position through the owner. Any view obtained earlier for a removed
            /// element keeps its own node reference.
            /// </summary>
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            public IEnumerator GetEnumerator() {
                return new capabilities_1_3_0.xs.positiveIntegerType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
        }
        /// <summary>
        /// Items are NameType views rather than stringType views, so the Name text is read through
        /// NameType's members.
        /// </summary>
        public class MemberElement_Name : IEnumerable
        {
            private WmsXml.Xml.TypeBase owner;
            private MemberInfo info;
            public MemberElement_Name(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            public NameType this[int i] { get { return At(i); } }
            public NameType At(int index) {
                return new NameType(owner.GetElementAt(info, index));
            }
            /// <summary>
            /// A new NameType is built on each read. Two reads of First are different objects over
            /// the node the owner returns.
            /// </summary>
            public NameType First { get { return new NameType(owner.GetElementFirst(info)); } }
            public NameType Last { get { return new NameType(owner.GetElementLast(info)); } }
            public NameType Append() {
                return new NameType(owner.CreateElement(info));
            }
            public bool Exists { get { return Count > 0; } }
            public int Count { get { return owner.CountElement(info); } }
            public void Remove() {
                owner.RemoveElement(info);
            }
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            /// <summary>
            /// NameType.Enumerator wraps each element node as the caller moves through the items.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new NameType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
        }
        /// <summary>
        /// OnlineResource yields OnlineResourceType items through that type's Enumerator
        /// wrapper.
        /// </summary>
        public class MemberElement_OnlineResource : IEnumerable
        {
            private WmsXml.Xml.TypeBase owner;
            private MemberInfo info;
            public MemberElement_OnlineResource(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            public OnlineResourceType this[int i] { get { return At(i); } }
            /// <summary>
            /// Builds an OnlineResourceType over the node that GetElementAt returns for this index.
            /// </summary>
            public OnlineResourceType At(int index) {
                return new OnlineResourceType(owner.GetElementAt(info, index));
            }
            public OnlineResourceType First { get { return new OnlineResourceType(owner.GetElementFirst(info)); } }
            public OnlineResourceType Last { get { return new OnlineResourceType(owner.GetElementLast(info)); } }
            /// <summary>
            /// Creates the element through the owner and returns it as an OnlineResourceType, ready
            /// for its members to be set.
            /// </summary>
            public OnlineResourceType Append() {
                return new OnlineResourceType(owner.CreateElement(info));
            }
            /// <summary>
            /// Recounts on every read, so the result follows changes made since the last call.
            /// </summary>
            public bool Exists { get { return Count > 0; } }
            public int Count { get { return owner.CountElement(info); } }
            public void Remove() {
                owner.RemoveElement(info);
            }
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            public IEnumerator GetEnumerator() {
                return new OnlineResourceType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
        }
        /// <summary>
        /// Title items are stringType views, the same as Fees and AccessConstraints. Only the
        /// member info decides which elements this accessor reads.
        /// </summary>
        public class MemberElement_Title : IEnumerable
        {
            private WmsXml.Xml.TypeBase owner;
            private MemberInfo info;
            public MemberElement_Title(WmsXml.Xml.TypeBase owner, MemberInfo info) {
                this.owner = owner;
                this.info = info;
            }
            public capabilities_1_3_0.xs.stringType this[int i] { get { return At(i); } }
            public capabilities_1_3_0.xs.stringType At(int index) {
                return new capabilities_1_3_0.xs.stringType(owner.GetElementAt(info, index));
            }
            public capabilities_1_3_0.xs.stringType First { get { return new capabilities_1_3_0.xs.stringType(owner.GetElementFirst(info)); } }
            public capabilities_1_3_0.xs.stringType Last { get { return new capabilities_1_3_0.xs.stringType(owner.GetElementLast(info)); } }
            /// <summary>
            /// Returns a stringType view over the element just created by the owner.
            /// </summary>
            public capabilities_1_3_0.xs.stringType Append() {
                return new capabilities_1_3_0.xs.stringType(owner.CreateElement(info));
            }
            public bool Exists { get { return Count > 0; } }
            public int Count { get { return owner.CountElement(info); } }
            public void Remove() {
                owner.RemoveElement(info);
            }
            public void RemoveAt(int index) {
                owner.RemoveElementAt(info, index);
            }
            /// <summary>
            /// Enumerates the owner node's matching children and turns each into a stringType on
            /// access.
            /// </summary>
            public IEnumerator GetEnumerator() {
                return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
            }
            /// <summary>
            /// The metadata wrapper is built fresh on each get around the member info that Init
            /// gave this accessor.
            /// </summary>
            public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
        }
    }
}
