using System.Xml;
using System.Collections;
using WmsXml;
using WmsXml.Xml;
using WmsXml.TypeInfo;




namespace capabilities_1_3_0
{
	namespace wms
	{

		
		
		public partial class capabilities_1_3_02 : TypeBase
		{
			/// <summary>
			/// Enables access to <b>StyleSheetURL</b> elements.</summary>
			public partial class MemberElement_StyleSheetURL : System.Collections.IEnumerable
			{
				/// <summary>
				/// Appends new <b>StyleSheetURL</b> element to the collection.</summary>
				public StyleSheetURLType Append() {
					return new StyleSheetURLType(this.owner.CreateElement(this.info));
				}
				/// <summary>
				/// Determines if collection is empty.</summary>
				public bool Exists {
					get {
						// Exists runs a full Count on every call, so code that checks Exists and
						// then reads Count counts the elements twice.
						return Count > 0;
					}
				}
				/// <summary>
				/// Gets the element count in the collection</summary>
				public int Count {
					get {
						// This class keeps no element list of its own. Every count, read and
						// removal goes back to the XML tree, so changes made through any other
						// wrapper of the same node are seen at once.
						return this.owner.CountElement(this.info);
					}
				}
				/// <summary>
				/// Removes all elements in this enumerable instance</summary>
				public void Remove() {
					this.owner.RemoveElement(this.info);
				}
				/// <summary>
				/// Removes element at the specified index.</summary>
				public void RemoveAt(int index) {
					this.owner.RemoveElementAt(this.info, index);
				}
				/// <summary>
				/// Gets the enumerator over values of the enumerable instance.</summary>
				public System.Collections.IEnumerator GetEnumerator() {
					// The enumerator covers the elements present under this.owner.Node when
					// GetEnumerator is called. Each item it yields is wrapped by
					// StyleSheetURLType.Enumerator, not returned as the raw node.
					return new StyleSheetURLType.Enumerator( WmsXml.Xml.XmlTreeOperations.GetElements( this.owner.Node, this.info ).GetEnumerator() );
				}
				/// <summary>
				/// Metadata about element.</summary>
				public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element( this.info ); } }
			}
			/// <summary>
			/// Enables access to <b>StyleURL</b> elements.</summary>
			public class MemberElement_StyleURL : System.Collections.IEnumerable
			{
				/// <summary>
				/// An enumerable type contructor.</summary>
				public MemberElement_StyleURL(TypeBase owner, MemberInfo info) {
					// Only references are stored here. The owner keeps the XML node, and this
					// collection reads it again on every access.
					this.owner = owner;
					this.info = info;
				}
				private TypeBase owner;
				private WmsXml.TypeInfo.MemberInfo info;
				/// <summary>
				/// Access to individual elements by index.</summary>
				public StyleURLType this[int i] {
					get {
						// The indexer forwards to At, so both have the same bounds behaviour.
						// Change range handling in At only.
						return At(i);
					}
				}
				/// <summary>
				/// Access to individual elements by index.</summary>
				public capabilities_1_3_0.wms.StyleURLType At(int index) {
					// Every call builds a new StyleURLType wrapper. Two reads of the same index
					// give two wrapper objects that share one node.
					return new capabilities_1_3_0.wms.StyleURLType( this.owner.GetElementAt(this.info, index) );
				}
				/// <summary>
				/// Gets first element of the enumerable instance.</summary>
				public capabilities_1_3_0.wms.StyleURLType First {
					get {
						// First and Last wrap whatever the owner returns for this member. They do
						// no emptiness check of their own, so check Exists first when the
						// collection may be empty.
						return new capabilities_1_3_0.wms.StyleURLType( this.owner.GetElementFirst(this.info) );
					}
				}
				/// <summary>
				/// Gets last element of the enumerable instance.</summary>
				public capabilities_1_3_0.wms.StyleURLType Last {
					get {
						return new capabilities_1_3_0.wms.StyleURLType( this.owner.GetElementLast(this.info) );
					}
				}
				/// <summary>
				/// Appends new <b>StyleURL</b> element to the collection.</summary>
				public capabilities_1_3_0.wms.StyleURLType Append() {
					// Append hands the returned node to a fresh wrapper, so the caller fills in
					// the new element through that wrapper.
					return new capabilities_1_3_0.wms.StyleURLType(this.owner.CreateElement(this.info));
				}
				/// <summary>
				/// Determines if collection is empty.</summary>
				public bool Exists {
					get {
						// Exists is derived from Count, so a collection with 3 Title entries gives
						// Count 3 and Exists true.
						return Count > 0;
					}
				}
				/// <summary>
				/// Gets the element count in the collection</summary>
				public int Count {
					get {
						return this.owner.CountElement(this.info);
					}
				}
				/// <summary>
				/// Removes all elements in this enumerable instance</summary>
				public void Remove() {
					// Remove clears every element that matches this member's info, not one
					// element. Use RemoveAt to drop a single entry.
					this.owner.RemoveElement(this.info);
				}
				/// <summary>
				/// Removes element at the specified index.</summary>
				public void RemoveAt(int index) {
					// The index counts only elements of this member. For example, RemoveAt(1) with
					// 3 StyleURL children removes the second StyleURL, whatever sibling elements
					// lie between them.
					this.owner.RemoveElementAt(this.info, index);
				}
				/// <summary>
				/// Gets the enumerator over values of the enumerable instance.</summary>
				public System.Collections.IEnumerator GetEnumerator() {
					// The element list is taken from this.owner.Node at this moment. Removing
					// elements during enumeration changes the tree while it is being walked.
					return new StyleURLType.Enumerator( WmsXml.Xml.XmlTreeOperations.GetElements( this.owner.Node, this.info ).GetEnumerator() );
				}
				/// <summary>
				/// Metadata about element.</summary>
				public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element( this.info ); } }
			}
			/// <summary>
			/// Enables access to <b>Title</b> elements.</summary>
			public class MemberElement_Title : System.Collections.IEnumerable
			{
				/// <summary>
				/// An enumerable type contructor.</summary>
				public MemberElement_Title(TypeBase owner, MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				private TypeBase owner;
				private WmsXml.TypeInfo.MemberInfo info;
				/// <summary>
				/// Access to individual elements by index.</summary>
				public capabilities_1_3_0.xs.stringType this[int i] {
					get {
						return At(i);
					}
				}
				/// <summary>
				/// Access to individual elements by index.</summary>
				public capabilities_1_3_0.xs.stringType At(int index) {
					// Title entries are wrapped as capabilities_1_3_0.xs.stringType, so their text
					// is read through that type, not through a member-specific type.
					return new capabilities_1_3_0.xs.stringType( this.owner.GetElementAt(this.info, index) );
				}
				/// <summary>
				/// Gets first element of the enumerable instance.</summary>
				public capabilities_1_3_0.xs.stringType First {
					get {
						return new capabilities_1_3_0.xs.stringType( this.owner.GetElementFirst(this.info) );
					}
				}
				/// <summary>
				/// Gets last element of the enumerable instance.</summary>
				public capabilities_1_3_0.xs.stringType Last {
					get {
						return new capabilities_1_3_0.xs.stringType( this.owner.GetElementLast(this.info) );
					}
				}
				/// <summary>
				/// Appends new <b>Title</b> element to the collection.</summary>
				public capabilities_1_3_0.xs.stringType Append() {
					return new capabilities_1_3_0.xs.stringType(this.owner.CreateElement(this.info));
				}
				/// <summary>
				/// Determines if collection is empty.</summary>
				public bool Exists {
					get {
						return Count > 0;
					}
				}
				/// <summary>
				/// Gets the element count in the collection</summary>
				public int Count {
					get {
						return this.owner.CountElement(this.info);
					}
				}
				/// <summary>
				/// Removes all elements in this enumerable instance</summary>
				public void Remove() {
					this.owner.RemoveElement(this.info);
				}
				/// <summary>
				/// Removes element at the specified index.</summary>
				public void RemoveAt(int index) {
					this.owner.RemoveElementAt(this.info, index);
				}
				/// <summary>
				/// Gets the enumerator over values of the enumerable instance.</summary>
				public System.Collections.IEnumerator GetEnumerator() {
					// The enumerator wraps the node enumerator in
					// capabilities_1_3_0.xs.stringType.Enumerator, so the items it yields match the type
					// returned by At.
					return new capabilities_1_3_0.xs.stringType.Enumerator( WmsXml.Xml.XmlTreeOperations.GetElements( this.owner.Node, this.info ).GetEnumerator() );
				}
				/// <summary>
				/// Metadata about element.</summary>
				public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element( this.info ); } }
			}
			/// <summary>
			/// Enables access to <b>WMS_Capabilities</b> elements.</summary>
			public class MemberElement_WMS_Capabilities : System.Collections.IEnumerable
			{
				/// <summary>
				/// An enumerable type contructor.</summary>
				public MemberElement_WMS_Capabilities(TypeBase owner, MemberInfo info) {
					this.owner = owner;
					this.info = info;
				}
				private TypeBase owner;
				private WmsXml.TypeInfo.MemberInfo info;
				/// <summary>
				/// Access to individual elements by index.</summary>
				public WMS_CapabilitiesType this[int i] {
					get {
						return At(i);
					}
				}
				/// <summary>
				/// Access to individual elements by index.</summary>
				public WMS_CapabilitiesType At(int index) {
					// This follows the same indexed access as the other collections. The index
					// starts at 0 among WMS_Capabilities elements of the owner.
					return new WMS_CapabilitiesType( this.owner.GetElementAt(this.info, index) );
				}
				/// <summary>
				/// Gets first element of the enumerable instance.</summary>
				public WMS_CapabilitiesType First {
					get {
						return new WMS_CapabilitiesType( this.owner.GetElementFirst(this.info) );
					}
				}
				/// <summary>
				/// Gets last element of the enumerable instance.</summary>
				public WMS_CapabilitiesType Last {
					get {
						return new WMS_CapabilitiesType( this.owner.GetElementLast(this.info) );
					}
				}
				/// <summary>
				/// Appends new <b>WMS_Capabilities</b> element to the collection.</summary>
				public WMS_CapabilitiesType Append() {
					return new WMS_CapabilitiesType(this.owner.CreateElement(this.info));
				}
				/// <summary>
				/// Determines if collection is empty.</summary>
				public bool Exists {
					get {
						return Count > 0;
					}
				}
				/// <summary>
				/// Gets the element count in the collection</summary>
				public int Count {
					get {
						return this.owner.CountElement(this.info);
					}
				}
				/// <summary>
				/// Removes all elements in this enumerable instance</summary>
				public void Remove() {
					this.owner.RemoveElement(this.info);
				}
				/// <summary>
				/// Removes element at the specified index.</summary>
				public void RemoveAt(int index) {
					this.owner.RemoveElementAt(this.info, index);
				}
				/// <summary>
				/// Gets the enumerator over values of the enumerable instance.</summary>
				public System.Collections.IEnumerator GetEnumerator() {
					// Items are wrapped by WMS_CapabilitiesType.Enumerator over the elements present when
					// enumeration starts.
					return new WMS_CapabilitiesType.Enumerator( WmsXml.Xml.XmlTreeOperations.GetElements( this.owner.Node, this.info ).GetEnumerator() );
				}
				/// <summary>
				/// Metadata about element.</summary>
				public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element( this.info ); } }
			}
		}
	}
}
