/*
 * Typed list views over repeated child elements of a capabilities node, each nested class tied to
 * one owner object and one member descriptor. Reads, counts, appends and removals are all
 * forwarded to the owner, passing the member so that only matching child elements are touched. At,
 * First and Last wrap whatever node the owner returns in the member's item type (ExceptionType,
 * FeatureListURLType, stringType, GetType or OperationType), building a fresh wrapper on each
 * call. Enumeration gathers the matching elements of the owner's Node through
 * XmlTreeOperations.GetElements and hands their enumerator to the item type's nested Enumerator.
 * Apart from the owner and member references, the classes keep no state, so every answer is asked
 * of the owner anew.
 */
#pragma warning disable
namespace capabilities_1_3_0.wms
{
    using System.Collections;
    using System.Xml;
    using System.Xml.Schema;
    using WmsXml.Xml.Meta;
    using WmsXml.Xml;
    using WmsXml.TypeInfo;
    using WmsXml;
    
    
    public partial class capabilities_1_3_02 : TypeBase
    {
        public partial class MemberElement_EX_GeographicBoundingBox : IEnumerable
        {
            /// <summary>
            /// Exists and Count here read through parent and member, which play the same roles as Owner and
            /// _member in the sibling wrappers.
            /// </summary>
            public bool Exists
            {
                get
                {
                    // Exists does no lookup of its own: with 0 matching elements Count gives 0 and
                    // Exists is false, with 1 or more it is true.
                    return Count > 0;
                }
            }
            
            public int Count
            {
                get
                {
                    // The count is asked of parent on every read rather than stored, so this class
                    // holds no cached value that could go stale.
                    return parent.CountElement(member);
                }
            }
            
            public void Remove()
            {
                // Remove passes no index, unlike RemoveAt, so which matching elements go is
                // decided entirely by parent.RemoveElement.
                parent.RemoveElement(member);
            }
            
            public void RemoveAt(int index)
            {
                // The index is passed through unchecked; what an index at or beyond Count does is
                // left to parent.RemoveElementAt.
                parent.RemoveElementAt(member, index);
            }
            
            public IEnumerator GetEnumerator()
            {
                // Enumeration uses the nested Enumerator wrapper of EX_GeographicBoundingBoxType to turn
                // each raw element into a typed value.
                return new EX_GeographicBoundingBoxType.Enumerator(XmlTreeOperations.GetElements(parent.Node, member).GetEnumerator());
            }
            
            public WmsXml.Xml.Meta.Element Info
            {
                get
                {
                    // A new metadata Element is built from member on each read, so two reads of
                    // Info give different instances.
                    return new WmsXml.Xml.Meta.Element(member);
                }
            }
        }
        
        /// <summary>
        /// Same access pattern as the other member views, with ExceptionType as the item wrapper
        /// for indexing, appending and enumeration.
        /// </summary>
        public class MemberElement_Exception : IEnumerable
        {
            /// <summary>
            /// The TypeBase whose Node holds the child elements; every member of this class reads
            /// or changes the tree only through it.
            /// </summary>
            private TypeBase Owner;
            /// <summary>
            /// Selects which child elements of Owner this view covers; it is passed to every Owner
            /// call and to GetElements.
            /// </summary>
            private MemberInfo _member;
            
            public ExceptionType this[int i]
            {
                get
                {
                    // The indexer is only shorthand for At, so both behave alike for any index.
                    return At(i);
                }
            }
            
            public ExceptionType At(int index)
            {
                // Each call constructs a new ExceptionType around the node Owner returns; nothing
                // is cached, so repeated calls with one index give separate wrapper objects.
                return new ExceptionType(Owner.GetElementAt(_member, index));
            }
            
            public ExceptionType First
            {
                get
                {
                    // First and Last ask Owner directly instead of going through At(0) or At(Count
                    // - 1), so they never consult Count.
                    return new ExceptionType(Owner.GetElementFirst(_member));
                }
            }
            
