/*
 * Typed wrapper for an XML node that holds a show value; it has no child members, and EnumValues
 * lists the allowed choices.
 */
using WmsXml.Xml ;
using capabilities_1_3_0.xs;

namespace capabilities_1_3_0.wms
{
	public class showType : WmsXml.Xml.TypeBase
	{
		/// <summary>
		/// Members from enew to enone take 0 to 4 in declaration order, and Invalid is fixed at -1
		/// so it never collides with them.
		/// </summary>
		public enum EnumValues : int
		{
			enew,
			ereplace,
			eembed,
			eother,
			enone,
			Invalid = -1
		}

		public showType( System.Xml.XmlNode init ) : base(init) 
		{ 
			Init(); 
		}

		public static new WmsXml.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new WmsXml.Xml.Meta.SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_showType]) ;
			}
		}

		private void Init() 
		{
		}
	}

} // end of namespace capabilities_1_3_0.wms
