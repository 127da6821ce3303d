/*
 * Wraps one XML element node as a map layer record and exposes its six attributes and eighteen
 * kinds of child element through accessor objects, one per member. The constructor passes the node
 * to TypeBase and then builds every accessor, pairing this instance as owner with a MemberInfo
 * taken from the shared capabilities_1_3_0_TypeInfo.binder tables. Accessors hold no data of their
 * own: each read, write, count or removal goes back through the owner to the live node, either
 * through TypeBase helpers or through XmlTreeOperations. Element accessors return new typed
 * wrappers on every call. The Layer accessor returns LayerType again, so nested layers are walked
 * by following Layer from one instance to the next.
 */
namespace capabilities_1_3_0.wms
{
	
	
	// LayerType has members
	// Schema fragment(s) for this class:
	// <xsd:complexType name="LayerType">
	//  <xsd:sequence>
	//   <xsd:element name="Name" xmlns:q2="http://www.w3.org/2001/XMLSchema" type="q2:string" minOccurs="0" maxOccurs="1" />
	//   <xsd:element name="Title" xmlns:q3="http://www.w3.org/2001/XMLSchema" type="q3:string" minOccurs="1" maxOccurs="1" />
	//   <xsd:element name="Abstract" xmlns:q4="http://www.w3.org/2001/XMLSchema" type="q4:string" minOccurs="0" maxOccurs="1" />
	//   <xsd:element name="KeywordList" type="KeywordListType" minOccurs="0" maxOccurs="1" />
	//   <xsd:element name="CRS" xmlns:q5="http://www.w3.org/2001/XMLSchema" type="q5:string" minOccurs="0" maxOccurs="unbounded" />
	//   <xsd:element name="EX_GeographicBoundingBox" type="EX_GeographicBoundingBoxType" minOccurs="0" maxOccurs="1" />
	//   <xsd:element name="BoundingBox" type="BoundingBoxType" minOccurs="0" maxOccurs="unbounded" />
	//   <xsd:element name="Dimension" type="DimensionType" minOccurs="0" maxOccurs="unbounded" />
	//   <xsd:element name="Attribution" type="AttributionType" minOccurs="0" maxOccurs="unbounded" />
	//   <xsd:element name="AuthorityURL" type="AuthorityURLType" minOccurs="0" maxOccurs="unbounded" />
	//   <xsd:element name="Identifier" type="IdentifierType" minOccurs="0" maxOccurs="unbounded" />
	//   <xsd:element name="MetadataURL" type="MetadataURLType" minOccurs="0" maxOccurs="unbounded" />
	//   <xsd:element name="DataURL" type="DataURLType" minOccurs="0" maxOccurs="unbounded" />
	//   <xsd:element name="FeatureListURL" type="FeatureListURLType" minOccurs="0" maxOccurs="unbounded" />
	//   <xsd:element name="Style" type="StyleType" minOccurs="0" maxOccurs="unbounded" />
	//   <xsd:element name="MinScaleDenominator" xmlns:q6="http://www.w3.org/2001/XMLSchema" type="q6:double" minOccurs="0" maxOccurs="1" />
	//   <xsd:element name="MaxScaleDenominator" xmlns:q7="http://www.w3.org/2001/XMLSchema" type="q7:double" minOccurs="0" maxOccurs="1" />
	//   <xsd:element name="Layer" type="LayerType" minOccurs="0" maxOccurs="unbounded" />
	//  </xsd:sequence>
	//  <xsd:attribute name="queryable" xmlns:q1="http://www.w3.org/2001/XMLSchema" type="q1:boolean" default="0" />
	//  <xsd:attribute name="cascaded" xmlns:q8="http://www.w3.org/2001/XMLSchema" type="q8:nonNegativeInteger" />
	//  <xsd:attribute name="opaque" xmlns:q9="http://www.w3.org/2001/XMLSchema" type="q9:boolean" default="0" />
	//  <xsd:attribute name="noSubsets" xmlns:q10="http://www.w3.org/2001/XMLSchema" type="q10:boolean" default="0" />
	//  <xsd:attribute name="fixedWidth" xmlns:q11="http://www.w3.org/2001/XMLSchema" type="q11:nonNegativeInteger" />
	//  <xsd:attribute name="fixedHeight" xmlns:q12="http://www.w3.org/2001/XMLSchema" type="q12:nonNegativeInteger" />
	// </xsd:complexType>
	public class LayerType : global::WmsXml.Xml.TypeBase
	{
		
