using System.Collections;
using System.Xml;
using WmsXml;
using WmsXml.Xml;
using WmsXml.Xml.Meta;
using exceptions_1_3_0.xs;

namespace exceptions_1_3_0.xs
{
	///<summary>Complex type &lt;anyType&gt;</summary>
	public class anyType: TypeBase
	{
		
		/// <summary>
		/// Only passes the node to TypeBase. The content is reached through Value.
		/// </summary>
		public anyType(XmlNode init): base(init)
		{
		}
		
		///<summary>Meta-data for this type</summary>
		public static new ComplexType StaticInfo
		{
			get
			{
				// Builds a new metadata wrapper on each access from the shared type table.
				return new ComplexType(exceptions_1_3_0_TypeInfo.binder.Types[exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anyType]);
			}
		}
		
		#region Operations on complex type 'xs:anyType'
		///<summary>Simple type (unnamed) representing content of this type</summary>
		public string Value
		{
			get 
			{
				// The member entry is looked up on every get, so a change to the table shows up
				// without rebuilding.
				WmsXml.TypeInfo.MemberInfo member = exceptions_1_3_0_TypeInfo.binder.Members[exceptions_1_3_0_TypeInfo._wmsxml_mi_xs_wmsxml_anyType_wmsxml_unnamed];
				XmlNode node = this.Node;
				// The text is read from this element's own node, not from a child element or an
				// attribute.
				return XmlTreeOperations.CastToString(node,member);
			}
			set
			{
				WmsXml.TypeInfo.MemberInfo member = exceptions_1_3_0_TypeInfo.binder.Members[exceptions_1_3_0_TypeInfo._wmsxml_mi_xs_wmsxml_anyType_wmsxml_unnamed];
				XmlNode node = this.Node;
				// The text is written to this element's own node through the same unnamed member.
				XmlTreeOperations.SetValue(node,member,value);
			}
		}
		///<summary>Set the xsi:type attribute to this object's type name</summary>
		public void SetXsiType()
		{
			// The qualified name uses the XML Schema namespace, since anyType is a built-in type.
			XmlTreeOperations.SetAttribute(this.Node,"http://www.w3.org/2001/XMLSchema-instance", "type", new XmlQualifiedName("anyType","http://www.w3.org/2001/XMLSchema"));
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
				// Each read of Current makes a new anyType wrapper around the current node.
				return new anyType((XmlNode) CurrentNode());
			} }
		}
		#endregion
		
	}
}
