using System;
using System.Collections;
using System.Xml;
using WmsXml;
using WmsXml.Xml;
using WmsXml.Xml.Meta;
using exceptions_1_3_0.ogc;
using exceptions_1_3_0.xs;

namespace exceptions_1_3_0.ogc
{
	///<summary>Complex type &lt;ServiceExceptionType&gt;</summary>
	public class ServiceExceptionType: stringType
	{
		/// <summary>
		/// Wraps the code attribute of this node. The wrapper is built once per instance and reads
		/// the attribute each time it is asked.
		/// </summary>
		public MemberAttribute_code code;
		/// <summary>
		/// Wraps the locator attribute. It works the same way as code but resolves a different
		/// member entry.
		/// </summary>
		public MemberAttribute_locator locator;
		
		/// <summary>
		/// The base constructor stores the node first, so both attribute wrappers can take this
		/// object as their owner.
		/// </summary>
		public ServiceExceptionType(XmlNode init): base(init)
		{
			// The wrapper keeps the owner instead of the node. Reads and writes therefore go to
			// whatever Owner.Node holds when they run.
			code = new MemberAttribute_code(this,exceptions_1_3_0_TypeInfo.binder.Members[exceptions_1_3_0_TypeInfo._wmsxml_mi_ogc_wmsxml_ServiceExceptionType_wmsxml_code]);
			locator = new MemberAttribute_locator(this,exceptions_1_3_0_TypeInfo.binder.Members[exceptions_1_3_0_TypeInfo._wmsxml_mi_ogc_wmsxml_ServiceExceptionType_wmsxml_locator]);
		}
		
		///<summary>Meta-data for this type</summary>
		public static new ComplexType StaticInfo
		{
			get
			{
				// A new ComplexType is made on every call, so callers should not count on the same
				// instance coming back twice.
				return new ComplexType(exceptions_1_3_0_TypeInfo.binder.Types[exceptions_1_3_0_TypeInfo._wmsxml_ti_ogc_wmsxml_ServiceExceptionType]);
			}
		}
		
		#region Operations on complex type 'ServiceExceptionType'
		
		///<summary>Set the xsi:type attribute to this object's type name</summary>
		public void SetXsiType()
		{
			// The qualified name uses the exceptions schema namespace, not the XML Schema namespace
			// that the xs types use.
			XmlTreeOperations.SetAttribute(this.Node,"http://www.w3.org/2001/XMLSchema-instance", "type", new XmlQualifiedName("ServiceExceptionType","http://www.opengis.net/ogc"));
		}
		
		#endregion
		
		#region Node selector
		/// <summary>
		/// Wraps each node the enumerator yields in a new ServiceExceptionType, so each read of
		/// Current gives a separate wrapper.
		/// </summary>
		internal sealed class Enumerator: WmsXml.Xml.NodeEnumerator
		{
			///<summary>Class constructor</summary><param name="ie">IEnumerator to wrap</param>
			public Enumerator(IEnumerator ie): base(ie)
			{
			}
			///<summary>Selects the current selected node and wraps it up</summary>
			public override object Current { get {
				// The cast fails if the wrapped enumerator yields something that is not an
				// XmlNode.
				return new ServiceExceptionType((XmlNode) CurrentNode());
			} }
		}
		#endregion
		
		#region Operations on attribute 'code'
		///<summary>Attribute member wrapper</summary>
		public class MemberAttribute_code
		{
			/// <summary>
			/// The owner is held as TypeBase, so this wrapper can serve any type that carries the
			/// member.
			/// </summary>
			TypeBase Owner;
			WmsXml.TypeInfo.MemberInfo memberInfo;
			
			///<summary>Construct a new attribute member wrapper for type 'ServiceExceptionType'</summary>
		    ///<param name="owner">The owning object</param>
		    ///<param name="info">Meta-information about the attribute</param>
			public MemberAttribute_code(TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				Owner = owner;
				memberInfo = info;
			}
			///<summary>Property Accessor</summary>
			public string Value
			{
				get
				{
					XmlNode node = Owner.Node;
					// The attribute is looked up again on every read, so a Remove done in between
					// is seen at once.
					node = XmlTreeOperations.FindAttribute(node,memberInfo);
					return XmlTreeOperations.CastToString(node,memberInfo);
				}
				set {
					XmlNode node = Owner.Node;
					// The value is written through the member info on the owner node, not on the
					// attribute node.
					XmlTreeOperations.SetValue(node,memberInfo,value);
			   	}
			}
			
			///<summary>Availability Check</summary>
			public bool Exists()
			{
		    	// Use this before reading Value to tell a missing attribute apart from one that is
		    	// present.
		    	return (Owner.GetAttribute(memberInfo) != null);
			}
			
			///<summary>Remove from document</summary>
		    public void Remove()
		    {
		    	Owner.RemoveAttribute(memberInfo);
		    }
		    
			///<summary>Meta-information about the attribute member</summary>
			public WmsXml.Xml.Meta.Attribute Info { get { return new WmsXml.Xml.Meta.Attribute(memberInfo); } }
		    
		}
		    
		#endregion
		
		#region Operations on attribute 'locator'
		///<summary>Attribute member wrapper</summary>
		public class MemberAttribute_locator
		{
			/// <summary>
			/// This wrapper has the same structure as MemberAttribute_code. Change both together.
			/// </summary>
			TypeBase Owner;
			WmsXml.TypeInfo.MemberInfo memberInfo;
			
			///<summary>Construct a new attribute member wrapper for type 'ServiceExceptionType'</summary>
		    ///<param name="owner">The owning object</param>
		    ///<param name="info">Meta-information about the attribute</param>
			public MemberAttribute_locator(TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				Owner = owner;
				memberInfo = info;
			}
			///<summary>Property Accessor</summary>
			public string Value
			{
				get
				{
					XmlNode node = Owner.Node;
					// The attribute is looked up again on every read, just as for code.
					node = XmlTreeOperations.FindAttribute(node,memberInfo);
					return XmlTreeOperations.CastToString(node,memberInfo);
				}
				set {
					XmlNode node = Owner.Node;
					// The value is written through the owner node, just as for code.
					XmlTreeOperations.SetValue(node,memberInfo,value);
			   	}
			}
			
			///<summary>Availability Check</summary>
			public bool Exists()
			{
		    	// Use this before reading Value to tell a missing locator from one that is
		    	// present.
		    	return (Owner.GetAttribute(memberInfo) != null);
			}
			
			///<summary>Remove from document</summary>
		    public void Remove()
		    {
		    	Owner.RemoveAttribute(memberInfo);
		    }
		    
			///<summary>Meta-information about the attribute member</summary>
			public WmsXml.Xml.Meta.Attribute Info { get { return new WmsXml.Xml.Meta.Attribute(memberInfo); } }
		    
		}
		    
		#endregion
		
		
	}
}
