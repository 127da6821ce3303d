/*
 * Wraps an XmlNode as the int simple type under the class name int2, with StaticInfo reading the
 * matching binder entry on each call.
 */
using System.Xml;
using WmsXml;
using WmsXml.Xml;
using WmsXml.Xml.Meta;
using exceptions_1_3_0.xs;

namespace exceptions_1_3_0.xs
{
	///<summary>Simple type &lt;int&gt;</summary>
	public class int2: TypeBase
	{
		
		public int2(XmlNode init): base(init)
		{
		}
		
		///<summary>Meta-data for this type</summary>
		public static new SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(exceptions_1_3_0_TypeInfo.binder.Types[exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_int2]);
			}
		}
		
	}
}
