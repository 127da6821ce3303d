using System.Collections;
using System.Xml;
using WmsXml;
using WmsXml.TypeInfo;
using WmsXml.Xml;
using WmsXml.Xml.Meta;

namespace capabilities_1_3_0.wms
{
	public partial class capabilities_1_3_02 : WmsXml.Xml.TypeBase
	{
		/// <summary> XML wrapper for element 'GetCapabilities' </summary>
		public partial class MemberElement_GetCapabilities: IEnumerable
		{
			/// <summary> Number of elements</summary>
			public int Count
			{
				get
				{
					return Owner.CountElement(_member);
				}
			}

			/// <summary> Removes all elements</summary>
			public void Remove()
			{
				Owner.RemoveElement(_member);
			}
			
			/// <summary> Removes the specified element</summary>
			public void RemoveAt(int index)
			{
				Owner.RemoveElementAt(_member, index);
			}

			/// <summary> IEnumerable implementation enabling the use of foreach</summary>
			public IEnumerator GetEnumerator()
			{
				// A fresh enumerator is built from the owner's node on every call, so each foreach
				// starts again from the first matching element.
				return new OperationType.Enumerator(XmlTreeOperations.GetElements(Owner.Node, _member).GetEnumerator());
			}

			/// <summary> Information about the element's meta-data</summary>
			public Element Info
			{
				get
				{
					return new Element(_member);
				}
			}
		}
		
		/// <summary> XML wrapper for element 'GetMap' </summary>
		public class MemberElement_GetMap: IEnumerable
		{
			private TypeBase owner;
			private MemberInfo info;
			
			/// <summary> Constructor</summary>
			public MemberElement_GetMap(TypeBase owner, MemberInfo info)
			{
				// The owner and info are kept for the wrapper's whole lifetime. Every member reads
				// and writes through this pair, so a wrapper stays bound to the owner it was
				// created for.
				this.owner = owner;
				this.info = info;
			}
			/// <summary> Access item without knowing its derived type</summary>
			public OperationType this[int i] { get { return At(i); } }
			/// <summary> Gets item at position index (without knowing its derived type)</summary>
			public OperationType At(int index)
			{
				// Each call wraps the node found at this position in a new OperationType, so two
				// reads of the same index give two distinct wrapper objects rather than one shared
				// instance.
				return new OperationType(owner.GetElementAt(info, index));
			}
			
			/// <summary> Retrieves first element</summary>
			public OperationType First
			{
				get
				{
					return new OperationType(owner.GetElementFirst(info));
				}
			}
			
			/// <summary> Retrieves last element</summary>
			public OperationType Last
			{
				get
				{
					return new OperationType(owner.GetElementLast(info));
				}
			}
			
			/// <summary> Creates a new element and appends it to the list.</summary>
			public new OperationType Append()
			{
				// The new element is created through the owner, so Count grows by one. For
				// example, two calls on an empty list give Count 2 and Exists true.
				return new OperationType(owner.CreateElement(info));
			}
			
			/// <summary> Returns true if at least one element exists</summary>
			public bool Exists
			{
				get
				{
					// Exists is derived from Count rather than stored, so it follows every Append,
					// Remove and RemoveAt without separate bookkeeping.
					return Count > 0;
				}
			}

			/// <summary> Number of elements</summary>
			public int Count
			{
				get
				{
					// Count is asked of the owner on every read and never cached here, so it
					// reflects elements added or removed through any wrapper over the same owner
					// and info.
					return owner.CountElement(info);
				}
			}

			/// <summary> Removes all elements</summary>
			public void Remove()
			{
				// Every element described by info is removed, not just one, so Count reads zero
				// afterwards.
				owner.RemoveElement(info);
			}
			
			/// <summary> Removes the specified element</summary>
			public void RemoveAt(int index)
			{
				// The index is zero-based and counts only the elements described by info. After
				// RemoveAt(0) on a list of three, the former At(1) becomes At(0).
				owner.RemoveElementAt(info, index);
			}

