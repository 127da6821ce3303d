/*
 * Gives typed access to an XML node that holds three kinds of repeated child element: request,
 * exception and layer. The constructor hands the node to the base class, then builds one accessor
 * per child kind. Each accessor pairs this owner with a member descriptor looked up in the shared
 * binder tables. Accessors keep no nodes of their own: every call goes to the owner's element
 * operations, so results follow the current XML tree. Enumeration wraps each child node in its
 * typed view when the item is read.
 */
namespace capabilities_1_3_0.wms {
	using System;
	using System.Collections;
	using System.Xml;
	using WmsXml.Xml;
	using WmsXml.Xml.Meta;
	using WmsXml.TypeInfo;
	using capabilities_1_3_0;
	
	public class CapabilityType : TypeBase {
		
		public MemberElement_Request Request;
		public MemberElement_Exception Exception;
		public MemberElement_Layer Layer;
		
		/// <summary>
		/// The three public accessor fields are assigned in InitializeMembers, so they are non-null
		/// once construction returns.
		/// </summary>
		public CapabilityType(XmlNode init): base(init) {
			InitializeMembers();
		}
		
		public static ComplexType StaticInfo {
			get {
				// A new ComplexType wrapper is built on every get, from the binder's type table
				// entry for this type.
				return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_CapabilityType]);
			}
		}
		
		/// <summary>
		/// Lets another type's accessor enumerate CapabilityType children; Current wraps the node
		/// anew on each read, so two reads return distinct wrappers over the same node.
		/// </summary>
		internal sealed class Enumerator: WmsXml.Xml.NodeEnumerator {
			public Enumerator(IEnumerator enumerator) : base(enumerator) {
			}
			public override Object Current {
				get {
					return new CapabilityType((XmlNode) CurrentNode());
				}
			}
		}
		/// <summary>
		/// Each accessor gets this instance as owner plus the descriptor naming its element, which
		/// is what routes its calls to the right child elements.
		/// </summary>
		private void InitializeMembers() {
			Request=new MemberElement_Request(this,capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_CapabilityType_wmsxml_Request]);
			Exception=new MemberElement_Exception(this,capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_CapabilityType_wmsxml_Exception]);
			Layer=new MemberElement_Layer(this,capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_CapabilityType_wmsxml_Layer]);
		}
		
		/// <summary>
		/// Stateless handle over the request children: indexing, First, Last, Append, counting and
		/// removal all call the owner with the stored descriptor.
		/// </summary>
		public class MemberElement_Request: System.Collections.IEnumerable {
			private TypeBase ownerType;
			private MemberInfo memberInfo;
			public MemberElement_Request(TypeBase owner, MemberInfo info) {
				ownerType=owner;
				memberInfo=info;
			}
			/// <summary>
			/// Same as At; every access builds a fresh RequestType wrapper around the element the
			/// owner returns.
			/// </summary>
			public RequestType this[int i] {
				get {
					return At(i);
				}
			}
			public RequestType At(int index) {
				return new RequestType(ownerType.GetElementAt(memberInfo,index));
			}
			public RequestType First {
				get {
					return new RequestType(ownerType.GetElementFirst(memberInfo));
				}
			}
			public RequestType Last {
				get {
					return new RequestType(ownerType.GetElementLast(memberInfo));
				}
			}
			/// <summary>
			/// Asks the owner to create a new element for this member and returns it wrapped.
			/// </summary>
			public RequestType Append() {
				return new RequestType(ownerType.CreateElement(memberInfo));
			}
			/// <summary>
			/// Derived from Count, so each check asks the owner to count again; a count of 0 gives
			/// false.
			/// </summary>
			public bool Exists {
				get {
					return Count > 0;
				}
			}
			public int Count {
				get {
					return ownerType.CountElement(memberInfo);
				}
			}
			/// <summary>
			/// Calls the owner's RemoveElement with no index, unlike RemoveAt, which passes one.
			/// </summary>
			public void Remove() {
				ownerType.RemoveElement(memberInfo);
			}
			public void RemoveAt(int index) {
				ownerType.RemoveElementAt(memberInfo, index);
			}
			/// <summary>
			/// Child nodes come from XmlTreeOperations for the owner's node and this descriptor;
			/// RequestType.Enumerator wraps each one as it is read.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new RequestType.Enumerator(XmlTreeOperations.GetElements(ownerType.Node,memberInfo).GetEnumerator());
			}
			public Element Info { get {
				return new Element(memberInfo);
			} }
		}
		
		/// <summary>
		/// Same delegation pattern as the request accessor, yielding ExceptionType views.
		/// </summary>
		public class MemberElement_Exception: System.Collections.IEnumerable {
			private TypeBase ownerType;
			private MemberInfo memberInfo;
			public MemberElement_Exception(TypeBase owner, MemberInfo info) {
				ownerType=owner;
				memberInfo=info;
			}
			public ExceptionType this[int i] {
				get {
					return At(i);
				}
			}
			public ExceptionType At(int index) {
				return new ExceptionType(ownerType.GetElementAt(memberInfo,index));
			}
			public ExceptionType First {
				get {
					return new ExceptionType(ownerType.GetElementFirst(memberInfo));
				}
			}
			public ExceptionType Last {
				get {
					return new ExceptionType(ownerType.GetElementLast(memberInfo));
				}
			}
			public ExceptionType Append() {
				return new ExceptionType(ownerType.CreateElement(memberInfo));
			}
			public bool Exists {
				get {
					return Count > 0;
				}
			}
			public int Count {
				get {
					return ownerType.CountElement(memberInfo);
				}
			}
			public void Remove() {
				ownerType.RemoveElement(memberInfo);
			}
			public void RemoveAt(int index) {
				ownerType.RemoveElementAt(memberInfo, index);
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new ExceptionType.Enumerator(XmlTreeOperations.GetElements(ownerType.Node,memberInfo).GetEnumerator());
			}
			public Element Info { get {
				return new Element(memberInfo);
			} }
		}
		
		/// <summary>
		/// Same delegation pattern again, yielding LayerType views of the layer children.
		/// </summary>
		public class MemberElement_Layer: System.Collections.IEnumerable {
			private TypeBase ownerType;
			private MemberInfo memberInfo;
			public MemberElement_Layer(TypeBase owner, MemberInfo info) {
				ownerType=owner;
				memberInfo=info;
			}
			public LayerType this[int i] {
				get {
					return At(i);
				}
			}
			public LayerType At(int index) {
				return new LayerType(ownerType.GetElementAt(memberInfo,index));
			}
			public LayerType First {
				get {
					return new LayerType(ownerType.GetElementFirst(memberInfo));
				}
			}
			public LayerType Last {
				get {
					return new LayerType(ownerType.GetElementLast(memberInfo));
				}
			}
			public LayerType Append() {
				return new LayerType(ownerType.CreateElement(memberInfo));
			}
			public bool Exists {
				get {
					return Count > 0;
				}
			}
			public int Count {
				get {
					return ownerType.CountElement(memberInfo);
				}
			}
			public void Remove() {
				ownerType.RemoveElement(memberInfo);
			}
			public void RemoveAt(int index) {
				ownerType.RemoveElementAt(memberInfo, index);
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new LayerType.Enumerator(XmlTreeOperations.GetElements(ownerType.Node,memberInfo).GetEnumerator());
			}
			public Element Info { get {
				return new Element(memberInfo);
			} }
		}
	}
}
