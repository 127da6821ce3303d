/*
 * Wraps an XmlNode as the long simple type, class long2.
 */
using System.Xml;
using WmsXml;
using WmsXml.Xml;
using WmsXml.Xml.Meta;
using exceptions_1_3_0.xs;

namespace exceptions_1_3_0.xs
{
	///<summary>Simple type &lt;long&gt;</summary>
	public class long2: TypeBase
	{
		
		/// <summary>
		/// Forwards the node to TypeBase; nothing else is initialised.
		/// </summary>
		public long2(XmlNode init): base(init)
		{
		}
		
		///<summary>Meta-data for this type</summary>
		public static new SimpleType StaticInfo
		{
			get
			{
				// New object per read.
				return new SimpleType(exceptions_1_3_0_TypeInfo.binder.Types[exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_long2]);
			}
		}
		
	}
}
