namespace capabilities_1_3_0
{
	public partial class capabilities_1_3_0_TypeInfo
	{
		/// <summary>
		/// Static constructor that builds the schema tables in a fixed order: namespace indices,
		/// type indices, member index ranges, then the namespace, type and member arrays. Each
		/// later step reads fields set by an earlier one, so statements cannot be reordered freely.
		/// </summary>
		static capabilities_1_3_0_TypeInfo()
		{
			// Namespace indices. These are positions in the namespaces array built further down,
			// and every TypeInfo names its namespace by one of them, so they must stay 0, 1 and 2
			// in this order.
			_wmsxml_ni_wms = 0;
			_wmsxml_ni_xlink = 1;
			_wmsxml_ni_xs = 2;
			// Type indices for the wms namespace run from 0 up to, but not including,
			// _wmsxml_til_wms. The "tif" field marks the first index of a namespace and "til" the
			// index one past its last.
			_wmsxml_tif_wms = 0;
			// Each type index must equal the slot it is written to in the types array below. For
			// example latitudeType is 1 and is stored in types[1]; if the two disagree, every
			// member that refers to the type resolves to the wrong entry.
			_wmsxml_ti_wms_wmsxml_OperationType = _wmsxml_tif_wms;
			_wmsxml_ti_wms_wmsxml_latitudeType = 1;
			_wmsxml_ti_wms_wmsxml_longitudeType = 2;
			// Index 3 is the schema-level type that holds the global element declarations. Its
			// member range further down lists the top-level elements.
			_wmsxml_ti_wms_wmsxml_capabilities_1_3_02 = 3;
			_wmsxml_ti_wms_wmsxml_AttributionType = 4;
			_wmsxml_ti_wms_wmsxml_OnlineResourceType = 5;
			_wmsxml_ti_wms_wmsxml_LogoURLType = 6;
			_wmsxml_ti_wms_wmsxml_AuthorityURLType = 7;
			_wmsxml_ti_wms_wmsxml_BoundingBoxType = 8;
			_wmsxml_ti_wms_wmsxml_CapabilityType = 9;
			_wmsxml_ti_wms_wmsxml_RequestType = 10;
			_wmsxml_ti_wms_wmsxml_ExceptionType = 11;
			_wmsxml_ti_wms_wmsxml_LayerType = 12;
			_wmsxml_ti_wms_wmsxml_ContactAddressType = 13;
			_wmsxml_ti_wms_wmsxml_ContactInformationType = 14;
			_wmsxml_ti_wms_wmsxml_ContactPersonPrimaryType = 15;
			_wmsxml_ti_wms_wmsxml_DCPTypeType = 16;
			_wmsxml_ti_wms_wmsxml_HTTPType = 17;
			_wmsxml_ti_wms_wmsxml_DataURLType = 18;
			_wmsxml_ti_wms_wmsxml_DimensionType = 19;
			_wmsxml_ti_wms_wmsxml_EX_GeographicBoundingBoxType = 20;
			_wmsxml_ti_wms_wmsxml_longitudeTypeType = 21;
			_wmsxml_ti_wms_wmsxml_latitudeTypeType = 22;
			_wmsxml_ti_wms_wmsxml_FeatureListURLType = 23;
			_wmsxml_ti_wms_wmsxml_GetType = 24;
			_wmsxml_ti_wms_wmsxml_IdentifierType = 25;
			_wmsxml_ti_wms_wmsxml_KeywordType = 26;
			_wmsxml_ti_wms_wmsxml_KeywordListType = 27;
			_wmsxml_ti_wms_wmsxml_LegendURLType = 28;
			_wmsxml_ti_wms_wmsxml_MetadataURLType = 29;
			_wmsxml_ti_wms_wmsxml_PostType = 30;
			_wmsxml_ti_wms_wmsxml_ServiceType = 31;
			_wmsxml_ti_wms_wmsxml_NameType = 32;
			_wmsxml_ti_wms_wmsxml_NameType2 = 33;
			_wmsxml_ti_wms_wmsxml_StyleType = 34;
			_wmsxml_ti_wms_wmsxml_StyleSheetURLType = 35;
			_wmsxml_ti_wms_wmsxml_StyleURLType = 36;
			_wmsxml_ti_wms_wmsxml_WMS_CapabilitiesType = 37;
			_wmsxml_ti_wms_wmsxml_showType = 38;
			_wmsxml_ti_wms_wmsxml_actuateType = 39;
			// til_wms is 40, one past actuateType at 39, so the wms namespace covers types 0 to
			// 39.
			_wmsxml_til_wms = 40;
			// The xlink namespace owns no types. Both its first and last index are 40, which makes
			// the range empty, and that 40 is also where the xs range begins.
			_wmsxml_tif_xlink = _wmsxml_til_wms;
			_wmsxml_til_xlink = _wmsxml_tif_xlink;
			// The xs types start at 40 with ENTITIES, directly after the wms types. Appending a
			// wms type would shift every xs index by one.
			_wmsxml_tif_xs = _wmsxml_til_xlink;
			_wmsxml_ti_xs_wmsxml_ENTITIES = _wmsxml_tif_xs;
			_wmsxml_ti_xs_wmsxml_ENTITY = 41;
			_wmsxml_ti_xs_wmsxml_ID = 42;
			_wmsxml_ti_xs_wmsxml_IDREF = 43;
			_wmsxml_ti_xs_wmsxml_IDREFS = 44;
			_wmsxml_ti_xs_wmsxml_NCName = 45;
			_wmsxml_ti_xs_wmsxml_NMTOKEN = 46;
			_wmsxml_ti_xs_wmsxml_NMTOKENS = 47;
			_wmsxml_ti_xs_wmsxml_NOTATION = 48;
			_wmsxml_ti_xs_wmsxml_Name = 49;
			_wmsxml_ti_xs_wmsxml_QName = 50;
			_wmsxml_ti_xs_wmsxml_anySimpleType = 51;
			_wmsxml_ti_xs_wmsxml_anyType = 52;
			_wmsxml_ti_xs_wmsxml_anyURI = 53;
			_wmsxml_ti_xs_wmsxml_base64Binary = 54;
			_wmsxml_ti_xs_wmsxml_boolean = 55;
			_wmsxml_ti_xs_wmsxml_byte2 = 56;
			_wmsxml_ti_xs_wmsxml_date = 57;
			_wmsxml_ti_xs_wmsxml_dateTime = 58;
			_wmsxml_ti_xs_wmsxml_decimal2 = 59;
			_wmsxml_ti_xs_wmsxml_double2 = 60;
			_wmsxml_ti_xs_wmsxml_duration = 61;
			_wmsxml_ti_xs_wmsxml_float2 = 62;
			_wmsxml_ti_xs_wmsxml_gDay = 63;
			_wmsxml_ti_xs_wmsxml_gMonth = 64;
			_wmsxml_ti_xs_wmsxml_gMonthDay = 65;
			_wmsxml_ti_xs_wmsxml_gYear = 66;
			_wmsxml_ti_xs_wmsxml_gYearMonth = 67;
			_wmsxml_ti_xs_wmsxml_hexBinary = 68;
			_wmsxml_ti_xs_wmsxml_int2 = 69;
			_wmsxml_ti_xs_wmsxml_integer = 70;
			_wmsxml_ti_xs_wmsxml_language = 71;
			_wmsxml_ti_xs_wmsxml_long2 = 72;
			_wmsxml_ti_xs_wmsxml_negativeInteger = 73;
			_wmsxml_ti_xs_wmsxml_nonNegativeInteger = 74;
			_wmsxml_ti_xs_wmsxml_nonPositiveInteger = 75;
			_wmsxml_ti_xs_wmsxml_normalizedString = 76;
			_wmsxml_ti_xs_wmsxml_positiveInteger = 77;
			_wmsxml_ti_xs_wmsxml_short2 = 78;
			_wmsxml_ti_xs_wmsxml_string2 = 79;
			_wmsxml_ti_xs_wmsxml_time = 80;
			_wmsxml_ti_xs_wmsxml_token = 81;
			_wmsxml_ti_xs_wmsxml_unsignedByte = 82;
			_wmsxml_ti_xs_wmsxml_unsignedInt = 83;
			_wmsxml_ti_xs_wmsxml_unsignedLong = 84;
			_wmsxml_ti_xs_wmsxml_unsignedShort = 85;
			// stringType, positiveIntegerType and doubleType (86 to 88) are wrappers that give a
			// simple value an element form. Elements such as Title and LayerLimit use them as
			// their content type.
			_wmsxml_ti_xs_wmsxml_stringType = 86;
			_wmsxml_ti_xs_wmsxml_positiveIntegerType = 87;
			_wmsxml_ti_xs_wmsxml_doubleType = 88;
			// til_xs is 89, which equals the length of the types array allocated below. The two
			// must be changed together.
			_wmsxml_til_xs = 89;
			// Member ranges. Each type owns the half-open span mif..mil of the members array.
			// Every type's mif equals the previous type's mil, so the spans tile the array with no
			// gaps, and they follow the order of the types.
			_wmsxml_mif_wms_wmsxml_OperationType = 0;
			_wmsxml_mi_wms_wmsxml_OperationType_wmsxml_Format = _wmsxml_mif_wms_wmsxml_OperationType;
			_wmsxml_mi_wms_wmsxml_OperationType_wmsxml_DCPType = 1;
			// OperationType owns members 0 and 1 (Format, DCPType), so its last index is 2.
			_wmsxml_mil_wms_wmsxml_OperationType = 2;
			// latitudeType and longitudeType are simple types with no members. Their first and
			// last index are both 2, giving empty ranges.
			_wmsxml_mif_wms_wmsxml_latitudeType = _wmsxml_mil_wms_wmsxml_OperationType;
			_wmsxml_mil_wms_wmsxml_latitudeType = _wmsxml_mif_wms_wmsxml_latitudeType;
			_wmsxml_mif_wms_wmsxml_longitudeType = _wmsxml_mil_wms_wmsxml_latitudeType;
			_wmsxml_mil_wms_wmsxml_longitudeType = _wmsxml_mif_wms_wmsxml_longitudeType;
			// The schema-level type owns members 2 to 58, one per global element. mil at 59 is one
			// past WMS_Capabilities at 58.
			_wmsxml_mif_wms_wmsxml_capabilities_1_3_02 = _wmsxml_mil_wms_wmsxml_longitudeType;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Abstract2 = _wmsxml_mif_wms_wmsxml_capabilities_1_3_02;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_AccessConstraints = 3;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Address = 4;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_AddressType = 5;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Attribution = 6;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_AuthorityURL = 7;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_BoundingBox = 8;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_CRS = 9;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Capability = 10;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_City = 11;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactAddress = 12;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactElectronicMailAddress = 13;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactFacsimileTelephone = 14;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactInformation = 15;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactOrganization = 16;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactPerson = 17;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactPersonPrimary = 18;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactPosition = 19;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactVoiceTelephone = 20;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Country = 21;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_DCPType = 22;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_DataURL = 23;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Dimension = 24;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_EX_GeographicBoundingBox = 25;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Exception = 26;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_FeatureListURL = 27;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Fees = 28;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Format = 29;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Get = 30;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_GetCapabilities = 31;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_GetFeatureInfo = 32;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_GetMap = 33;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_HTTP = 34;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Identifier = 35;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Keyword = 36;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_KeywordList = 37;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Layer = 38;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_LayerLimit = 39;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_LegendURL = 40;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_LogoURL = 41;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_MaxHeight = 42;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_MaxScaleDenominator = 43;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_MaxWidth = 44;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_MetadataURL = 45;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_MinScaleDenominator = 46;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Name = 47;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_OnlineResource = 48;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Post = 49;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_PostCode = 50;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Request = 51;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Service = 52;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_StateOrProvince = 53;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Style = 54;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_StyleSheetURL = 55;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_StyleURL = 56;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Title = 57;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_WMS_Capabilities = 58;
			_wmsxml_mil_wms_wmsxml_capabilities_1_3_02 = 59;
			// From here each complex type's range starts where the previous one ended. For example
			// AttributionType owns 59 to 61, and its first member Title sits at the inherited
			// start index 59.
			_wmsxml_mif_wms_wmsxml_AttributionType = _wmsxml_mil_wms_wmsxml_capabilities_1_3_02;
			_wmsxml_mi_wms_wmsxml_AttributionType_wmsxml_Title = _wmsxml_mif_wms_wmsxml_AttributionType;
			_wmsxml_mi_wms_wmsxml_AttributionType_wmsxml_OnlineResource = 60;
			_wmsxml_mi_wms_wmsxml_AttributionType_wmsxml_LogoURL = 61;
			_wmsxml_mil_wms_wmsxml_AttributionType = 62;
			_wmsxml_mif_wms_wmsxml_OnlineResourceType = _wmsxml_mil_wms_wmsxml_AttributionType;
			// In OnlineResourceType the member named type2 is the xlink "type" attribute. The
			// trailing 2 in the field name keeps it from clashing with another identifier, and the
			// member entry further down still carries the plain name.
			_wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_type2 = _wmsxml_mif_wms_wmsxml_OnlineResourceType;
			_wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_href = 63;
			_wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_role = 64;
			_wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_arcrole = 65;
			_wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_title = 66;
			_wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_show = 67;
			_wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_actuate = 68;
			_wmsxml_mil_wms_wmsxml_OnlineResourceType = 69;
			_wmsxml_mif_wms_wmsxml_LogoURLType = _wmsxml_mil_wms_wmsxml_OnlineResourceType;
			_wmsxml_mi_wms_wmsxml_LogoURLType_wmsxml_width = _wmsxml_mif_wms_wmsxml_LogoURLType;
			_wmsxml_mi_wms_wmsxml_LogoURLType_wmsxml_height = 70;
			_wmsxml_mi_wms_wmsxml_LogoURLType_wmsxml_Format = 71;
			_wmsxml_mi_wms_wmsxml_LogoURLType_wmsxml_OnlineResource = 72;
			_wmsxml_mil_wms_wmsxml_LogoURLType = 73;
			_wmsxml_mif_wms_wmsxml_AuthorityURLType = _wmsxml_mil_wms_wmsxml_LogoURLType;
			_wmsxml_mi_wms_wmsxml_AuthorityURLType_wmsxml_name = _wmsxml_mif_wms_wmsxml_AuthorityURLType;
			_wmsxml_mi_wms_wmsxml_AuthorityURLType_wmsxml_OnlineResource = 74;
			_wmsxml_mil_wms_wmsxml_AuthorityURLType = 75;
			_wmsxml_mif_wms_wmsxml_BoundingBoxType = _wmsxml_mil_wms_wmsxml_AuthorityURLType;
			// BoundingBox members are all attributes: CRS, the four corners and the optional
			// resolutions.
			_wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_CRS = _wmsxml_mif_wms_wmsxml_BoundingBoxType;
			_wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_minx = 76;
			_wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_miny = 77;
			_wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_maxx = 78;
			_wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_maxy = 79;
			_wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_resx = 80;
			_wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_resy = 81;
			_wmsxml_mil_wms_wmsxml_BoundingBoxType = 82;
			_wmsxml_mif_wms_wmsxml_CapabilityType = _wmsxml_mil_wms_wmsxml_BoundingBoxType;
			_wmsxml_mi_wms_wmsxml_CapabilityType_wmsxml_Request = _wmsxml_mif_wms_wmsxml_CapabilityType;
			_wmsxml_mi_wms_wmsxml_CapabilityType_wmsxml_Exception = 83;
			_wmsxml_mi_wms_wmsxml_CapabilityType_wmsxml_Layer = 84;
			_wmsxml_mil_wms_wmsxml_CapabilityType = 85;
			_wmsxml_mif_wms_wmsxml_RequestType = _wmsxml_mil_wms_wmsxml_CapabilityType;
			_wmsxml_mi_wms_wmsxml_RequestType_wmsxml_GetCapabilities = _wmsxml_mif_wms_wmsxml_RequestType;
			_wmsxml_mi_wms_wmsxml_RequestType_wmsxml_GetMap = 86;
			_wmsxml_mi_wms_wmsxml_RequestType_wmsxml_GetFeatureInfo = 87;
			_wmsxml_mil_wms_wmsxml_RequestType = 88;
			_wmsxml_mif_wms_wmsxml_ExceptionType = _wmsxml_mil_wms_wmsxml_RequestType;
			_wmsxml_mi_wms_wmsxml_ExceptionType_wmsxml_Format = _wmsxml_mif_wms_wmsxml_ExceptionType;
			_wmsxml_mil_wms_wmsxml_ExceptionType = 89;
			_wmsxml_mif_wms_wmsxml_LayerType = _wmsxml_mil_wms_wmsxml_ExceptionType;
			// LayerType owns 89 to 112. The six attributes come first, then the child elements in
			// document order, and the last member is a nested Layer, which makes layers recursive.
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_queryable = _wmsxml_mif_wms_wmsxml_LayerType;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_cascaded = 90;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_opaque = 91;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_noSubsets = 92;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_fixedWidth = 93;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_fixedHeight = 94;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Name = 95;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Title = 96;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Abstract2 = 97;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_KeywordList = 98;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_CRS = 99;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_EX_GeographicBoundingBox = 100;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_BoundingBox = 101;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Dimension = 102;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Attribution = 103;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_AuthorityURL = 104;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Identifier = 105;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_MetadataURL = 106;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_DataURL = 107;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_FeatureListURL = 108;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Style = 109;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_MinScaleDenominator = 110;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_MaxScaleDenominator = 111;
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Layer = 112;
			_wmsxml_mil_wms_wmsxml_LayerType = 113;
			_wmsxml_mif_wms_wmsxml_ContactAddressType = _wmsxml_mil_wms_wmsxml_LayerType;
			_wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_AddressType = _wmsxml_mif_wms_wmsxml_ContactAddressType;
			_wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_Address = 114;
			_wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_City = 115;
			_wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_StateOrProvince = 116;
			_wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_PostCode = 117;
			_wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_Country = 118;
			_wmsxml_mil_wms_wmsxml_ContactAddressType = 119;
			_wmsxml_mif_wms_wmsxml_ContactInformationType = _wmsxml_mil_wms_wmsxml_ContactAddressType;
			_wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactPersonPrimary = _wmsxml_mif_wms_wmsxml_ContactInformationType;
			_wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactPosition = 120;
			_wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactAddress = 121;
			_wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactVoiceTelephone = 122;
			_wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactFacsimileTelephone = 123;
			_wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactElectronicMailAddress = 124;
			_wmsxml_mil_wms_wmsxml_ContactInformationType = 125;
			_wmsxml_mif_wms_wmsxml_ContactPersonPrimaryType = _wmsxml_mil_wms_wmsxml_ContactInformationType;
			_wmsxml_mi_wms_wmsxml_ContactPersonPrimaryType_wmsxml_ContactPerson = _wmsxml_mif_wms_wmsxml_ContactPersonPrimaryType;
			_wmsxml_mi_wms_wmsxml_ContactPersonPrimaryType_wmsxml_ContactOrganization = 126;
			_wmsxml_mil_wms_wmsxml_ContactPersonPrimaryType = 127;
			_wmsxml_mif_wms_wmsxml_DCPTypeType = _wmsxml_mil_wms_wmsxml_ContactPersonPrimaryType;
			_wmsxml_mi_wms_wmsxml_DCPTypeType_wmsxml_HTTP = _wmsxml_mif_wms_wmsxml_DCPTypeType;
			_wmsxml_mil_wms_wmsxml_DCPTypeType = 128;
			_wmsxml_mif_wms_wmsxml_HTTPType = _wmsxml_mil_wms_wmsxml_DCPTypeType;
			_wmsxml_mi_wms_wmsxml_HTTPType_wmsxml_Get = _wmsxml_mif_wms_wmsxml_HTTPType;
			_wmsxml_mi_wms_wmsxml_HTTPType_wmsxml_Post = 129;
			_wmsxml_mil_wms_wmsxml_HTTPType = 130;
			_wmsxml_mif_wms_wmsxml_DataURLType = _wmsxml_mil_wms_wmsxml_HTTPType;
			_wmsxml_mi_wms_wmsxml_DataURLType_wmsxml_Format = _wmsxml_mif_wms_wmsxml_DataURLType;
			_wmsxml_mi_wms_wmsxml_DataURLType_wmsxml_OnlineResource = 131;
			_wmsxml_mil_wms_wmsxml_DataURLType = 132;
			_wmsxml_mif_wms_wmsxml_DimensionType = _wmsxml_mil_wms_wmsxml_DataURLType;
			// The "unnamed" member of a simple-content type stands for its text value. The member
			// entry for it below has an empty name and namespace.
			_wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_unnamed = _wmsxml_mif_wms_wmsxml_DimensionType;
			_wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_name = 133;
			_wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_units = 134;
			_wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_unitSymbol = 135;
			// default2 maps the "default" attribute. The suffix keeps the field name off the C#
			// keyword.
			_wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_default2 = 136;
			_wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_multipleValues = 137;
			_wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_nearestValue = 138;
			_wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_current = 139;
			_wmsxml_mil_wms_wmsxml_DimensionType = 140;
			_wmsxml_mif_wms_wmsxml_EX_GeographicBoundingBoxType = _wmsxml_mil_wms_wmsxml_DimensionType;
			// EX_GeographicBoundingBox has four child elements: west, east, south and north, in
			// that order (141 to 143 after the start at 140).
			_wmsxml_mi_wms_wmsxml_EX_GeographicBoundingBoxType_wmsxml_westBoundLongitude = _wmsxml_mif_wms_wmsxml_EX_GeographicBoundingBoxType;
			_wmsxml_mi_wms_wmsxml_EX_GeographicBoundingBoxType_wmsxml_eastBoundLongitude = 141;
			_wmsxml_mi_wms_wmsxml_EX_GeographicBoundingBoxType_wmsxml_southBoundLatitude = 142;
			_wmsxml_mi_wms_wmsxml_EX_GeographicBoundingBoxType_wmsxml_northBoundLatitude = 143;
			_wmsxml_mil_wms_wmsxml_EX_GeographicBoundingBoxType = 144;
			_wmsxml_mif_wms_wmsxml_longitudeTypeType = _wmsxml_mil_wms_wmsxml_EX_GeographicBoundingBoxType;
			_wmsxml_mi_wms_wmsxml_longitudeTypeType_wmsxml_unnamed = _wmsxml_mif_wms_wmsxml_longitudeTypeType;
			_wmsxml_mil_wms_wmsxml_longitudeTypeType = 145;
			_wmsxml_mif_wms_wmsxml_latitudeTypeType = _wmsxml_mil_wms_wmsxml_longitudeTypeType;
			_wmsxml_mi_wms_wmsxml_latitudeTypeType_wmsxml_unnamed = _wmsxml_mif_wms_wmsxml_latitudeTypeType;
			_wmsxml_mil_wms_wmsxml_latitudeTypeType = 146;
			_wmsxml_mif_wms_wmsxml_FeatureListURLType = _wmsxml_mil_wms_wmsxml_latitudeTypeType;
			_wmsxml_mi_wms_wmsxml_FeatureListURLType_wmsxml_Format = _wmsxml_mif_wms_wmsxml_FeatureListURLType;
			_wmsxml_mi_wms_wmsxml_FeatureListURLType_wmsxml_OnlineResource = 147;
			_wmsxml_mil_wms_wmsxml_FeatureListURLType = 148;
			_wmsxml_mif_wms_wmsxml_GetType = _wmsxml_mil_wms_wmsxml_FeatureListURLType;
			_wmsxml_mi_wms_wmsxml_GetType_wmsxml_OnlineResource = _wmsxml_mif_wms_wmsxml_GetType;
			_wmsxml_mil_wms_wmsxml_GetType = 149;
			_wmsxml_mif_wms_wmsxml_IdentifierType = _wmsxml_mil_wms_wmsxml_GetType;
			_wmsxml_mi_wms_wmsxml_IdentifierType_wmsxml_unnamed = _wmsxml_mif_wms_wmsxml_IdentifierType;
			_wmsxml_mi_wms_wmsxml_IdentifierType_wmsxml_authority = 150;
			_wmsxml_mil_wms_wmsxml_IdentifierType = 151;
			_wmsxml_mif_wms_wmsxml_KeywordType = _wmsxml_mil_wms_wmsxml_IdentifierType;
			_wmsxml_mi_wms_wmsxml_KeywordType_wmsxml_unnamed = _wmsxml_mif_wms_wmsxml_KeywordType;
			_wmsxml_mi_wms_wmsxml_KeywordType_wmsxml_vocabulary = 152;
			_wmsxml_mil_wms_wmsxml_KeywordType = 153;
			_wmsxml_mif_wms_wmsxml_KeywordListType = _wmsxml_mil_wms_wmsxml_KeywordType;
			_wmsxml_mi_wms_wmsxml_KeywordListType_wmsxml_Keyword = _wmsxml_mif_wms_wmsxml_KeywordListType;
			_wmsxml_mil_wms_wmsxml_KeywordListType = 154;
			_wmsxml_mif_wms_wmsxml_LegendURLType = _wmsxml_mil_wms_wmsxml_KeywordListType;
			_wmsxml_mi_wms_wmsxml_LegendURLType_wmsxml_width = _wmsxml_mif_wms_wmsxml_LegendURLType;
			_wmsxml_mi_wms_wmsxml_LegendURLType_wmsxml_height = 155;
			_wmsxml_mi_wms_wmsxml_LegendURLType_wmsxml_Format = 156;
			_wmsxml_mi_wms_wmsxml_LegendURLType_wmsxml_OnlineResource = 157;
			_wmsxml_mil_wms_wmsxml_LegendURLType = 158;
			_wmsxml_mif_wms_wmsxml_MetadataURLType = _wmsxml_mil_wms_wmsxml_LegendURLType;
			_wmsxml_mi_wms_wmsxml_MetadataURLType_wmsxml_type2 = _wmsxml_mif_wms_wmsxml_MetadataURLType;
			_wmsxml_mi_wms_wmsxml_MetadataURLType_wmsxml_Format = 159;
			_wmsxml_mi_wms_wmsxml_MetadataURLType_wmsxml_OnlineResource = 160;
			_wmsxml_mil_wms_wmsxml_MetadataURLType = 161;
			_wmsxml_mif_wms_wmsxml_PostType = _wmsxml_mil_wms_wmsxml_MetadataURLType;
			_wmsxml_mi_wms_wmsxml_PostType_wmsxml_OnlineResource = _wmsxml_mif_wms_wmsxml_PostType;
			_wmsxml_mil_wms_wmsxml_PostType = 162;
			_wmsxml_mif_wms_wmsxml_ServiceType = _wmsxml_mil_wms_wmsxml_PostType;
			_wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_Name = _wmsxml_mif_wms_wmsxml_ServiceType;
			_wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_Title = 163;
			_wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_Abstract2 = 164;
			_wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_KeywordList = 165;
			_wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_OnlineResource = 166;
			_wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_ContactInformation = 167;
			_wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_Fees = 168;
			_wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_AccessConstraints = 169;
			_wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_LayerLimit = 170;
			_wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_MaxWidth = 171;
			_wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_MaxHeight = 172;
			_wmsxml_mil_wms_wmsxml_ServiceType = 173;
			// NameType holds one unnamed text member. Its value type NameType2 has no members of
			// its own, so NameType2's range is empty at 174.
			_wmsxml_mif_wms_wmsxml_NameType = _wmsxml_mil_wms_wmsxml_ServiceType;
			_wmsxml_mi_wms_wmsxml_NameType_wmsxml_unnamed = _wmsxml_mif_wms_wmsxml_NameType;
			_wmsxml_mil_wms_wmsxml_NameType = 174;
			_wmsxml_mif_wms_wmsxml_NameType2 = _wmsxml_mil_wms_wmsxml_NameType;
			// NameType2 is a restricted string type with no members, so first and last are equal.
			_wmsxml_mil_wms_wmsxml_NameType2 = _wmsxml_mif_wms_wmsxml_NameType2;
			_wmsxml_mif_wms_wmsxml_StyleType = _wmsxml_mil_wms_wmsxml_NameType2;
			_wmsxml_mi_wms_wmsxml_StyleType_wmsxml_Name = _wmsxml_mif_wms_wmsxml_StyleType;
			_wmsxml_mi_wms_wmsxml_StyleType_wmsxml_Title = 175;
			_wmsxml_mi_wms_wmsxml_StyleType_wmsxml_Abstract2 = 176;
			_wmsxml_mi_wms_wmsxml_StyleType_wmsxml_LegendURL = 177;
			_wmsxml_mi_wms_wmsxml_StyleType_wmsxml_StyleSheetURL = 178;
			_wmsxml_mi_wms_wmsxml_StyleType_wmsxml_StyleURL = 179;
			_wmsxml_mil_wms_wmsxml_StyleType = 180;
			_wmsxml_mif_wms_wmsxml_StyleSheetURLType = _wmsxml_mil_wms_wmsxml_StyleType;
			_wmsxml_mi_wms_wmsxml_StyleSheetURLType_wmsxml_Format = _wmsxml_mif_wms_wmsxml_StyleSheetURLType;
			_wmsxml_mi_wms_wmsxml_StyleSheetURLType_wmsxml_OnlineResource = 181;
			_wmsxml_mil_wms_wmsxml_StyleSheetURLType = 182;
			_wmsxml_mif_wms_wmsxml_StyleURLType = _wmsxml_mil_wms_wmsxml_StyleSheetURLType;
			_wmsxml_mi_wms_wmsxml_StyleURLType_wmsxml_Format = _wmsxml_mif_wms_wmsxml_StyleURLType;
			_wmsxml_mi_wms_wmsxml_StyleURLType_wmsxml_OnlineResource = 183;
			_wmsxml_mil_wms_wmsxml_StyleURLType = 184;
			_wmsxml_mif_wms_wmsxml_WMS_CapabilitiesType = _wmsxml_mil_wms_wmsxml_StyleURLType;
			_wmsxml_mi_wms_wmsxml_WMS_CapabilitiesType_wmsxml_version = _wmsxml_mif_wms_wmsxml_WMS_CapabilitiesType;
			_wmsxml_mi_wms_wmsxml_WMS_CapabilitiesType_wmsxml_updateSequence = 185;
			_wmsxml_mi_wms_wmsxml_WMS_CapabilitiesType_wmsxml_Service = 186;
			_wmsxml_mi_wms_wmsxml_WMS_CapabilitiesType_wmsxml_Capability = 187;
			_wmsxml_mil_wms_wmsxml_WMS_CapabilitiesType = 188;
			// showType and actuateType are enumerations with no members, so their ranges are empty
			// at 188.
			_wmsxml_mif_wms_wmsxml_showType = _wmsxml_mil_wms_wmsxml_WMS_CapabilitiesType;
			_wmsxml_mil_wms_wmsxml_showType = _wmsxml_mif_wms_wmsxml_showType;
			_wmsxml_mif_wms_wmsxml_actuateType = _wmsxml_mil_wms_wmsxml_showType;
			_wmsxml_mil_wms_wmsxml_actuateType = _wmsxml_mif_wms_wmsxml_actuateType;
			// Most xs built-in types have no members, so each empty range just passes the same
			// index along. That index stays 188 until anyType.
			_wmsxml_mif_xs_wmsxml_ENTITIES = _wmsxml_mil_wms_wmsxml_actuateType;
			_wmsxml_mil_xs_wmsxml_ENTITIES = _wmsxml_mif_xs_wmsxml_ENTITIES;
			_wmsxml_mif_xs_wmsxml_ENTITY = _wmsxml_mil_xs_wmsxml_ENTITIES;
			_wmsxml_mil_xs_wmsxml_ENTITY = _wmsxml_mif_xs_wmsxml_ENTITY;
			_wmsxml_mif_xs_wmsxml_ID = _wmsxml_mil_xs_wmsxml_ENTITY;
			_wmsxml_mil_xs_wmsxml_ID = _wmsxml_mif_xs_wmsxml_ID;
			_wmsxml_mif_xs_wmsxml_IDREF = _wmsxml_mil_xs_wmsxml_ID;
			_wmsxml_mil_xs_wmsxml_IDREF = _wmsxml_mif_xs_wmsxml_IDREF;
			_wmsxml_mif_xs_wmsxml_IDREFS = _wmsxml_mil_xs_wmsxml_IDREF;
			_wmsxml_mil_xs_wmsxml_IDREFS = _wmsxml_mif_xs_wmsxml_IDREFS;
			_wmsxml_mif_xs_wmsxml_NCName = _wmsxml_mil_xs_wmsxml_IDREFS;
			_wmsxml_mil_xs_wmsxml_NCName = _wmsxml_mif_xs_wmsxml_NCName;
			_wmsxml_mif_xs_wmsxml_NMTOKEN = _wmsxml_mil_xs_wmsxml_NCName;
			_wmsxml_mil_xs_wmsxml_NMTOKEN = _wmsxml_mif_xs_wmsxml_NMTOKEN;
			_wmsxml_mif_xs_wmsxml_NMTOKENS = _wmsxml_mil_xs_wmsxml_NMTOKEN;
			_wmsxml_mil_xs_wmsxml_NMTOKENS = _wmsxml_mif_xs_wmsxml_NMTOKENS;
			_wmsxml_mif_xs_wmsxml_NOTATION = _wmsxml_mil_xs_wmsxml_NMTOKENS;
			_wmsxml_mil_xs_wmsxml_NOTATION = _wmsxml_mif_xs_wmsxml_NOTATION;
			_wmsxml_mif_xs_wmsxml_Name = _wmsxml_mil_xs_wmsxml_NOTATION;
			_wmsxml_mil_xs_wmsxml_Name = _wmsxml_mif_xs_wmsxml_Name;
			_wmsxml_mif_xs_wmsxml_QName = _wmsxml_mil_xs_wmsxml_Name;
			_wmsxml_mil_xs_wmsxml_QName = _wmsxml_mif_xs_wmsxml_QName;
			_wmsxml_mif_xs_wmsxml_anySimpleType = _wmsxml_mil_xs_wmsxml_QName;
			_wmsxml_mil_xs_wmsxml_anySimpleType = _wmsxml_mif_xs_wmsxml_anySimpleType;
			// anyType owns the single member 188, a repeating attribute wildcard. This lifts the
			// running index to 189.
			_wmsxml_mif_xs_wmsxml_anyType = _wmsxml_mil_xs_wmsxml_anySimpleType;
			_wmsxml_mi_xs_wmsxml_anyType_wmsxml_unnamed = _wmsxml_mif_xs_wmsxml_anyType;
			_wmsxml_mil_xs_wmsxml_anyType = 189;
			_wmsxml_mif_xs_wmsxml_anyURI = _wmsxml_mil_xs_wmsxml_anyType;
			_wmsxml_mil_xs_wmsxml_anyURI = _wmsxml_mif_xs_wmsxml_anyURI;
			_wmsxml_mif_xs_wmsxml_base64Binary = _wmsxml_mil_xs_wmsxml_anyURI;
			_wmsxml_mil_xs_wmsxml_base64Binary = _wmsxml_mif_xs_wmsxml_base64Binary;
			_wmsxml_mif_xs_wmsxml_boolean = _wmsxml_mil_xs_wmsxml_base64Binary;
			_wmsxml_mil_xs_wmsxml_boolean = _wmsxml_mif_xs_wmsxml_boolean;
			_wmsxml_mif_xs_wmsxml_byte2 = _wmsxml_mil_xs_wmsxml_boolean;
			_wmsxml_mil_xs_wmsxml_byte2 = _wmsxml_mif_xs_wmsxml_byte2;
			_wmsxml_mif_xs_wmsxml_date = _wmsxml_mil_xs_wmsxml_byte2;
			_wmsxml_mil_xs_wmsxml_date = _wmsxml_mif_xs_wmsxml_date;
			_wmsxml_mif_xs_wmsxml_dateTime = _wmsxml_mil_xs_wmsxml_date;
			_wmsxml_mil_xs_wmsxml_dateTime = _wmsxml_mif_xs_wmsxml_dateTime;
			_wmsxml_mif_xs_wmsxml_decimal2 = _wmsxml_mil_xs_wmsxml_dateTime;
			_wmsxml_mil_xs_wmsxml_decimal2 = _wmsxml_mif_xs_wmsxml_decimal2;
			_wmsxml_mif_xs_wmsxml_double2 = _wmsxml_mil_xs_wmsxml_decimal2;
			_wmsxml_mil_xs_wmsxml_double2 = _wmsxml_mif_xs_wmsxml_double2;
			_wmsxml_mif_xs_wmsxml_duration = _wmsxml_mil_xs_wmsxml_double2;
			_wmsxml_mil_xs_wmsxml_duration = _wmsxml_mif_xs_wmsxml_duration;
			_wmsxml_mif_xs_wmsxml_float2 = _wmsxml_mil_xs_wmsxml_duration;
			_wmsxml_mil_xs_wmsxml_float2 = _wmsxml_mif_xs_wmsxml_float2;
			_wmsxml_mif_xs_wmsxml_gDay = _wmsxml_mil_xs_wmsxml_float2;
			_wmsxml_mil_xs_wmsxml_gDay = _wmsxml_mif_xs_wmsxml_gDay;
			_wmsxml_mif_xs_wmsxml_gMonth = _wmsxml_mil_xs_wmsxml_gDay;
			_wmsxml_mil_xs_wmsxml_gMonth = _wmsxml_mif_xs_wmsxml_gMonth;
			_wmsxml_mif_xs_wmsxml_gMonthDay = _wmsxml_mil_xs_wmsxml_gMonth;
			_wmsxml_mil_xs_wmsxml_gMonthDay = _wmsxml_mif_xs_wmsxml_gMonthDay;
			_wmsxml_mif_xs_wmsxml_gYear = _wmsxml_mil_xs_wmsxml_gMonthDay;
			_wmsxml_mil_xs_wmsxml_gYear = _wmsxml_mif_xs_wmsxml_gYear;
			_wmsxml_mif_xs_wmsxml_gYearMonth = _wmsxml_mil_xs_wmsxml_gYear;
			_wmsxml_mil_xs_wmsxml_gYearMonth = _wmsxml_mif_xs_wmsxml_gYearMonth;
			_wmsxml_mif_xs_wmsxml_hexBinary = _wmsxml_mil_xs_wmsxml_gYearMonth;
			_wmsxml_mil_xs_wmsxml_hexBinary = _wmsxml_mif_xs_wmsxml_hexBinary;
			_wmsxml_mif_xs_wmsxml_int2 = _wmsxml_mil_xs_wmsxml_hexBinary;
			_wmsxml_mil_xs_wmsxml_int2 = _wmsxml_mif_xs_wmsxml_int2;
			_wmsxml_mif_xs_wmsxml_integer = _wmsxml_mil_xs_wmsxml_int2;
			_wmsxml_mil_xs_wmsxml_integer = _wmsxml_mif_xs_wmsxml_integer;
			_wmsxml_mif_xs_wmsxml_language = _wmsxml_mil_xs_wmsxml_integer;
			_wmsxml_mil_xs_wmsxml_language = _wmsxml_mif_xs_wmsxml_language;
			_wmsxml_mif_xs_wmsxml_long2 = _wmsxml_mil_xs_wmsxml_language;
			_wmsxml_mil_xs_wmsxml_long2 = _wmsxml_mif_xs_wmsxml_long2;
			_wmsxml_mif_xs_wmsxml_negativeInteger = _wmsxml_mil_xs_wmsxml_long2;
			_wmsxml_mil_xs_wmsxml_negativeInteger = _wmsxml_mif_xs_wmsxml_negativeInteger;
			_wmsxml_mif_xs_wmsxml_nonNegativeInteger = _wmsxml_mil_xs_wmsxml_negativeInteger;
			_wmsxml_mil_xs_wmsxml_nonNegativeInteger = _wmsxml_mif_xs_wmsxml_nonNegativeInteger;
			_wmsxml_mif_xs_wmsxml_nonPositiveInteger = _wmsxml_mil_xs_wmsxml_nonNegativeInteger;
			_wmsxml_mil_xs_wmsxml_nonPositiveInteger = _wmsxml_mif_xs_wmsxml_nonPositiveInteger;
			_wmsxml_mif_xs_wmsxml_normalizedString = _wmsxml_mil_xs_wmsxml_nonPositiveInteger;
			_wmsxml_mil_xs_wmsxml_normalizedString = _wmsxml_mif_xs_wmsxml_normalizedString;
			_wmsxml_mif_xs_wmsxml_positiveInteger = _wmsxml_mil_xs_wmsxml_normalizedString;
			_wmsxml_mil_xs_wmsxml_positiveInteger = _wmsxml_mif_xs_wmsxml_positiveInteger;
			_wmsxml_mif_xs_wmsxml_short2 = _wmsxml_mil_xs_wmsxml_positiveInteger;
			_wmsxml_mil_xs_wmsxml_short2 = _wmsxml_mif_xs_wmsxml_short2;
			_wmsxml_mif_xs_wmsxml_string2 = _wmsxml_mil_xs_wmsxml_short2;
			_wmsxml_mil_xs_wmsxml_string2 = _wmsxml_mif_xs_wmsxml_string2;
			_wmsxml_mif_xs_wmsxml_time = _wmsxml_mil_xs_wmsxml_string2;
			_wmsxml_mil_xs_wmsxml_time = _wmsxml_mif_xs_wmsxml_time;
			_wmsxml_mif_xs_wmsxml_token = _wmsxml_mil_xs_wmsxml_time;
			_wmsxml_mil_xs_wmsxml_token = _wmsxml_mif_xs_wmsxml_token;
			_wmsxml_mif_xs_wmsxml_unsignedByte = _wmsxml_mil_xs_wmsxml_token;
			_wmsxml_mil_xs_wmsxml_unsignedByte = _wmsxml_mif_xs_wmsxml_unsignedByte;
			_wmsxml_mif_xs_wmsxml_unsignedInt = _wmsxml_mil_xs_wmsxml_unsignedByte;
			_wmsxml_mil_xs_wmsxml_unsignedInt = _wmsxml_mif_xs_wmsxml_unsignedInt;
			_wmsxml_mif_xs_wmsxml_unsignedLong = _wmsxml_mil_xs_wmsxml_unsignedInt;
			_wmsxml_mil_xs_wmsxml_unsignedLong = _wmsxml_mif_xs_wmsxml_unsignedLong;
			_wmsxml_mif_xs_wmsxml_unsignedShort = _wmsxml_mil_xs_wmsxml_unsignedLong;
			_wmsxml_mil_xs_wmsxml_unsignedShort = _wmsxml_mif_xs_wmsxml_unsignedShort;
			// The three wrapper types each own one unnamed text member, at 189, 190 and 191. That
			// makes 192 the total number of members.
			_wmsxml_mif_xs_wmsxml_stringType = _wmsxml_mil_xs_wmsxml_unsignedShort;
			_wmsxml_mi_xs_wmsxml_stringType_wmsxml_unnamed = _wmsxml_mif_xs_wmsxml_stringType;
			_wmsxml_mil_xs_wmsxml_stringType = 190;
			_wmsxml_mif_xs_wmsxml_positiveIntegerType = _wmsxml_mil_xs_wmsxml_stringType;
			_wmsxml_mi_xs_wmsxml_positiveIntegerType_wmsxml_unnamed = _wmsxml_mif_xs_wmsxml_positiveIntegerType;
			_wmsxml_mil_xs_wmsxml_positiveIntegerType = 191;
			_wmsxml_mif_xs_wmsxml_doubleType = _wmsxml_mil_xs_wmsxml_positiveIntegerType;
			_wmsxml_mi_xs_wmsxml_doubleType_wmsxml_unnamed = _wmsxml_mif_xs_wmsxml_doubleType;
			// The value 192 must match the number of entries in the members array below.
			_wmsxml_mil_xs_wmsxml_doubleType = 192;
			// The binder must exist before any info object is built, because each one is
			// constructed with a reference to it.
			binder = new capabilities_1_3_0_TypeInfo.InfoBinder();
			// The order of this array must match the _wmsxml_ni_* indices: wms at 0, xlink at 1
			// and xs at 2. Each entry passes the type range of its namespace.
			capabilities_1_3_0_TypeInfo.namespaces = new WmsXml.TypeInfo.NamespaceInfo[]
			{
				new WmsXml.TypeInfo.NamespaceInfo(binder, "http://www.opengis.net/ogc/1.3.0", "http://www.opengis.net/ogc/1.3.0/capabilities_1_3_0.xsd", _wmsxml_tif_wms, _wmsxml_til_wms),
				new WmsXml.TypeInfo.NamespaceInfo(binder, "http://www.w3.org/1999/xlink", "http://geoserver.example/geoserver/schemas/xlink/xlink.xsd", _wmsxml_tif_xlink, _wmsxml_til_xlink),
				new WmsXml.TypeInfo.NamespaceInfo(binder, "http://www.w3.org/2001/XMLSchema", "http://geoserver.example/geoserver/schemas/xml/XMLSchema.xsd", _wmsxml_tif_xs, _wmsxml_til_xs)
			};
			// The size 89 equals _wmsxml_til_xs. Every slot from 0 to 88 is filled below, and any
			// slot left empty would be null.
			capabilities_1_3_0_TypeInfo.types = new WmsXml.TypeInfo.TypeInfo[89];
			// The fourth argument is the base type index. The complex types derive from xs
			// anyType, and a value of 0 is used where the entry has no base.
			capabilities_1_3_0_TypeInfo.types[0] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, "OperationType", _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_OperationType, _wmsxml_mil_wms_wmsxml_OperationType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			WmsXml.TypeInfo.TypeInfo[] array = capabilities_1_3_0_TypeInfo.types;
			int num = 1;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface = binder;
			int num2 = _wmsxml_ni_wms;
			string name = "latitudeType";
			int primitiveType = _wmsxml_ti_xs_wmsxml_double2;
			int firstMapping = _wmsxml_mif_wms_wmsxml_latitudeType;
			int lastMapping = _wmsxml_mil_wms_wmsxml_latitudeType;
			// latitudeType restricts double to the range -90 to 90 inclusive. For example, 90.5
			// fails maxInclusive. The null check function means these bounds are described here,
			// not attached to a check function.
			WmsXml.TypeInfo.FacetInfo[] array2 = new WmsXml.TypeInfo.FacetInfo[2];
			array2[0] = new WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "-90", 0);
			array2[1] = new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "90", 0);
			array[num] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface, num2, name, primitiveType, firstMapping, lastMapping, array2, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DoubleFormatter));
			int num3 = 2;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface2 = binder;
			int num4 = _wmsxml_ni_wms;
			string name2 = "longitudeType";
			int primitiveType2 = _wmsxml_ti_xs_wmsxml_double2;
			int firstMapping2 = _wmsxml_mif_wms_wmsxml_longitudeType;
			int lastMapping2 = _wmsxml_mil_wms_wmsxml_longitudeType;
			// longitudeType restricts double to the range -180 to 180 inclusive.
			WmsXml.TypeInfo.FacetInfo[] array3 = new WmsXml.TypeInfo.FacetInfo[2];
			array3[0] = new WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "-180", 0);
			array3[1] = new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "180", 0);
			array[num3] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface2, num4, name2, primitiveType2, firstMapping2, lastMapping2, array3, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DoubleFormatter));
			// The schema-level entry is named after the schema file and has base 0. Its member
			// range gathers all the global elements.
			capabilities_1_3_0_TypeInfo.types[3] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, "capabilities_1_3_0.xsd", 0, _wmsxml_mif_wms_wmsxml_capabilities_1_3_02, _wmsxml_mil_wms_wmsxml_capabilities_1_3_02, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			// Anonymous complex types get an empty name. They are found by index, not by name.
			capabilities_1_3_0_TypeInfo.types[4] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_AttributionType, _wmsxml_mil_wms_wmsxml_AttributionType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[5] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_OnlineResourceType, _wmsxml_mil_wms_wmsxml_OnlineResourceType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[6] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_LogoURLType, _wmsxml_mil_wms_wmsxml_LogoURLType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[7] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_AuthorityURLType, _wmsxml_mil_wms_wmsxml_AuthorityURLType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[8] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_BoundingBoxType, _wmsxml_mil_wms_wmsxml_BoundingBoxType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[9] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_CapabilityType, _wmsxml_mil_wms_wmsxml_CapabilityType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[10] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_RequestType, _wmsxml_mil_wms_wmsxml_RequestType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[11] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_ExceptionType, _wmsxml_mil_wms_wmsxml_ExceptionType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[12] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_LayerType, _wmsxml_mil_wms_wmsxml_LayerType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[13] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_ContactAddressType, _wmsxml_mil_wms_wmsxml_ContactAddressType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[14] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_ContactInformationType, _wmsxml_mil_wms_wmsxml_ContactInformationType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[15] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_ContactPersonPrimaryType, _wmsxml_mil_wms_wmsxml_ContactPersonPrimaryType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[16] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_DCPTypeType, _wmsxml_mil_wms_wmsxml_DCPTypeType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[17] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_HTTPType, _wmsxml_mil_wms_wmsxml_HTTPType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[18] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_DataURLType, _wmsxml_mil_wms_wmsxml_DataURLType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			// DimensionType and the other types with simple content extend stringType and format
			// their value with the any-simple-type formatter.
			capabilities_1_3_0_TypeInfo.types[19] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_stringType, _wmsxml_mif_wms_wmsxml_DimensionType, _wmsxml_mil_wms_wmsxml_DimensionType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[20] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_EX_GeographicBoundingBoxType, _wmsxml_mil_wms_wmsxml_EX_GeographicBoundingBoxType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			// The longitude and latitude wrappers take DoubleFormatter, so their text is written
			// as a double.
			capabilities_1_3_0_TypeInfo.types[21] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, 0, _wmsxml_mif_wms_wmsxml_longitudeTypeType, _wmsxml_mil_wms_wmsxml_longitudeTypeType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DoubleFormatter));
			capabilities_1_3_0_TypeInfo.types[22] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, 0, _wmsxml_mif_wms_wmsxml_latitudeTypeType, _wmsxml_mil_wms_wmsxml_latitudeTypeType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DoubleFormatter));
			capabilities_1_3_0_TypeInfo.types[23] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_FeatureListURLType, _wmsxml_mil_wms_wmsxml_FeatureListURLType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[24] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_GetType, _wmsxml_mil_wms_wmsxml_GetType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[25] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_stringType, _wmsxml_mif_wms_wmsxml_IdentifierType, _wmsxml_mil_wms_wmsxml_IdentifierType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[26] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_stringType, _wmsxml_mif_wms_wmsxml_KeywordType, _wmsxml_mil_wms_wmsxml_KeywordType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[27] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_KeywordListType, _wmsxml_mil_wms_wmsxml_KeywordListType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[28] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_LegendURLType, _wmsxml_mil_wms_wmsxml_LegendURLType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[29] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_MetadataURLType, _wmsxml_mil_wms_wmsxml_MetadataURLType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[30] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_PostType, _wmsxml_mil_wms_wmsxml_PostType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[31] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_ServiceType, _wmsxml_mil_wms_wmsxml_ServiceType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			// NameType's text member points to NameType2, which is declared next.
			capabilities_1_3_0_TypeInfo.types[32] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, 0, _wmsxml_mif_wms_wmsxml_NameType, _wmsxml_mil_wms_wmsxml_NameType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num5 = 33;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface3 = binder;
			int num6 = _wmsxml_ni_wms;
			string name3 = string.Empty;
			int primitiveType3 = _wmsxml_ti_xs_wmsxml_string2;
			int firstMapping3 = _wmsxml_mif_wms_wmsxml_NameType2;
			int lastMapping3 = _wmsxml_mil_wms_wmsxml_NameType2;
			WmsXml.TypeInfo.FacetInfo[] array4 = new WmsXml.TypeInfo.FacetInfo[1];
			// The service Name may only be the string "WMS". Any other value fails the enumeration
			// check.
			array4[0] = new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "WMS", 0);
			array[num5] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface3, num6, name3, primitiveType3, firstMapping3, lastMapping3, array4, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[34] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_StyleType, _wmsxml_mil_wms_wmsxml_StyleType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[35] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_StyleSheetURLType, _wmsxml_mil_wms_wmsxml_StyleSheetURLType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[36] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_StyleURLType, _wmsxml_mil_wms_wmsxml_StyleURLType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[37] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_WMS_CapabilitiesType, _wmsxml_mil_wms_wmsxml_WMS_CapabilitiesType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			array = capabilities_1_3_0_TypeInfo.types;
			int num7 = 38;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface4 = binder;
			int num8 = _wmsxml_ni_wms;
			string name4 = string.Empty;
			int primitiveType4 = _wmsxml_ti_xs_wmsxml_string2;
			int firstMapping4 = _wmsxml_mif_wms_wmsxml_showType;
			int lastMapping4 = _wmsxml_mil_wms_wmsxml_showType;
			// The xlink show attribute accepts exactly five values: new, replace, embed, other and
			// none.
			WmsXml.TypeInfo.FacetInfo[] array5 = new WmsXml.TypeInfo.FacetInfo[5];
			array5[0] = new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "new", 0);
			array5[1] = new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "replace", 0);
			array5[2] = new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "embed", 0);
			array5[3] = new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "other", 0);
			array5[4] = new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "none", 0);
			array[num7] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface4, num8, name4, primitiveType4, firstMapping4, lastMapping4, array5, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num9 = 39;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface5 = binder;
			int num10 = _wmsxml_ni_wms;
			string name5 = string.Empty;
			int primitiveType5 = _wmsxml_ti_xs_wmsxml_string2;
			int firstMapping5 = _wmsxml_mif_wms_wmsxml_actuateType;
			int lastMapping5 = _wmsxml_mil_wms_wmsxml_actuateType;
			// The xlink actuate attribute accepts exactly four values: onLoad, onRequest, other
			// and none.
			WmsXml.TypeInfo.FacetInfo[] array6 = new WmsXml.TypeInfo.FacetInfo[4];
			array6[0] = new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "onLoad", 0);
			array6[1] = new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "onRequest", 0);
			array6[2] = new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "other", 0);
			array6[3] = new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "none", 0);
			array[num9] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface5, num10, name5, primitiveType5, firstMapping5, lastMapping5, array6, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num11 = 40;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface6 = binder;
			int num12 = _wmsxml_ni_xs;
			string name6 = "ENTITIES";
			int primitiveType6 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping6 = _wmsxml_mif_xs_wmsxml_ENTITIES;
			int lastMapping6 = _wmsxml_mil_xs_wmsxml_ENTITIES;
			WmsXml.TypeInfo.FacetInfo[] array7 = new WmsXml.TypeInfo.FacetInfo[2];
			// The list types ENTITIES, IDREFS and NMTOKENS collapse whitespace and need at least
			// one item. The last argument of 1 on minLength appears to mark the facet as applying
			// to the item count.
			array7[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array7[1] = new WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 1);
			array[num11] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface6, num12, name6, primitiveType6, firstMapping6, lastMapping6, array7, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[41] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "ENTITY", _wmsxml_ti_xs_wmsxml_NCName, _wmsxml_mif_xs_wmsxml_ENTITY, _wmsxml_mil_xs_wmsxml_ENTITY, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[42] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "ID", _wmsxml_ti_xs_wmsxml_NCName, _wmsxml_mif_xs_wmsxml_ID, _wmsxml_mil_xs_wmsxml_ID, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[43] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "IDREF", _wmsxml_ti_xs_wmsxml_NCName, _wmsxml_mif_xs_wmsxml_IDREF, _wmsxml_mil_xs_wmsxml_IDREF, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num13 = 44;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface7 = binder;
			int num14 = _wmsxml_ni_xs;
			string name7 = "IDREFS";
			int primitiveType7 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping7 = _wmsxml_mif_xs_wmsxml_IDREFS;
			int lastMapping7 = _wmsxml_mil_xs_wmsxml_IDREFS;
			WmsXml.TypeInfo.FacetInfo[] array8 = new WmsXml.TypeInfo.FacetInfo[2];
			array8[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array8[1] = new WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 1);
			array[num13] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface7, num14, name7, primitiveType7, firstMapping7, lastMapping7, array8, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num15 = 45;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface8 = binder;
			int num16 = _wmsxml_ni_xs;
			string name8 = "NCName";
			int primitiveType8 = _wmsxml_ti_xs_wmsxml_Name;
			int firstMapping8 = _wmsxml_mif_xs_wmsxml_NCName;
			int lastMapping8 = _wmsxml_mil_xs_wmsxml_NCName;
			WmsXml.TypeInfo.FacetInfo[] array9 = new WmsXml.TypeInfo.FacetInfo[1];
			// NCName is a Name without colons: a name-start character, then any name characters,
			// excluding ':'.
			array9[0] = new WmsXml.TypeInfo.FacetInfo(null, "pattern", "[\\i-[:]][\\c-[:]]*", 0);
			array[num15] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface8, num16, name8, primitiveType8, firstMapping8, lastMapping8, array9, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num17 = 46;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface9 = binder;
			int num18 = _wmsxml_ni_xs;
			string name9 = "NMTOKEN";
			int primitiveType9 = _wmsxml_ti_xs_wmsxml_token;
			int firstMapping9 = _wmsxml_mif_xs_wmsxml_NMTOKEN;
			int lastMapping9 = _wmsxml_mil_xs_wmsxml_NMTOKEN;
			WmsXml.TypeInfo.FacetInfo[] array10 = new WmsXml.TypeInfo.FacetInfo[1];
			array10[0] = new WmsXml.TypeInfo.FacetInfo(null, "pattern", "\\c+", 0);
			array[num17] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface9, num18, name9, primitiveType9, firstMapping9, lastMapping9, array10, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num19 = 47;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface10 = binder;
			int num20 = _wmsxml_ni_xs;
			string name10 = "NMTOKENS";
			int primitiveType10 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping10 = _wmsxml_mif_xs_wmsxml_NMTOKENS;
			int lastMapping10 = _wmsxml_mil_xs_wmsxml_NMTOKENS;
			WmsXml.TypeInfo.FacetInfo[] array11 = new WmsXml.TypeInfo.FacetInfo[4];
			array11[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array11[1] = new WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 1);
			array11[2] = new WmsXml.TypeInfo.FacetInfo(null, "pattern", "\\c+", 0);
			// The "\c+" pattern is listed twice, once inherited from NMTOKEN and once for the
			// list. Both apply the same rule.
			array11[3] = new WmsXml.TypeInfo.FacetInfo(null, "pattern", "\\c+", 0);
			array[num19] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface10, num20, name10, primitiveType10, firstMapping10, lastMapping10, array11, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num21 = 48;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface11 = binder;
			int num22 = _wmsxml_ni_xs;
			string name11 = "NOTATION";
			int primitiveType11 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping11 = _wmsxml_mif_xs_wmsxml_NOTATION;
			int lastMapping11 = _wmsxml_mil_xs_wmsxml_NOTATION;
			WmsXml.TypeInfo.FacetInfo[] array12 = new WmsXml.TypeInfo.FacetInfo[1];
			array12[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num21] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface11, num22, name11, primitiveType11, firstMapping11, lastMapping11, array12, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num23 = 49;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface12 = binder;
			int num24 = _wmsxml_ni_xs;
			string name12 = "Name";
			int primitiveType12 = _wmsxml_ti_xs_wmsxml_token;
			int firstMapping12 = _wmsxml_mif_xs_wmsxml_Name;
			int lastMapping12 = _wmsxml_mil_xs_wmsxml_Name;
			WmsXml.TypeInfo.FacetInfo[] array13 = new WmsXml.TypeInfo.FacetInfo[1];
			array13[0] = new WmsXml.TypeInfo.FacetInfo(null, "pattern", "\\i\\c*", 0);
			array[num23] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface12, num24, name12, primitiveType12, firstMapping12, lastMapping12, array13, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num25 = 50;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface13 = binder;
			int num26 = _wmsxml_ni_xs;
			string name13 = "QName";
			int primitiveType13 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping13 = _wmsxml_mif_xs_wmsxml_QName;
			int lastMapping13 = _wmsxml_mil_xs_wmsxml_QName;
			WmsXml.TypeInfo.FacetInfo[] array14 = new WmsXml.TypeInfo.FacetInfo[1];
			array14[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num25] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface13, num26, name13, primitiveType13, firstMapping13, lastMapping13, array14, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// anySimpleType and anyType are the roots of the hierarchy, so their base index is 0.
			capabilities_1_3_0_TypeInfo.types[51] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "anySimpleType", 0, _wmsxml_mif_xs_wmsxml_anySimpleType, _wmsxml_mil_xs_wmsxml_anySimpleType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[52] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "anyType", 0, _wmsxml_mif_xs_wmsxml_anyType, _wmsxml_mil_xs_wmsxml_anyType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num27 = 53;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface14 = binder;
			int num28 = _wmsxml_ni_xs;
			string name14 = "anyURI";
			int primitiveType14 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping14 = _wmsxml_mif_xs_wmsxml_anyURI;
			int lastMapping14 = _wmsxml_mil_xs_wmsxml_anyURI;
			WmsXml.TypeInfo.FacetInfo[] array15 = new WmsXml.TypeInfo.FacetInfo[1];
			array15[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num27] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface14, num28, name14, primitiveType14, firstMapping14, lastMapping14, array15, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num29 = 54;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface15 = binder;
			int num30 = _wmsxml_ni_xs;
			string name15 = "base64Binary";
			int primitiveType15 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping15 = _wmsxml_mif_xs_wmsxml_base64Binary;
			int lastMapping15 = _wmsxml_mil_xs_wmsxml_base64Binary;
			WmsXml.TypeInfo.FacetInfo[] array16 = new WmsXml.TypeInfo.FacetInfo[1];
			array16[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num29] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface15, num30, name15, primitiveType15, firstMapping15, lastMapping15, array16, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num31 = 55;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface16 = binder;
			int num32 = _wmsxml_ni_xs;
			string name16 = "boolean";
			int primitiveType16 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping16 = _wmsxml_mif_xs_wmsxml_boolean;
			int lastMapping16 = _wmsxml_mil_xs_wmsxml_boolean;
			WmsXml.TypeInfo.FacetInfo[] array17 = new WmsXml.TypeInfo.FacetInfo[1];
			array17[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num31] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface16, num32, name16, primitiveType16, firstMapping16, lastMapping16, array17, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num33 = 56;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface17 = binder;
			int num34 = _wmsxml_ni_xs;
			string name17 = "byte";
			// Integer types form a chain: byte derives from short, short from int, int from long,
			// long from integer and integer from decimal. Each step narrows the range with its own
			// bounds.
			int primitiveType17 = _wmsxml_ti_xs_wmsxml_short2;
			int firstMapping17 = _wmsxml_mif_xs_wmsxml_byte2;
			int lastMapping17 = _wmsxml_mil_xs_wmsxml_byte2;
			WmsXml.TypeInfo.FacetInfo[] array18 = new WmsXml.TypeInfo.FacetInfo[2];
			array18[0] = new WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "-128", 0);
			array18[1] = new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "127", 0);
			array[num33] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface17, num34, name17, primitiveType17, firstMapping17, lastMapping17, array18, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.IntegerFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num35 = 57;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface18 = binder;
			int num36 = _wmsxml_ni_xs;
			string name18 = "date";
			int primitiveType18 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping18 = _wmsxml_mif_xs_wmsxml_date;
			int lastMapping18 = _wmsxml_mil_xs_wmsxml_date;
			WmsXml.TypeInfo.FacetInfo[] array19 = new WmsXml.TypeInfo.FacetInfo[1];
			array19[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num35] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface18, num36, name18, primitiveType18, firstMapping18, lastMapping18, array19, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DateFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num37 = 58;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface19 = binder;
			int num38 = _wmsxml_ni_xs;
			string name19 = "dateTime";
			int primitiveType19 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping19 = _wmsxml_mif_xs_wmsxml_dateTime;
			int lastMapping19 = _wmsxml_mil_xs_wmsxml_dateTime;
			WmsXml.TypeInfo.FacetInfo[] array20 = new WmsXml.TypeInfo.FacetInfo[1];
			array20[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num37] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface19, num38, name19, primitiveType19, firstMapping19, lastMapping19, array20, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DateTimeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num39 = 59;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface20 = binder;
			int num40 = _wmsxml_ni_xs;
			string name20 = "decimal";
			int primitiveType20 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping20 = _wmsxml_mif_xs_wmsxml_decimal2;
			int lastMapping20 = _wmsxml_mil_xs_wmsxml_decimal2;
			WmsXml.TypeInfo.FacetInfo[] array21 = new WmsXml.TypeInfo.FacetInfo[1];
			array21[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num39] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface20, num40, name20, primitiveType20, firstMapping20, lastMapping20, array21, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DecimalFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num41 = 60;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface21 = binder;
			int num42 = _wmsxml_ni_xs;
			string name21 = "double";
			int primitiveType21 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping21 = _wmsxml_mif_xs_wmsxml_double2;
			int lastMapping21 = _wmsxml_mil_xs_wmsxml_double2;
			WmsXml.TypeInfo.FacetInfo[] array22 = new WmsXml.TypeInfo.FacetInfo[1];
			array22[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num41] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface21, num42, name21, primitiveType21, firstMapping21, lastMapping21, array22, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DoubleFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num43 = 61;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface22 = binder;
			int num44 = _wmsxml_ni_xs;
			string name22 = "duration";
			int primitiveType22 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping22 = _wmsxml_mif_xs_wmsxml_duration;
			int lastMapping22 = _wmsxml_mil_xs_wmsxml_duration;
			WmsXml.TypeInfo.FacetInfo[] array23 = new WmsXml.TypeInfo.FacetInfo[1];
			array23[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num43] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface22, num44, name22, primitiveType22, firstMapping22, lastMapping22, array23, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DurationFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num45 = 62;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface23 = binder;
			int num46 = _wmsxml_ni_xs;
			string name23 = "float";
			int primitiveType23 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping23 = _wmsxml_mif_xs_wmsxml_float2;
			int lastMapping23 = _wmsxml_mil_xs_wmsxml_float2;
			WmsXml.TypeInfo.FacetInfo[] array24 = new WmsXml.TypeInfo.FacetInfo[1];
			array24[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num45] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface23, num46, name23, primitiveType23, firstMapping23, lastMapping23, array24, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DoubleFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num47 = 63;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface24 = binder;
			int num48 = _wmsxml_ni_xs;
			string name24 = "gDay";
			int primitiveType24 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping24 = _wmsxml_mif_xs_wmsxml_gDay;
			int lastMapping24 = _wmsxml_mil_xs_wmsxml_gDay;
			WmsXml.TypeInfo.FacetInfo[] array25 = new WmsXml.TypeInfo.FacetInfo[1];
			array25[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num47] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface24, num48, name24, primitiveType24, firstMapping24, lastMapping24, array25, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.GDayFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num49 = 64;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface25 = binder;
			int num50 = _wmsxml_ni_xs;
			string name25 = "gMonth";
			int primitiveType25 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping25 = _wmsxml_mif_xs_wmsxml_gMonth;
			int lastMapping25 = _wmsxml_mil_xs_wmsxml_gMonth;
			WmsXml.TypeInfo.FacetInfo[] array26 = new WmsXml.TypeInfo.FacetInfo[1];
			array26[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num49] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface25, num50, name25, primitiveType25, firstMapping25, lastMapping25, array26, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.GMonthFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num51 = 65;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface26 = binder;
			int num52 = _wmsxml_ni_xs;
			string name26 = "gMonthDay";
			int primitiveType26 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping26 = _wmsxml_mif_xs_wmsxml_gMonthDay;
			int lastMapping26 = _wmsxml_mil_xs_wmsxml_gMonthDay;
			WmsXml.TypeInfo.FacetInfo[] array27 = new WmsXml.TypeInfo.FacetInfo[1];
			array27[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num51] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface26, num52, name26, primitiveType26, firstMapping26, lastMapping26, array27, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.GMonthDayFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num53 = 66;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface27 = binder;
			int num54 = _wmsxml_ni_xs;
			string name27 = "gYear";
			int primitiveType27 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping27 = _wmsxml_mif_xs_wmsxml_gYear;
			int lastMapping27 = _wmsxml_mil_xs_wmsxml_gYear;
			WmsXml.TypeInfo.FacetInfo[] array28 = new WmsXml.TypeInfo.FacetInfo[1];
			array28[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num53] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface27, num54, name27, primitiveType27, firstMapping27, lastMapping27, array28, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.GYearFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num55 = 67;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface28 = binder;
			int num56 = _wmsxml_ni_xs;
			string name28 = "gYearMonth";
			int primitiveType28 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping28 = _wmsxml_mif_xs_wmsxml_gYearMonth;
			int lastMapping28 = _wmsxml_mil_xs_wmsxml_gYearMonth;
			WmsXml.TypeInfo.FacetInfo[] array29 = new WmsXml.TypeInfo.FacetInfo[1];
			array29[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num55] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface28, num56, name28, primitiveType28, firstMapping28, lastMapping28, array29, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.GYearMonthFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num57 = 68;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface29 = binder;
			int num58 = _wmsxml_ni_xs;
			string name29 = "hexBinary";
			int primitiveType29 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping29 = _wmsxml_mif_xs_wmsxml_hexBinary;
			int lastMapping29 = _wmsxml_mil_xs_wmsxml_hexBinary;
			WmsXml.TypeInfo.FacetInfo[] array30 = new WmsXml.TypeInfo.FacetInfo[1];
			array30[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num57] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface29, num58, name29, primitiveType29, firstMapping29, lastMapping29, array30, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.HexBinaryFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num59 = 69;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface30 = binder;
			int num60 = _wmsxml_ni_xs;
			string name30 = "int";
			int primitiveType30 = _wmsxml_ti_xs_wmsxml_long2;
			int firstMapping30 = _wmsxml_mif_xs_wmsxml_int2;
			int lastMapping30 = _wmsxml_mil_xs_wmsxml_int2;
			WmsXml.TypeInfo.FacetInfo[] array31 = new WmsXml.TypeInfo.FacetInfo[2];
			array31[0] = new WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "-2147483648", 0);
			array31[1] = new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "2147483647", 0);
			array[num59] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface30, num60, name30, primitiveType30, firstMapping30, lastMapping30, array31, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.IntegerFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num61 = 70;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface31 = binder;
			int num62 = _wmsxml_ni_xs;
			string name31 = "integer";
			int primitiveType31 = _wmsxml_ti_xs_wmsxml_decimal2;
			int firstMapping31 = _wmsxml_mif_xs_wmsxml_integer;
			int lastMapping31 = _wmsxml_mil_xs_wmsxml_integer;
			WmsXml.TypeInfo.FacetInfo[] array32 = new WmsXml.TypeInfo.FacetInfo[2];
			// integer is decimal with no fraction digits, and an optional sign followed by one or
			// more digits. For example "+42" is valid and "4.0" is not.
			array32[0] = new WmsXml.TypeInfo.FacetInfo(null, "fractionDigits", "0", 0);
			array32[1] = new WmsXml.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0);
			array[num61] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface31, num62, name31, primitiveType31, firstMapping31, lastMapping31, array32, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DecimalFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num63 = 71;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface32 = binder;
			int num64 = _wmsxml_ni_xs;
			string name32 = "language";
			int primitiveType32 = _wmsxml_ti_xs_wmsxml_token;
			int firstMapping32 = _wmsxml_mif_xs_wmsxml_language;
			int lastMapping32 = _wmsxml_mil_xs_wmsxml_language;
			WmsXml.TypeInfo.FacetInfo[] array33 = new WmsXml.TypeInfo.FacetInfo[1];
			array33[0] = new WmsXml.TypeInfo.FacetInfo(null, "pattern", "[a-zA-Z]{1,8}(-[a-zA-Z0-9]{1,8})*", 0);
			array[num63] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface32, num64, name32, primitiveType32, firstMapping32, lastMapping32, array33, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num65 = 72;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface33 = binder;
			int num66 = _wmsxml_ni_xs;
			string name33 = "long";
			int primitiveType33 = _wmsxml_ti_xs_wmsxml_integer;
			int firstMapping33 = _wmsxml_mif_xs_wmsxml_long2;
			int lastMapping33 = _wmsxml_mil_xs_wmsxml_long2;
			WmsXml.TypeInfo.FacetInfo[] array34 = new WmsXml.TypeInfo.FacetInfo[2];
			array34[0] = new WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "-9223372036854775808", 0);
			array34[1] = new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "9223372036854775807", 0);
			array[num65] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface33, num66, name33, primitiveType33, firstMapping33, lastMapping33, array34, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.IntegerFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num67 = 73;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface34 = binder;
			int num68 = _wmsxml_ni_xs;
			string name34 = "negativeInteger";
			int primitiveType34 = _wmsxml_ti_xs_wmsxml_nonPositiveInteger;
			int firstMapping34 = _wmsxml_mif_xs_wmsxml_negativeInteger;
			int lastMapping34 = _wmsxml_mil_xs_wmsxml_negativeInteger;
			WmsXml.TypeInfo.FacetInfo[] array35 = new WmsXml.TypeInfo.FacetInfo[1];
			// negativeInteger is nonPositiveInteger capped at -1.
			array35[0] = new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "-1", 0);
			array[num67] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface34, num68, name34, primitiveType34, firstMapping34, lastMapping34, array35, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DecimalFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num69 = 74;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface35 = binder;
			int num70 = _wmsxml_ni_xs;
			string name35 = "nonNegativeInteger";
			int primitiveType35 = _wmsxml_ti_xs_wmsxml_integer;
			int firstMapping35 = _wmsxml_mif_xs_wmsxml_nonNegativeInteger;
			int lastMapping35 = _wmsxml_mil_xs_wmsxml_nonNegativeInteger;
			WmsXml.TypeInfo.FacetInfo[] array36 = new WmsXml.TypeInfo.FacetInfo[1];
			array36[0] = new WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "0", 0);
			array[num69] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface35, num70, name35, primitiveType35, firstMapping35, lastMapping35, array36, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DecimalFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num71 = 75;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface36 = binder;
			int num72 = _wmsxml_ni_xs;
			string name36 = "nonPositiveInteger";
			int primitiveType36 = _wmsxml_ti_xs_wmsxml_integer;
			int firstMapping36 = _wmsxml_mif_xs_wmsxml_nonPositiveInteger;
			int lastMapping36 = _wmsxml_mil_xs_wmsxml_nonPositiveInteger;
			WmsXml.TypeInfo.FacetInfo[] array37 = new WmsXml.TypeInfo.FacetInfo[1];
			array37[0] = new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "0", 0);
			array[num71] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface36, num72, name36, primitiveType36, firstMapping36, lastMapping36, array37, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DecimalFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num73 = 76;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface37 = binder;
			int num74 = _wmsxml_ni_xs;
			string name37 = "normalizedString";
			int primitiveType37 = _wmsxml_ti_xs_wmsxml_string2;
			int firstMapping37 = _wmsxml_mif_xs_wmsxml_normalizedString;
			int lastMapping37 = _wmsxml_mil_xs_wmsxml_normalizedString;
			WmsXml.TypeInfo.FacetInfo[] array38 = new WmsXml.TypeInfo.FacetInfo[1];
			// normalizedString replaces whitespace characters with spaces. token, below, also
			// collapses runs of spaces and trims the ends.
			array38[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "replace", 0);
			array[num73] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface37, num74, name37, primitiveType37, firstMapping37, lastMapping37, array38, WmsXml.TypeInfo.WhitespaceType.Replace, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num75 = 77;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface38 = binder;
			int num76 = _wmsxml_ni_xs;
			string name38 = "positiveInteger";
			int primitiveType38 = _wmsxml_ti_xs_wmsxml_nonNegativeInteger;
			int firstMapping38 = _wmsxml_mif_xs_wmsxml_positiveInteger;
			int lastMapping38 = _wmsxml_mil_xs_wmsxml_positiveInteger;
			WmsXml.TypeInfo.FacetInfo[] array39 = new WmsXml.TypeInfo.FacetInfo[1];
			array39[0] = new WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "1", 0);
			array[num75] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface38, num76, name38, primitiveType38, firstMapping38, lastMapping38, array39, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DecimalFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num77 = 78;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface39 = binder;
			int num78 = _wmsxml_ni_xs;
			string name39 = "short";
			int primitiveType39 = _wmsxml_ti_xs_wmsxml_int2;
			int firstMapping39 = _wmsxml_mif_xs_wmsxml_short2;
			int lastMapping39 = _wmsxml_mil_xs_wmsxml_short2;
			WmsXml.TypeInfo.FacetInfo[] array40 = new WmsXml.TypeInfo.FacetInfo[2];
			array40[0] = new WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "-32768", 0);
			array40[1] = new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "32767", 0);
			array[num77] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface39, num78, name39, primitiveType39, firstMapping39, lastMapping39, array40, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.IntegerFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num79 = 79;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface40 = binder;
			int num80 = _wmsxml_ni_xs;
			string name40 = "string";
			int primitiveType40 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping40 = _wmsxml_mif_xs_wmsxml_string2;
			int lastMapping40 = _wmsxml_mil_xs_wmsxml_string2;
			WmsXml.TypeInfo.FacetInfo[] array41 = new WmsXml.TypeInfo.FacetInfo[1];
			// string preserves whitespace exactly as read.
			array41[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "preserve", 0);
			array[num79] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface40, num80, name40, primitiveType40, firstMapping40, lastMapping40, array41, WmsXml.TypeInfo.WhitespaceType.Preserve, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num81 = 80;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface41 = binder;
			int num82 = _wmsxml_ni_xs;
			string name41 = "time";
			int primitiveType41 = _wmsxml_ti_xs_wmsxml_anySimpleType;
			int firstMapping41 = _wmsxml_mif_xs_wmsxml_time;
			int lastMapping41 = _wmsxml_mil_xs_wmsxml_time;
			WmsXml.TypeInfo.FacetInfo[] array42 = new WmsXml.TypeInfo.FacetInfo[1];
			array42[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num81] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface41, num82, name41, primitiveType41, firstMapping41, lastMapping41, array42, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.TimeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num83 = 81;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface42 = binder;
			int num84 = _wmsxml_ni_xs;
			string name42 = "token";
			int primitiveType42 = _wmsxml_ti_xs_wmsxml_normalizedString;
			int firstMapping42 = _wmsxml_mif_xs_wmsxml_token;
			int lastMapping42 = _wmsxml_mil_xs_wmsxml_token;
			WmsXml.TypeInfo.FacetInfo[] array43 = new WmsXml.TypeInfo.FacetInfo[1];
			array43[0] = new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0);
			array[num83] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface42, num84, name42, primitiveType42, firstMapping42, lastMapping42, array43, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num85 = 82;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface43 = binder;
			int num86 = _wmsxml_ni_xs;
			string name43 = "unsignedByte";
			// The unsigned types form a chain: unsignedByte derives from unsignedShort, then
			// unsignedInt, then unsignedLong, then nonNegativeInteger. Each step caps only the
			// maximum, and the minimum of 0 comes from the base.
			int primitiveType43 = _wmsxml_ti_xs_wmsxml_unsignedShort;
			int firstMapping43 = _wmsxml_mif_xs_wmsxml_unsignedByte;
			int lastMapping43 = _wmsxml_mil_xs_wmsxml_unsignedByte;
			WmsXml.TypeInfo.FacetInfo[] array44 = new WmsXml.TypeInfo.FacetInfo[1];
			array44[0] = new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "255", 0);
			array[num85] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface43, num86, name43, primitiveType43, firstMapping43, lastMapping43, array44, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.IntegerFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num87 = 83;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface44 = binder;
			int num88 = _wmsxml_ni_xs;
			string name44 = "unsignedInt";
			int primitiveType44 = _wmsxml_ti_xs_wmsxml_unsignedLong;
			int firstMapping44 = _wmsxml_mif_xs_wmsxml_unsignedInt;
			int lastMapping44 = _wmsxml_mil_xs_wmsxml_unsignedInt;
			WmsXml.TypeInfo.FacetInfo[] array45 = new WmsXml.TypeInfo.FacetInfo[1];
			array45[0] = new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "4294967295", 0);
			array[num87] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface44, num88, name44, primitiveType44, firstMapping44, lastMapping44, array45, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.IntegerFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num89 = 84;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface45 = binder;
			int num90 = _wmsxml_ni_xs;
			string name45 = "unsignedLong";
			int primitiveType45 = _wmsxml_ti_xs_wmsxml_nonNegativeInteger;
			int firstMapping45 = _wmsxml_mif_xs_wmsxml_unsignedLong;
			int lastMapping45 = _wmsxml_mil_xs_wmsxml_unsignedLong;
			WmsXml.TypeInfo.FacetInfo[] array46 = new WmsXml.TypeInfo.FacetInfo[1];
			array46[0] = new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "18446744073709551615", 0);
			array[num89] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface45, num90, name45, primitiveType45, firstMapping45, lastMapping45, array46, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.IntegerFormatter));
			array = capabilities_1_3_0_TypeInfo.types;
			int num91 = 85;
			WmsXml.TypeInfo.InfoBinderInterface infoBinderInterface46 = binder;
			int num92 = _wmsxml_ni_xs;
			string name46 = "unsignedShort";
			int primitiveType46 = _wmsxml_ti_xs_wmsxml_unsignedInt;
			int firstMapping46 = _wmsxml_mif_xs_wmsxml_unsignedShort;
			int lastMapping46 = _wmsxml_mil_xs_wmsxml_unsignedShort;
			WmsXml.TypeInfo.FacetInfo[] array47 = new WmsXml.TypeInfo.FacetInfo[1];
			array47[0] = new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "65535", 0);
			array[num91] = new WmsXml.TypeInfo.TypeInfo(infoBinderInterface46, num92, name46, primitiveType46, firstMapping46, lastMapping46, array47, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.IntegerFormatter));
			// The wrapper types have base 0 and an empty name. Their formatter has to match the
			// content: string, decimal or double.
			capabilities_1_3_0_TypeInfo.types[86] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, string.Empty, 0, _wmsxml_mif_xs_wmsxml_stringType, _wmsxml_mil_xs_wmsxml_stringType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[87] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, string.Empty, 0, _wmsxml_mif_xs_wmsxml_positiveIntegerType, _wmsxml_mil_xs_wmsxml_positiveIntegerType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DecimalFormatter));
			capabilities_1_3_0_TypeInfo.types[88] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, string.Empty, 0, _wmsxml_mif_xs_wmsxml_doubleType, _wmsxml_mil_xs_wmsxml_doubleType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DoubleFormatter));
			// One entry per member, in the index order fixed above. Each entry gives the
			// namespace, local name, owning type, value type, flags, minimum count and maximum
			// count, where -1 means unbounded. Inserting or removing an entry without updating
			// every mif and mil that follows moves members onto the wrong types.
			capabilities_1_3_0_TypeInfo.members = new WmsXml.TypeInfo.MemberInfo[]
			{
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Format", _wmsxml_ti_wms_wmsxml_OperationType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, -1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "DCPType", _wmsxml_ti_wms_wmsxml_OperationType, _wmsxml_ti_wms_wmsxml_DCPTypeType, WmsXml.TypeInfo.MemberFlags.None, 1, -1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Abstract", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "AccessConstraints", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Address", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "AddressType", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Attribution", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_AttributionType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "AuthorityURL", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_AuthorityURLType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "BoundingBox", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_BoundingBoxType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "CRS", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Capability", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_CapabilityType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "City", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactAddress", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_ContactAddressType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactElectronicMailAddress", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactFacsimileTelephone", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactInformation", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_ContactInformationType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactOrganization", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactPerson", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactPersonPrimary", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_ContactPersonPrimaryType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactPosition", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactVoiceTelephone", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Country", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "DCPType", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_DCPTypeType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "DataURL", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_DataURLType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Dimension", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_DimensionType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "EX_GeographicBoundingBox", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_EX_GeographicBoundingBoxType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Exception", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_ExceptionType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "FeatureListURL", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_FeatureListURLType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Fees", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Format", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Get", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_GetType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "GetCapabilities", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_OperationType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "GetFeatureInfo", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_OperationType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "GetMap", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_OperationType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "HTTP", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_HTTPType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Identifier", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_IdentifierType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Keyword", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_KeywordType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "KeywordList", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_KeywordListType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Layer", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_LayerType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "LayerLimit", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_positiveIntegerType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "LegendURL", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_LegendURLType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "LogoURL", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_LogoURLType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "MaxHeight", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_positiveIntegerType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "MaxScaleDenominator", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_doubleType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "MaxWidth", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_positiveIntegerType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "MetadataURL", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_MetadataURLType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "MinScaleDenominator", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_doubleType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Name", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "OnlineResource", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_OnlineResourceType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Post", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_PostType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "PostCode", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Request", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_RequestType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Service", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_ServiceType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "StateOrProvince", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Style", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_StyleType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "StyleSheetURL", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_StyleSheetURLType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "StyleURL", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_StyleURLType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Title", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "WMS_Capabilities", _wmsxml_ti_wms_wmsxml_capabilities_1_3_02, _wmsxml_ti_wms_wmsxml_WMS_CapabilitiesType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Title", _wmsxml_ti_wms_wmsxml_AttributionType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "OnlineResource", _wmsxml_ti_wms_wmsxml_AttributionType, _wmsxml_ti_wms_wmsxml_OnlineResourceType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "LogoURL", _wmsxml_ti_wms_wmsxml_AttributionType, _wmsxml_ti_wms_wmsxml_LogoURLType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.w3.org/1999/xlink", "type", _wmsxml_ti_wms_wmsxml_OnlineResourceType, _wmsxml_ti_xs_wmsxml_string2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.w3.org/1999/xlink", "href", _wmsxml_ti_wms_wmsxml_OnlineResourceType, _wmsxml_ti_xs_wmsxml_anyURI, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.w3.org/1999/xlink", "role", _wmsxml_ti_wms_wmsxml_OnlineResourceType, _wmsxml_ti_xs_wmsxml_anyURI, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.w3.org/1999/xlink", "arcrole", _wmsxml_ti_wms_wmsxml_OnlineResourceType, _wmsxml_ti_xs_wmsxml_anyURI, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.w3.org/1999/xlink", "title", _wmsxml_ti_wms_wmsxml_OnlineResourceType, _wmsxml_ti_xs_wmsxml_string2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.w3.org/1999/xlink", "show", _wmsxml_ti_wms_wmsxml_OnlineResourceType, _wmsxml_ti_wms_wmsxml_showType, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.w3.org/1999/xlink", "actuate", _wmsxml_ti_wms_wmsxml_OnlineResourceType, _wmsxml_ti_wms_wmsxml_actuateType, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "width", _wmsxml_ti_wms_wmsxml_LogoURLType, _wmsxml_ti_xs_wmsxml_positiveInteger, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "height", _wmsxml_ti_wms_wmsxml_LogoURLType, _wmsxml_ti_xs_wmsxml_positiveInteger, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Format", _wmsxml_ti_wms_wmsxml_LogoURLType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "OnlineResource", _wmsxml_ti_wms_wmsxml_LogoURLType, _wmsxml_ti_wms_wmsxml_OnlineResourceType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "name", _wmsxml_ti_wms_wmsxml_AuthorityURLType, _wmsxml_ti_xs_wmsxml_NMTOKEN, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "OnlineResource", _wmsxml_ti_wms_wmsxml_AuthorityURLType, _wmsxml_ti_wms_wmsxml_OnlineResourceType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "CRS", _wmsxml_ti_wms_wmsxml_BoundingBoxType, _wmsxml_ti_xs_wmsxml_string2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "minx", _wmsxml_ti_wms_wmsxml_BoundingBoxType, _wmsxml_ti_xs_wmsxml_double2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "miny", _wmsxml_ti_wms_wmsxml_BoundingBoxType, _wmsxml_ti_xs_wmsxml_double2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "maxx", _wmsxml_ti_wms_wmsxml_BoundingBoxType, _wmsxml_ti_xs_wmsxml_double2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "maxy", _wmsxml_ti_wms_wmsxml_BoundingBoxType, _wmsxml_ti_xs_wmsxml_double2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "resx", _wmsxml_ti_wms_wmsxml_BoundingBoxType, _wmsxml_ti_xs_wmsxml_double2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "resy", _wmsxml_ti_wms_wmsxml_BoundingBoxType, _wmsxml_ti_xs_wmsxml_double2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Request", _wmsxml_ti_wms_wmsxml_CapabilityType, _wmsxml_ti_wms_wmsxml_RequestType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Exception", _wmsxml_ti_wms_wmsxml_CapabilityType, _wmsxml_ti_wms_wmsxml_ExceptionType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Layer", _wmsxml_ti_wms_wmsxml_CapabilityType, _wmsxml_ti_wms_wmsxml_LayerType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "GetCapabilities", _wmsxml_ti_wms_wmsxml_RequestType, _wmsxml_ti_wms_wmsxml_OperationType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "GetMap", _wmsxml_ti_wms_wmsxml_RequestType, _wmsxml_ti_wms_wmsxml_OperationType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "GetFeatureInfo", _wmsxml_ti_wms_wmsxml_RequestType, _wmsxml_ti_wms_wmsxml_OperationType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Format", _wmsxml_ti_wms_wmsxml_ExceptionType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, -1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "queryable", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_xs_wmsxml_boolean, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "cascaded", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_xs_wmsxml_nonNegativeInteger, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "opaque", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_xs_wmsxml_boolean, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "noSubsets", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_xs_wmsxml_boolean, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "fixedWidth", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_xs_wmsxml_nonNegativeInteger, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "fixedHeight", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_xs_wmsxml_nonNegativeInteger, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Name", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Title", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Abstract", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "KeywordList", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_wms_wmsxml_KeywordListType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "CRS", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, -1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "EX_GeographicBoundingBox", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_wms_wmsxml_EX_GeographicBoundingBoxType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "BoundingBox", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_wms_wmsxml_BoundingBoxType, WmsXml.TypeInfo.MemberFlags.None, 0, -1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Dimension", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_wms_wmsxml_DimensionType, WmsXml.TypeInfo.MemberFlags.None, 0, -1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Attribution", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_wms_wmsxml_AttributionType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "AuthorityURL", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_wms_wmsxml_AuthorityURLType, WmsXml.TypeInfo.MemberFlags.None, 0, -1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Identifier", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_wms_wmsxml_IdentifierType, WmsXml.TypeInfo.MemberFlags.None, 0, -1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "MetadataURL", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_wms_wmsxml_MetadataURLType, WmsXml.TypeInfo.MemberFlags.None, 0, -1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "DataURL", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_wms_wmsxml_DataURLType, WmsXml.TypeInfo.MemberFlags.None, 0, -1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "FeatureListURL", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_wms_wmsxml_FeatureListURLType, WmsXml.TypeInfo.MemberFlags.None, 0, -1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Style", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_wms_wmsxml_StyleType, WmsXml.TypeInfo.MemberFlags.None, 0, -1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "MinScaleDenominator", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_xs_wmsxml_doubleType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "MaxScaleDenominator", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_xs_wmsxml_doubleType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Layer", _wmsxml_ti_wms_wmsxml_LayerType, _wmsxml_ti_wms_wmsxml_LayerType, WmsXml.TypeInfo.MemberFlags.None, 0, -1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "AddressType", _wmsxml_ti_wms_wmsxml_ContactAddressType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Address", _wmsxml_ti_wms_wmsxml_ContactAddressType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "City", _wmsxml_ti_wms_wmsxml_ContactAddressType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "StateOrProvince", _wmsxml_ti_wms_wmsxml_ContactAddressType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "PostCode", _wmsxml_ti_wms_wmsxml_ContactAddressType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Country", _wmsxml_ti_wms_wmsxml_ContactAddressType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactPersonPrimary", _wmsxml_ti_wms_wmsxml_ContactInformationType, _wmsxml_ti_wms_wmsxml_ContactPersonPrimaryType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactPosition", _wmsxml_ti_wms_wmsxml_ContactInformationType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactAddress", _wmsxml_ti_wms_wmsxml_ContactInformationType, _wmsxml_ti_wms_wmsxml_ContactAddressType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactVoiceTelephone", _wmsxml_ti_wms_wmsxml_ContactInformationType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactFacsimileTelephone", _wmsxml_ti_wms_wmsxml_ContactInformationType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactElectronicMailAddress", _wmsxml_ti_wms_wmsxml_ContactInformationType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactPerson", _wmsxml_ti_wms_wmsxml_ContactPersonPrimaryType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactOrganization", _wmsxml_ti_wms_wmsxml_ContactPersonPrimaryType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "HTTP", _wmsxml_ti_wms_wmsxml_DCPTypeType, _wmsxml_ti_wms_wmsxml_HTTPType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Get", _wmsxml_ti_wms_wmsxml_HTTPType, _wmsxml_ti_wms_wmsxml_GetType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Post", _wmsxml_ti_wms_wmsxml_HTTPType, _wmsxml_ti_wms_wmsxml_PostType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Format", _wmsxml_ti_wms_wmsxml_DataURLType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "OnlineResource", _wmsxml_ti_wms_wmsxml_DataURLType, _wmsxml_ti_wms_wmsxml_OnlineResourceType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, string.Empty, _wmsxml_ti_wms_wmsxml_DimensionType, _wmsxml_ti_xs_wmsxml_string2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "name", _wmsxml_ti_wms_wmsxml_DimensionType, _wmsxml_ti_xs_wmsxml_string2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "units", _wmsxml_ti_wms_wmsxml_DimensionType, _wmsxml_ti_xs_wmsxml_string2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "unitSymbol", _wmsxml_ti_wms_wmsxml_DimensionType, _wmsxml_ti_xs_wmsxml_string2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "default", _wmsxml_ti_wms_wmsxml_DimensionType, _wmsxml_ti_xs_wmsxml_string2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "multipleValues", _wmsxml_ti_wms_wmsxml_DimensionType, _wmsxml_ti_xs_wmsxml_boolean, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "nearestValue", _wmsxml_ti_wms_wmsxml_DimensionType, _wmsxml_ti_xs_wmsxml_boolean, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "current", _wmsxml_ti_wms_wmsxml_DimensionType, _wmsxml_ti_xs_wmsxml_boolean, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "westBoundLongitude", _wmsxml_ti_wms_wmsxml_EX_GeographicBoundingBoxType, _wmsxml_ti_wms_wmsxml_longitudeTypeType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "eastBoundLongitude", _wmsxml_ti_wms_wmsxml_EX_GeographicBoundingBoxType, _wmsxml_ti_wms_wmsxml_longitudeTypeType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "southBoundLatitude", _wmsxml_ti_wms_wmsxml_EX_GeographicBoundingBoxType, _wmsxml_ti_wms_wmsxml_latitudeTypeType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "northBoundLatitude", _wmsxml_ti_wms_wmsxml_EX_GeographicBoundingBoxType, _wmsxml_ti_wms_wmsxml_latitudeTypeType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, string.Empty, _wmsxml_ti_wms_wmsxml_longitudeTypeType, _wmsxml_ti_wms_wmsxml_longitudeType, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, string.Empty, _wmsxml_ti_wms_wmsxml_latitudeTypeType, _wmsxml_ti_wms_wmsxml_latitudeType, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Format", _wmsxml_ti_wms_wmsxml_FeatureListURLType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "OnlineResource", _wmsxml_ti_wms_wmsxml_FeatureListURLType, _wmsxml_ti_wms_wmsxml_OnlineResourceType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "OnlineResource", _wmsxml_ti_wms_wmsxml_GetType, _wmsxml_ti_wms_wmsxml_OnlineResourceType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, string.Empty, _wmsxml_ti_wms_wmsxml_IdentifierType, _wmsxml_ti_xs_wmsxml_string2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "authority", _wmsxml_ti_wms_wmsxml_IdentifierType, _wmsxml_ti_xs_wmsxml_string2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, string.Empty, _wmsxml_ti_wms_wmsxml_KeywordType, _wmsxml_ti_xs_wmsxml_string2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "vocabulary", _wmsxml_ti_wms_wmsxml_KeywordType, _wmsxml_ti_xs_wmsxml_string2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Keyword", _wmsxml_ti_wms_wmsxml_KeywordListType, _wmsxml_ti_wms_wmsxml_KeywordType, WmsXml.TypeInfo.MemberFlags.None, 0, -1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "width", _wmsxml_ti_wms_wmsxml_LegendURLType, _wmsxml_ti_xs_wmsxml_positiveInteger, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "height", _wmsxml_ti_wms_wmsxml_LegendURLType, _wmsxml_ti_xs_wmsxml_positiveInteger, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Format", _wmsxml_ti_wms_wmsxml_LegendURLType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "OnlineResource", _wmsxml_ti_wms_wmsxml_LegendURLType, _wmsxml_ti_wms_wmsxml_OnlineResourceType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "type", _wmsxml_ti_wms_wmsxml_MetadataURLType, _wmsxml_ti_xs_wmsxml_NMTOKEN, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Format", _wmsxml_ti_wms_wmsxml_MetadataURLType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "OnlineResource", _wmsxml_ti_wms_wmsxml_MetadataURLType, _wmsxml_ti_wms_wmsxml_OnlineResourceType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "OnlineResource", _wmsxml_ti_wms_wmsxml_PostType, _wmsxml_ti_wms_wmsxml_OnlineResourceType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Name", _wmsxml_ti_wms_wmsxml_ServiceType, _wmsxml_ti_wms_wmsxml_NameType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Title", _wmsxml_ti_wms_wmsxml_ServiceType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Abstract", _wmsxml_ti_wms_wmsxml_ServiceType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "KeywordList", _wmsxml_ti_wms_wmsxml_ServiceType, _wmsxml_ti_wms_wmsxml_KeywordListType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "OnlineResource", _wmsxml_ti_wms_wmsxml_ServiceType, _wmsxml_ti_wms_wmsxml_OnlineResourceType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "ContactInformation", _wmsxml_ti_wms_wmsxml_ServiceType, _wmsxml_ti_wms_wmsxml_ContactInformationType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Fees", _wmsxml_ti_wms_wmsxml_ServiceType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "AccessConstraints", _wmsxml_ti_wms_wmsxml_ServiceType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "LayerLimit", _wmsxml_ti_wms_wmsxml_ServiceType, _wmsxml_ti_xs_wmsxml_positiveIntegerType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "MaxWidth", _wmsxml_ti_wms_wmsxml_ServiceType, _wmsxml_ti_xs_wmsxml_positiveIntegerType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "MaxHeight", _wmsxml_ti_wms_wmsxml_ServiceType, _wmsxml_ti_xs_wmsxml_positiveIntegerType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, string.Empty, _wmsxml_ti_wms_wmsxml_NameType, _wmsxml_ti_wms_wmsxml_NameType2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Name", _wmsxml_ti_wms_wmsxml_StyleType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Title", _wmsxml_ti_wms_wmsxml_StyleType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Abstract", _wmsxml_ti_wms_wmsxml_StyleType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "LegendURL", _wmsxml_ti_wms_wmsxml_StyleType, _wmsxml_ti_wms_wmsxml_LegendURLType, WmsXml.TypeInfo.MemberFlags.None, 0, -1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "StyleSheetURL", _wmsxml_ti_wms_wmsxml_StyleType, _wmsxml_ti_wms_wmsxml_StyleSheetURLType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "StyleURL", _wmsxml_ti_wms_wmsxml_StyleType, _wmsxml_ti_wms_wmsxml_StyleURLType, WmsXml.TypeInfo.MemberFlags.None, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Format", _wmsxml_ti_wms_wmsxml_StyleSheetURLType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "OnlineResource", _wmsxml_ti_wms_wmsxml_StyleSheetURLType, _wmsxml_ti_wms_wmsxml_OnlineResourceType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Format", _wmsxml_ti_wms_wmsxml_StyleURLType, _wmsxml_ti_xs_wmsxml_stringType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "OnlineResource", _wmsxml_ti_wms_wmsxml_StyleURLType, _wmsxml_ti_wms_wmsxml_OnlineResourceType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "version", _wmsxml_ti_wms_wmsxml_WMS_CapabilitiesType, _wmsxml_ti_xs_wmsxml_string2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, "updateSequence", _wmsxml_ti_wms_wmsxml_WMS_CapabilitiesType, _wmsxml_ti_xs_wmsxml_string2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Service", _wmsxml_ti_wms_wmsxml_WMS_CapabilitiesType, _wmsxml_ti_wms_wmsxml_ServiceType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc/1.3.0", "Capability", _wmsxml_ti_wms_wmsxml_WMS_CapabilitiesType, _wmsxml_ti_wms_wmsxml_CapabilityType, WmsXml.TypeInfo.MemberFlags.None, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_ti_xs_wmsxml_anySimpleType, WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, -1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, string.Empty, _wmsxml_ti_xs_wmsxml_stringType, _wmsxml_ti_xs_wmsxml_string2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, string.Empty, _wmsxml_ti_xs_wmsxml_positiveIntegerType, _wmsxml_ti_xs_wmsxml_positiveInteger, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
				new WmsXml.TypeInfo.MemberInfo(binder, string.Empty, string.Empty, _wmsxml_ti_xs_wmsxml_doubleType, _wmsxml_ti_xs_wmsxml_double2, WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1)
			};
		}
	}
}