			/// <summary> IEnumerable implementation enabling the use of foreach</summary>
			public IEnumerator GetEnumerator()
			{
				// A fresh enumerator is built from the owner's current node on every call, so each
				// foreach starts from the first matching element and sees elements appended before
				// it began.
				return new OperationType.Enumerator(XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}

			/// <summary> Information about the element's meta-data</summary>
			public Element Info
			{
				get
				{
					return new Element(info);
				}
			}
		}
		
		/// <summary> XML wrapper for element 'GetFeatureInfo' </summary>
		public class MemberElement_GetFeatureInfo: IEnumerable
		{
			private TypeBase owner;
			private MemberInfo info;
			
			/// <summary> Constructor</summary>
			public MemberElement_GetFeatureInfo(TypeBase owner, MemberInfo info)
			{
				// The owner and info are kept for the wrapper's lifetime and used by every member.
				this.owner = owner;
				this.info = info;
			}
			/// <summary> Access item without knowing its derived type</summary>
			public OperationType this[int i] { get { return At(i); } }
			/// <summary> Gets item at position index (without knowing its derived type)</summary>
			public OperationType At(int index)
			{
				// Each call wraps the node found at this position in a new OperationType, so two
				// reads of the same index give two distinct wrapper objects.
				return new OperationType(owner.GetElementAt(info, index));
			}
			
			/// <summary> Retrieves first element</summary>
			public OperationType First
			{
				get
				{
					return new OperationType(owner.GetElementFirst(info));
				}
			}
			
			/// <summary> Retrieves last element</summary>
			public OperationType Last
			{
				get
				{
					return new OperationType(owner.GetElementLast(info));
				}
			}
			
			/// <summary> Creates a new element and appends it to the list.</summary>
			public new OperationType Append()
			{
				return new OperationType(owner.CreateElement(info));
			}
			
			/// <summary> Returns true if at least one element exists</summary>
			public bool Exists
			{
				get
				{
					// Exists is derived from Count, so it changes together with Append, Remove and
					// RemoveAt.
					return Count > 0;
				}
			}

			/// <summary> Number of elements</summary>
			public int Count
			{
				get
				{
					// Count is asked of the owner on every read, never cached.
					return owner.CountElement(info);
				}
			}

			/// <summary> Removes all elements</summary>
			public void Remove()
			{
				// Every element described by info is removed, not just one.
				owner.RemoveElement(info);
			}
			
			/// <summary> Removes the specified element</summary>
			public void RemoveAt(int index)
			{
				// The index is zero-based, and later elements shift down by one after a removal.
				owner.RemoveElementAt(info, index);
			}

			/// <summary> IEnumerable implementation enabling the use of foreach</summary>
			public IEnumerator GetEnumerator()
			{
				// A fresh enumerator is built on every call, so each foreach starts from the first
				// matching element.
				return new OperationType.Enumerator(XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}

			/// <summary> Information about the element's meta-data</summary>
			public Element Info
			{
				get
				{
					return new Element(info);
				}
			}
		}
		
		/// <summary> XML wrapper for element 'KeywordList' </summary>
		public partial class MemberElement_KeywordList: IEnumerable
		{
			private TypeBase owner;
			private MemberInfo info;
			
			/// <summary> Constructor</summary>
			public MemberElement_KeywordList(TypeBase owner, MemberInfo info)
			{
				// The owner and info are kept for the wrapper's lifetime and used by every member.
				this.owner = owner;
				this.info = info;
			}
			/// <summary> Access item without knowing its derived type</summary>
			public KeywordListType this[int i] { get { return At(i); } }
			/// <summary> Gets item at position index (without knowing its derived type)</summary>
			public KeywordListType At(int index)
			{
				// Each call wraps the node at this position in a new KeywordListType.
				return new KeywordListType(owner.GetElementAt(info, index));
			}
			
			/// <summary> Retrieves first element</summary>
			public KeywordListType First
			{
				get
				{
					return new KeywordListType(owner.GetElementFirst(info));
				}
			}
			
