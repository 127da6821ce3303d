/*
 * Wraps an XML node as a typed style record and exposes six child elements through accessor
 * objects. The constructor hands the node to the base class, then InitializeMembers builds one
 * accessor per child. Each accessor holds this instance as its owner, plus a MemberInfo taken from
 * the shared binder table at a fixed index. Every element read or write is forwarded to the
 * owner's element methods along with that MemberInfo. The returned node is wrapped in the child's
 * typed class: string wrappers for Name, Title and Abstract2, and dedicated types for the three
 * URL children. Accessors keep no node state of their own, so each call reflects the tree as it is
 * at that moment.
 */
using System.Collections;

using System.Xml;
using System.Xml.XPath;
using System.Xml.Schema;

namespace capabilities_1_3_0.wms
{
	public class StyleType : WmsXml.Xml.TypeBase
	{
		
		
		/// <summary>
		/// InitializeMembers has to run after base(init) has stored the node; without it the six
		/// accessor fields stay null and any use of them throws NullReferenceException.
		/// </summary>
		public StyleType(System.Xml.XmlNode init) : 
				base(init)
		{
			InitializeMembers();
		}
		
		#region static type meta information
		
		/// <summary>
		/// Builds a new ComplexType on every read from the binder's type table, so two reads give
		/// two distinct objects describing the same type entry.
		/// </summary>
		public static WmsXml.Xml.Meta.ComplexType StaticInfo
		{
			get	
			{ 
				return new WmsXml.Xml.Meta.ComplexType(
					capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_StyleType]);
			}
		}
		#endregion
		
		#region children
		
		/// <summary>
		/// These accessor fields are assigned only in InitializeMembers; they are public and
		/// writable, so reassigning one changes what every caller of this instance sees.
		/// </summary>
		public MemberElement_Name Name;
		
		public MemberElement_Title Title;
		
		public MemberElement_Abstract2 Abstract2;
		
		public MemberElement_LegendURL LegendURL;
		
		public MemberElement_StyleSheetURL StyleSheetURL;
		
		public MemberElement_StyleURL StyleURL;
		
		
		
