/*
 * Wraps an XML node that holds an actuate value; EnumValues lists the allowed values, with Invalid
 * set to -1 and the others numbered 0 to 3 in the order given.
 */
using System.Xml;
using WmsXml.Xml;
using WmsXml.Xml.Meta;
using WmsXml.TypeInfo;
namespace capabilities_1_3_0.wms 
{
	// IMPLEMENTATION
	public class actuateType : WmsXml.Xml.TypeBase
	{
		public actuateType(XmlNode init) : base(init)
		{
			SetupMembers();
		}
		// INFO ACCESSOR
		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_actuateType]);
			}
		}
		// VALUES
		public enum EnumValues
		{
			eonLoad,
			eonRequest,
			eother,
			enone,
			Invalid = -1,
		}
		// SETUP
		private void SetupMembers()
		{
		}
	}
}
