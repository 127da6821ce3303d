/*
 * Wraps an XML node as one of six schema simple types, one class per type, all built the same way:
 * the constructor hands the node to the TypeBase base and then runs an empty Initialize, and a
 * static StaticInfo property looks up the type's metadata in the shared binder's Types table by
 * that type's own index constant. The classes differ only in name and in which index constant they
 * use.
 */
namespace exceptions_1_3_0.xs
{
	public class time : WmsXml.Xml.TypeBase
	{
		/// <summary>
		/// The node is passed straight to the base constructor; no checks are made here.
		/// </summary>
		public time( System.Xml.XmlNode init )
		: base( init )
		{
			this.Initialize( );
		}

		/// <summary>
		/// Declared with new, so it hides the inherited StaticInfo; each read builds a fresh
		/// SimpleType around the binder entry instead of returning a cached one.
		/// </summary>
		public static new WmsXml.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new WmsXml.Xml.Meta.SimpleType( exceptions_1_3_0.exceptions_1_3_0_TypeInfo.binder.Types[ exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_time ] );
			}
		}

		/// <summary>
		/// Empty, so construction adds nothing beyond what the base constructor does with the node.
		/// </summary>
		private void Initialize( )
		{
		}
	}

	public class token : WmsXml.Xml.TypeBase
	{
		public token( System.Xml.XmlNode init )
		: base( init )
		{
			this.Initialize( );
		}

		public static new WmsXml.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new WmsXml.Xml.Meta.SimpleType( exceptions_1_3_0.exceptions_1_3_0_TypeInfo.binder.Types[ exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_token ] );
			}
		}

		private void Initialize( )
		{
		}
	}

	public class unsignedByte : WmsXml.Xml.TypeBase
	{
		public unsignedByte( System.Xml.XmlNode init )
		: base( init )
		{
			this.Initialize( );
		}

		public static new WmsXml.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new WmsXml.Xml.Meta.SimpleType( exceptions_1_3_0.exceptions_1_3_0_TypeInfo.binder.Types[ exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_unsignedByte ] );
			}
		}

		private void Initialize( )
		{
		}
	}

	public class unsignedInt : WmsXml.Xml.TypeBase
	{
		public unsignedInt( System.Xml.XmlNode init )
		: base( init )
		{
			this.Initialize( );
		}

		public static new WmsXml.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new WmsXml.Xml.Meta.SimpleType( exceptions_1_3_0.exceptions_1_3_0_TypeInfo.binder.Types[ exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_unsignedInt ] );
			}
		}

		private void Initialize( )
		{
		}
	}

	public class unsignedLong : WmsXml.Xml.TypeBase
	{
		public unsignedLong( System.Xml.XmlNode init )
		: base( init )
		{
			this.Initialize( );
		}

		/// <summary>
		/// Same pattern as the other classes; only the index constant differs, selecting this
		/// type's entry in binder.Types.
		/// </summary>
		public static new WmsXml.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new WmsXml.Xml.Meta.SimpleType( exceptions_1_3_0.exceptions_1_3_0_TypeInfo.binder.Types[ exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_unsignedLong ] );
			}
		}

		private void Initialize( )
		{
		}
	}

	public class unsignedShort : WmsXml.Xml.TypeBase
	{
		public unsignedShort( System.Xml.XmlNode init )
		: base( init )
		{
			this.Initialize( );
		}

		public static new WmsXml.Xml.Meta.SimpleType StaticInfo
		{
			get
			{
				return new WmsXml.Xml.Meta.SimpleType( exceptions_1_3_0.exceptions_1_3_0_TypeInfo.binder.Types[ exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_unsignedShort ] );
			}
		}

		private void Initialize( )
		{
		}
	}
}
