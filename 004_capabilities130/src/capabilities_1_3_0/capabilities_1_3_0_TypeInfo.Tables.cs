/*
 * Builds, in a static constructor, the lookup tables that describe a capabilities document's
 * schema: three namespace entries, one type entry per schema type, and one entry per member of
 * each type. It first gives everything an integer position, so that entries refer to each other by
 * number rather than by object reference: namespace positions, each namespace's run of type slots,
 * each type's slot, and each type's run of member positions. It then creates one shared binder and
 * fills the namespaces, types and members arrays from those numbers. Every number must be assigned
 * before the arrays are built, and the members array must list its entries in exactly the order of
 * the member numbers.
 */
namespace capabilities_1_3_0
{
	public partial class capabilities_1_3_0_TypeInfo
	{
		/// <summary>
		/// The runtime runs a static constructor once, before the first access to any static member
		/// of the class, so every table below is complete before anything can index into it. If any
		/// statement here throws, for example an assignment to a slot past the end of the types
		/// array, the class fails to initialize and every later use of it throws a
		/// TypeInitializationException.
		/// </summary>
		static capabilities_1_3_0_TypeInfo()
		{
			// Namespace positions index the namespaces array built further down, so its three
			// initializer entries must appear in this same order: wms at 0, xlink at 1, xs at 2.
			// Each TypeInfo passes one of these positions to record which namespace owns it.
			_wmsxml_ni_wms = 0;
			// No TypeInfo below passes _wmsxml_ni_xlink, and its type run is empty. Position 1
			// still needs its own entry in the namespaces array: without it the xs entry would
			// shift to position 1 and no longer match _wmsxml_ni_xs.
			_wmsxml_ni_xlink = 1;
			_wmsxml_ni_xs = 2;
			// Each namespace's types form one contiguous run, described by a first slot (tif,
			// inclusive) and a last slot (til, exclusive). The wms run starts at 0 and ends at 40,
			// so it holds 40 - 0 = 40 types, and OperationType, which takes its first slot, lands
			// in types[0].
			_wmsxml_tif_wms = 0;
			// Each type is stored in the types array below at its own index, for example
			// latitudeType at 1; every member that refers to the type finds it there.
			_wmsxml_ti_wms_wmsxml_OperationType = _wmsxml_tif_wms;
			// From here the slot numbers are plain literals, each one higher than the last. Each
			// must be unique and the run must have no gaps. A repeated number makes two types
			// write to the same array element, so the later one replaces the earlier. A skipped
			// number leaves a slot that no statement fills.
			_wmsxml_ti_wms_wmsxml_latitudeType = 1;
			_wmsxml_ti_wms_wmsxml_longitudeType = 2;
			// Slot 3 holds the entry created later under the name "capabilities_1_3_0.xsd". It
			// owns the largest member run, positions 2 to 59, with one member for each name it
			// lists.
			_wmsxml_ti_wms_wmsxml_capabilities_1_3_02 = 3;
			_wmsxml_ti_wms_wmsxml_AttributionType = 4;
			_wmsxml_ti_wms_wmsxml_OnlineResourceType = 5;
			_wmsxml_ti_wms_wmsxml_LogoURLType = 6;
			_wmsxml_ti_wms_wmsxml_AuthorityURLType = 7;
			// BoundingBoxType at 8 is used twice: once by a member of the slot-3 type and once by
			// LayerType's BoundingBox member. Both refer to it only through this number.
			_wmsxml_ti_wms_wmsxml_BoundingBoxType = 8;
			_wmsxml_ti_wms_wmsxml_CapabilityType = 9;
			_wmsxml_ti_wms_wmsxml_RequestType = 10;
			_wmsxml_ti_wms_wmsxml_ExceptionType = 11;
			// LayerType at 12 is referenced by CapabilityType's Layer member, by the slot-3 type's
			// Layer member, and by its own last member. That last reference makes the layer
			// description nest.
			_wmsxml_ti_wms_wmsxml_LayerType = 12;
			_wmsxml_ti_wms_wmsxml_ContactAddressType = 13;
			_wmsxml_ti_wms_wmsxml_ContactInformationType = 14;
			_wmsxml_ti_wms_wmsxml_ContactPersonPrimaryType = 15;
			// DCPTypeType (16) and HTTPType (17) form a chain. OperationType's DCPType member
			// leads to DCPTypeType, whose only member HTTP leads to HTTPType, whose Get and Post
			// members lead to GetType (24) and PostType (30).
			_wmsxml_ti_wms_wmsxml_DCPTypeType = 16;
			_wmsxml_ti_wms_wmsxml_HTTPType = 17;
			_wmsxml_ti_wms_wmsxml_DataURLType = 18;
			// DimensionType at 19 is one of only three wms types whose entry names stringType
			// rather than anyType as its base; IdentifierType (25) and KeywordType (26) are the
			// other two.
			_wmsxml_ti_wms_wmsxml_DimensionType = 19;
			_wmsxml_ti_wms_wmsxml_EX_GeographicBoundingBoxType = 20;
			// longitudeTypeType (21) is not the same as longitudeType (2). The former owns one
			// member whose type is the latter. A westBoundLongitude value is therefore reached as
			// EX_GeographicBoundingBoxType, then longitudeTypeType, then its single member, then
			// longitudeType, which carries the -180 and 180 bounds. latitudeTypeType (22) wraps
			// latitudeType (1) the same way.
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
			// NameType (32) and NameType2 (33) are a pair. NameType's only member is typed
			// NameType2. NameType2 carries a single enumeration facet and owns no members.
			// ServiceType's Name member points at NameType.
			_wmsxml_ti_wms_wmsxml_NameType = 32;
			_wmsxml_ti_wms_wmsxml_NameType2 = 33;
			_wmsxml_ti_wms_wmsxml_StyleType = 34;
			_wmsxml_ti_wms_wmsxml_StyleSheetURLType = 35;
			_wmsxml_ti_wms_wmsxml_StyleURLType = 36;
			_wmsxml_ti_wms_wmsxml_WMS_CapabilitiesType = 37;
			// showType and actuateType close the wms run at 38 and 39. OnlineResourceType's show
			// and actuate attribute members are typed by these two slots.
			_wmsxml_ti_wms_wmsxml_showType = 38;
			_wmsxml_ti_wms_wmsxml_actuateType = 39;
			// til_wms is one past the last wms slot (actuateType at 39). It also sets both ends of
			// the xlink run and the start of the xs run below. Adding a wms type therefore means
			// raising this value and every later type literal by one.
			_wmsxml_til_wms = 40;
			// xlink's first and last slots are the same value, 40, so its namespace entry covers
			// no types. The attributes that use the xlink namespace string appear only as members
			// of OnlineResourceType, typed by slots in the wms and xs runs.
			_wmsxml_tif_xlink = _wmsxml_til_wms;
			_wmsxml_til_xlink = _wmsxml_tif_xlink;
			// xs starts where the empty xlink run ends, at 40. ENTITIES takes that first slot by
			// sharing the value, and the literals then resume at 41 with ENTITY.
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
			// anySimpleType (51) and anyType (52) are where the base chains end. Every wms entry
			// that passes no formatter, apart from the slot-3 entry, names anyType as its base.
			// Many xs entries name anySimpleType directly.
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
			// stringType, positiveIntegerType and doubleType (86 to 88) sit in the xs run, but
			// each owns exactly one member, typed string2, positiveInteger and double2. wms
			// members such as Title, LayerLimit and MaxScaleDenominator are typed by these
			// wrappers, not by the plain xs types.
			_wmsxml_ti_xs_wmsxml_stringType = 86;
			_wmsxml_ti_xs_wmsxml_positiveIntegerType = 87;
			_wmsxml_ti_xs_wmsxml_doubleType = 88;
			// One past doubleType's slot 88, and also the length of the types array, so that array
			// has slots 0 through 88. A type added after doubleType needs this value raised.
			// Otherwise its assignment into types throws IndexOutOfRangeException and the static
			// constructor fails.
			_wmsxml_til_xs = 89;
			// Member runs use the same first-inclusive, last-exclusive pairs as type runs, but
			// over the members array, and each run starts at the previous run's end.
			// OperationType's run is 0 to 2: Format at 0 and DCPType at 1, which are the first two
			// entries of the members array.
			_wmsxml_mif_wms_wmsxml_OperationType = 0;
			_wmsxml_mi_wms_wmsxml_OperationType_wmsxml_Format = _wmsxml_mif_wms_wmsxml_OperationType;
			_wmsxml_mi_wms_wmsxml_OperationType_wmsxml_DCPType = 1;
			// OperationType's end, 2, is copied into the next type's start. This chaining keeps
			// the runs contiguous and non-overlapping, in the same order as the type slots. If
			// these statements were reordered, a start would read an end field that has not been
			// assigned yet.
			_wmsxml_mil_wms_wmsxml_OperationType = 2;
			// latitudeType and longitudeType own no members: first and last are both 2, so their
			// run is empty. The same empty pattern repeats for NameType2, showType, actuateType
			// and every xs type except anyType and the three wrappers.
			_wmsxml_mif_wms_wmsxml_latitudeType = _wmsxml_mil_wms_wmsxml_OperationType;
			_wmsxml_mil_wms_wmsxml_latitudeType = _wmsxml_mif_wms_wmsxml_latitudeType;
			_wmsxml_mif_wms_wmsxml_longitudeType = _wmsxml_mil_wms_wmsxml_latitudeType;
			_wmsxml_mil_wms_wmsxml_longitudeType = _wmsxml_mif_wms_wmsxml_longitudeType;
			// The slot-3 type owns the run 2 to 59. Its member names follow ordinal,
			// case-sensitive alphabetical order, which is why CRS (9) comes before Capability
			// (10). The entries in the members array follow the same order.
			_wmsxml_mif_wms_wmsxml_capabilities_1_3_02 = _wmsxml_mil_wms_wmsxml_longitudeType;
			_wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Abstract2 = _wmsxml_mif_wms_wmsxml_capabilities_1_3_02;
			// Only the first member of each run takes its number from the run's start field; the
			// later ones are literals. Inserting a member anywhere shifts every literal after it,
			// including those of later types, and the members array must gain an entry at the
			// matching position.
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
			// The run ends at 59. That gives 59 - 2 = 57 members, from Abstract2 at 2 to
			// WMS_Capabilities at 58, each entered in the members array with the trailing pair 0,
			// 1.
			_wmsxml_mil_wms_wmsxml_capabilities_1_3_02 = 59;
			// AttributionType runs from 59 to 62: Title at 59, OnlineResource at 60 and LogoURL at
			// 61, the same three names that also appear among the slot-3 type's members.
			_wmsxml_mif_wms_wmsxml_AttributionType = _wmsxml_mil_wms_wmsxml_capabilities_1_3_02;
			_wmsxml_mi_wms_wmsxml_AttributionType_wmsxml_Title = _wmsxml_mif_wms_wmsxml_AttributionType;
			_wmsxml_mi_wms_wmsxml_AttributionType_wmsxml_OnlineResource = 60;
			_wmsxml_mi_wms_wmsxml_AttributionType_wmsxml_LogoURL = 61;
			_wmsxml_mil_wms_wmsxml_AttributionType = 62;
			// OnlineResourceType runs from 62 to 69, with seven members: type2, href, role,
			// arcrole, title, show and actuate. The members array marks all seven IsAttribute and
			// gives each the same namespace string as the second namespaces entry.
			_wmsxml_mif_wms_wmsxml_OnlineResourceType = _wmsxml_mil_wms_wmsxml_AttributionType;
			_wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_type2 = _wmsxml_mif_wms_wmsxml_OnlineResourceType;
			_wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_href = 63;
			_wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_role = 64;
			_wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_arcrole = 65;
			_wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_title = 66;
			_wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_show = 67;
			_wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_actuate = 68;
			_wmsxml_mil_wms_wmsxml_OnlineResourceType = 69;
			// LogoURLType runs from 69 to 73: the width and height attributes, then Format and
			// OnlineResource, both entered with the trailing pair 1, 1.
			_wmsxml_mif_wms_wmsxml_LogoURLType = _wmsxml_mil_wms_wmsxml_OnlineResourceType;
			_wmsxml_mi_wms_wmsxml_LogoURLType_wmsxml_width = _wmsxml_mif_wms_wmsxml_LogoURLType;
			_wmsxml_mi_wms_wmsxml_LogoURLType_wmsxml_height = 70;
			_wmsxml_mi_wms_wmsxml_LogoURLType_wmsxml_Format = 71;
			_wmsxml_mi_wms_wmsxml_LogoURLType_wmsxml_OnlineResource = 72;
			_wmsxml_mil_wms_wmsxml_LogoURLType = 73;
			// AuthorityURLType runs from 73 to 75: the name attribute, typed NMTOKEN, then
			// OnlineResource.
			_wmsxml_mif_wms_wmsxml_AuthorityURLType = _wmsxml_mil_wms_wmsxml_LogoURLType;
			_wmsxml_mi_wms_wmsxml_AuthorityURLType_wmsxml_name = _wmsxml_mif_wms_wmsxml_AuthorityURLType;
			_wmsxml_mi_wms_wmsxml_AuthorityURLType_wmsxml_OnlineResource = 74;
			_wmsxml_mil_wms_wmsxml_AuthorityURLType = 75;
			// BoundingBoxType runs from 75 to 82 with seven attributes: CRS, minx, miny, maxx,
			// maxy, resx and resy. In the members array the first five pass 1, 1 as their trailing
			// pair, while resx and resy pass 0, 1.
			_wmsxml_mif_wms_wmsxml_BoundingBoxType = _wmsxml_mil_wms_wmsxml_AuthorityURLType;
			_wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_CRS = _wmsxml_mif_wms_wmsxml_BoundingBoxType;
			_wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_minx = 76;
			_wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_miny = 77;
			_wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_maxx = 78;
			_wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_maxy = 79;
			_wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_resx = 80;
			_wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_resy = 81;
			_wmsxml_mil_wms_wmsxml_BoundingBoxType = 82;
			// CapabilityType runs from 82 to 85: Request, Exception and Layer. Request and
			// Exception pass 1, 1 and Layer passes 0, 1.
			_wmsxml_mif_wms_wmsxml_CapabilityType = _wmsxml_mil_wms_wmsxml_BoundingBoxType;
			_wmsxml_mi_wms_wmsxml_CapabilityType_wmsxml_Request = _wmsxml_mif_wms_wmsxml_CapabilityType;
			_wmsxml_mi_wms_wmsxml_CapabilityType_wmsxml_Exception = 83;
			_wmsxml_mi_wms_wmsxml_CapabilityType_wmsxml_Layer = 84;
			_wmsxml_mil_wms_wmsxml_CapabilityType = 85;
			// RequestType runs from 85 to 88. Its three members, GetCapabilities, GetMap and
			// GetFeatureInfo, are all typed OperationType, so the same Format and DCPType pair
			// from run 0 to 2 describes each of them.
			_wmsxml_mif_wms_wmsxml_RequestType = _wmsxml_mil_wms_wmsxml_CapabilityType;
			_wmsxml_mi_wms_wmsxml_RequestType_wmsxml_GetCapabilities = _wmsxml_mif_wms_wmsxml_RequestType;
			_wmsxml_mi_wms_wmsxml_RequestType_wmsxml_GetMap = 86;
			_wmsxml_mi_wms_wmsxml_RequestType_wmsxml_GetFeatureInfo = 87;
			_wmsxml_mil_wms_wmsxml_RequestType = 88;
			// ExceptionType owns one member, Format at 88, so its run ends at 89. That member's
			// trailing pair in the members array is 1, -1, the same as OperationType's two
			// members.
			_wmsxml_mif_wms_wmsxml_ExceptionType = _wmsxml_mil_wms_wmsxml_RequestType;
			_wmsxml_mi_wms_wmsxml_ExceptionType_wmsxml_Format = _wmsxml_mif_wms_wmsxml_ExceptionType;
			_wmsxml_mil_wms_wmsxml_ExceptionType = 89;
			// LayerType runs from 89 to 113, with 24 members: six attributes from queryable (89)
			// to fixedHeight (94), then eighteen more from Name (95) to Layer (112).
			_wmsxml_mif_wms_wmsxml_LayerType = _wmsxml_mil_wms_wmsxml_ExceptionType;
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
			// The last LayerType member is typed LayerType itself, so following it leads back to
			// this same run of 24 members. Its trailing pair is 0, -1.
			_wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Layer = 112;
			_wmsxml_mil_wms_wmsxml_LayerType = 113;
			// ContactAddressType runs from 113 to 119: AddressType, Address, City,
			// StateOrProvince, PostCode and Country. Each is a stringType member with the trailing
			// pair 1, 1.
			_wmsxml_mif_wms_wmsxml_ContactAddressType = _wmsxml_mil_wms_wmsxml_LayerType;
			_wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_AddressType = _wmsxml_mif_wms_wmsxml_ContactAddressType;
			_wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_Address = 114;
			_wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_City = 115;
			_wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_StateOrProvince = 116;
			_wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_PostCode = 117;
			_wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_Country = 118;
			_wmsxml_mil_wms_wmsxml_ContactAddressType = 119;
			// ContactInformationType runs from 119 to 125. ContactPersonPrimary (119) and
			// ContactAddress (121) lead to their own types; the other four members are typed
			// stringType.
			_wmsxml_mif_wms_wmsxml_ContactInformationType = _wmsxml_mil_wms_wmsxml_ContactAddressType;
			_wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactPersonPrimary = _wmsxml_mif_wms_wmsxml_ContactInformationType;
			_wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactPosition = 120;
			_wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactAddress = 121;
			_wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactVoiceTelephone = 122;
			_wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactFacsimileTelephone = 123;
			_wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactElectronicMailAddress = 124;
			_wmsxml_mil_wms_wmsxml_ContactInformationType = 125;
			// ContactPersonPrimaryType runs from 125 to 127: ContactPerson and
			// ContactOrganization, both stringType with the pair 1, 1.
			_wmsxml_mif_wms_wmsxml_ContactPersonPrimaryType = _wmsxml_mil_wms_wmsxml_ContactInformationType;
			_wmsxml_mi_wms_wmsxml_ContactPersonPrimaryType_wmsxml_ContactPerson = _wmsxml_mif_wms_wmsxml_ContactPersonPrimaryType;
			_wmsxml_mi_wms_wmsxml_ContactPersonPrimaryType_wmsxml_ContactOrganization = 126;
			_wmsxml_mil_wms_wmsxml_ContactPersonPrimaryType = 127;
			// DCPTypeType owns only HTTP, at 127, so its run is 127 to 128.
			_wmsxml_mif_wms_wmsxml_DCPTypeType = _wmsxml_mil_wms_wmsxml_ContactPersonPrimaryType;
			_wmsxml_mi_wms_wmsxml_DCPTypeType_wmsxml_HTTP = _wmsxml_mif_wms_wmsxml_DCPTypeType;
			_wmsxml_mil_wms_wmsxml_DCPTypeType = 128;
			// HTTPType runs from 128 to 130: Get, entered with 1, 1, and Post, entered with 0, 1.
			_wmsxml_mif_wms_wmsxml_HTTPType = _wmsxml_mil_wms_wmsxml_DCPTypeType;
			_wmsxml_mi_wms_wmsxml_HTTPType_wmsxml_Get = _wmsxml_mif_wms_wmsxml_HTTPType;
			_wmsxml_mi_wms_wmsxml_HTTPType_wmsxml_Post = 129;
			_wmsxml_mil_wms_wmsxml_HTTPType = 130;
			// DataURLType runs from 130 to 132: Format, then OnlineResource. FeatureListURLType,
			// StyleSheetURLType and StyleURLType below repeat this two-member shape in their own
			// runs.
			_wmsxml_mif_wms_wmsxml_DataURLType = _wmsxml_mil_wms_wmsxml_HTTPType;
			_wmsxml_mi_wms_wmsxml_DataURLType_wmsxml_Format = _wmsxml_mif_wms_wmsxml_DataURLType;
			_wmsxml_mi_wms_wmsxml_DataURLType_wmsxml_OnlineResource = 131;
			_wmsxml_mil_wms_wmsxml_DataURLType = 132;
			// DimensionType runs from 132 to 140. Its first position holds the _unnamed member,
			// whose entry passes empty namespace and name strings and is typed string2. The seven
			// named attributes follow, from name (133) to current (139).
			_wmsxml_mif_wms_wmsxml_DimensionType = _wmsxml_mil_wms_wmsxml_DataURLType;
			_wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_unnamed = _wmsxml_mif_wms_wmsxml_DimensionType;
			_wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_name = 133;
			_wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_units = 134;
			_wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_unitSymbol = 135;
			_wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_default2 = 136;
			_wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_multipleValues = 137;
			_wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_nearestValue = 138;
			_wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_current = 139;
			_wmsxml_mil_wms_wmsxml_DimensionType = 140;
			// EX_GeographicBoundingBoxType runs from 140 to 144. westBoundLongitude and
			// eastBoundLongitude are typed longitudeTypeType; southBoundLatitude and
			// northBoundLatitude are typed latitudeTypeType.
			_wmsxml_mif_wms_wmsxml_EX_GeographicBoundingBoxType = _wmsxml_mil_wms_wmsxml_DimensionType;
			_wmsxml_mi_wms_wmsxml_EX_GeographicBoundingBoxType_wmsxml_westBoundLongitude = _wmsxml_mif_wms_wmsxml_EX_GeographicBoundingBoxType;
			_wmsxml_mi_wms_wmsxml_EX_GeographicBoundingBoxType_wmsxml_eastBoundLongitude = 141;
			_wmsxml_mi_wms_wmsxml_EX_GeographicBoundingBoxType_wmsxml_southBoundLatitude = 142;
			_wmsxml_mi_wms_wmsxml_EX_GeographicBoundingBoxType_wmsxml_northBoundLatitude = 143;
			_wmsxml_mil_wms_wmsxml_EX_GeographicBoundingBoxType = 144;
			// Each coordinate wrapper owns a single _unnamed member. longitudeTypeType holds
			// position 144 and ends at 145; latitudeTypeType holds 145 and ends at 146.
			_wmsxml_mif_wms_wmsxml_longitudeTypeType = _wmsxml_mil_wms_wmsxml_EX_GeographicBoundingBoxType;
			_wmsxml_mi_wms_wmsxml_longitudeTypeType_wmsxml_unnamed = _wmsxml_mif_wms_wmsxml_longitudeTypeType;
			_wmsxml_mil_wms_wmsxml_longitudeTypeType = 145;
			_wmsxml_mif_wms_wmsxml_latitudeTypeType = _wmsxml_mil_wms_wmsxml_longitudeTypeType;
			_wmsxml_mi_wms_wmsxml_latitudeTypeType_wmsxml_unnamed = _wmsxml_mif_wms_wmsxml_latitudeTypeType;
			_wmsxml_mil_wms_wmsxml_latitudeTypeType = 146;
			// FeatureListURLType runs from 146 to 148, with the same Format and OnlineResource
			// layout as DataURLType.
			_wmsxml_mif_wms_wmsxml_FeatureListURLType = _wmsxml_mil_wms_wmsxml_latitudeTypeType;
			_wmsxml_mi_wms_wmsxml_FeatureListURLType_wmsxml_Format = _wmsxml_mif_wms_wmsxml_FeatureListURLType;
			_wmsxml_mi_wms_wmsxml_FeatureListURLType_wmsxml_OnlineResource = 147;
			_wmsxml_mil_wms_wmsxml_FeatureListURLType = 148;
			// GetType owns only OnlineResource, at 148. PostType, at 161 further down, has the
			// same single member.
			_wmsxml_mif_wms_wmsxml_GetType = _wmsxml_mil_wms_wmsxml_FeatureListURLType;
			_wmsxml_mi_wms_wmsxml_GetType_wmsxml_OnlineResource = _wmsxml_mif_wms_wmsxml_GetType;
			_wmsxml_mil_wms_wmsxml_GetType = 149;
			// IdentifierType runs from 149 to 151: the _unnamed member, then the authority
			// attribute. KeywordType (151 to 153) has the same shape, with vocabulary in place of
			// authority.
			_wmsxml_mif_wms_wmsxml_IdentifierType = _wmsxml_mil_wms_wmsxml_GetType;
			_wmsxml_mi_wms_wmsxml_IdentifierType_wmsxml_unnamed = _wmsxml_mif_wms_wmsxml_IdentifierType;
			_wmsxml_mi_wms_wmsxml_IdentifierType_wmsxml_authority = 150;
			_wmsxml_mil_wms_wmsxml_IdentifierType = 151;
			_wmsxml_mif_wms_wmsxml_KeywordType = _wmsxml_mil_wms_wmsxml_IdentifierType;
			_wmsxml_mi_wms_wmsxml_KeywordType_wmsxml_unnamed = _wmsxml_mif_wms_wmsxml_KeywordType;
			_wmsxml_mi_wms_wmsxml_KeywordType_wmsxml_vocabulary = 152;
			_wmsxml_mil_wms_wmsxml_KeywordType = 153;
			// KeywordListType owns one member, Keyword at 153, typed KeywordType, with the
			// trailing pair 0, -1.
			_wmsxml_mif_wms_wmsxml_KeywordListType = _wmsxml_mil_wms_wmsxml_KeywordType;
			_wmsxml_mi_wms_wmsxml_KeywordListType_wmsxml_Keyword = _wmsxml_mif_wms_wmsxml_KeywordListType;
			_wmsxml_mil_wms_wmsxml_KeywordListType = 154;
			// LegendURLType runs from 154 to 158 with the same four-member layout as LogoURLType:
			// width, height, Format and OnlineResource.
			_wmsxml_mif_wms_wmsxml_LegendURLType = _wmsxml_mil_wms_wmsxml_KeywordListType;
			_wmsxml_mi_wms_wmsxml_LegendURLType_wmsxml_width = _wmsxml_mif_wms_wmsxml_LegendURLType;
			_wmsxml_mi_wms_wmsxml_LegendURLType_wmsxml_height = 155;
			_wmsxml_mi_wms_wmsxml_LegendURLType_wmsxml_Format = 156;
			_wmsxml_mi_wms_wmsxml_LegendURLType_wmsxml_OnlineResource = 157;
			_wmsxml_mil_wms_wmsxml_LegendURLType = 158;
			// MetadataURLType runs from 158 to 161: the type attribute (NMTOKEN), Format and
			// OnlineResource.
			_wmsxml_mif_wms_wmsxml_MetadataURLType = _wmsxml_mil_wms_wmsxml_LegendURLType;
			_wmsxml_mi_wms_wmsxml_MetadataURLType_wmsxml_type2 = _wmsxml_mif_wms_wmsxml_MetadataURLType;
			_wmsxml_mi_wms_wmsxml_MetadataURLType_wmsxml_Format = 159;
			_wmsxml_mi_wms_wmsxml_MetadataURLType_wmsxml_OnlineResource = 160;
			_wmsxml_mil_wms_wmsxml_MetadataURLType = 161;
			_wmsxml_mif_wms_wmsxml_PostType = _wmsxml_mil_wms_wmsxml_MetadataURLType;
			_wmsxml_mi_wms_wmsxml_PostType_wmsxml_OnlineResource = _wmsxml_mif_wms_wmsxml_PostType;
			_wmsxml_mil_wms_wmsxml_PostType = 162;
			// ServiceType runs from 162 to 173, with eleven members from Name (162) to MaxHeight
			// (172). Name is typed NameType, while LayerLimit, MaxWidth and MaxHeight are typed
			// positiveIntegerType.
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
			// NameType owns one member, at 173. NameType2 after it gets the empty run 174 to 174.
			_wmsxml_mif_wms_wmsxml_NameType = _wmsxml_mil_wms_wmsxml_ServiceType;
			_wmsxml_mi_wms_wmsxml_NameType_wmsxml_unnamed = _wmsxml_mif_wms_wmsxml_NameType;
			_wmsxml_mil_wms_wmsxml_NameType = 174;
			_wmsxml_mif_wms_wmsxml_NameType2 = _wmsxml_mil_wms_wmsxml_NameType;
			_wmsxml_mil_wms_wmsxml_NameType2 = _wmsxml_mif_wms_wmsxml_NameType2;
			// StyleType runs from 174 to 180: Name, Title, Abstract2, LegendURL, StyleSheetURL and
			// StyleURL. LegendURL is the only one with the trailing pair 0, -1.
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
			// StyleURLType runs from 182 to 184, a Format and OnlineResource pair like
			// StyleSheetURLType just before it.
			_wmsxml_mif_wms_wmsxml_StyleURLType = _wmsxml_mil_wms_wmsxml_StyleSheetURLType;
			_wmsxml_mi_wms_wmsxml_StyleURLType_wmsxml_Format = _wmsxml_mif_wms_wmsxml_StyleURLType;
			_wmsxml_mi_wms_wmsxml_StyleURLType_wmsxml_OnlineResource = 183;
			_wmsxml_mil_wms_wmsxml_StyleURLType = 184;
			// WMS_CapabilitiesType runs from 184 to 188: the version and updateSequence
			// attributes, then Service and Capability with the trailing pair 1, 1.
			_wmsxml_mif_wms_wmsxml_WMS_CapabilitiesType = _wmsxml_mil_wms_wmsxml_StyleURLType;
			_wmsxml_mi_wms_wmsxml_WMS_CapabilitiesType_wmsxml_version = _wmsxml_mif_wms_wmsxml_WMS_CapabilitiesType;
			_wmsxml_mi_wms_wmsxml_WMS_CapabilitiesType_wmsxml_updateSequence = 185;
			_wmsxml_mi_wms_wmsxml_WMS_CapabilitiesType_wmsxml_Service = 186;
			_wmsxml_mi_wms_wmsxml_WMS_CapabilitiesType_wmsxml_Capability = 187;
			_wmsxml_mil_wms_wmsxml_WMS_CapabilitiesType = 188;
			// From here until anyType, every type owns no members, so each first and last is a
			// copy of the previous end, 188. The copies must stay in this order, because each
			// statement reads the field set just before it.
			_wmsxml_mif_wms_wmsxml_showType = _wmsxml_mil_wms_wmsxml_WMS_CapabilitiesType;
			_wmsxml_mil_wms_wmsxml_showType = _wmsxml_mif_wms_wmsxml_showType;
			_wmsxml_mif_wms_wmsxml_actuateType = _wmsxml_mil_wms_wmsxml_showType;
			_wmsxml_mil_wms_wmsxml_actuateType = _wmsxml_mif_wms_wmsxml_actuateType;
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
			// anyType owns one member, the _unnamed entry at 188, typed anySimpleType with the
			// trailing pair 0, -1. Its run therefore ends at 189.
			_wmsxml_mif_xs_wmsxml_anyType = _wmsxml_mil_xs_wmsxml_anySimpleType;
			_wmsxml_mi_xs_wmsxml_anyType_wmsxml_unnamed = _wmsxml_mif_xs_wmsxml_anyType;
			_wmsxml_mil_xs_wmsxml_anyType = 189;
			// The empty runs resume at 189 and carry through every type up to unsignedShort.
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
			// The three wrapper types each own one _unnamed member: stringType at 189,
			// positiveIntegerType at 190 and doubleType at 191.
			_wmsxml_mif_xs_wmsxml_stringType = _wmsxml_mil_xs_wmsxml_unsignedShort;
			_wmsxml_mi_xs_wmsxml_stringType_wmsxml_unnamed = _wmsxml_mif_xs_wmsxml_stringType;
			_wmsxml_mil_xs_wmsxml_stringType = 190;
			_wmsxml_mif_xs_wmsxml_positiveIntegerType = _wmsxml_mil_xs_wmsxml_stringType;
			_wmsxml_mi_xs_wmsxml_positiveIntegerType_wmsxml_unnamed = _wmsxml_mif_xs_wmsxml_positiveIntegerType;
			_wmsxml_mil_xs_wmsxml_positiveIntegerType = 191;
			_wmsxml_mif_xs_wmsxml_doubleType = _wmsxml_mil_xs_wmsxml_positiveIntegerType;
			_wmsxml_mi_xs_wmsxml_doubleType_wmsxml_unnamed = _wmsxml_mif_xs_wmsxml_doubleType;
			// The final end, 192, is the number of member positions the chain accounts for. The
			// members array initializer must list exactly that many entries, in run order;
			// otherwise the runs point at the wrong entries or past the end of the array.
			_wmsxml_mil_xs_wmsxml_doubleType = 192;
			// The binder is created before the three arrays because every NamespaceInfo, TypeInfo
			// and MemberInfo constructor receives it. All entries share this one instance.
			binder = new capabilities_1_3_0_TypeInfo.InfoBinder();
			// Three namespace entries, in the order fixed by _wmsxml_ni_wms, _wmsxml_ni_xlink and
			// _wmsxml_ni_xs. Each gets two strings and the first/last pair of its type run: 0 to
			// 40, 40 to 40, and 40 to 89.
			capabilities_1_3_0_TypeInfo.namespaces = new WmsXml.TypeInfo.NamespaceInfo[]
			{
				new WmsXml.TypeInfo.NamespaceInfo(binder, "http://www.opengis.net/ogc/1.3.0", "http://www.opengis.net/ogc/1.3.0/capabilities_1_3_0.xsd", _wmsxml_tif_wms, _wmsxml_til_wms),
				new WmsXml.TypeInfo.NamespaceInfo(binder, "http://www.w3.org/1999/xlink", "http://geoserver.example/geoserver/schemas/xlink/xlink.xsd", _wmsxml_tif_xlink, _wmsxml_til_xlink),
				new WmsXml.TypeInfo.NamespaceInfo(binder, "http://www.w3.org/2001/XMLSchema", "http://geoserver.example/geoserver/schemas/xml/XMLSchema.xsd", _wmsxml_tif_xs, _wmsxml_til_xs)
			};
			// Every slot up to _wmsxml_til_xs is filled below, and any slot left empty would be
			// null.
			capabilities_1_3_0_TypeInfo.types = new WmsXml.TypeInfo.TypeInfo[_wmsxml_til_xs];
			// The arguments after the binder are: owning namespace position, name string, base
			// type slot, first and last member positions, facets, whitespace mode and, in many
			// entries, a formatter delegate. OperationType names anyType (slot 52) as its base,
			// owns members 0 to 2 and has no facets. Like every anyType-based entry here, it
			// passes no formatter.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_OperationType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, "OperationType", _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_OperationType, _wmsxml_mil_wms_wmsxml_OperationType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			// latitudeType is based on double2 (slot 60) and records its limits as the strings
			// "-90" and "90". The facet check function is null here, while the enumeration facets
			// further down pass facetCheck_string_enumeration. It owns no members (2 to 2) and is
			// paired with DoubleFormatter.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_latitudeType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, "latitudeType", _wmsxml_ti_xs_wmsxml_double2, _wmsxml_mif_wms_wmsxml_latitudeType, _wmsxml_mil_wms_wmsxml_latitudeType, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "-90", 0),
				new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "90", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DoubleFormatter));
			// Same layout as latitudeType, with the limits "-180" and "180" and the empty member
			// run 2 to 2.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_longitudeType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, "longitudeType", _wmsxml_ti_xs_wmsxml_double2, _wmsxml_mif_wms_wmsxml_longitudeType, _wmsxml_mil_wms_wmsxml_longitudeType, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "-180", 0),
				new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "180", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DoubleFormatter));
			// Only four wms entries pass a name string: OperationType, latitudeType, longitudeType
			// and this one. This entry's member run is 2 to 59, the largest in the table.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_capabilities_1_3_02] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, "capabilities_1_3_0.xsd", 0, _wmsxml_mif_wms_wmsxml_capabilities_1_3_02, _wmsxml_mil_wms_wmsxml_capabilities_1_3_02, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			// From AttributionType on, most wms entries share one shape: anyType as base, no
			// facets, Unknown whitespace and no formatter. They differ only in slot and member
			// run, so each type's content is described entirely by the members in its run.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_AttributionType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_AttributionType, _wmsxml_mil_wms_wmsxml_AttributionType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_OnlineResourceType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_OnlineResourceType, _wmsxml_mil_wms_wmsxml_OnlineResourceType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_LogoURLType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_LogoURLType, _wmsxml_mil_wms_wmsxml_LogoURLType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_AuthorityURLType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_AuthorityURLType, _wmsxml_mil_wms_wmsxml_AuthorityURLType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_BoundingBoxType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_BoundingBoxType, _wmsxml_mil_wms_wmsxml_BoundingBoxType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_CapabilityType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_CapabilityType, _wmsxml_mil_wms_wmsxml_CapabilityType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_RequestType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_RequestType, _wmsxml_mil_wms_wmsxml_RequestType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_ExceptionType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_ExceptionType, _wmsxml_mil_wms_wmsxml_ExceptionType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_LayerType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_LayerType, _wmsxml_mil_wms_wmsxml_LayerType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_ContactAddressType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_ContactAddressType, _wmsxml_mil_wms_wmsxml_ContactAddressType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_ContactInformationType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_ContactInformationType, _wmsxml_mil_wms_wmsxml_ContactInformationType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_ContactPersonPrimaryType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_ContactPersonPrimaryType, _wmsxml_mil_wms_wmsxml_ContactPersonPrimaryType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_DCPTypeType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_DCPTypeType, _wmsxml_mil_wms_wmsxml_DCPTypeType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_HTTPType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_HTTPType, _wmsxml_mil_wms_wmsxml_HTTPType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_DataURLType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_DataURLType, _wmsxml_mil_wms_wmsxml_DataURLType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			// DimensionType departs from that shape. It names stringType (86) as its base and
			// passes AnySimpleTypeFormatter, as IdentifierType and KeywordType do below. Each of
			// these three owns an _unnamed member typed string2 besides its named attributes.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_DimensionType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_stringType, _wmsxml_mif_wms_wmsxml_DimensionType, _wmsxml_mil_wms_wmsxml_DimensionType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_EX_GeographicBoundingBoxType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_EX_GeographicBoundingBoxType, _wmsxml_mil_wms_wmsxml_EX_GeographicBoundingBoxType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			// longitudeTypeType and latitudeTypeType pass DoubleFormatter and own one member each.
			// For example, westBoundLongitude (member 140) is typed longitudeTypeType (slot 21).
			// That type's member 144 is typed longitudeType (slot 2), whose entry is based on
			// double2 and records the bounds -180 and 180.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_longitudeTypeType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, 0, _wmsxml_mif_wms_wmsxml_longitudeTypeType, _wmsxml_mil_wms_wmsxml_longitudeTypeType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DoubleFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_latitudeTypeType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, 0, _wmsxml_mif_wms_wmsxml_latitudeTypeType, _wmsxml_mil_wms_wmsxml_latitudeTypeType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DoubleFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_FeatureListURLType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_FeatureListURLType, _wmsxml_mil_wms_wmsxml_FeatureListURLType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_GetType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_GetType, _wmsxml_mil_wms_wmsxml_GetType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			// IdentifierType owns members 149 and 150, which are the _unnamed entry and the
			// authority attribute. LayerType's Identifier member is the only member typed by this
			// slot.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_IdentifierType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_stringType, _wmsxml_mif_wms_wmsxml_IdentifierType, _wmsxml_mil_wms_wmsxml_IdentifierType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_KeywordType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_stringType, _wmsxml_mif_wms_wmsxml_KeywordType, _wmsxml_mil_wms_wmsxml_KeywordType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_KeywordListType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_KeywordListType, _wmsxml_mil_wms_wmsxml_KeywordListType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_LegendURLType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_LegendURLType, _wmsxml_mil_wms_wmsxml_LegendURLType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_MetadataURLType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_MetadataURLType, _wmsxml_mil_wms_wmsxml_MetadataURLType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_PostType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_PostType, _wmsxml_mil_wms_wmsxml_PostType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_ServiceType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_ServiceType, _wmsxml_mil_wms_wmsxml_ServiceType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			// NameType passes AnySimpleTypeFormatter and owns member 173, whose type is NameType2
			// (slot 33).
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_NameType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, 0, _wmsxml_mif_wms_wmsxml_NameType, _wmsxml_mil_wms_wmsxml_NameType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// NameType2 is based on string2 and lists a single enumeration value, "WMS", with
			// facetCheck_string_enumeration as its check function. ServiceType's Name member leads
			// here by way of NameType.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_NameType2] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_string2, _wmsxml_mif_wms_wmsxml_NameType2, _wmsxml_mil_wms_wmsxml_NameType2, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "WMS", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// StyleType and the two URL types after it return to the anyType shape, with member
			// runs 174 to 180, 180 to 182 and 182 to 184.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_StyleType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_StyleType, _wmsxml_mil_wms_wmsxml_StyleType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_StyleSheetURLType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_StyleSheetURLType, _wmsxml_mil_wms_wmsxml_StyleSheetURLType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_StyleURLType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_StyleURLType, _wmsxml_mil_wms_wmsxml_StyleURLType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_WMS_CapabilitiesType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_anyType, _wmsxml_mif_wms_wmsxml_WMS_CapabilitiesType, _wmsxml_mil_wms_wmsxml_WMS_CapabilitiesType, null, WmsXml.TypeInfo.WhitespaceType.Unknown);
			// Each allowed value of showType is a separate FacetInfo, and all of them share the
			// enumeration check function: five values, from "new" to "none". The show attribute of
			// OnlineResourceType is typed by this slot.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_showType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_string2, _wmsxml_mif_wms_wmsxml_showType, _wmsxml_mil_wms_wmsxml_showType, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "new", 0),
				new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "replace", 0),
				new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "embed", 0),
				new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "other", 0),
				new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "none", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// actuateType lists four values the same way and types the actuate attribute of
			// OnlineResourceType. Both lists include "other" and "none".
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_wms_wmsxml_actuateType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_wms, string.Empty, _wmsxml_ti_xs_wmsxml_string2, _wmsxml_mif_wms_wmsxml_actuateType, _wmsxml_mil_wms_wmsxml_actuateType, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "onLoad", 0),
				new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "onRequest", 0),
				new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "other", 0),
				new WmsXml.TypeInfo.FacetInfo(new WmsXml.Xml.XsValidation.FacetCheckFunc(WmsXml.Xml.XsValidation.facetCheck_string_enumeration), "enumeration", "none", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// The xs run begins here. Wherever an entry carries a whiteSpace facet, its
			// WhitespaceType argument matches that facet's value: "collapse" with Collapse,
			// "replace" with Replace (normalizedString), "preserve" with Preserve (string).
			// Entries without such a facet pass Unknown. ENTITIES also carries minLength "1";
			// minLength is the only facet kind in this table whose trailing number is 1 instead of
			// 0.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_ENTITIES] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "ENTITIES", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_ENTITIES, _wmsxml_mil_xs_wmsxml_ENTITIES, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0),
				new WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 1)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// ENTITY, ID and IDREF name NCName as their base and add no facets of their own, so
			// they pass null facets and Unknown whitespace.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_ENTITY] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "ENTITY", _wmsxml_ti_xs_wmsxml_NCName, _wmsxml_mif_xs_wmsxml_ENTITY, _wmsxml_mil_xs_wmsxml_ENTITY, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_ID] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "ID", _wmsxml_ti_xs_wmsxml_NCName, _wmsxml_mif_xs_wmsxml_ID, _wmsxml_mil_xs_wmsxml_ID, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_IDREF] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "IDREF", _wmsxml_ti_xs_wmsxml_NCName, _wmsxml_mif_xs_wmsxml_IDREF, _wmsxml_mil_xs_wmsxml_IDREF, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// IDREFS repeats the ENTITIES facets, including minLength with the trailing 1, and is
			// likewise based directly on anySimpleType.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_IDREFS] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "IDREFS", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_IDREFS, _wmsxml_mil_xs_wmsxml_IDREFS, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0),
				new WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 1)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// NCName's pattern uses XML Schema regular-expression escapes: \i is a name-start
			// character, \c is a name character, and -[:] removes the colon from each class. So
			// "a1" fits and "x:y" does not. The C# literal doubles each backslash. The base chain
			// runs NCName, Name, token, normalizedString, string, anySimpleType.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_NCName] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "NCName", _wmsxml_ti_xs_wmsxml_Name, _wmsxml_mif_xs_wmsxml_NCName, _wmsxml_mil_xs_wmsxml_NCName, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "pattern", "[\\i-[:]][\\c-[:]]*", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// NMTOKEN's pattern asks for one or more name characters, so "1a" fits here even
			// though it would not fit Name. NMTOKEN types the name attribute of AuthorityURLType
			// and the type attribute of MetadataURLType.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_NMTOKEN] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "NMTOKEN", _wmsxml_ti_xs_wmsxml_token, _wmsxml_mif_xs_wmsxml_NMTOKEN, _wmsxml_mil_xs_wmsxml_NMTOKEN, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "pattern", "\\c+", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// NMTOKENS, like ENTITIES and IDREFS, is based directly on anySimpleType with Collapse
			// and a minLength of "1", and adds the \c+ pattern.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_NMTOKENS] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "NMTOKENS", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_NMTOKENS, _wmsxml_mil_xs_wmsxml_NMTOKENS, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0),
				new WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 1),
				new WmsXml.TypeInfo.FacetInfo(null, "pattern", "\\c+", 0),
				new WmsXml.TypeInfo.FacetInfo(null, "pattern", "\\c+", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// NOTATION and QName below carry only the collapse facet and are based directly on
			// anySimpleType.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_NOTATION] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "NOTATION", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_NOTATION, _wmsxml_mil_xs_wmsxml_NOTATION, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// Name's pattern asks for a name-start character followed by any number of name
			// characters. So "a1" fits, while "1a" fails at its first position.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_Name] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "Name", _wmsxml_ti_xs_wmsxml_token, _wmsxml_mif_xs_wmsxml_Name, _wmsxml_mil_xs_wmsxml_Name, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "pattern", "\\i\\c*", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_QName] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "QName", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_QName, _wmsxml_mil_xs_wmsxml_QName, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// anySimpleType and anyType are the points where the base chains end. anyType owns
			// member run 188 to 189, whose one _unnamed member is typed anySimpleType.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_anySimpleType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "anySimpleType", 0, _wmsxml_mif_xs_wmsxml_anySimpleType, _wmsxml_mil_xs_wmsxml_anySimpleType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_anyType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "anyType", 0, _wmsxml_mif_xs_wmsxml_anyType, _wmsxml_mil_xs_wmsxml_anyType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// anyURI types the href, role and arcrole attributes of OnlineResourceType.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_anyURI] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "anyURI", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_anyURI, _wmsxml_mil_xs_wmsxml_anyURI, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_base64Binary] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "base64Binary", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_base64Binary, _wmsxml_mil_xs_wmsxml_base64Binary, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// boolean types LayerType's queryable, opaque and noSubsets attributes, and
			// DimensionType's multipleValues, nearestValue and current attributes.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_boolean] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "boolean", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_boolean, _wmsxml_mil_xs_wmsxml_boolean, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// byte starts a chain of bases: byte, short, int, long, integer, decimal,
			// anySimpleType. Each step narrows the range; for example, byte's -128 to 127 lies
			// inside short's -32768 to 32767. The fixed-width integer types here are the ones
			// paired with IntegerFormatter.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_byte2] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "byte", _wmsxml_ti_xs_wmsxml_short2, _wmsxml_mif_xs_wmsxml_byte2, _wmsxml_mil_xs_wmsxml_byte2, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "-128", 0),
				new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "127", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.IntegerFormatter));
			// The date and time types each get a formatter of their own: DateFormatter here, then
			// DateTimeFormatter, DurationFormatter, the five G formatters, and TimeFormatter
			// further down. All of them carry the collapse facet.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_date] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "date", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_date, _wmsxml_mil_xs_wmsxml_date, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DateFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_dateTime] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "dateTime", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_dateTime, _wmsxml_mil_xs_wmsxml_dateTime, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DateTimeFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_decimal2] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "decimal", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_decimal2, _wmsxml_mil_xs_wmsxml_decimal2, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DecimalFormatter));
			// double is the base of latitudeType and longitudeType, the type of BoundingBoxType's
			// minx through resy, and the type of the doubleType wrapper's member. float is paired
			// with the same DoubleFormatter.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_double2] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "double", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_double2, _wmsxml_mil_xs_wmsxml_double2, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DoubleFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_duration] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "duration", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_duration, _wmsxml_mil_xs_wmsxml_duration, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DurationFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_float2] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "float", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_float2, _wmsxml_mil_xs_wmsxml_float2, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DoubleFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_gDay] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "gDay", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_gDay, _wmsxml_mil_xs_wmsxml_gDay, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.GDayFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_gMonth] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "gMonth", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_gMonth, _wmsxml_mil_xs_wmsxml_gMonth, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.GMonthFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_gMonthDay] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "gMonthDay", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_gMonthDay, _wmsxml_mil_xs_wmsxml_gMonthDay, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.GMonthDayFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_gYear] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "gYear", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_gYear, _wmsxml_mil_xs_wmsxml_gYear, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.GYearFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_gYearMonth] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "gYearMonth", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_gYearMonth, _wmsxml_mil_xs_wmsxml_gYearMonth, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.GYearMonthFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_hexBinary] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "hexBinary", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_hexBinary, _wmsxml_mil_xs_wmsxml_hexBinary, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.HexBinaryFormatter));
			// int records -2147483648 and 2147483647 as its bounds, which is the Int32 range, and
			// names long as its base.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_int2] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "int", _wmsxml_ti_xs_wmsxml_long2, _wmsxml_mif_xs_wmsxml_int2, _wmsxml_mil_xs_wmsxml_int2, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "-2147483648", 0),
				new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "2147483647", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.IntegerFormatter));
			// integer adds fractionDigits "0" and a pattern of an optional sign followed by
			// digits: "+42" and "-7" fit, "4.2" does not. integer and its open-ended descendants
			// are paired with DecimalFormatter, not IntegerFormatter.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_integer] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "integer", _wmsxml_ti_xs_wmsxml_decimal2, _wmsxml_mif_xs_wmsxml_integer, _wmsxml_mil_xs_wmsxml_integer, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "fractionDigits", "0", 0),
				new WmsXml.TypeInfo.FacetInfo(null, "pattern", "[\\-+]?[0-9]+", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DecimalFormatter));
			// language's pattern asks for 1 to 8 letters, then any number of groups made of a
			// hyphen and 1 to 8 letters or digits. "en" and "en-GB" fit; "toolongtag" does not,
			// because its first group has 10 letters.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_language] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "language", _wmsxml_ti_xs_wmsxml_token, _wmsxml_mif_xs_wmsxml_language, _wmsxml_mil_xs_wmsxml_language, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "pattern", "[a-zA-Z]{1,8}(-[a-zA-Z0-9]{1,8})*", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// long records the Int64 range and names integer as its base, so int, short and byte
			// all lead back to integer through it.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_long2] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "long", _wmsxml_ti_xs_wmsxml_integer, _wmsxml_mif_xs_wmsxml_long2, _wmsxml_mil_xs_wmsxml_long2, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "-9223372036854775808", 0),
				new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "9223372036854775807", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.IntegerFormatter));
			// negativeInteger is based on nonPositiveInteger, whose maximum is "0", and tightens
			// that maximum to "-1". Together with integer's pattern, "-1" fits and "0" does not.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_negativeInteger] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "negativeInteger", _wmsxml_ti_xs_wmsxml_nonPositiveInteger, _wmsxml_mif_xs_wmsxml_negativeInteger, _wmsxml_mil_xs_wmsxml_negativeInteger, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "-1", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DecimalFormatter));
			// nonNegativeInteger's minimum of "0" is the only lower bound in the unsigned chain,
			// and it is also the base of positiveInteger. It types LayerType's cascaded,
			// fixedWidth and fixedHeight attributes.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_nonNegativeInteger] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "nonNegativeInteger", _wmsxml_ti_xs_wmsxml_integer, _wmsxml_mif_xs_wmsxml_nonNegativeInteger, _wmsxml_mil_xs_wmsxml_nonNegativeInteger, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "0", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DecimalFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_nonPositiveInteger] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "nonPositiveInteger", _wmsxml_ti_xs_wmsxml_integer, _wmsxml_mif_xs_wmsxml_nonPositiveInteger, _wmsxml_mil_xs_wmsxml_nonPositiveInteger, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "0", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DecimalFormatter));
			// normalizedString sits between string (Preserve) and token (Collapse) with the
			// Replace mode, so each step of the chain records its own whitespace mode.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_normalizedString] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "normalizedString", _wmsxml_ti_xs_wmsxml_string2, _wmsxml_mif_xs_wmsxml_normalizedString, _wmsxml_mil_xs_wmsxml_normalizedString, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "replace", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Replace, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// positiveInteger raises nonNegativeInteger's minimum of "0" to "1". For example,
			// LayerLimit (member 170) is typed positiveIntegerType, whose one member (190) is
			// typed positiveInteger, so a LayerLimit of 0 falls below the recorded minimum. The
			// width and height attributes of LogoURLType and LegendURLType use positiveInteger
			// directly.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_positiveInteger] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "positiveInteger", _wmsxml_ti_xs_wmsxml_nonNegativeInteger, _wmsxml_mif_xs_wmsxml_positiveInteger, _wmsxml_mil_xs_wmsxml_positiveInteger, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "1", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DecimalFormatter));
			// short records -32768 and 32767 as its bounds and names int as its base, which sits
			// between byte and int in the chain.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_short2] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "short", _wmsxml_ti_xs_wmsxml_int2, _wmsxml_mif_xs_wmsxml_short2, _wmsxml_mil_xs_wmsxml_short2, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "-32768", 0),
				new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "32767", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.IntegerFormatter));
			// string is the base of normalizedString, NameType2, showType and actuateType. It is
			// also the type of many attributes, such as BoundingBoxType's CRS, DimensionType's
			// name and units, and WMS_CapabilitiesType's version.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_string2] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "string", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_string2, _wmsxml_mil_xs_wmsxml_string2, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "preserve", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Preserve, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_time] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "time", _wmsxml_ti_xs_wmsxml_anySimpleType, _wmsxml_mif_xs_wmsxml_time, _wmsxml_mil_xs_wmsxml_time, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.TimeFormatter));
			// token is based on normalizedString and is in turn the base of Name, NMTOKEN and
			// language.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_token] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "token", _wmsxml_ti_xs_wmsxml_normalizedString, _wmsxml_mif_xs_wmsxml_token, _wmsxml_mil_xs_wmsxml_token, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Collapse, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// The unsigned chain runs unsignedByte, unsignedShort, unsignedInt, unsignedLong, then
			// nonNegativeInteger. Each step records only its upper bound (255, 65535, 4294967295,
			// 18446744073709551615); the lower bound of 0 comes from nonNegativeInteger.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_unsignedByte] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "unsignedByte", _wmsxml_ti_xs_wmsxml_unsignedShort, _wmsxml_mif_xs_wmsxml_unsignedByte, _wmsxml_mil_xs_wmsxml_unsignedByte, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "255", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.IntegerFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_unsignedInt] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "unsignedInt", _wmsxml_ti_xs_wmsxml_unsignedLong, _wmsxml_mif_xs_wmsxml_unsignedInt, _wmsxml_mil_xs_wmsxml_unsignedInt, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "4294967295", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.IntegerFormatter));
			// The unsignedLong maximum is larger than Int64.MaxValue. Because it is stored as a
			// string, no signed numeric type is needed to hold it.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_unsignedLong] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "unsignedLong", _wmsxml_ti_xs_wmsxml_nonNegativeInteger, _wmsxml_mif_xs_wmsxml_unsignedLong, _wmsxml_mil_xs_wmsxml_unsignedLong, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "18446744073709551615", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.IntegerFormatter));
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_unsignedShort] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "unsignedShort", _wmsxml_ti_xs_wmsxml_unsignedInt, _wmsxml_mif_xs_wmsxml_unsignedShort, _wmsxml_mil_xs_wmsxml_unsignedShort, new WmsXml.TypeInfo.FacetInfo[]
			{
				new WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "65535", 0)
			}, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.IntegerFormatter));
			// stringType is paired with AnySimpleTypeFormatter and owns member 189, typed string2.
			// Most text-valued wms members, such as Title, Abstract, Format, Name and CRS, are
			// typed by this wrapper.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_stringType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, string.Empty, 0, _wmsxml_mif_xs_wmsxml_stringType, _wmsxml_mil_xs_wmsxml_stringType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.AnySimpleTypeFormatter));
			// positiveIntegerType is paired with DecimalFormatter, the same formatter as
			// positiveInteger, and owns member 190.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_positiveIntegerType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, string.Empty, 0, _wmsxml_mif_xs_wmsxml_positiveIntegerType, _wmsxml_mil_xs_wmsxml_positiveIntegerType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DecimalFormatter));
			// doubleType is paired with DoubleFormatter and owns member 191. MinScaleDenominator
			// and MaxScaleDenominator are typed by it.
			capabilities_1_3_0_TypeInfo.types[_wmsxml_ti_xs_wmsxml_doubleType] = new WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, string.Empty, 0, _wmsxml_mif_xs_wmsxml_doubleType, _wmsxml_mil_xs_wmsxml_doubleType, null, WmsXml.TypeInfo.WhitespaceType.Unknown, new WmsXml.Xml.Xs.FormatFunc(WmsXml.Xml.Xs.DoubleFormatter));
			// Each entry's position must equal the matching _wmsxml_mi_ value. After the binder,
			// an entry takes a namespace string, a name, an owner type slot, a member type slot,
			// flags (None or IsAttribute) and two trailing numbers. Names repeat across owners;
			// Format, for example, appears under OperationType, the slot-3 type, LogoURLType,
			// ExceptionType, DataURLType and others. So the owner slot, not the name, tells
			// entries apart. The trailing pairs used are 1,-1; 0,1; 1,1; and 0,-1.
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
