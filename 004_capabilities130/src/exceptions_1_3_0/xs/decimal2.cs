/*
 * Wraps an XmlNode as the decimal simple type, named decimal2 in code; its only additions to
 * TypeBase are the constructor and StaticInfo.
 */
using System.Xml;
using WmsXml;
using WmsXml.Xml;
using WmsXml.Xml.Meta;
using exceptions_1_3_0.xs;

namespace exceptions_1_3_0.xs
{
	///<summary>Simple type &lt;decimal&gt;</summary>
	public class decimal2: TypeBase
	{
		
		public decimal2(XmlNode init): base(init)
		{
		}
		
		///<summary>Meta-data for this type</summary>
		public static new SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(exceptions_1_3_0_TypeInfo.binder.Types[exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_decimal2]);
			}
		}
		
	}
}