			/// <summary> Retrieves last element</summary>
			public KeywordListType Last
			{
				get
				{
					return new KeywordListType(owner.GetElementLast(info));
				}
			}
			
			/// <summary> Creates a new element and appends it to the list.</summary>
			public new KeywordListType Append()
			{
				// The new element is created through the owner, so Count grows by one.
				return new KeywordListType(owner.CreateElement(info));
			}
			
			/// <summary> Returns true if at least one element exists</summary>
			public bool Exists
			{
				get
				{
					// Exists is derived from Count, not stored.
					return Count > 0;
				}
			}

			/// <summary> Number of elements</summary>
			public int Count
			{
				get
				{
					// Count is asked of the owner on every read, never cached.
					return owner.CountElement(info);
				}
			}
		}
		
		/// <summary> XML wrapper for element 'Keyword' </summary>
		public class MemberElement_Keyword: IEnumerable
		{
			private TypeBase owner;
			private MemberInfo info;
			
			/// <summary> Constructor</summary>
			public MemberElement_Keyword(TypeBase owner, MemberInfo info)
			{
				// The owner and info are kept for the wrapper's lifetime and used by every member.
				this.owner = owner;
				this.info = info;
			}
			/// <summary> Access item without knowing its derived type</summary>
			public KeywordType this[int i] { get { return At(i); } }
			/// <summary> Gets item at position index (without knowing its derived type)</summary>
			public KeywordType At(int index)
			{
				// Each call wraps the node at this position in a new KeywordType.
				return new KeywordType(owner.GetElementAt(info, index));
			}
			
			/// <summary> Retrieves first element</summary>
			public KeywordType First
			{
				get
				{
					return new KeywordType(owner.GetElementFirst(info));
				}
			}
			
			/// <summary> Retrieves last element</summary>
			public KeywordType Last
			{
				get
				{
					return new KeywordType(owner.GetElementLast(info));
				}
			}
			
			/// <summary> Creates a new element and appends it to the list.</summary>
			public new KeywordType Append()
			{
				// The new element is created through the owner, so Count grows by one.
				return new KeywordType(owner.CreateElement(info));
			}
			
			/// <summary> Returns true if at least one element exists</summary>
			public bool Exists
			{
				get
				{
					return Count > 0;
				}
			}

			/// <summary> Number of elements</summary>
			public int Count
			{
				get
				{
					return owner.CountElement(info);
				}
			}

			/// <summary> Removes all elements</summary>
			public void Remove()
			{
				// Every element described by info is removed, leaving Count at zero.
				owner.RemoveElement(info);
			}
			
			/// <summary> Removes the specified element</summary>
			public void RemoveAt(int index)
			{
				// The index is zero-based, and later keywords shift down by one after a removal.
				owner.RemoveElementAt(info, index);
			}

			/// <summary> IEnumerable implementation enabling the use of foreach</summary>
			public IEnumerator GetEnumerator()
			{
				// A fresh enumerator is built on every call, so each foreach starts from the first
				// keyword.
				return new KeywordType.Enumerator(XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}

			/// <summary> Information about the element's meta-data</summary>
			public Element Info
			{
				get
				{
					return new Element(info);
				}
			}
		}
		
		/// <summary> XML wrapper for element 'Identifier' </summary>
		public class MemberElement_Identifier: IEnumerable
		{
			private TypeBase owner;
			private MemberInfo info;
			
			/// <summary> Constructor</summary>
			public MemberElement_Identifier(TypeBase owner, MemberInfo info)
			{
				// The owner and info are kept for the wrapper's lifetime and used by every member.
				this.owner = owner;
				this.info = info;
			}
			/// <summary> Access item without knowing its derived type</summary>
			public IdentifierType this[int i] { get { return At(i); } }
			/// <summary> Gets item at position index (without knowing its derived type)</summary>
			public IdentifierType At(int index)
			{
				// Each call wraps the node at this position in a new IdentifierType.
				return new IdentifierType(owner.GetElementAt(info, index));
			}
			
