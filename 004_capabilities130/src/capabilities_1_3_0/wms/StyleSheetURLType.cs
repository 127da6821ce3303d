/*
 * Wraps an XML node as a typed view with two child element collections, Format and OnlineResource,
 * each bound at construction to member metadata looked up by index in the shared
 * capabilities_1_3_0_TypeInfo.binder tables. Every collection accessor passes that metadata to the
 * owning TypeBase, so reads, appends, counts and removals act on the wrapped node's children. Each
 * read returns a new wrapper around the node the owner returns, and enumeration wraps nodes one at
 * a time through the child type's Enumerator.
 */
using System.Collections ;
using WmsXml.Xml ;
using capabilities_1_3_0.xs;

namespace capabilities_1_3_0.wms
{
	public class StyleSheetURLType : WmsXml.Xml.TypeBase
	{
		#region Children
		public MemberElement_Format Format ;
		public MemberElement_OnlineResource OnlineResource ;
		#endregion Children

		/// <summary>
		/// Init runs here so that Format and OnlineResource are set for every instance built
		/// through this constructor.
		/// </summary>
		public StyleSheetURLType( System.Xml.XmlNode init ) : base(init) 
		{ 
			Init(); 
		}

		/// <summary>
		/// The new modifier hides the base StaticInfo, and each call builds a fresh ComplexType
		/// from the binder's entry for this type.
		/// </summary>
		public static new WmsXml.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_StyleSheetURLType]) ;
			}
		}

		private void Init() 
		{
			Format = new MemberElement_Format(this,capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_StyleSheetURLType_wmsxml_Format]);
			OnlineResource = new MemberElement_OnlineResource(this,capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_StyleSheetURLType_wmsxml_OnlineResource]);
		}

        #region Enumerator wrapper class for StyleSheetURLType
		/// <summary>
		/// Turns each node from the base enumerator into a StyleSheetURLType, so a foreach yields
		/// typed wrappers; a new wrapper is built on every read of Current.
		/// </summary>
		internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
		{
			public Enumerator( System.Collections.IEnumerator baseEnumerator ) : base(baseEnumerator) { }
			public override object Current
			{
				get
				{
					return new StyleSheetURLType((System.Xml.XmlNode)CurrentNode()) ;
				}
			}

		}

		#endregion

		/// <summary>
		/// Indexed view over the owner's Format children that stores no nodes itself, so Count and
		/// indexes reflect the node tree at the moment of each call.
		/// </summary>
		public class MemberElement_Format : IEnumerable
		{
			private WmsXml.Xml.TypeBase owner ;
			private WmsXml.TypeInfo.MemberInfo info ;

			public MemberElement_Format( WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner ;
				this.info = info ;
			}
			public capabilities_1_3_0.xs.stringType this[int i]
			{
				get
				{ 
					return At(i) ; 
				}
			}
			public capabilities_1_3_0.xs.stringType At(int index)
			{
				return new capabilities_1_3_0.xs.stringType(owner.GetElementAt(info,index)) ;
			}
			public capabilities_1_3_0.xs.stringType First
			{
				get
				{
					return new capabilities_1_3_0.xs.stringType(owner.GetElementFirst(info)) ;
				}
			}

			public capabilities_1_3_0.xs.stringType Last
			{
				get
				{
					return new capabilities_1_3_0.xs.stringType(owner.GetElementLast(info)) ;
				}
			}

			/// <summary>
			/// Creates a new Format element through the owner and returns it wrapped, so the caller
			/// can fill in its value.
			/// </summary>
			public capabilities_1_3_0.xs.stringType Append()
			{
				return new capabilities_1_3_0.xs.stringType(owner.CreateElement(info)) ;
			}

			public bool Exists
			{
				get
				{
					// True exactly when Count is at least one.
					return Count > 0 ;	
				}
			}

			public int Count
			{
				get
				{
					return owner.CountElement(info) ;	
				}
			}

			/// <summary>
			/// Unlike RemoveAt, this passes no index, so owner.RemoveElement decides which Format
			/// elements are removed.
			/// </summary>
			public void Remove()
			{
				owner.RemoveElement(info);
			}

			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info,index);
			}

			public IEnumerator GetEnumerator()
			{
				// Elements are read from owner.Node using the member info, and
				// stringType.Enumerator wraps each one as it is reached.
				return new capabilities_1_3_0.xs.stringType.Enumerator (XmlTreeOperations.GetElements(owner.Node,info).GetEnumerator()) ;
			}

			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info) ;
				}
			}
		}
        #region Member element class for OnlineResource
		/// <summary>
		/// Same pattern as the Format collection, but its items are OnlineResourceType wrappers.
		/// </summary>
		public class MemberElement_OnlineResource : IEnumerable
		{
			private WmsXml.Xml.TypeBase owner ;
			private WmsXml.TypeInfo.MemberInfo info ;

			public MemberElement_OnlineResource( WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner ;
				this.info = info ;
			}
			public OnlineResourceType this[int i]
			{
				get
				{ 
					return At(i) ; 
				}
			}
			public OnlineResourceType At(int index)
			{
				return new OnlineResourceType(owner.GetElementAt(info,index)) ;
			}
			public OnlineResourceType First
			{
				get
				{
					return new OnlineResourceType(owner.GetElementFirst(info)) ;
				}
			}

			public OnlineResourceType Last
			{
				get
				{
					return new OnlineResourceType(owner.GetElementLast(info)) ;
				}
			}

			public OnlineResourceType Append()
			{
				return new OnlineResourceType(owner.CreateElement(info)) ;
			}

			public bool Exists
			{
				get
				{
					return Count > 0 ;	
				}
			}

			public int Count
			{
				get
				{
					return owner.CountElement(info) ;	
				}
			}

			public void Remove()
			{
				owner.RemoveElement(info);
			}

			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info,index);
			}

			public IEnumerator GetEnumerator()
			{
				return new OnlineResourceType.Enumerator (XmlTreeOperations.GetElements(owner.Node,info).GetEnumerator()) ;
			}

			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info) ;
				}
			}
		}

		#endregion

	}


} // end of namespace capabilities_1_3_0.wms