            public ExceptionType Last
            {
                get
                {
                    return new ExceptionType(Owner.GetElementLast(_member));
                }
            }
            
            public ExceptionType Append()
            {
                // The returned wrapper sits on the node Owner.CreateElement makes for _member, so
                // the caller fills the new element in through it.
                return new ExceptionType(Owner.CreateElement(_member));
            }
            
            public bool Exists
            {
                get
                {
                    return Count > 0;
                }
            }
            
            public int Count
            {
                get
                {
                    return Owner.CountElement(_member);
                }
            }
            
            public void Remove()
            {
                Owner.RemoveElement(_member);
            }
            
            public void RemoveAt(int index)
            {
                Owner.RemoveElementAt(_member, index);
            }
            
            public IEnumerator GetEnumerator()
            {
                // The class implements only the non-generic IEnumerable, so a foreach over it
                // yields object items that must be cast to ExceptionType.
                return new ExceptionType.Enumerator(XmlTreeOperations.GetElements(Owner.Node, _member).GetEnumerator());
            }
            
            public WmsXml.Xml.Meta.Element Info
            {
                get
                {
                    return new WmsXml.Xml.Meta.Element(_member);
                }
            }
            
            public MemberElement_Exception(TypeBase owner, MemberInfo info)
            {
                // The constructor stores owner and info without checks; every other member
                // dereferences Owner, so a null owner only surfaces as a NullReferenceException at
                // first use.
                Owner = owner;
                _member = info;
            }
        }
        
        /// <summary>
        /// Same shape as MemberElement_Exception, with FeatureListURLType as the item wrapper.
        /// </summary>
        public class MemberElement_FeatureListURL : IEnumerable
        {
            private TypeBase Owner;
            private MemberInfo _member;
            
            public FeatureListURLType this[int i]
            {
                get
                {
                    return At(i);
                }
            }
            
            public FeatureListURLType At(int index)
            {
                // The index goes straight to Owner.GetElementAt; what counts as a valid index and
                // what happens outside that range is decided there.
                return new FeatureListURLType(Owner.GetElementAt(_member, index));
            }
            
            public FeatureListURLType First
            {
                get
                {
                    return new FeatureListURLType(Owner.GetElementFirst(_member));
                }
            }
            
            public FeatureListURLType Last
            {
                get
                {
                    return new FeatureListURLType(Owner.GetElementLast(_member));
                }
            }
            
            public FeatureListURLType Append()
            {
                // Like the other Append methods, this wraps the node Owner.CreateElement returns
                // without checking it.
                return new FeatureListURLType(Owner.CreateElement(_member));
            }
            
            public bool Exists
            {
                get
                {
                    return Count > 0;
                }
            }
            
            public int Count
            {
                get
                {
                    return Owner.CountElement(_member);
                }
            }
            
            public void Remove()
            {
                Owner.RemoveElement(_member);
            }
            
            public void RemoveAt(int index)
            {
                Owner.RemoveElementAt(_member, index);
            }
            
            public IEnumerator GetEnumerator()
            {
                // Enumeration uses the same Owner.Node and _member pair as Count and At, so it
                // covers the same set of elements they address.
                return new FeatureListURLType.Enumerator(XmlTreeOperations.GetElements(Owner.Node, _member).GetEnumerator());
            }
            
            public WmsXml.Xml.Meta.Element Info
            {
                get
                {
                    return new WmsXml.Xml.Meta.Element(_member);
                }
            }
            
            public MemberElement_FeatureListURL(TypeBase owner, MemberInfo info)
            {
                // Owner and _member are assigned only here and never reassigned afterwards.
                Owner = owner;
                _member = info;
            }
        }
        
        /// <summary>
        /// Items are wrapped in the schema's xs stringType, not returned as plain strings; text is
        /// read and written through that wrapper.
        /// </summary>
        public class MemberElement_Fees : IEnumerable
        {
            private TypeBase Owner;
            private MemberInfo _member;
            
