using System.Collections;
using System.Xml;
using WmsXml;
using WmsXml.Xml;
using WmsXml.Xml.Meta;
using exceptions_1_3_0.xs;

namespace exceptions_1_3_0.xs
{
	///<summary>Complex type &lt;stringType&gt;</summary>
	public class stringType: TypeBase
	{
		
		/// <summary>
		/// This is the base of ServiceExceptionType, which gives that type its text Value.
		/// </summary>
		public stringType(XmlNode init): base(init)
		{
		}
		
		///<summary>Meta-data for this type</summary>
		public static new ComplexType StaticInfo
		{
			get
			{
				return new ComplexType(exceptions_1_3_0_TypeInfo.binder.Types[exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_stringType]);
			}
		}
		
		#region Operations on complex type 'xs:stringType'
		///<summary>Simple type (unnamed) representing content of this type</summary>
		public string Value
		{
			get 
			{
				// The member entry is looked up on every get from the shared table for the unnamed
				// text content.
				WmsXml.TypeInfo.MemberInfo member = exceptions_1_3_0_TypeInfo.binder.Members[exceptions_1_3_0_TypeInfo._wmsxml_mi_xs_wmsxml_stringType_wmsxml_unnamed];
				XmlNode node = this.Node;
				// The text comes from this element's own node, so the message text sits beside the
				// code and locator attributes.
				return XmlTreeOperations.CastToString(node,member);
			}
			set
			{
				WmsXml.TypeInfo.MemberInfo member = exceptions_1_3_0_TypeInfo.binder.Members[exceptions_1_3_0_TypeInfo._wmsxml_mi_xs_wmsxml_stringType_wmsxml_unnamed];
				XmlNode node = this.Node;
				// The text is written through the same unnamed member that the getter reads.
				XmlTreeOperations.SetValue(node,member,value);
			}
		}
		///<summary>Set the xsi:type attribute to this object's type name</summary>
		public void SetXsiType()
		{
			// The qualified name uses the XML Schema namespace. ServiceExceptionType hides this
			// method to write its own ogc name.
			XmlTreeOperations.SetAttribute(this.Node,"http://www.w3.org/2001/XMLSchema-instance", "type", new XmlQualifiedName("stringType","http://www.w3.org/2001/XMLSchema"));
		}
		
		#endregion
		
		#region Node selector
		internal sealed class Enumerator: WmsXml.Xml.NodeEnumerator
		{
			///<summary>Class constructor</summary><param name="ie">IEnumerator to wrap</param>
			public Enumerator(IEnumerator ie): base(ie)
			{
			}
			///<summary>Selects the current selected node and wraps it up</summary>
			public override object Current { get {
				// Each read of Current makes a new stringType wrapper around the current node.
				return new stringType((XmlNode) CurrentNode());
			} }
		}
		#endregion
		
	}
}
