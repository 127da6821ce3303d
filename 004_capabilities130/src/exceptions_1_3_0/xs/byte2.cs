/*
 * Wraps an XmlNode as the byte simple type under the class name byte2.
 */
using System.Xml;
using WmsXml;
using WmsXml.Xml;
using WmsXml.Xml.Meta;
using exceptions_1_3_0.xs;

namespace exceptions_1_3_0.xs
{
	///<summary>Simple type &lt;byte&gt;</summary>
	public class byte2: TypeBase
	{
		
		public byte2(XmlNode init): base(init)
		{
		}
		
		///<summary>Meta-data for this type</summary>
		public static new SimpleType StaticInfo
		{
			get
			{
				// Reads the byte2 slot of the binder's type table.
				return new SimpleType(exceptions_1_3_0_TypeInfo.binder.Types[exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_byte2]);
			}
		}
		
	}
}