			/// <summary> Retrieves first element</summary>
			public IdentifierType First
			{
				get
				{
					return new IdentifierType(owner.GetElementFirst(info));
				}
			}
			
			/// <summary> Retrieves last element</summary>
			public IdentifierType Last
			{
				get
				{
					return new IdentifierType(owner.GetElementLast(info));
				}
			}
			
			/// <summary> Creates a new element and appends it to the list.</summary>
			public new IdentifierType Append()
			{
				// The new element is created through the owner, so Count grows by one.
				return new IdentifierType(owner.CreateElement(info));
			}
			
			/// <summary> Returns true if at least one element exists</summary>
			public bool Exists
			{
				get
				{
					return Count > 0;
				}
			}

			/// <summary> Number of elements</summary>
			public int Count
			{
				get
				{
					return owner.CountElement(info);
				}
			}

			/// <summary> Removes all elements</summary>
			public void Remove()
			{
				// Every element described by info is removed, leaving Count at zero.
				owner.RemoveElement(info);
			}
			
			/// <summary> Removes the specified element</summary>
			public void RemoveAt(int index)
			{
				// The index is zero-based, and later identifiers shift down by one after a
				// removal.
				owner.RemoveElementAt(info, index);
			}

			/// <summary> IEnumerable implementation enabling the use of foreach</summary>
			public IEnumerator GetEnumerator()
			{
				// A fresh enumerator is built on every call, so each foreach starts from the first
				// identifier.
				return new IdentifierType.Enumerator(XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}

			/// <summary> Information about the element's meta-data</summary>
			public Element Info
			{
				get
				{
					return new Element(info);
				}
			}
		}
		
		/// <summary> XML wrapper for element 'HTTP' </summary>
		public class MemberElement_HTTP: IEnumerable
		{
			private TypeBase owner;
			private MemberInfo info;
			
			/// <summary> Constructor</summary>
			public MemberElement_HTTP(TypeBase owner, MemberInfo info)
			{
				// The owner and info are kept for the wrapper's lifetime and used by every member.
				this.owner = owner;
				this.info = info;
			}
			/// <summary> Access item without knowing its derived type</summary>
			public HTTPType this[int i] { get { return At(i); } }
			/// <summary> Gets item at position index (without knowing its derived type)</summary>
			public HTTPType At(int index)
			{
				// Each call wraps the node at this position in a new HTTPType.
				return new HTTPType(owner.GetElementAt(info, index));
			}
			
			/// <summary> Retrieves first element</summary>
			public HTTPType First
			{
				get
				{
					return new HTTPType(owner.GetElementFirst(info));
				}
			}
			
			/// <summary> Retrieves last element</summary>
			public HTTPType Last
			{
				get
				{
					return new HTTPType(owner.GetElementLast(info));
				}
			}
			
			/// <summary> Creates a new element and appends it to the list.</summary>
			public new HTTPType Append()
			{
				// The new element is created through the owner, so Count grows by one.
				return new HTTPType(owner.CreateElement(info));
			}
			
			/// <summary> Returns true if at least one element exists</summary>
			public bool Exists
			{
				get
				{
					return Count > 0;
				}
			}

			/// <summary> Number of elements</summary>
			public int Count
			{
				get
				{
					return owner.CountElement(info);
				}
			}

			/// <summary> Removes all elements</summary>
			public void Remove()
			{
				// Every element described by info is removed, leaving Count at zero.
				owner.RemoveElement(info);
			}
			
			/// <summary> Removes the specified element</summary>
			public void RemoveAt(int index)
			{
				// The index is zero-based, and later entries shift down by one after a removal.
				owner.RemoveElementAt(info, index);
			}

			/// <summary> IEnumerable implementation enabling the use of foreach</summary>
			public IEnumerator GetEnumerator()
			{
				// A fresh enumerator is built on every call, so each foreach starts from the first
				// entry.
				return new HTTPType.Enumerator(XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}

			/// <summary> Information about the element's meta-data</summary>
			public Element Info
			{
				get
				{
					return new Element(info);
				}
			}
		}
	}
}
