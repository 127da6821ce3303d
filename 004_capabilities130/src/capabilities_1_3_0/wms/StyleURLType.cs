/*
 * Wraps XML nodes of a WMS capabilities document in typed objects. StyleURLType and
 * WMS_CapabilitiesType each take a node in their constructor, and InitMembers then builds one
 * accessor per child element or attribute. Each accessor pairs the owner with a MemberInfo looked
 * up in capabilities_1_3_0_TypeInfo.binder. Accessors keep no copies of data: every read, count,
 * append or removal goes back to the owner's node through TypeBase or XmlTreeOperations. Each
 * element read wraps the returned node in a new object such as stringType or OnlineResourceType,
 * so changes to the tree show up on the next access.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using WmsXml;
using WmsXml.Xml;
using WmsXml.Xml.Meta;
using WmsXml.TypeInfo;

namespace capabilities_1_3_0
{
	namespace wms
	{

            	/// <summary>
            	/// Holds a Format accessor and an OnlineResource accessor; the constructor assigns
            	/// both, so neither field is null once construction returns.
            	/// </summary>
            	public class StyleURLType : WmsXml.Xml.TypeBase {
					public StyleURLType.MemberElement_Format Format;
					public StyleURLType.MemberElement_OnlineResource OnlineResource;
            	
				/// <summary>
				/// InitMembers runs after the base constructor, so each accessor receives a
				/// reference to this owner only after it has been given its node.
				/// </summary>
				public StyleURLType(System.Xml.XmlNode init) : base(init){
					InitMembers();
				}
				
				/// <summary>
				/// Builds a new ComplexType descriptor from the shared binder table on every get,
				/// so two reads are distinct objects and should not be compared by reference.
				/// </summary>
				public static WmsXml.Xml.Meta.ComplexType StaticInfo{
					get{
						return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_StyleURLType]);
					}
				}
				
				/// <summary>
				/// Each accessor must get the MemberInfo for its own member; swapping the two index
				/// constants would make Format operate on OnlineResource elements and vice versa.
				/// </summary>
				private void InitMembers(){
					this.Format = new MemberElement_Format(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_StyleURLType_wmsxml_Format]);
					this.OnlineResource = new MemberElement_OnlineResource(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_StyleURLType_wmsxml_OnlineResource]);
				}

				/// <summary>
				/// Current wraps the node at the inner enumerator's position in a new StyleURLType,
				/// so reading Current twice gives two objects over the same node.
				/// </summary>
				internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
					public  Enumerator(System.Collections.IEnumerator inner) : base(inner){}
					public override object Current{
						get{
							return new StyleURLType((System.Xml.XmlNode) CurrentNode());
						}
					}
				}
					


    	/// <summary>
    	/// Accessor for the Format child elements; it stores only the owner and the member
    	/// description, so every call reflects the owner's node at that moment rather than a
    	/// snapshot.
    	/// </summary>
    	public class MemberElement_Format : System.Collections.IEnumerable {
    		
    		private WmsXml.Xml.TypeBase _owner;
    		private WmsXml.TypeInfo.MemberInfo _info;



    		public MemberElement_Format(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info){
    			this._owner = owner;
    			this._info = info;
    		}

    		/// <summary>
    		/// The indexer simply forwards to At, so range checks and the handling of negative
    		/// indexes come from the owner's GetElementAt.
    		/// </summary>
    		public capabilities_1_3_0.xs.stringType this[int i]{
    			get{
    				return At(i);
    			}
    		}
    		
    		public capabilities_1_3_0.xs.stringType At(int index){
    			return new capabilities_1_3_0.xs.stringType(_owner.GetElementAt(_info, index));
    		}

    		public capabilities_1_3_0.xs.stringType First{
    			get{
    				return new capabilities_1_3_0.xs.stringType(_owner.GetElementFirst(_info));
    			}
    		}
    		public capabilities_1_3_0.xs.stringType Last{
    			get{
    				return new capabilities_1_3_0.xs.stringType(_owner.GetElementLast(_info));
    			}
    		}
    		/// <summary>
    		/// Asks the owner to create a new Format element and returns it wrapped, so the caller
    		/// can fill in its content through the returned stringType.
    		/// </summary>
    		public capabilities_1_3_0.xs.stringType Append(){
    			return new capabilities_1_3_0.xs.stringType(_owner.CreateElement(_info));
    		}
    		/// <summary>
    		/// Exists is computed from Count, so it repeats the owner's count query on every read.
    		/// </summary>
    		public bool Exists{
    			get{
    				return this.Count > 0;
    			}
    		}
    		public int Count{
    			get{
    				return _owner.CountElement(_info);
    			}
    		}
    		/// <summary>
    		/// Takes no index, so which Format elements are deleted is decided by the owner's
    		/// RemoveElement; RemoveAt targets a single position instead.
    		/// </summary>
    		public void Remove(){
    			_owner.RemoveElement(_info);
    		}
    		public void RemoveAt(int index){
    			_owner.RemoveElementAt(_info, index);
    		}
    		/// <summary>
    		/// Walks the elements that XmlTreeOperations.GetElements finds under the owner's node
    		/// and wraps each one as a stringType while iterating.
    		/// </summary>
    		public System.Collections.IEnumerator GetEnumerator(){
    			return new capabilities_1_3_0.xs.stringType.Enumerator(XmlTreeOperations.GetElements(_owner.Node, _info).GetEnumerator());
			}

			public WmsXml.Xml.Meta.Element Info{
				get{
					return new WmsXml.Xml.Meta.Element(this._info);
				}
			}
				
    	}

    	/// <summary>
    	/// Follows the same access pattern as MemberElement_Format, but wraps each element as an
    	/// OnlineResourceType.
    	/// </summary>
    	public class MemberElement_OnlineResource : System.Collections.IEnumerable {
    		
    		private WmsXml.Xml.TypeBase _owner;
    		private WmsXml.TypeInfo.MemberInfo _info;



    		public MemberElement_OnlineResource(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info){
    			this._owner = owner;
    			this._info = info;
    		}

    		public OnlineResourceType this[int i]{
    			get{
    				return At(i);
    			}
    		}
    		
    		public OnlineResourceType At(int index){
    			return new OnlineResourceType(_owner.GetElementAt(_info, index));
    		}

    		public OnlineResourceType First{
    			get{
    				return new OnlineResourceType(_owner.GetElementFirst(_info));
    			}
    		}
    		public OnlineResourceType Last{
    			get{
    				return new OnlineResourceType(_owner.GetElementLast(_info));
    			}
    		}
    		/// <summary>
    		/// Returns the newly created OnlineResource element wrapped, so its own members can be
    		/// filled in through the wrapper.
    		/// </summary>
    		public OnlineResourceType Append(){
    			return new OnlineResourceType(_owner.CreateElement(_info));
    		}
    		public bool Exists{
    			get{
    				return this.Count > 0;
    			}
    		}
    		public int Count{
    			get{
    				return _owner.CountElement(_info);
    			}
    		}
    		public void Remove(){
    			_owner.RemoveElement(_info);
    		}
    		public void RemoveAt(int index){
    			_owner.RemoveElementAt(_info, index);
    		}
    		public System.Collections.IEnumerator GetEnumerator(){
    			return new OnlineResourceType.Enumerator(XmlTreeOperations.GetElements(_owner.Node, _info).GetEnumerator());
			}

			public WmsXml.Xml.Meta.Element Info{
				get{
					return new WmsXml.Xml.Meta.Element(this._info);
				}
			}
				
    	}

                	
    	}
            		
    	/// <summary>
    	/// Holds two attribute accessors, version and updateSequence, and two element accessors,
    	/// Service and Capability; InitMembers binds all four from the constructor.
    	/// </summary>
    	public class WMS_CapabilitiesType : WmsXml.Xml.TypeBase {
					public WMS_CapabilitiesType.MemberAttribute_version version;
					public WMS_CapabilitiesType.MemberAttribute_updateSequence updateSequence;
					public WMS_CapabilitiesType.MemberElement_Service Service;
					public WMS_CapabilitiesType.MemberElement_Capability Capability;
            	
				public WMS_CapabilitiesType(System.Xml.XmlNode init) : base(init){
					InitMembers();
				}
				
				/// <summary>
				/// As in StyleURLType, every read builds a new descriptor object.
				/// </summary>
				public static WmsXml.Xml.Meta.ComplexType StaticInfo{
					get{
						return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_WMS_CapabilitiesType]);
					}
				}
				
				/// <summary>
				/// The attribute accessors are created before the element accessors; each
				/// constructor only stores references, so this order leaves the node unchanged.
				/// </summary>
				private void InitMembers(){
					this.version = new MemberAttribute_version(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_WMS_CapabilitiesType_wmsxml_version]);
					this.updateSequence = new MemberAttribute_updateSequence(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_WMS_CapabilitiesType_wmsxml_updateSequence]);
					this.Service = new MemberElement_Service(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_WMS_CapabilitiesType_wmsxml_Service]);
					this.Capability = new MemberElement_Capability(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_WMS_CapabilitiesType_wmsxml_Capability]);
				}

				internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
					public  Enumerator(System.Collections.IEnumerator inner) : base(inner){}
					public override object Current{
						get{
							return new WMS_CapabilitiesType((System.Xml.XmlNode) CurrentNode());
						}
					}
				}
            	
		    	/// <summary>
		    	/// Unlike the element accessors this one is not enumerable, because an XML element
		    	/// can carry a given attribute at most once.
		    	/// </summary>
		    	public class MemberAttribute_updateSequence {
		    		
		    		private WmsXml.Xml.TypeBase _owner;
		    		private WmsXml.TypeInfo.MemberInfo _info;
		    		public MemberAttribute_updateSequence(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info){
		    			this._owner = owner;
		    			this._info = info;
		    		}
		    		
		    		/// <summary>
		    		/// The getter finds the attribute on the owner's node and converts it through
		    		/// CastToString using the member info; the setter passes the value to SetValue
		    		/// for the owner's node.
		    		/// </summary>
		    		public string Value{
		    			get{
		    				return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(this._owner.Node, this._info), this._info);
		    			}		    			
		    			set{
		    				XmlTreeOperations.SetValue(this._owner.Node, this._info, (string) value);
		    			}
		    		}
		    		
		    		/// <summary>
		    		/// Exists is a method here but a property on the element accessors; it compares
		    		/// the owner's GetAttribute result with null instead of counting.
		    		/// </summary>
		    		public bool Exists(){
		    			return (_owner.GetAttribute(_info) != null);
		    		}
		    		public void Remove(){
		    			_owner.RemoveAttribute(_info);
		    		}

		    		public WmsXml.Xml.Meta.Attribute Info{
		    			get{
		    				return new WmsXml.Xml.Meta.Attribute(this._info);
		    			}
		    		}
		    		
		    	}
		    				
		    																
		    		/// <summary>
		    		/// Has the same shape as MemberAttribute_updateSequence but is bound to the
		    		/// version member info.
		    		/// </summary>
		    		public class MemberAttribute_version {
		    		
		    		private WmsXml.Xml.TypeBase _owner;
		    		private WmsXml.TypeInfo.MemberInfo _info;
		    		public MemberAttribute_version(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info){
		    			this._owner = owner;
		    			this._info = info;
		    		}
		    		
		    		public string Value{
		    			get{
		    				return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(this._owner.Node, this._info), this._info);
		    			}		    			
		    			set{
		    				XmlTreeOperations.SetValue(this._owner.Node, this._info, (string) value);
		    			}
		    		}
		    		
		    		public bool Exists(){
		    			return (_owner.GetAttribute(_info) != null);
		    		}
		    		public void Remove(){
		    			_owner.RemoveAttribute(_info);
		    		}

		    		public WmsXml.Xml.Meta.Attribute Info{
		    			get{
		    				return new WmsXml.Xml.Meta.Attribute(this._info);
		    			}
		    		}
		    		
		    	}
		    				
		    																
		    	/// <summary>
		    	/// Accessor for the Capability child elements; each item is wrapped as a
		    	/// CapabilityType.
		    	/// </summary>
		    	public class MemberElement_Capability : System.Collections.IEnumerable {
		    		
		    		private WmsXml.Xml.TypeBase _owner;
		    		private WmsXml.TypeInfo.MemberInfo _info;



		    		public MemberElement_Capability(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info){
		    			this._owner = owner;
		    			this._info = info;
		    		}

		    		public CapabilityType this[int i]{
		    			get{
		    				return At(i);
		    			}
		    		}
		    		
		    		public CapabilityType At(int index){
		    			return new CapabilityType(_owner.GetElementAt(_info, index));
		    		}

		    		public CapabilityType First{
		    			get{
		    				return new CapabilityType(_owner.GetElementFirst(_info));
		    			}
		    		}
		    		public CapabilityType Last{
		    			get{
		    				return new CapabilityType(_owner.GetElementLast(_info));
		    			}
		    		}
		    		public CapabilityType Append(){
		    			return new CapabilityType(_owner.CreateElement(_info));
		    		}
		    		public bool Exists{
		    			get{
		    				return this.Count > 0;
		    			}
		    		}
		    		public int Count{
		    			get{
		    				return _owner.CountElement(_info);
		    			}
		    		}
		    		public void Remove(){
		    			_owner.RemoveElement(_info);
		    		}
		    		public void RemoveAt(int index){
		    			_owner.RemoveElementAt(_info, index);
		    		}
		    		/// <summary>
		    		/// The non-generic IEnumerator returns object, so a foreach over this accessor
		    		/// should declare CapabilityType as the loop variable type to get the cast.
		    		/// </summary>
		    		public System.Collections.IEnumerator GetEnumerator(){
		    			return new CapabilityType.Enumerator(XmlTreeOperations.GetElements(_owner.Node, _info).GetEnumerator());
					}

					public WmsXml.Xml.Meta.Element Info{
						get{
							return new WmsXml.Xml.Meta.Element(this._info);
						}
					}
						
		    	}

		    					
		    	/// <summary>
		    	/// Accessor for the Service child elements, each wrapped as a ServiceType; Count,
		    	/// Exists and the indexer query the owner's node on every call with no caching.
		    	/// </summary>
		    	public class MemberElement_Service : System.Collections.IEnumerable {
		    		
		    		private WmsXml.Xml.TypeBase _owner;
		    		private WmsXml.TypeInfo.MemberInfo _info;



		    		public MemberElement_Service(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info){
		    			this._owner = owner;
		    			this._info = info;
		    		}

		    		public ServiceType this[int i]{
		    			get{
		    				return At(i);
		    			}
		    		}
		    		
		    		public ServiceType At(int index){
		    			return new ServiceType(_owner.GetElementAt(_info, index));
		    		}

		    		public ServiceType First{
		    			get{
		    				return new ServiceType(_owner.GetElementFirst(_info));
		    			}
		    		}
		    		public ServiceType Last{
		    			get{
		    				return new ServiceType(_owner.GetElementLast(_info));
		    			}
		    		}
		    		public ServiceType Append(){
		    			return new ServiceType(_owner.CreateElement(_info));
		    		}
		    		public bool Exists{
		    			get{
		    				return this.Count > 0;
		    			}
		    		}
		    		public int Count{
		    			get{
		    				return _owner.CountElement(_info);
		    			}
		    		}
		    		public void Remove(){
		    			_owner.RemoveElement(_info);
		    		}
		    		public void RemoveAt(int index){
		    			_owner.RemoveElementAt(_info, index);
		    		}
		    		public System.Collections.IEnumerator GetEnumerator(){
		    			return new ServiceType.Enumerator(XmlTreeOperations.GetElements(_owner.Node, _info).GetEnumerator());
					}

					/// <summary>
					/// Builds a new Meta.Element over the stored member info each time, which
					/// exposes the schema description of the member rather than document content.
					/// </summary>
					public WmsXml.Xml.Meta.Element Info{
						get{
							return new WmsXml.Xml.Meta.Element(this._info);
						}
					}
						
		    	}

		    				
		    																	
		    	}
            		
	}
}
