/*
 * Gives typed, list-like views over repeated child elements of a capabilities_1_3_02 node, with
 * one nested class per member. Each view keeps an owner TypeBase and a MemberInfo, and forwards
 * every read, append and removal to owner along with info, which selects the matching children.
 * Results come back as new wrapper objects built around the nodes the owner returns. The views
 * never store elements, so each call reflects the tree as it is at that moment. The classes differ
 * only in the wrapper type they build: LayerType, positiveIntegerType, LegendURLType, LogoURLType
 * or doubleType.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;

namespace capabilities_1_3_0.wms
{
	public partial class capabilities_1_3_02 : WmsXml.Xml.TypeBase
	{
		public partial class MemberElement_KeywordList : IEnumerable
		{
			/// <summary>
			/// Remove and RemoveAt act on the children of owner that match info, as in the other member
			/// views.
			/// </summary>
			public void Remove() { owner.RemoveElement(info); }
			/// <summary>
			/// No range check happens here; index goes straight to owner.RemoveElementAt together
			/// with info.
			/// </summary>
			public void RemoveAt(int index) { owner.RemoveElementAt(info, index); }
			/// <summary>
			/// Each enumerated item is wrapped by KeywordListType.Enumerator over the current children of
			/// owner.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{ return new KeywordListType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator()); }
			/// <summary>
			/// A new Meta.Element is built around info on every read, so two reads of Info give two
			/// distinct objects.
			/// </summary>
			public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
		}
		/// <summary>
		/// View over owner's children selected by info, wrapped as LayerType. Every member queries
		/// owner again, so a Count read before Append or RemoveAt does not match the tree
		/// afterwards.
		/// </summary>
		public class MemberElement_Layer : IEnumerable
		{
			/// <summary>
			/// Set once by the constructor; all reads and writes of the view go through this owner.
			/// </summary>
			WmsXml.Xml.TypeBase owner;
			/// <summary>
			/// Passed to every owner call so the owner works only on the children this member
			/// describes.
			/// </summary>
			WmsXml.TypeInfo.MemberInfo info;
			public MemberElement_Layer(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			/// <summary>
			/// Indexer is a shorthand for At(i) and behaves exactly like it.
			/// </summary>
			public LayerType this[int i] { get { return At(i); } }
			/// <summary>
			/// Whatever node GetElementAt returns for index is wrapped without inspection; a new
			/// LayerType is made on every call.
			/// </summary>
			public LayerType At(int index) { return new LayerType(owner.GetElementAt(info, index)); }
			/// <summary>
			/// First and Last each make their own call to owner, so reading both costs two lookups.
			/// </summary>
			public LayerType First { get { return new LayerType(owner.GetElementFirst(info)); } }
			public LayerType Last { get { return new LayerType(owner.GetElementLast(info)); } }
			/// <summary>
			/// Asks owner to create a new child for info and hands back that node wrapped, ready
			/// for the caller to fill in.
			/// </summary>
			public LayerType Append() { return new LayerType(owner.CreateElement(info)); }
			/// <summary>
			/// Derived from Count, so it needs a full count. A count of 0 gives false, and any
			/// count of 1 or more gives true.
			/// </summary>
			public bool Exists { get { return Count > 0; } }
			public int Count { get { return owner.CountElement(info); } }
			public void Remove() { owner.RemoveElement(info); }
			public void RemoveAt(int index) { owner.RemoveElementAt(info, index); }
			/// <summary>
			/// Enumeration walks XmlTreeOperations.GetElements(owner.Node, info) directly instead
			/// of going through Count and At. LayerType.Enumerator wraps each node it yields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{ return new LayerType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator()); }
			public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
		}
		/// <summary>
		/// Same shape as MemberElement_Layer, but each selected child is wrapped as
		/// positiveIntegerType.
		/// </summary>
		public class MemberElement_LayerLimit : IEnumerable
		{
			WmsXml.Xml.TypeBase owner;
			WmsXml.TypeInfo.MemberInfo info;
			public MemberElement_LayerLimit(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public capabilities_1_3_0.xs.positiveIntegerType this[int i] { get { return At(i); } }
			public capabilities_1_3_0.xs.positiveIntegerType At(int index) { return new capabilities_1_3_0.xs.positiveIntegerType(owner.GetElementAt(info, index)); }
			public capabilities_1_3_0.xs.positiveIntegerType First { get { return new capabilities_1_3_0.xs.positiveIntegerType(owner.GetElementFirst(info)); } }
			public capabilities_1_3_0.xs.positiveIntegerType Last { get { return new capabilities_1_3_0.xs.positiveIntegerType(owner.GetElementLast(info)); } }
			/// <summary>
			/// The created child comes back as positiveIntegerType; any value checks belong to that
			/// type, not to this view.
			/// </summary>
			public capabilities_1_3_0.xs.positiveIntegerType Append() { return new capabilities_1_3_0.xs.positiveIntegerType(owner.CreateElement(info)); }
			public bool Exists { get { return Count > 0; } }
			public int Count { get { return owner.CountElement(info); } }
			public void Remove() { owner.RemoveElement(info); }
			public void RemoveAt(int index) { owner.RemoveElementAt(info, index); }
			public System.Collections.IEnumerator GetEnumerator()
			{ return new capabilities_1_3_0.xs.positiveIntegerType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator()); }
			public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
		}
		/// <summary>
		/// Same delegation pattern, with each selected child wrapped as LegendURLType.
		/// </summary>
		public class MemberElement_LegendURL : IEnumerable
		{
			WmsXml.Xml.TypeBase owner;
			WmsXml.TypeInfo.MemberInfo info;
			public MemberElement_LegendURL(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public LegendURLType this[int i] { get { return At(i); } }
			public LegendURLType At(int index) { return new LegendURLType(owner.GetElementAt(info, index)); }
			public LegendURLType First { get { return new LegendURLType(owner.GetElementFirst(info)); } }
			public LegendURLType Last { get { return new LegendURLType(owner.GetElementLast(info)); } }
			public LegendURLType Append() { return new LegendURLType(owner.CreateElement(info)); }
			public bool Exists { get { return Count > 0; } }
			public int Count { get { return owner.CountElement(info); } }
			public void Remove() { owner.RemoveElement(info); }
			public void RemoveAt(int index) { owner.RemoveElementAt(info, index); }
			public System.Collections.IEnumerator GetEnumerator()
			{ return new LegendURLType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator()); }
			public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
		}
		/// <summary>
		/// Same delegation pattern, with each selected child wrapped as LogoURLType.
		/// </summary>
		public class MemberElement_LogoURL : IEnumerable
		{
			WmsXml.Xml.TypeBase owner;
			WmsXml.TypeInfo.MemberInfo info;
			public MemberElement_LogoURL(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public LogoURLType this[int i] { get { return At(i); } }
			public LogoURLType At(int index) { return new LogoURLType(owner.GetElementAt(info, index)); }
			public LogoURLType First { get { return new LogoURLType(owner.GetElementFirst(info)); } }
			public LogoURLType Last { get { return new LogoURLType(owner.GetElementLast(info)); } }
			public LogoURLType Append() { return new LogoURLType(owner.CreateElement(info)); }
			public bool Exists { get { return Count > 0; } }
			public int Count { get { return owner.CountElement(info); } }
			public void Remove() { owner.RemoveElement(info); }
			public void RemoveAt(int index) { owner.RemoveElementAt(info, index); }
			public System.Collections.IEnumerator GetEnumerator()
			{ return new LogoURLType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator()); }
			public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
		}
		/// <summary>
		/// Same delegation pattern, with each child wrapped as positiveIntegerType, as in
		/// MemberElement_LayerLimit.
		/// </summary>
		public class MemberElement_MaxHeight : IEnumerable
		{
			WmsXml.Xml.TypeBase owner;
			WmsXml.TypeInfo.MemberInfo info;
			public MemberElement_MaxHeight(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			public capabilities_1_3_0.xs.positiveIntegerType this[int i] { get { return At(i); } }
			public capabilities_1_3_0.xs.positiveIntegerType At(int index) { return new capabilities_1_3_0.xs.positiveIntegerType(owner.GetElementAt(info, index)); }
			public capabilities_1_3_0.xs.positiveIntegerType First { get { return new capabilities_1_3_0.xs.positiveIntegerType(owner.GetElementFirst(info)); } }
			public capabilities_1_3_0.xs.positiveIntegerType Last { get { return new capabilities_1_3_0.xs.positiveIntegerType(owner.GetElementLast(info)); } }
			public capabilities_1_3_0.xs.positiveIntegerType Append() { return new capabilities_1_3_0.xs.positiveIntegerType(owner.CreateElement(info)); }
			public bool Exists { get { return Count > 0; } }
			public int Count { get { return owner.CountElement(info); } }
			public void Remove() { owner.RemoveElement(info); }
			public void RemoveAt(int index) { owner.RemoveElementAt(info, index); }
			public System.Collections.IEnumerator GetEnumerator()
			{ return new capabilities_1_3_0.xs.positiveIntegerType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator()); }
			public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(info); } }
		}
		public partial class MemberElement_MaxScaleDenominator : IEnumerable
		{
			/// <summary>
			/// owner is the owner element and info the member info, filled once by the constructor and
			/// kept for the view's lifetime.
			/// </summary>
			WmsXml.Xml.TypeBase owner;
			WmsXml.TypeInfo.MemberInfo info;
			/// <summary>
			/// Both arguments are stored as given, with no null check. A null owner only throws, as
			/// a NullReferenceException, once a member first calls through it.
			/// </summary>
			public MemberElement_MaxScaleDenominator(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			/// <summary>
			/// Indexer forwards to At, so i follows the same rules as the index given to At.
			/// </summary>
			public capabilities_1_3_0.xs.doubleType this[int i] { get { return At(i); } }
			/// <summary>
			/// No conversion to a number happens here; the node from GetElementAt is handed to the
			/// doubleType constructor as is.
			/// </summary>
			public capabilities_1_3_0.xs.doubleType At(int index) { return new capabilities_1_3_0.xs.doubleType(owner.GetElementAt(info, index)); }
			/// <summary>
			/// First and Last each wrap a separate owner lookup in a new doubleType.
			/// </summary>
			public capabilities_1_3_0.xs.doubleType First { get { return new capabilities_1_3_0.xs.doubleType(owner.GetElementFirst(info)); } }
			public capabilities_1_3_0.xs.doubleType Last { get { return new capabilities_1_3_0.xs.doubleType(owner.GetElementLast(info)); } }
			/// <summary>
			/// Creates a new child through owner.CreateElement for info and returns it wrapped as
			/// doubleType so the caller can set its value.
			/// </summary>
			public capabilities_1_3_0.xs.doubleType Append() { return new capabilities_1_3_0.xs.doubleType(owner.CreateElement(info)); }
		}
	}
}