		/// <summary>
		/// The binder index constant is the only link between an accessor and its child element
		/// definition, so pairing a field with the wrong constant silently binds it to a different
		/// child.
		/// </summary>
		private void InitializeMembers()
		{
			Name = new MemberElement_Name(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_StyleType_wmsxml_Name]);
			Title = new MemberElement_Title(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_StyleType_wmsxml_Title]);
			Abstract2 = new MemberElement_Abstract2(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_StyleType_wmsxml_Abstract2]);
			LegendURL = new MemberElement_LegendURL(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_StyleType_wmsxml_LegendURL]);
			StyleSheetURL = new MemberElement_StyleSheetURL(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_StyleType_wmsxml_StyleSheetURL]);
			StyleURL = new MemberElement_StyleURL(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_StyleType_wmsxml_StyleURL]);
		}
		#endregion

		
		/// <summary>
		/// Adapts a raw node enumerator so that foreach over a StyleType collection yields typed
		/// StyleType objects instead of bare nodes.
		/// </summary>
		internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
		{
			
			public Enumerator(IEnumerator enumerator) : 
					base(enumerator)
			{
			}
			
			public override object Current
			{
				get
				{
					// Each read of Current builds a fresh StyleType, which also reruns
					// InitializeMembers, so repeated reads return separate wrappers over the same
					// node.
					return new StyleType((System.Xml.XmlNode) CurrentNode());
				}
			}
		}
		
		
		
		#region children member accessor classes
		
		/// <summary>
		/// Accessor for the Abstract2 child; the five other accessor classes below follow the same
		/// pattern and differ only in the wrapper type they return.
		/// </summary>
		public class MemberElement_Abstract2 : IEnumerable
		{
			
			/// <summary>
			/// Supplies the node and the element operations; every call below goes through it.
			/// </summary>
			private WmsXml.Xml.TypeBase owner;
			
			/// <summary>
			/// Identifies which child element of the owner this accessor targets, and is passed
			/// unchanged to every owner call.
			/// </summary>
			private WmsXml.TypeInfo.MemberInfo info;

			public MemberElement_Abstract2(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			
			/// <summary>
			/// Shorthand for At, so accessor[i] and At(i) return equivalent wrappers.
			/// </summary>
			public capabilities_1_3_0.xs.stringType this[int i] 
			{
				get { return At(i); }
			}
			
			/// <summary>
			/// The index is passed straight to GetElementAt with no check here, so out-of-range
			/// behaviour is whatever the owner does.
			/// </summary>
			public capabilities_1_3_0.xs.stringType At(int index)
			{
				return new capabilities_1_3_0.xs.stringType(owner.GetElementAt(info, index));
			}

			public capabilities_1_3_0.xs.stringType First
			{
				get { return new capabilities_1_3_0.xs.stringType(owner.GetElementFirst(info)); }
			}
			
			public capabilities_1_3_0.xs.stringType Last
			{
				get { return new capabilities_1_3_0.xs.stringType(owner.GetElementLast(info)); }
			}

			/// <summary>
			/// Creates a new child element through the owner and returns it already wrapped, so the
			/// caller can fill in its content at once.
			/// </summary>
			public capabilities_1_3_0.xs.stringType Append()
			{
				return new capabilities_1_3_0.xs.stringType(owner.CreateElement(info));
			}
			
			/// <summary>
			/// Derived from Count, so each check performs a full count through the owner.
			/// </summary>
			public bool Exists
			{
				get { return Count > 0; }
			}
			
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			
			/// <summary>
			/// Takes no index, so which occurrences are removed is decided entirely by the owner's
			/// RemoveElement.
			/// </summary>
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}

			/// <summary>
			/// Collects the matching elements under owner.Node when this method is called, then
			/// wraps the result so that enumeration yields stringType items.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new capabilities_1_3_0.xs.stringType.Enumerator(
					WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator()
					);
			}
			
			/// <summary>
			/// Returns a new metadata view over the same MemberInfo on every read.
			/// </summary>
			public WmsXml.Xml.Meta.Element Info
			{
				get { return new WmsXml.Xml.Meta.Element(info); }
			}
		}
		
		/// <summary>
		/// Same shape as the Abstract2 accessor, but each element is wrapped as LegendURLType.
		/// </summary>
		public class MemberElement_LegendURL : IEnumerable
		{
			
			private WmsXml.Xml.TypeBase owner;
			
			private WmsXml.TypeInfo.MemberInfo info;

			public MemberElement_LegendURL(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			
			public LegendURLType this[int i] 
			{
				get { return At(i); }
			}
			
			public LegendURLType At(int index)
			{
				// Wraps whatever node GetElementAt returns for this index; no range check happens
				// here.
				return new LegendURLType(owner.GetElementAt(info, index));
			}

			public LegendURLType First
			{
				get { return new LegendURLType(owner.GetElementFirst(info)); }
			}
			
			public LegendURLType Last
			{
				get { return new LegendURLType(owner.GetElementLast(info)); }
			}

			/// <summary>
			/// Adds a LegendURL child to the owner's node and returns it wrapped for editing.
			/// </summary>
			public LegendURLType Append()
			{
				return new LegendURLType(owner.CreateElement(info));
			}
			
			public bool Exists
			{
				get { return Count > 0; }
			}
			
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}

			/// <summary>
			/// The LegendURLType enumerator wraps each node lazily as iteration proceeds over the
			/// list gathered at this call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new LegendURLType.Enumerator(
					WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator()
					);
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get { return new WmsXml.Xml.Meta.Element(info); }
			}
		}
		
		/// <summary>
		/// Same shape as the Abstract2 accessor, targeting the Name child and returning string
		/// wrappers.
		/// </summary>
		public class MemberElement_Name : IEnumerable
		{
			
			private WmsXml.Xml.TypeBase owner;
			
			private WmsXml.TypeInfo.MemberInfo info;

			public MemberElement_Name(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			
			public capabilities_1_3_0.xs.stringType this[int i] 
			{
				get { return At(i); }
			}
			
			public capabilities_1_3_0.xs.stringType At(int index)
			{
				return new capabilities_1_3_0.xs.stringType(owner.GetElementAt(info, index));
			}

			public capabilities_1_3_0.xs.stringType First
			{
				get { return new capabilities_1_3_0.xs.stringType(owner.GetElementFirst(info)); }
			}
			
			public capabilities_1_3_0.xs.stringType Last
			{
				get { return new capabilities_1_3_0.xs.stringType(owner.GetElementLast(info)); }
			}

			public capabilities_1_3_0.xs.stringType Append()
			{
				// Appends a new Name element through the owner; nothing here stops a second Name
				// from being added.
				return new capabilities_1_3_0.xs.stringType(owner.CreateElement(info));
			}
			
			public bool Exists
			{
				get { return Count > 0; }
			}
			
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}

			public IEnumerator GetEnumerator()
			{
				return new capabilities_1_3_0.xs.stringType.Enumerator(
					WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator()
					);
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get { return new WmsXml.Xml.Meta.Element(info); }
			}
		}
		
		/// <summary>
		/// Same shape as the Abstract2 accessor, returning StyleSheetURLType wrappers.
		/// </summary>
		public class MemberElement_StyleSheetURL : IEnumerable
		{
			
			private WmsXml.Xml.TypeBase owner;
			
			private WmsXml.TypeInfo.MemberInfo info;

			public MemberElement_StyleSheetURL(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			
			public StyleSheetURLType this[int i] 
			{
				get { return At(i); }
			}
			
			public StyleSheetURLType At(int index)
			{
				// Index handling is left to GetElementAt, as in the other accessors.
				return new StyleSheetURLType(owner.GetElementAt(info, index));
			}

			public StyleSheetURLType First
			{
				get { return new StyleSheetURLType(owner.GetElementFirst(info)); }
			}
			
			public StyleSheetURLType Last
			{
				get { return new StyleSheetURLType(owner.GetElementLast(info)); }
			}

			public StyleSheetURLType Append()
			{
				return new StyleSheetURLType(owner.CreateElement(info));
			}
			
			public bool Exists
			{
				get { return Count > 0; }
			}
			
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}

			public IEnumerator GetEnumerator()
			{
				// Gathers the StyleSheetURL elements under owner.Node at call time and wraps them
				// one by one while enumerating.
				return new StyleSheetURLType.Enumerator(
					WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator()
					);
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get { return new WmsXml.Xml.Meta.Element(info); }
			}
		}
		
		/// <summary>
		/// Same shape as the Abstract2 accessor, returning StyleURLType wrappers.
		/// </summary>
		public class MemberElement_StyleURL : IEnumerable
		{
			
			private WmsXml.Xml.TypeBase owner;
			
			private WmsXml.TypeInfo.MemberInfo info;

			public MemberElement_StyleURL(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			
			public StyleURLType this[int i] 
			{
				get { return At(i); }
			}
			
			public StyleURLType At(int index)
			{
				return new StyleURLType(owner.GetElementAt(info, index));
			}

			public StyleURLType First
			{
				get { return new StyleURLType(owner.GetElementFirst(info)); }
			}
			
			public StyleURLType Last
			{
				get { return new StyleURLType(owner.GetElementLast(info)); }
			}

			public StyleURLType Append()
			{
				// Creates the element on the owner's node and returns it as StyleURLType so that
				// its own children can be set.
				return new StyleURLType(owner.CreateElement(info));
			}
			
			public bool Exists
			{
				get { return Count > 0; }
			}
			
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}

			public IEnumerator GetEnumerator()
			{
				return new StyleURLType.Enumerator(
					WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator()
					);
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get { return new WmsXml.Xml.Meta.Element(info); }
			}
		}
		
		/// <summary>
		/// Same shape as the Abstract2 accessor, targeting the Title child with string wrappers.
		/// </summary>
		public class MemberElement_Title : IEnumerable
		{
			
			private WmsXml.Xml.TypeBase owner;
			
			private WmsXml.TypeInfo.MemberInfo info;

			public MemberElement_Title(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
			
			public capabilities_1_3_0.xs.stringType this[int i] 
			{
				get { return At(i); }
			}
			
			public capabilities_1_3_0.xs.stringType At(int index)
			{
				return new capabilities_1_3_0.xs.stringType(owner.GetElementAt(info, index));
			}

			public capabilities_1_3_0.xs.stringType First
			{
				get { return new capabilities_1_3_0.xs.stringType(owner.GetElementFirst(info)); }
			}
			
			public capabilities_1_3_0.xs.stringType Last
			{
				get { return new capabilities_1_3_0.xs.stringType(owner.GetElementLast(info)); }
			}

			public capabilities_1_3_0.xs.stringType Append()
			{
				// Appends a new Title element through the owner and returns it wrapped.
				return new capabilities_1_3_0.xs.stringType(owner.CreateElement(info));
			}
			
			public bool Exists
			{
				get { return Count > 0; }
			}
			
			public int Count
			{
				get { return owner.CountElement(info); }
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}

			/// <summary>
			/// Enumerates Title elements found under owner.Node when this is called, each wrapped
			/// as stringType.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new capabilities_1_3_0.xs.stringType.Enumerator(
					WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator()
					);
			}
			
			/// <summary>
			/// Builds a fresh Element metadata object around this accessor's MemberInfo.
			/// </summary>
			public WmsXml.Xml.Meta.Element Info
			{
				get { return new WmsXml.Xml.Meta.Element(info); }
			}
		}
		#endregion
	}
}
