/*
 * Holds an XmlNode as the duration simple type; it declares no conversion to a time span, only a
 * constructor and a StaticInfo lookup.
 */
using System.Xml;
using WmsXml;
using WmsXml.Xml;
using WmsXml.Xml.Meta;
using exceptions_1_3_0.xs;

namespace exceptions_1_3_0.xs
{
	///<summary>Simple type &lt;duration&gt;</summary>
	public class duration: TypeBase
	{
		
		public duration(XmlNode init): base(init)
		{
		}
		
		///<summary>Meta-data for this type</summary>
		public static new SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(exceptions_1_3_0_TypeInfo.binder.Types[exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_duration]);
			}
		}
		
	}
}