            public capabilities_1_3_0.xs.stringType this[int i]
            {
                get
                {
                    return At(i);
                }
            }
            
            public capabilities_1_3_0.xs.stringType At(int index)
            {
                // A fresh stringType is built around the node Owner returns for this index on each
                // call.
                return new capabilities_1_3_0.xs.stringType(Owner.GetElementAt(_member, index));
            }
            
            public capabilities_1_3_0.xs.stringType First
            {
                get
                {
                    return new capabilities_1_3_0.xs.stringType(Owner.GetElementFirst(_member));
                }
            }
            
            public capabilities_1_3_0.xs.stringType Last
            {
                get
                {
                    return new capabilities_1_3_0.xs.stringType(Owner.GetElementLast(_member));
                }
            }
            
            public capabilities_1_3_0.xs.stringType Append()
            {
                return new capabilities_1_3_0.xs.stringType(Owner.CreateElement(_member));
            }
            
            public bool Exists
            {
                get
                {
                    return Count > 0;
                }
            }
            
            public int Count
            {
                get
                {
                    return Owner.CountElement(_member);
                }
            }
            
            public void Remove()
            {
                Owner.RemoveElement(_member);
            }
            
            public void RemoveAt(int index)
            {
                Owner.RemoveElementAt(_member, index);
            }
            
            public IEnumerator GetEnumerator()
            {
                // Fees and Format share the stringType.Enumerator enumerator because both members hold
                // string content.
                return new capabilities_1_3_0.xs.stringType.Enumerator(XmlTreeOperations.GetElements(Owner.Node, _member).GetEnumerator());
            }
            
            public WmsXml.Xml.Meta.Element Info
            {
                get
                {
                    return new WmsXml.Xml.Meta.Element(_member);
                }
            }
            
            public MemberElement_Fees(TypeBase owner, MemberInfo info)
            {
                Owner = owner;
                _member = info;
            }
        }
        
        /// <summary>
        /// Format mirrors Fees line for line; only the class name and the MemberInfo its
        /// constructor receives tell the two apart.
        /// </summary>
        public class MemberElement_Format : IEnumerable
        {
            private TypeBase Owner;
            private MemberInfo _member;
            
            public capabilities_1_3_0.xs.stringType this[int i]
            {
                get
                {
                    return At(i);
                }
            }
            
            public capabilities_1_3_0.xs.stringType At(int index)
            {
                // Same lookup as Fees.At: Owner resolves the index for this member and the node is
                // wrapped in a new stringType.
                return new capabilities_1_3_0.xs.stringType(Owner.GetElementAt(_member, index));
            }
            
            public capabilities_1_3_0.xs.stringType First
            {
                get
                {
                    return new capabilities_1_3_0.xs.stringType(Owner.GetElementFirst(_member));
                }
            }
            
            public capabilities_1_3_0.xs.stringType Last
            {
                get
                {
                    return new capabilities_1_3_0.xs.stringType(Owner.GetElementLast(_member));
                }
            }
            
            public capabilities_1_3_0.xs.stringType Append()
            {
                return new capabilities_1_3_0.xs.stringType(Owner.CreateElement(_member));
            }
            
            public bool Exists
            {
                get
                {
                    return Count > 0;
                }
            }
            
            public int Count
            {
                get
                {
                    return Owner.CountElement(_member);
                }
            }
            
            public void Remove()
            {
                Owner.RemoveElement(_member);
            }
            
            public void RemoveAt(int index)
            {
                Owner.RemoveElementAt(_member, index);
            }
            
            public IEnumerator GetEnumerator()
            {
                // Format reuses the stringType enumerator, matching the item type that At, First
                // and Last return.
                return new capabilities_1_3_0.xs.stringType.Enumerator(XmlTreeOperations.GetElements(Owner.Node, _member).GetEnumerator());
            }
            