		// Attributes ---
		#region queryable
		public MemberAttribute_queryable queryable;
		/// <summary>
		/// Accessor for the queryable attribute of the owning node. It keeps only the owner and the
		/// member descriptor, so any number of LayerType wrappers over the same node read and write
		/// the same attribute.
		/// </summary>
		public class MemberAttribute_queryable 
		{
			/// <summary>
			/// The LayerType that built this accessor. Its Node property is read again on every
			/// access instead of being captured here.
			/// </summary>
			private global::WmsXml.Xml.TypeBase owner;
			/// <summary>
			/// Descriptor from binder.Members that tells FindAttribute, CastToBool, SetValue and
			/// the owner's attribute methods which attribute to act on.
			/// </summary>
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			/// <summary>
			/// InitializeMembers passes the enclosing LayerType as owner, so this accessor lives
			/// exactly as long as that wrapper.
			/// </summary>
			public MemberAttribute_queryable(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			/// <summary>
			/// Typed bool view of the attribute. The getter locates the attribute node and then
			/// converts it; the setter writes through SetValue without first testing whether the
			/// attribute exists.
			/// </summary>
			public bool Value
			{
				get
				{
					// Reading owner.Node at this point, not in the constructor, keeps the value
					// tied to whatever node the owner wraps at the moment of the call.
					System.Xml.XmlNode node = owner.Node;
					// Whatever FindAttribute returns, including the result for an absent
					// attribute, goes unchecked into CastToBool. Any handling of a missing
					// attribute therefore lives in CastToBool, not here.
					System.Xml.XmlNode attrNode = WmsXml.Xml.XmlTreeOperations.FindAttribute(node, info);
						return global::WmsXml.Xml.XmlTreeOperations.CastToBool(attrNode, info);
				}
				
				set
				{
					System.Xml.XmlNode node = owner.Node;
					// SetValue receives the element node, the descriptor and the bool, so it alone
					// decides between creating the attribute and overwriting it.
					WmsXml.Xml.XmlTreeOperations.SetValue(node, info, value);
				}
			}
			
			/// <summary>
			/// Presence is judged by the owner's GetAttribute, not by FindAttribute; a null result
			/// means absent. Call this before Value whenever an absent attribute must be told apart
			/// from a converted value.
			/// </summary>
			public bool Exists()
			{
				return this.owner.GetAttribute(this.info) != null;
			}
	
			/// <summary>
			/// The removal runs through the owner with the same descriptor that Exists and Value
			/// use, so all three act on one attribute.
			/// </summary>
			public void Remove()
			{
				this.owner.RemoveAttribute(this.info);
			}
			
			/// <summary>
			/// Builds a new Meta.Attribute around the descriptor on every read. It describes the
			/// member only and never touches the XML node.
			/// </summary>
			public WmsXml.Xml.Meta.Attribute Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Attribute(info);
				}
			}
		}
		#endregion
		#region cascaded
		/// <summary>
		/// Public accessor field, assigned in InitializeMembers during construction.
		/// </summary>
		public MemberAttribute_cascaded cascaded;
		/// <summary>
		/// Same shape as the queryable accessor, but typed as decimal. The schema fragment declares
		/// this attribute as nonNegativeInteger, and here it is read through CastToDecimal and
		/// written as a decimal.
		/// </summary>
		public class MemberAttribute_cascaded 
		{
			/// <summary>
			/// Owner whose Node is looked up again on every Value access.
			/// </summary>
			private global::WmsXml.Xml.TypeBase owner;
			/// <summary>
			/// Descriptor for the cascaded attribute, taken from binder.Members by its own index
			/// constant.
			/// </summary>
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberAttribute_cascaded(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			/// <summary>
			/// The decimal type holds whole numbers up to about 7.9e28, far beyond long.MaxValue.
			/// Assigning the int 2 converts implicitly to 2m before it reaches SetValue.
			/// </summary>
			public decimal Value
			{
				get
				{
					// The node is fetched again here, so changes made to the tree through any
					// other wrapper show up on the next read.
					System.Xml.XmlNode node = owner.Node;
					System.Xml.XmlNode attrNode = WmsXml.Xml.XmlTreeOperations.FindAttribute(node, info);
						// No presence test happens before the conversion; the result of
						// FindAttribute, found or not, is handed to CastToDecimal as is.
						return global::WmsXml.Xml.XmlTreeOperations.CastToDecimal(attrNode, info);
				}
				
				set
				{
					System.Xml.XmlNode node = owner.Node;
					// Any decimal is passed on unchanged, so callers must supply a whole,
					// non-negative value to stay within the schema's nonNegativeInteger type.
					WmsXml.Xml.XmlTreeOperations.SetValue(node, info, value);
				}
			}
			
			/// <summary>
			/// Goes through the owner's GetAttribute; a null result means absent.
			/// </summary>
			public bool Exists()
			{
				return this.owner.GetAttribute(this.info) != null;
			}
	
			/// <summary>
			/// Removes through the owner with this accessor's descriptor; afterwards Value depends
			/// on how CastToDecimal treats a missing attribute.
			/// </summary>
			public void Remove()
			{
				this.owner.RemoveAttribute(this.info);
			}
			
			/// <summary>
			/// A new metadata object is built on every read; cache it if it is read repeatedly.
			/// </summary>
			public WmsXml.Xml.Meta.Attribute Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Attribute(info);
				}
			}
		}
		#endregion
		#region opaque
		/// <summary>
		/// Public accessor field for opaque, assigned in InitializeMembers.
		/// </summary>
		public MemberAttribute_opaque opaque;
		/// <summary>
		/// Bool accessor for the opaque attribute. It is built exactly like queryable: a
		/// FindAttribute then CastToBool read and a SetValue write, keyed by its own descriptor.
		/// </summary>
		public class MemberAttribute_opaque 
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberAttribute_opaque(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public bool Value
			{
				get
				{
					// The owner's current node is the starting point of every lookup.
					System.Xml.XmlNode node = owner.Node;
					System.Xml.XmlNode attrNode = WmsXml.Xml.XmlTreeOperations.FindAttribute(node, info);
						// As with queryable, an absent attribute reaches CastToBool without a
						// check made here.
						return global::WmsXml.Xml.XmlTreeOperations.CastToBool(attrNode, info);
				}
				
				set
				{
					System.Xml.XmlNode node = owner.Node;
					// Writing false goes through SetValue like any other value; it is not turned
					// into a removal, which only Remove performs.
					WmsXml.Xml.XmlTreeOperations.SetValue(node, info, value);
				}
			}
			
			public bool Exists()
			{
				// Presence is tested through the owner's GetAttribute; a null result means absent.
				return this.owner.GetAttribute(this.info) != null;
			}
	
			public void Remove()
			{
				// Removes through the owner using the opaque descriptor.
				this.owner.RemoveAttribute(this.info);
			}
			
			public WmsXml.Xml.Meta.Attribute Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Attribute(info);
				}
			}
		}
		#endregion
		#region noSubsets
		/// <summary>
		/// Public accessor field for noSubsets, assigned in InitializeMembers.
		/// </summary>
		public MemberAttribute_noSubsets noSubsets;
		/// <summary>
		/// Bool accessor for the noSubsets attribute. Reads and writes follow the same
		/// FindAttribute, CastToBool and SetValue path as queryable and opaque, selected by this
		/// member's descriptor.
		/// </summary>
		public class MemberAttribute_noSubsets 
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberAttribute_noSubsets(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public bool Value
			{
				get
				{
					// The node comes from the owner on each call; nothing is cached between calls.
					System.Xml.XmlNode node = owner.Node;
					System.Xml.XmlNode attrNode = WmsXml.Xml.XmlTreeOperations.FindAttribute(node, info);
						// Conversion of the found node, or of its absence, is left entirely to
						// CastToBool.
						return global::WmsXml.Xml.XmlTreeOperations.CastToBool(attrNode, info);
				}
				
				set
				{
					System.Xml.XmlNode node = owner.Node;
					// The setter and Remove are separate routes: assigning false keeps the
					// attribute, and only Remove deletes it.
					WmsXml.Xml.XmlTreeOperations.SetValue(node, info, value);
				}
			}
			
			public bool Exists()
			{
				// Presence is judged by the owner's GetAttribute; null means absent.
				return this.owner.GetAttribute(this.info) != null;
			}
	
			public void Remove()
			{
				this.owner.RemoveAttribute(this.info);
			}
			
			public WmsXml.Xml.Meta.Attribute Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Attribute(info);
				}
			}
		}
		#endregion
		#region fixedWidth
		/// <summary>
		/// Public accessor field for fixedWidth, assigned in InitializeMembers.
		/// </summary>
		public MemberAttribute_fixedWidth fixedWidth;
		/// <summary>
		/// Decimal accessor for the fixedWidth attribute, built like cascaded. For a width of 256
		/// the caller writes fixedWidth.Value = 256, and the int converts implicitly to 256m.
		/// </summary>
		public class MemberAttribute_fixedWidth 
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberAttribute_fixedWidth(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public decimal Value
			{
				get
				{
					// The node is looked up again on each read, so the value reflects the current
					// tree.
					System.Xml.XmlNode node = owner.Node;
					System.Xml.XmlNode attrNode = WmsXml.Xml.XmlTreeOperations.FindAttribute(node, info);
						// Converted by CastToDecimal from whatever FindAttribute returned, with no
						// check made here.
						return global::WmsXml.Xml.XmlTreeOperations.CastToDecimal(attrNode, info);
				}
				
				set
				{
					System.Xml.XmlNode node = owner.Node;
					// The caller must pass a whole, non-negative decimal; the setter forwards any
					// value to SetValue unchanged.
					WmsXml.Xml.XmlTreeOperations.SetValue(node, info, value);
				}
			}
			
			public bool Exists()
			{
				// Presence is judged by the owner's GetAttribute; null means absent.
				return this.owner.GetAttribute(this.info) != null;
			}
	
			public void Remove()
			{
				// Removal goes through the owner with the fixedWidth descriptor.
				this.owner.RemoveAttribute(this.info);
			}
			
			public WmsXml.Xml.Meta.Attribute Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Attribute(info);
				}
			}
		}
		#endregion
		#region fixedHeight
		/// <summary>
		/// Public accessor field for fixedHeight, assigned in InitializeMembers.
		/// </summary>
		public MemberAttribute_fixedHeight fixedHeight;
		/// <summary>
		/// Decimal accessor for the fixedHeight attribute, the counterpart of fixedWidth, with the
		/// same read, write, presence and removal paths.
		/// </summary>
		public class MemberAttribute_fixedHeight 
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberAttribute_fixedHeight(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public decimal Value
			{
				get
				{
					System.Xml.XmlNode node = owner.Node;
					System.Xml.XmlNode attrNode = WmsXml.Xml.XmlTreeOperations.FindAttribute(node, info);
						// CastToDecimal alone decides what a missing attribute reads as.
						return global::WmsXml.Xml.XmlTreeOperations.CastToDecimal(attrNode, info);
				}
				
				set
				{
					System.Xml.XmlNode node = owner.Node;
					// Values go to SetValue as given; keep them whole and non-negative to match
					// the schema's nonNegativeInteger.
					WmsXml.Xml.XmlTreeOperations.SetValue(node, info, value);
				}
			}
			
			public bool Exists()
			{
				// Presence is judged by the owner's GetAttribute; null means absent.
				return this.owner.GetAttribute(this.info) != null;
			}
	
			public void Remove()
			{
				// Removes through the owner with the fixedHeight descriptor.
				this.owner.RemoveAttribute(this.info);
			}
			
			public WmsXml.Xml.Meta.Attribute Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Attribute(info);
				}
			}
		}
		#endregion
	
		// Elements ---
		#region Name
		public MemberElement_Name Name;
		/// <summary>
		/// Collection-style accessor for Name children. It implements non-generic IEnumerable and
		/// offers indexed, first, last and append access, each returning a new stringType wrapper
		/// over the node the owner hands back.
		/// </summary>
		public class MemberElement_Name
			: System.Collections.IEnumerable
		{
			/// <summary>
			/// Owner whose element helpers and Node carry out every operation of this accessor.
			/// </summary>
			private global::WmsXml.Xml.TypeBase owner;
			/// <summary>
			/// Descriptor for the Name member; every owner call below passes it to pick the child
			/// elements.
			/// </summary>
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_Name(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			/// <summary>
			/// Read-only indexer that forwards to At, so layer.Name[0] and layer.Name.At(0) make
			/// the same GetElementAt call.
			/// </summary>
			public global::capabilities_1_3_0.xs.stringType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			/// <summary>
			/// Wraps whatever GetElementAt returns for the index. No bounds check is made here, so
			/// how an index at or beyond Count behaves is up to the owner.
			/// </summary>
			public global::capabilities_1_3_0.xs.stringType At(int index)
			{
				return new global::capabilities_1_3_0.xs.stringType(owner.GetElementAt(info, index));
			}
			
			/// <summary>
			/// Each read builds a new wrapper, so two reads give two distinct objects over the same
			/// node.
			/// </summary>
			public global::capabilities_1_3_0.xs.stringType First
			{
				get
				{
					return new global::capabilities_1_3_0.xs.stringType(owner.GetElementFirst(info));
				}
			}
			
			/// <summary>
			/// With exactly one Name child, First and Last reach the same node, wrapped in two
			/// different objects.
			/// </summary>
			public global::capabilities_1_3_0.xs.stringType Last
			{
				get
				{
					return new global::capabilities_1_3_0.xs.stringType(owner.GetElementLast(info));
				}
			}
			
			/// <summary>
			/// Creates a child through the owner and returns it wrapped for the caller to fill in.
			/// Count is not consulted first, so whether another Name can be added rests with
			/// CreateElement.
			/// </summary>
			public global::capabilities_1_3_0.xs.stringType Append()
			{
				return new global::capabilities_1_3_0.xs.stringType(owner.CreateElement(info));
			}
			
			/// <summary>
			/// Defined as Count &gt; 0, so every call performs a full CountElement. With two Name
			/// children, Count is 2 and Exists is true.
			/// </summary>
			public bool Exists
			{
				get
				{
					return Count > 0;
				}
			}
	        
			/// <summary>
			/// Not stored anywhere; the owner counts the children again on every read.
			/// </summary>
			public int Count
			{
				get
				{
					return owner.CountElement(info);
				}
			}
			
			/// <summary>
			/// Takes no index, unlike RemoveAt, so RemoveElement decides which Name nodes go.
			/// </summary>
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			/// <summary>
			/// Removes the child at the given position; the position goes to the owner unadjusted.
			/// </summary>
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			/// <summary>
			/// Takes its nodes from XmlTreeOperations.GetElements on owner.Node and wraps them in
			/// stringType.Enumerator. Because the interface is non-generic, write foreach
			/// (stringType n in layer.Name) to get typed items.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			/// <summary>
			/// Builds a new Meta.Element from the descriptor on every read; it describes the
			/// member, not a particular node.
			/// </summary>
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region Title
		/// <summary>
		/// Public accessor field for Title, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_Title Title;
		/// <summary>
		/// Accessor for Title children, built like Name and also yielding stringType items. It does
		/// not assume a Title is present, so check Exists or Count before relying on First.
		/// </summary>
		public class MemberElement_Title
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_Title(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.xs.stringType this[int i]
			{
				get
				{
					// Same as At(i); the indexer has no setter, so content changes go through the
					// returned wrapper.
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.xs.stringType At(int index)
			{
				// Passes the index straight to GetElementAt and wraps the result without checking
				// it.
				return new global::capabilities_1_3_0.xs.stringType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.xs.stringType First
			{
				get
				{
					// Wraps the node from GetElementFirst; that node lives in the owner's tree and
					// is not copied by this accessor.
					return new global::capabilities_1_3_0.xs.stringType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.xs.stringType Last
			{
				get
				{
					return new global::capabilities_1_3_0.xs.stringType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.xs.stringType Append()
			{
				// The new element is created in the owner's node before it is wrapped, so it is
				// already part of the tree when this returns.
				return new global::capabilities_1_3_0.xs.stringType(owner.CreateElement(info));
			}
			
			public bool Exists
			{
				get
				{
					// Costs one CountElement call, just like reading Count.
					return Count > 0;
				}
			}
	        
			public int Count
			{
				get
				{
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				// Takes no index; RemoveElement decides which Title nodes are removed.
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Reads the Title nodes from owner.Node when enumeration starts and wraps them in
				// stringType.Enumerator.
				return new global::capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region Abstract2
		/// <summary>
		/// Public accessor field for Abstract2, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_Abstract2 Abstract2;
		/// <summary>
		/// Accessor bound to the Abstract2 descriptor. Its items are stringType, with the same
		/// indexed, append, count and remove operations as Name.
		/// </summary>
		public class MemberElement_Abstract2
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_Abstract2(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.xs.stringType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.xs.stringType At(int index)
			{
				// Wraps the node from GetElementAt for this index; range handling belongs to the
				// owner.
				return new global::capabilities_1_3_0.xs.stringType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.xs.stringType First
			{
				get
				{
					return new global::capabilities_1_3_0.xs.stringType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.xs.stringType Last
			{
				get
				{
					return new global::capabilities_1_3_0.xs.stringType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.xs.stringType Append()
			{
				// Creates the child through the owner's CreateElement with this descriptor and
				// returns it wrapped.
				return new global::capabilities_1_3_0.xs.stringType(owner.CreateElement(info));
			}
			
			public bool Exists
			{
				get
				{
					// Exists is true exactly when CountElement reports at least one child.
					return Count > 0;
				}
			}
	        
			public int Count
			{
				get
				{
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				// Removes one child by position through the owner.
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// The enumerator wraps each Abstract2 node as stringType as it is reached.
				return new global::capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region KeywordList
		/// <summary>
		/// Public accessor field for KeywordList, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_KeywordList KeywordList;
		/// <summary>
		/// Accessor whose items are KeywordListType, so each returned wrapper exposes the keyword
		/// list's own members instead of a single text value.
		/// </summary>
		public class MemberElement_KeywordList
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_KeywordList(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.wms.KeywordListType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.wms.KeywordListType At(int index)
			{
				// Returns a KeywordListType over the indexed node; its constructor receives the
				// node the owner returns.
				return new global::capabilities_1_3_0.wms.KeywordListType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.wms.KeywordListType First
			{
				get
				{
					return new global::capabilities_1_3_0.wms.KeywordListType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.KeywordListType Last
			{
				get
				{
					return new global::capabilities_1_3_0.wms.KeywordListType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.KeywordListType Append()
			{
				// Adds a keyword list element and returns it typed, so entries can be added
				// through the returned wrapper's own members.
				return new global::capabilities_1_3_0.wms.KeywordListType(owner.CreateElement(info));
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
					// Counted afresh by the owner on each read.
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// KeywordListType.Enumerator wraps each node in the list type, so foreach
				// (KeywordListType k in layer.KeywordList) gets typed items.
				return new global::capabilities_1_3_0.wms.KeywordListType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region CRS
		/// <summary>
		/// Public accessor field for CRS, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_CRS CRS;
		/// <summary>
		/// Accessor for CRS children of string type. The schema fragment allows any number of them;
		/// walk them with for (int i = 0; i &lt; n; i++) using layer.CRS[i], where n =
		/// layer.CRS.Count, or with foreach.
		/// </summary>
		public class MemberElement_CRS
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_CRS(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.xs.stringType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.xs.stringType At(int index)
			{
				// Each index yields a new stringType over that position's node; a loop over 5
				// entries creates 5 wrappers.
				return new global::capabilities_1_3_0.xs.stringType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.xs.stringType First
			{
				get
				{
					return new global::capabilities_1_3_0.xs.stringType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.xs.stringType Last
			{
				get
				{
					return new global::capabilities_1_3_0.xs.stringType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.xs.stringType Append()
			{
				// Appends one more CRS child through CreateElement and returns it for its text to
				// be set.
				return new global::capabilities_1_3_0.xs.stringType(owner.CreateElement(info));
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
					// Recounted by the owner on every read, so read it once before a loop instead
					// of in the loop condition.
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				// Removal without an index; RemoveElement decides which CRS nodes are dropped.
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				// The position goes to the owner unadjusted. When removing several entries, going
				// from the highest index down stops an earlier removal from shifting a later
				// target.
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// The CRS node list is taken from owner.Node when enumeration begins and wrapped
				// as stringType items.
				return new global::capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region EX_GeographicBoundingBox
		/// <summary>
		/// Public accessor field for EX_GeographicBoundingBox, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_EX_GeographicBoundingBox EX_GeographicBoundingBox;
		/// <summary>
		/// Accessor whose items are EX_GeographicBoundingBoxType wrappers. The schema fragment
		/// allows at most one such element, so read it with First after checking Exists.
		/// </summary>
		public class MemberElement_EX_GeographicBoundingBox
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_EX_GeographicBoundingBox(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.wms.EX_GeographicBoundingBoxType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.wms.EX_GeographicBoundingBoxType At(int index)
			{
				// Wraps the node at this position as a geographic bounding box type.
				return new global::capabilities_1_3_0.wms.EX_GeographicBoundingBoxType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.wms.EX_GeographicBoundingBoxType First
			{
				get
				{
					return new global::capabilities_1_3_0.wms.EX_GeographicBoundingBoxType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.EX_GeographicBoundingBoxType Last
			{
				get
				{
					return new global::capabilities_1_3_0.wms.EX_GeographicBoundingBoxType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.EX_GeographicBoundingBoxType Append()
			{
				// CreateElement is called without consulting Count, so whether another box is
				// added is up to the owner.
				return new global::capabilities_1_3_0.wms.EX_GeographicBoundingBoxType(owner.CreateElement(info));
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
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// EX_GeographicBoundingBoxType.Enumerator turns each node into its typed wrapper
				// on access.
				return new global::capabilities_1_3_0.wms.EX_GeographicBoundingBoxType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region BoundingBox
		/// <summary>
		/// Public accessor field for BoundingBox, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_BoundingBox BoundingBox;
		/// <summary>
		/// Accessor for BoundingBox children, which may repeat. Each item is a BoundingBoxType
		/// wrapper over one child node of the owner.
		/// </summary>
		public class MemberElement_BoundingBox
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_BoundingBox(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.wms.BoundingBoxType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.wms.BoundingBoxType At(int index)
			{
				// Returns a new BoundingBoxType for the indexed node; the position is not checked
				// here.
				return new global::capabilities_1_3_0.wms.BoundingBoxType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.wms.BoundingBoxType First
			{
				get
				{
					return new global::capabilities_1_3_0.wms.BoundingBoxType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.BoundingBoxType Last
			{
				get
				{
					return new global::capabilities_1_3_0.wms.BoundingBoxType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.BoundingBoxType Append()
			{
				// Appends a BoundingBox child through the owner and returns it typed for the
				// caller to fill in.
				return new global::capabilities_1_3_0.wms.BoundingBoxType(owner.CreateElement(info));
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
					// The owner counts the BoundingBox children again on each read.
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Enumeration yields BoundingBoxType items through BoundingBoxType.Enumerator.
				return new global::capabilities_1_3_0.wms.BoundingBoxType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region Dimension
		/// <summary>
		/// Public accessor field for Dimension, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_Dimension Dimension;
		/// <summary>
		/// Accessor for repeated Dimension children, each returned as a DimensionType wrapper over
		/// its node.
		/// </summary>
		public class MemberElement_Dimension
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_Dimension(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.wms.DimensionType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.wms.DimensionType At(int index)
			{
				// Wraps the indexed Dimension node; out-of-range positions are left to the owner.
				return new global::capabilities_1_3_0.wms.DimensionType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.wms.DimensionType First
			{
				get
				{
					return new global::capabilities_1_3_0.wms.DimensionType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.DimensionType Last
			{
				get
				{
					return new global::capabilities_1_3_0.wms.DimensionType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.DimensionType Append()
			{
				// Adds a Dimension element and returns it as DimensionType.
				return new global::capabilities_1_3_0.wms.DimensionType(owner.CreateElement(info));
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
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// DimensionType.Enumerator wraps each node as it is visited.
				return new global::capabilities_1_3_0.wms.DimensionType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region Attribution
		/// <summary>
		/// Public accessor field for Attribution, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_Attribution Attribution;
		/// <summary>
		/// Accessor for Attribution children, each returned as an AttributionType wrapper.
		/// </summary>
		public class MemberElement_Attribution
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_Attribution(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.wms.AttributionType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.wms.AttributionType At(int index)
			{
				// Wraps the node that the owner returns for this position.
				return new global::capabilities_1_3_0.wms.AttributionType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.wms.AttributionType First
			{
				get
				{
					return new global::capabilities_1_3_0.wms.AttributionType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.AttributionType Last
			{
				get
				{
					return new global::capabilities_1_3_0.wms.AttributionType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.AttributionType Append()
			{
				// Creates an Attribution child through the owner and returns it typed.
				return new global::capabilities_1_3_0.wms.AttributionType(owner.CreateElement(info));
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
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Yields AttributionType items over the nodes found under owner.Node.
				return new global::capabilities_1_3_0.wms.AttributionType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region AuthorityURL
		/// <summary>
		/// Public accessor field for AuthorityURL, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_AuthorityURL AuthorityURL;
		/// <summary>
		/// Accessor for repeated AuthorityURL children, each returned as an AuthorityURLType
		/// wrapper.
		/// </summary>
		public class MemberElement_AuthorityURL
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_AuthorityURL(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.wms.AuthorityURLType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.wms.AuthorityURLType At(int index)
			{
				// Returns a new AuthorityURLType over the indexed node.
				return new global::capabilities_1_3_0.wms.AuthorityURLType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.wms.AuthorityURLType First
			{
				get
				{
					return new global::capabilities_1_3_0.wms.AuthorityURLType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.AuthorityURLType Last
			{
				get
				{
					return new global::capabilities_1_3_0.wms.AuthorityURLType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.AuthorityURLType Append()
			{
				// Appends an AuthorityURL element and hands it back typed.
				return new global::capabilities_1_3_0.wms.AuthorityURLType(owner.CreateElement(info));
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
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// AuthorityURLType.Enumerator wraps each matching node during iteration.
				return new global::capabilities_1_3_0.wms.AuthorityURLType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region Identifier
		/// <summary>
		/// Public accessor field for Identifier, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_Identifier Identifier;
		/// <summary>
		/// Accessor for repeated Identifier children, each returned as an IdentifierType wrapper.
		/// </summary>
		public class MemberElement_Identifier
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_Identifier(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.wms.IdentifierType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.wms.IdentifierType At(int index)
			{
				// Wraps the Identifier node at this position; the index is not checked here.
				return new global::capabilities_1_3_0.wms.IdentifierType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.wms.IdentifierType First
			{
				get
				{
					return new global::capabilities_1_3_0.wms.IdentifierType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.IdentifierType Last
			{
				get
				{
					return new global::capabilities_1_3_0.wms.IdentifierType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.IdentifierType Append()
			{
				// Creates an Identifier child through the owner and returns it typed.
				return new global::capabilities_1_3_0.wms.IdentifierType(owner.CreateElement(info));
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
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Yields IdentifierType items over the Identifier nodes of owner.Node.
				return new global::capabilities_1_3_0.wms.IdentifierType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region MetadataURL
		/// <summary>
		/// Public accessor field for MetadataURL, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_MetadataURL MetadataURL;
		/// <summary>
		/// Accessor for MetadataURL children, each returned as a MetadataURLType wrapper.
		/// </summary>
		public class MemberElement_MetadataURL
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_MetadataURL(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.wms.MetadataURLType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.wms.MetadataURLType At(int index)
			{
				// Returns a new MetadataURLType over the indexed node.
				return new global::capabilities_1_3_0.wms.MetadataURLType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.wms.MetadataURLType First
			{
				get
				{
					return new global::capabilities_1_3_0.wms.MetadataURLType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.MetadataURLType Last
			{
				get
				{
					return new global::capabilities_1_3_0.wms.MetadataURLType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.MetadataURLType Append()
			{
				// Appends a MetadataURL element through CreateElement and returns it typed.
				return new global::capabilities_1_3_0.wms.MetadataURLType(owner.CreateElement(info));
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
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// MetadataURLType.Enumerator wraps each node on access.
				return new global::capabilities_1_3_0.wms.MetadataURLType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region DataURL
		/// <summary>
		/// Public accessor field for DataURL, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_DataURL DataURL;
		/// <summary>
		/// Accessor for DataURL children, each returned as a DataURLType wrapper.
		/// </summary>
		public class MemberElement_DataURL
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_DataURL(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.wms.DataURLType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.wms.DataURLType At(int index)
			{
				// Wraps the DataURL node at this position.
				return new global::capabilities_1_3_0.wms.DataURLType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.wms.DataURLType First
			{
				get
				{
					return new global::capabilities_1_3_0.wms.DataURLType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.DataURLType Last
			{
				get
				{
					return new global::capabilities_1_3_0.wms.DataURLType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.DataURLType Append()
			{
				// Creates a DataURL child and returns it typed for the caller to fill in.
				return new global::capabilities_1_3_0.wms.DataURLType(owner.CreateElement(info));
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
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Yields DataURLType items through DataURLType.Enumerator.
				return new global::capabilities_1_3_0.wms.DataURLType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region FeatureListURL
		/// <summary>
		/// Public accessor field for FeatureListURL, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_FeatureListURL FeatureListURL;
		/// <summary>
		/// Accessor for FeatureListURL children, each returned as a FeatureListURLType wrapper.
		/// </summary>
		public class MemberElement_FeatureListURL
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_FeatureListURL(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.wms.FeatureListURLType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.wms.FeatureListURLType At(int index)
			{
				// Returns a new FeatureListURLType over the indexed node.
				return new global::capabilities_1_3_0.wms.FeatureListURLType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.wms.FeatureListURLType First
			{
				get
				{
					return new global::capabilities_1_3_0.wms.FeatureListURLType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.FeatureListURLType Last
			{
				get
				{
					return new global::capabilities_1_3_0.wms.FeatureListURLType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.FeatureListURLType Append()
			{
				// Appends a FeatureListURL element and returns it typed.
				return new global::capabilities_1_3_0.wms.FeatureListURLType(owner.CreateElement(info));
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
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// FeatureListURLType.Enumerator wraps each matching node.
				return new global::capabilities_1_3_0.wms.FeatureListURLType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region Style
		/// <summary>
		/// Public accessor field for Style, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_Style Style;
		/// <summary>
		/// Accessor for repeated Style children, each returned as a StyleType wrapper with its own
		/// members.
		/// </summary>
		public class MemberElement_Style
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_Style(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.wms.StyleType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.wms.StyleType At(int index)
			{
				// Wraps the Style node at this position; range handling is the owner's.
				return new global::capabilities_1_3_0.wms.StyleType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.wms.StyleType First
			{
				get
				{
					return new global::capabilities_1_3_0.wms.StyleType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.StyleType Last
			{
				get
				{
					return new global::capabilities_1_3_0.wms.StyleType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.StyleType Append()
			{
				// Creates a Style child through the owner and returns it typed for its members to
				// be filled in.
				return new global::capabilities_1_3_0.wms.StyleType(owner.CreateElement(info));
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
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Yields StyleType items over the Style nodes of owner.Node.
				return new global::capabilities_1_3_0.wms.StyleType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region MinScaleDenominator
		/// <summary>
		/// Public accessor field for MinScaleDenominator, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_MinScaleDenominator MinScaleDenominator;
		/// <summary>
		/// Accessor whose items are doubleType wrappers rather than plain doubles, so reading the
		/// number goes through the wrapper that First or At returns.
		/// </summary>
		public class MemberElement_MinScaleDenominator
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_MinScaleDenominator(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.xs.doubleType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.xs.doubleType At(int index)
			{
				// Returns a doubleType over the indexed node; the number conversion belongs to
				// doubleType.
				return new global::capabilities_1_3_0.xs.doubleType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.xs.doubleType First
			{
				get
				{
					return new global::capabilities_1_3_0.xs.doubleType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.xs.doubleType Last
			{
				get
				{
					return new global::capabilities_1_3_0.xs.doubleType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.xs.doubleType Append()
			{
				// Appends a MinScaleDenominator element and returns it as doubleType so that its
				// value can be set.
				return new global::capabilities_1_3_0.xs.doubleType(owner.CreateElement(info));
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
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// doubleType.Enumerator wraps each node as it is reached.
				return new global::capabilities_1_3_0.xs.doubleType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region MaxScaleDenominator
		/// <summary>
		/// Public accessor field for MaxScaleDenominator, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_MaxScaleDenominator MaxScaleDenominator;
		/// <summary>
		/// Counterpart of MinScaleDenominator, bound to its own descriptor and likewise yielding
		/// doubleType wrappers.
		/// </summary>
		public class MemberElement_MaxScaleDenominator
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_MaxScaleDenominator(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.xs.doubleType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.xs.doubleType At(int index)
			{
				// Wraps the indexed node as doubleType.
				return new global::capabilities_1_3_0.xs.doubleType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.xs.doubleType First
			{
				get
				{
					return new global::capabilities_1_3_0.xs.doubleType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.xs.doubleType Last
			{
				get
				{
					return new global::capabilities_1_3_0.xs.doubleType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.xs.doubleType Append()
			{
				// Creates a MaxScaleDenominator child and returns it for its value to be set.
				return new global::capabilities_1_3_0.xs.doubleType(owner.CreateElement(info));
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
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Yields doubleType items through doubleType.Enumerator.
				return new global::capabilities_1_3_0.xs.doubleType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
		#region Layer
		/// <summary>
		/// Public accessor field for the nested layers, assigned in InitializeMembers.
		/// </summary>
		public MemberElement_Layer Layer;
		/// <summary>
		/// Accessor for nested Layer children. Each item is a full LayerType with its own
		/// accessors, so layer.Layer[0].Layer[1].Title reaches a node two levels down.
		/// </summary>
		public class MemberElement_Layer
			: System.Collections.IEnumerable
		{
			private global::WmsXml.Xml.TypeBase owner;
			private global::WmsXml.TypeInfo.MemberInfo info;
		
			public MemberElement_Layer(global::WmsXml.Xml.TypeBase owner, global::WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}
		
			public global::capabilities_1_3_0.wms.LayerType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			
			public global::capabilities_1_3_0.wms.LayerType At(int index)
			{
				// Each call builds a new LayerType over the child node, and its constructor sets
				// up that child's own accessors.
				return new global::capabilities_1_3_0.wms.LayerType(owner.GetElementAt(info, index));
			}
			
			public global::capabilities_1_3_0.wms.LayerType First
			{
				get
				{
					// A new child wrapper on every read; store it in a local before using several
					// of its members.
					return new global::capabilities_1_3_0.wms.LayerType(owner.GetElementFirst(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.LayerType Last
			{
				get
				{
					return new global::capabilities_1_3_0.wms.LayerType(owner.GetElementLast(info));
				}
			}
			
			public global::capabilities_1_3_0.wms.LayerType Append()
			{
				// Appends a nested layer element and returns it as LayerType, ready for calls such
				// as child.Title.Append().
				return new global::capabilities_1_3_0.wms.LayerType(owner.CreateElement(info));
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
					// Counts only the children matched by this descriptor under the owner node, as
					// reported by CountElement.
					return owner.CountElement(info);
				}
			}
			
			public void Remove()
			{
				owner.RemoveElement(info);
			}
			
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// LayerType.Enumerator is the nested class below; its Current builds each child
				// wrapper.
				return new global::capabilities_1_3_0.wms.LayerType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}
			
			public WmsXml.Xml.Meta.Element Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Element(info);
				}
			}
		}
		#endregion
	
		// 'tors
		public LayerType(System.Xml.XmlNode init) : base(init) {InitializeMembers();}
	
		/// <summary>
		/// Static, so the type can be described without an instance; a new ComplexType is built
		/// from binder.Types at the LayerType index on each read.
		/// </summary>
		public static global::WmsXml.Xml.Meta.ComplexType StaticInfo
		{
			get
			{
				return new global::WmsXml.Xml.Meta.ComplexType(global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Types[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_LayerType]);
			}
		}
		/// <summary>
		/// Pairs each public accessor field with its descriptor from binder.Members. Each index
		/// constant names its member, so an index must match its accessor class, or that accessor
		/// would read and write another member's XML.
		/// </summary>
		private void InitializeMembers()
		{
			// The six attribute accessors come first, each given this instance as owner.
			queryable = new MemberAttribute_queryable(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_queryable]);
			cascaded = new MemberAttribute_cascaded(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_cascaded]);
			opaque = new MemberAttribute_opaque(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_opaque]);
			noSubsets = new MemberAttribute_noSubsets(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_noSubsets]);
			fixedWidth = new MemberAttribute_fixedWidth(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_fixedWidth]);
			fixedHeight = new MemberAttribute_fixedHeight(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_fixedHeight]);
			// The eighteen element accessors follow, each given this instance and its own
			// descriptor.
			Name = new MemberElement_Name(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Name]);
			Title = new MemberElement_Title(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Title]);
			Abstract2 = new MemberElement_Abstract2(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Abstract2]);
			KeywordList = new MemberElement_KeywordList(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_KeywordList]);
			CRS = new MemberElement_CRS(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_CRS]);
			EX_GeographicBoundingBox = new MemberElement_EX_GeographicBoundingBox(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_EX_GeographicBoundingBox]);
			BoundingBox = new MemberElement_BoundingBox(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_BoundingBox]);
			Dimension = new MemberElement_Dimension(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Dimension]);
			Attribution = new MemberElement_Attribution(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Attribution]);
			AuthorityURL = new MemberElement_AuthorityURL(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_AuthorityURL]);
			Identifier = new MemberElement_Identifier(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Identifier]);
			MetadataURL = new MemberElement_MetadataURL(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_MetadataURL]);
			DataURL = new MemberElement_DataURL(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_DataURL]);
			FeatureListURL = new MemberElement_FeatureListURL(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_FeatureListURL]);
			Style = new MemberElement_Style(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Style]);
			MinScaleDenominator = new MemberElement_MinScaleDenominator(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_MinScaleDenominator]);
			MaxScaleDenominator = new MemberElement_MaxScaleDenominator(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_MaxScaleDenominator]);
			// Building the Layer accessor does not touch child nodes. Child LayerType objects are
			// built only when At, First, Last, Append or enumeration is used, so constructing a
			// LayerType does not recurse down the tree.
			Layer = new MemberElement_Layer(this, global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo.binder.Members[global::capabilities_1_3_0.capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Layer]);
		}

		/// <summary>
		/// Enumerator over the XML nodes of a Layer element list; each Current wraps the node in a
		/// new LayerType, so two reads of Current give two distinct wrappers over the same node.
		/// Current casts whatever CurrentNode()
		/// returns to XmlNode, so the inner enumerator must yield XmlNode items or the cast throws
		/// InvalidCastException.
		/// </summary>
		internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
		{
			/// <summary>
			/// Passes the inner node enumerator to NodeEnumerator, whose CurrentNode() the Current
			/// getter reads.
			/// </summary>
			public Enumerator(System.Collections.IEnumerator inner) : base(inner) {}

			public override object Current
			{
				get
				{
					// A fresh LayerType is built on every read, which also runs InitializeMembers() and rebuilds
					// all twenty-four member accessors. Cache the value in a local when it is read
					// more than once inside a loop body.
					return new global::capabilities_1_3_0.wms.LayerType((System.Xml.XmlNode)CurrentNode());
				}
			}
		}
	}
}
