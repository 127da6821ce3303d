/*
 * Exposes the repeated child elements of one schema member on a parent XML node as an enumerable
 * collection. Each class holds the parent `WmsXml.Xml.TypeBase` and a `MemberInfo`, and forwards
 * every call to the parent's element methods with that member. Returned nodes are wrapped in the
 * member's typed class. Nothing is cached, so each read reflects the current state of the XML
 * tree.
 */
namespace capabilities_1_3_0.wms {
	public partial class capabilities_1_3_02 : WmsXml.Xml.TypeBase {

    public partial class MemberElement_ContactVoiceTelephone : System.Collections.IEnumerable {

        /// <summary>
        /// Counts on every read through owner, with info as the member, so the value can change between
        /// calls if the document is edited.
        /// </summary>
        public int Count {
            get { return owner.CountElement(info); }
        }

        /// <summary>
        /// Passes only the member descriptor, so what gets removed is decided entirely by
        /// `owner.RemoveElement` for this member.
        /// </summary>
        public void Remove() {
            owner.RemoveElement(info);
        }

        /// <summary>
        /// Uses the same index convention as the parent's `RemoveElementAt`. Indexes of the
        /// following siblings of this member may shift after the call.
        /// </summary>
        public void RemoveAt(int index) {
            owner.RemoveElementAt(info, index);
        }

        /// <summary>
        /// Fetches the matching child nodes of `owner.Node` at the moment of the call and hands
        /// their enumerator to `stringType.Enumerator`, so `foreach` sees the element type's view
        /// of each node.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
        }

        /// <summary>
        /// Creates a new metadata object around `info` on every read, so two reads never return the
        /// same instance.
        /// </summary>
        public WmsXml.Xml.Meta.Element Info {
            get { return new WmsXml.Xml.Meta.Element(info); }
        }

    }

    /// <summary>
    /// A typed view over the Country children of a parent node; it holds no element data itself.
    /// </summary>
    public class MemberElement_Country : System.Collections.IEnumerable {
        /// <summary>
        /// The node whose children this view reads and edits; every operation below goes through
        /// it.
        /// </summary>
        private WmsXml.Xml.TypeBase parent;
        /// <summary>
        /// Selects which child elements of `parent` belong to this collection.
        /// </summary>
        private WmsXml.TypeInfo.MemberInfo member;

        /// <summary>
        /// Only stores the two references, so nothing is checked or read from the tree until a
        /// member is used.
        /// </summary>
        public MemberElement_Country(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
            parent = owner; member = info;
        }

        /// <summary>
        /// Indexer sugar for `At`; both share one index convention and one behaviour for an
        /// out-of-range index.
        /// </summary>
        public capabilities_1_3_0.xs.stringType this[int i] {
            get { return At(i); }
        }

        /// <summary>
        /// Builds a fresh `stringType` around whatever node `parent.GetElementAt` returns. Calling
        /// `At(0)` twice therefore gives two wrapper objects over the same node.
        /// </summary>
        public capabilities_1_3_0.xs.stringType At(int index) {
            return new capabilities_1_3_0.xs.stringType(parent.GetElementAt(member, index));
        }

        /// <summary>
        /// Like `At`, wraps the parent's result directly, so behaviour on an empty collection is
        /// whatever `GetElementFirst` does.
        /// </summary>
        public capabilities_1_3_0.xs.stringType First {
            get { return new capabilities_1_3_0.xs.stringType(parent.GetElementFirst(member)); }
        }

        /// <summary>
        /// Mirrors `First` but takes the parent's last matching element.
        /// </summary>
        public capabilities_1_3_0.xs.stringType Last {
            get { return new capabilities_1_3_0.xs.stringType(parent.GetElementLast(member)); }
        }

        /// <summary>
        /// Has the parent create a new element for this member and returns it wrapped, so callers
        /// fill in the value on the returned object.
        /// </summary>
        public capabilities_1_3_0.xs.stringType Append() {
            return new capabilities_1_3_0.xs.stringType(parent.CreateElement(member));
        }

        /// <summary>
        /// Recomputed from `Count` on every read. With zero matching children it is false; after
        /// one `Append` it becomes true.
        /// </summary>
        public bool Exists {
            get { return Count > 0; }
        }

        /// <summary>
        /// Counted through the parent on each access rather than stored, so it follows `Append` and
        /// `Remove` calls at once.
        /// </summary>
        public int Count {
            get { return parent.CountElement(member); }
        }

        /// <summary>
        /// Delegates to `RemoveElement` with only the member; the `Count` that follows reflects the
        /// parent's result.
        /// </summary>
        public void Remove() {
            parent.RemoveElement(member);
        }