            public WmsXml.Xml.Meta.Element Info
            {
                get
                {
                    return new WmsXml.Xml.Meta.Element(_member);
                }
            }
            
            public MemberElement_Format(TypeBase owner, MemberInfo info)
            {
                Owner = owner;
                _member = info;
            }
        }
        
        /// <summary>
        /// Here GetType names the item wrapper class built from each element, not the
        /// object.GetType method.
        /// </summary>
        public class MemberElement_Get : IEnumerable
        {
            private TypeBase Owner;
            private MemberInfo _member;
            
            public GetType this[int i]
            {
                get
                {
                    return At(i);
                }
            }
            
            public GetType At(int index)
            {
                // A new GetType wrapper is built around the node Owner returns for the index on
                // every call.
                return new GetType(Owner.GetElementAt(_member, index));
            }
            
            public GetType First
            {
                get
                {
                    return new GetType(Owner.GetElementFirst(_member));
                }
            }
            
            public GetType Last
            {
                get
                {
                    return new GetType(Owner.GetElementLast(_member));
                }
            }
            
            public GetType Append()
            {
                // Append hands back the newly created element already wrapped as GetType, ready to
                // be filled in.
                return new GetType(Owner.CreateElement(_member));
            }
            
            public bool Exists
            {
                get
                {
                    return Count > 0;
                }
            }
            
            public int Count
            {
                get
                {
                    return Owner.CountElement(_member);
                }
            }
            
            public void Remove()
            {
                Owner.RemoveElement(_member);
            }
            
            public void RemoveAt(int index)
            {
                // RemoveAt forwards the index unchanged; Remove, by contrast, passes only the
                // member.
                Owner.RemoveElementAt(_member, index);
            }
            
            public IEnumerator GetEnumerator()
            {
                // Each enumerated node is wrapped by GetType.Enumerator.
                return new GetType.Enumerator(XmlTreeOperations.GetElements(Owner.Node, _member).GetEnumerator());
            }
            
            public WmsXml.Xml.Meta.Element Info
            {
                get
                {
                    return new WmsXml.Xml.Meta.Element(_member);
                }
            }
            
            public MemberElement_Get(TypeBase owner, MemberInfo info)
            {
                Owner = owner;
                _member = info;
            }
        }
        
        public partial class MemberElement_GetCapabilities : IEnumerable
        {
            /// <summary>
            /// Owner and _member play the same roles as in the sibling classes: every lookup and
            /// append below goes through Owner with _member selecting the elements.
            /// </summary>
            private TypeBase Owner;
            private MemberInfo _member;
            
            public OperationType this[int i]
            {
                get
                {
                    return At(i);
                }
            }
            
            /// <summary>
            /// OperationType is the item wrapper for this member; each call builds a new one around
            /// the node Owner returns.
            /// </summary>
            public OperationType At(int index)
            {
                return new OperationType(Owner.GetElementAt(_member, index));
            }
            
            public OperationType First
            {
                get
                {
                    // First and Last again ask Owner directly, independent of any index
                    // arithmetic.
                    return new OperationType(Owner.GetElementFirst(_member));
                }
            }
            
            public OperationType Last
            {
                get
                {
                    return new OperationType(Owner.GetElementLast(_member));
                }
            }
            
            public OperationType Append()
            {
                // The returned OperationType wraps the element Owner.CreateElement makes for
                // _member.
                return new OperationType(Owner.CreateElement(_member));
            }
            
            public bool Exists
            {
                get
                {
                    // Exists takes its answer from Count, like the sibling classes: a count of 0
                    // gives false.
                    return Count > 0;
                }
            }
            
            public MemberElement_GetCapabilities(TypeBase owner, MemberInfo info)
            {
                // The owner and member are stored as given, with no null checks.
                Owner = owner;
                _member = info;
            }
        }
    }
}
#pragma warning restore