        /// <summary>
        /// Same index convention as `At`; for example, `RemoveAt` of the last valid index leaves
        /// `Count` one lower.
        /// </summary>
        public void RemoveAt(int index) {
            parent.RemoveElementAt(member, index);
        }

        /// <summary>
        /// Snapshot-free enumeration: nodes come from `XmlTreeOperations.GetElements` over
        /// `parent.Node` filtered by `member`.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(parent.Node, member).GetEnumerator());
        }

        /// <summary>
        /// Returns a new metadata wrapper for this member on each call.
        /// </summary>
        public WmsXml.Xml.Meta.Element Info {
            get { return new WmsXml.Xml.Meta.Element(member); }
        }

    }

    /// <summary>
    /// Same pattern as the Country view, for CRS children, also typed as `stringType`.
    /// </summary>
    public class MemberElement_CRS : System.Collections.IEnumerable {
        private WmsXml.Xml.TypeBase parent;
        private WmsXml.TypeInfo.MemberInfo member;

        public MemberElement_CRS(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
            parent = owner; member = info;
        }

        public capabilities_1_3_0.xs.stringType this[int i] {
            get { return At(i); }
        }

        public capabilities_1_3_0.xs.stringType At(int index) {
            return new capabilities_1_3_0.xs.stringType(parent.GetElementAt(member, index));
        }

        public capabilities_1_3_0.xs.stringType First {
            get { return new capabilities_1_3_0.xs.stringType(parent.GetElementFirst(member)); }
        }

        public capabilities_1_3_0.xs.stringType Last {
            get { return new capabilities_1_3_0.xs.stringType(parent.GetElementLast(member)); }
        }

        public capabilities_1_3_0.xs.stringType Append() {
            return new capabilities_1_3_0.xs.stringType(parent.CreateElement(member));
        }

        public bool Exists {
            get { return Count > 0; }
        }

        public int Count {
            get { return parent.CountElement(member); }
        }

        public void Remove() {
            parent.RemoveElement(member);
        }

        public void RemoveAt(int index) {
            parent.RemoveElementAt(member, index);
        }

        public System.Collections.IEnumerator GetEnumerator() {
            return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(parent.Node, member).GetEnumerator());
        }

        public WmsXml.Xml.Meta.Element Info {
            get { return new WmsXml.Xml.Meta.Element(member); }
        }

    }

    /// <summary>
    /// Same forwarding pattern, but items are wrapped as `DataURLType` instead of a string type.
    /// </summary>
    public class MemberElement_DataURL : System.Collections.IEnumerable {
        private WmsXml.Xml.TypeBase parent;
        private WmsXml.TypeInfo.MemberInfo member;

        public MemberElement_DataURL(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
            parent = owner; member = info;
        }

        /// <summary>
        /// Returns `DataURLType` through `At`; the index rules come from the parent.
        /// </summary>
        public DataURLType this[int i] {
            get { return At(i); }
        }

        public DataURLType At(int index) {
            return new DataURLType(parent.GetElementAt(member, index));
        }

        public DataURLType First {
            get { return new DataURLType(parent.GetElementFirst(member)); }
        }

        public DataURLType Last {
            get { return new DataURLType(parent.GetElementLast(member)); }
        }

        /// <summary>
        /// The new element is created by the parent for this member and returned as a `DataURLType`
        /// ready to be filled.
        /// </summary>
        public DataURLType Append() {
            return new DataURLType(parent.CreateElement(member));
        }

        public bool Exists {
            get { return Count > 0; }
        }

        public int Count {
            get { return parent.CountElement(member); }
        }

        public void Remove() {
            parent.RemoveElement(member);
        }

        public void RemoveAt(int index) {
            parent.RemoveElementAt(member, index);
        }

        /// <summary>
        /// Uses `DataURLType.Enumerator` so enumeration yields the same wrapper kind as the
        /// indexer.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new DataURLType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(parent.Node, member).GetEnumerator());
        }

        public WmsXml.Xml.Meta.Element Info {
            get { return new WmsXml.Xml.Meta.Element(member); }
        }

    }

    /// <summary>
    /// DCPType children viewed through `DCPTypeType` wrappers; the logic matches the other views.
    /// </summary>
    public class MemberElement_DCPType : System.Collections.IEnumerable {
        private WmsXml.Xml.TypeBase parent;
        private WmsXml.TypeInfo.MemberInfo member;

        public MemberElement_DCPType(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
            parent = owner; member = info;
        }

        public DCPTypeType this[int i] {
            get { return At(i); }
        }

        public DCPTypeType At(int index) {
            return new DCPTypeType(parent.GetElementAt(member, index));
        }

        public DCPTypeType First {
            get { return new DCPTypeType(parent.GetElementFirst(member)); }
        }

        public DCPTypeType Last {
            get { return new DCPTypeType(parent.GetElementLast(member)); }
        }

        /// <summary>
        /// Each call adds a new element through the parent, so calling it twice raises `Count` by
        /// two.
        /// </summary>
        public DCPTypeType Append() {
            return new DCPTypeType(parent.CreateElement(member));
        }

        public bool Exists {
            get { return Count > 0; }
        }

        public int Count {
            get { return parent.CountElement(member); }
        }

        public void Remove() {
            parent.RemoveElement(member);
        }

        public void RemoveAt(int index) {
            parent.RemoveElementAt(member, index);
        }

        public System.Collections.IEnumerator GetEnumerator() {
            return new DCPTypeType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(parent.Node, member).GetEnumerator());
        }

        public WmsXml.Xml.Meta.Element Info {
            get { return new WmsXml.Xml.Meta.Element(member); }
        }

    }

    /// <summary>
    /// Dimension children viewed through `DimensionType` wrappers.
    /// </summary>
    public class MemberElement_Dimension : System.Collections.IEnumerable {
        private WmsXml.Xml.TypeBase parent;
        private WmsXml.TypeInfo.MemberInfo member;

        public MemberElement_Dimension(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
            parent = owner; member = info;
        }

        public DimensionType this[int i] {
            get { return At(i); }
        }

        /// <summary>
        /// Wraps the node chosen by the parent at this index; a new wrapper is created on each
        /// call.
        /// </summary>
        public DimensionType At(int index) {
            return new DimensionType(parent.GetElementAt(member, index));
        }

        public DimensionType First {
            get { return new DimensionType(parent.GetElementFirst(member)); }
        }

        public DimensionType Last {
            get { return new DimensionType(parent.GetElementLast(member)); }
        }

        public DimensionType Append() {
            return new DimensionType(parent.CreateElement(member));
        }

        public bool Exists {
            get { return Count > 0; }
        }

        public int Count {
            get { return parent.CountElement(member); }
        }

        public void Remove() {
            parent.RemoveElement(member);
        }

        public void RemoveAt(int index) {
            parent.RemoveElementAt(member, index);
        }

        public System.Collections.IEnumerator GetEnumerator() {
            // Enumerates the Dimension nodes of `parent.Node` at call time, typed by
            // `DimensionType.Enumerator`.
            return new DimensionType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(parent.Node, member).GetEnumerator());
        }

        public WmsXml.Xml.Meta.Element Info {
            get { return new WmsXml.Xml.Meta.Element(member); }
        }

    }

    public partial class MemberElement_EX_GeographicBoundingBox : System.Collections.IEnumerable {
        /// <summary>
        /// Parent node that owns the bounding-box children; all reads and inserts below go through
        /// it.
        /// </summary>
        private WmsXml.Xml.TypeBase parent;
        private WmsXml.TypeInfo.MemberInfo member;

        /// <summary>
        /// Stores references only; the tree is first read when an accessor is called.
        /// </summary>
        public MemberElement_EX_GeographicBoundingBox(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info) {
            parent = owner; member = info;
        }

        /// <summary>
        /// Forwards to `At`, so indexing and out-of-range behaviour match it exactly.
        /// </summary>
        public EX_GeographicBoundingBoxType this[int i] {
            get { return At(i); }
        }

        /// <summary>
        /// Wraps the parent's element at `index` as an `EX_GeographicBoundingBoxType`.
        /// </summary>
        public EX_GeographicBoundingBoxType At(int index) {
            return new EX_GeographicBoundingBoxType(parent.GetElementAt(member, index));
        }

        /// <summary>
        /// Wraps the parent's first element for this member; empty-case handling belongs to
        /// `GetElementFirst`.
        /// </summary>
        public EX_GeographicBoundingBoxType First {
            get { return new EX_GeographicBoundingBoxType(parent.GetElementFirst(member)); }
        }

        /// <summary>
        /// Wraps the parent's last element for this member.
        /// </summary>
        public EX_GeographicBoundingBoxType Last {
            get { return new EX_GeographicBoundingBoxType(parent.GetElementLast(member)); }
        }

        /// <summary>
        /// Creates a new bounding-box element under the parent and returns its typed wrapper for
        /// filling in.
        /// </summary>
        public EX_GeographicBoundingBoxType Append() {
            return new EX_GeographicBoundingBoxType(parent.CreateElement(member));
        }

    }

	}
}
