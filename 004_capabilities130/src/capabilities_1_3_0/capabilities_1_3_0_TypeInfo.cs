/*
 * Declares a table of public static read-only integers, one for each namespace prefix, each type
 * and each type member of a WMS capabilities schema, plus four shared static slots: an
 * InfoBinderInterface binder and arrays of NamespaceInfo, TypeInfo and MemberInfo. The integers
 * come in a fixed layered order. First come three "_ni_" fields, then a run of "_ti_" type fields
 * for each prefix between "_tif_" and "_til_" markers, then a run of "_mi_" member fields for each
 * type between "_mif_" and "_mil_" markers. Being readonly, the integers can only get values
 * during type initialization, while the binder and the three arrays are ordinary static fields
 * that any code may reassign.
 */
namespace capabilities_1_3_0 {
    using WmsXml.TypeInfo;
    
    
    public partial class capabilities_1_3_0_TypeInfo
    {
        
        /// <summary>
        /// First of the three "_ni_" fields, one each for the wms, xlink and xs prefixes. The same
        /// three prefixes appear in the same order in the "_tif_"/"_til_" pairs below. Like every
        /// int here, this is static readonly rather than const. It can only be assigned in a static
        /// field initializer or a static constructor of this class, in any of its partial
        /// declarations. Code in other assemblies reads its value at run time instead of baking it
        /// in at compile time.
        /// </summary>
        public static readonly int _wmsxml_ni_wms;
        
        public static readonly int _wmsxml_ni_xlink;
        
        /// <summary>
        /// The xs prefix is the third one; its type fields further down carry the XML Schema
        /// built-in datatype names, such as ENTITIES, anyURI and unsignedShort.
        /// </summary>
        public static readonly int _wmsxml_ni_xs;
        
        /// <summary>
        /// Opens the wms type run, which _til_wms closes after actuateType. The 40 "_ti_wms_"
        /// fields in between appear in exactly the order in which their "_mif_"/"_mil_" member runs
        /// appear later, starting with OperationType and ending with actuateType. A type added to
        /// one run but not to the other, or at a different position, breaks that one-to-one
        /// correspondence.
        /// </summary>
        public static readonly int _wmsxml_tif_wms;
        
        /// <summary>
        /// First wms type; its member run further down lists two entries, Format then DCPType.
        /// </summary>
        public static readonly int _wmsxml_ti_wms_wmsxml_OperationType;
        
        /// <summary>
        /// latitudeType and longitudeType are distinct from latitudeTypeType and longitudeTypeType
        /// declared further down. In the member section the first pair have empty runs, with
        /// "_mif_" directly followed by "_mil_". Each of the second pair lists one member named
        /// unnamed.
        /// </summary>
        public static readonly int _wmsxml_ti_wms_wmsxml_latitudeType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_longitudeType;
        
        /// <summary>
        /// The name carries a trailing 2 that the namespace name lacks; keep that spelling, because
        /// the member section uses it for the largest run in the file, 57 entries.
        /// </summary>
        public static readonly int _wmsxml_ti_wms_wmsxml_capabilities_1_3_02;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_AttributionType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_OnlineResourceType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_LogoURLType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_AuthorityURLType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_BoundingBoxType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_CapabilityType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_RequestType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_ExceptionType;
        
        /// <summary>
        /// LayerType's member run is the second largest in the file at 24 entries, and its last
        /// entry is itself named Layer.
        /// </summary>
        public static readonly int _wmsxml_ti_wms_wmsxml_LayerType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_ContactAddressType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_ContactInformationType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_ContactPersonPrimaryType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_DCPTypeType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_HTTPType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_DataURLType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_DimensionType;
        
        /// <summary>
        /// Its member run holds four bound names, with the two longitudes listed before the two
        /// latitudes.
        /// </summary>
        public static readonly int _wmsxml_ti_wms_wmsxml_EX_GeographicBoundingBoxType;
        
        /// <summary>
        /// Each of these two types has exactly one member, named unnamed. Their counterparts
        /// latitudeType and longitudeType, declared above, have none.
        /// </summary>
        public static readonly int _wmsxml_ti_wms_wmsxml_longitudeTypeType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_latitudeTypeType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_FeatureListURLType;
        
        /// <summary>
        /// The full field name keeps the schema type name GetType behind its prefixes, so it does
        /// not clash with object.GetType.
        /// </summary>
        public static readonly int _wmsxml_ti_wms_wmsxml_GetType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_IdentifierType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_KeywordType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_KeywordListType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_LegendURLType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_MetadataURLType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_PostType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_ServiceType;
        
        /// <summary>
        /// NameType and NameType2 are separate types. In the member section NameType lists one
        /// unnamed entry, while NameType2 has an empty run.
        /// </summary>
        public static readonly int _wmsxml_ti_wms_wmsxml_NameType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_NameType2;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_StyleType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_StyleSheetURLType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_StyleURLType;
        
        /// <summary>
        /// WMS_CapabilitiesType's member run lists version and updateSequence, followed by Service
        /// and Capability.
        /// </summary>
        public static readonly int _wmsxml_ti_wms_wmsxml_WMS_CapabilitiesType;
        
        /// <summary>
        /// showType and actuateType are the last two wms types, and both have empty member runs.
        /// Their names share stems with the show and actuate members listed under
        /// OnlineResourceType.
        /// </summary>
        public static readonly int _wmsxml_ti_wms_wmsxml_showType;
        
        public static readonly int _wmsxml_ti_wms_wmsxml_actuateType;

        /// <summary>
        /// Closes the wms type run; the 40 type fields of this prefix lie between _tif_wms and this
        /// field.
        /// </summary>
        public static readonly int _wmsxml_til_wms;
        
        /// <summary>
        /// The xlink prefix gets its own marker pair, but _til_xlink follows directly with no
        /// "_ti_xlink_" fields between them. The member section likewise holds no runs for this
        /// prefix.
        /// </summary>
        public static readonly int _wmsxml_tif_xlink;
        
        public static readonly int _wmsxml_til_xlink;
        
        /// <summary>
        /// Opens the xs type run of 49 fields. The first 46, from ENTITIES to unsignedShort, are in
        /// ordinal string order, where upper case sorts before lower case. That is why NOTATION
        /// precedes Name and QName precedes anySimpleType. The last three, stringType,
        /// positiveIntegerType and doubleType, come after that sorted block.
        /// </summary>
        public static readonly int _wmsxml_tif_xs;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_ENTITIES;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_ENTITY;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_ID;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_IDREF;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_IDREFS;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_NCName;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_NMTOKEN;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_NMTOKENS;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_NOTATION;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_Name;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_QName;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_anySimpleType;
        
        /// <summary>
        /// anyType is the only one of the 46 sorted xs types whose member run is not empty; it
        /// lists a single unnamed entry.
        /// </summary>
        public static readonly int _wmsxml_ti_xs_wmsxml_anyType;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_anyURI;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_base64Binary;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_boolean;
        
        /// <summary>
        /// byte2, decimal2, double2, float2, int2, long2, short2 and string2 carry a trailing 2 and
        /// stay spelled that way. Their "_mif_" and "_mil_" fields further down use the same
        /// spelling.
        /// </summary>
        public static readonly int _wmsxml_ti_xs_wmsxml_byte2;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_date;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_dateTime;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_decimal2;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_double2;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_duration;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_float2;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_gDay;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_gMonth;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_gMonthDay;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_gYear;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_gYearMonth;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_hexBinary;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_int2;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_integer;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_language;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_long2;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_negativeInteger;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_nonNegativeInteger;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_nonPositiveInteger;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_normalizedString;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_positiveInteger;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_short2;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_string2;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_time;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_token;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_unsignedByte;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_unsignedInt;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_unsignedLong;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_unsignedShort;
        
        /// <summary>
        /// These three sit outside the ordinal order of the block above. Each has a member run with
        /// one unnamed entry, as anyType does.
        /// </summary>
        public static readonly int _wmsxml_ti_xs_wmsxml_stringType;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_positiveIntegerType;
        
        public static readonly int _wmsxml_ti_xs_wmsxml_doubleType;
        
        /// <summary>
        /// Closes the xs type run, so the type section ends here and the member section begins.
        /// </summary>
        public static readonly int _wmsxml_til_xs;
        
        /// <summary>
        /// Member runs start here and follow the type order exactly: wms types first, then xs
        /// types. Each type has a "_mif_" field, then zero or more "_mi_" fields named after type
        /// and member, then a "_mil_" field. For OperationType that gives _mif_, two _mi_ fields
        /// (Format and DCPType) and _mil_.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_OperationType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_OperationType_wmsxml_Format;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_OperationType_wmsxml_DCPType;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_OperationType;
        
        /// <summary>
        /// latitudeType has an empty run, with its "_mif_" and "_mil_" fields adjacent.
        /// longitudeType below has the same shape.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_latitudeType;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_latitudeType;
        
        public static readonly int _wmsxml_mif_wms_wmsxml_longitudeType;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_longitudeType;
        
        /// <summary>
        /// Unlike the other wms runs, this one is in ordinal string order. So CRS precedes
        /// Capability, DCPType precedes DataURL and EX_GeographicBoundingBox precedes Exception.
        /// Many of its 57 names also appear inside the smaller runs below, for example Layer under
        /// CapabilityType and LayerType, and Format under several URL types. WMS_Capabilities, the
        /// last entry, appears in no other run. A new name inserted here has to keep the ordinal
        /// order to match the rest of this run.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_capabilities_1_3_02;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Abstract2;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_AccessConstraints;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Address;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_AddressType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Attribution;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_AuthorityURL;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_BoundingBox;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_CRS;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Capability;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_City;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactAddress;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactElectronicMailAddress;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactFacsimileTelephone;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactInformation;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactOrganization;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactPerson;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactPersonPrimary;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactPosition;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactVoiceTelephone;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Country;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_DCPType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_DataURL;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Dimension;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_EX_GeographicBoundingBox;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Exception;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_FeatureListURL;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Fees;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Format;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Get;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_GetCapabilities;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_GetFeatureInfo;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_GetMap;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_HTTP;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Identifier;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Keyword;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_KeywordList;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Layer;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_LayerLimit;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_LegendURL;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_LogoURL;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_MaxHeight;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_MaxScaleDenominator;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_MaxWidth;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_MetadataURL;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_MinScaleDenominator;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Name;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_OnlineResource;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Post;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_PostCode;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Request;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Service;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_StateOrProvince;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Style;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_StyleSheetURL;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_StyleURL;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Title;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_WMS_Capabilities;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_capabilities_1_3_02;
        
        /// <summary>
        /// AttributionType lists three members in schema order, not sorted: Title, OnlineResource,
        /// LogoURL.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_AttributionType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_AttributionType_wmsxml_Title;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_AttributionType_wmsxml_OnlineResource;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_AttributionType_wmsxml_LogoURL;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_AttributionType;
        
        /// <summary>
        /// OnlineResourceType has seven lower-case members: type2, href, role, arcrole, title,
        /// show, actuate. The first one keeps its trailing 2. The last two share their names with
        /// the showType and actuateType wms types.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_OnlineResourceType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_type2;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_href;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_role;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_arcrole;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_title;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_show;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_OnlineResourceType_wmsxml_actuate;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_OnlineResourceType;
        
        /// <summary>
        /// LogoURLType lists width, height, Format and OnlineResource. LegendURLType further down
        /// lists the same four names in the same order.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_LogoURLType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LogoURLType_wmsxml_width;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LogoURLType_wmsxml_height;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LogoURLType_wmsxml_Format;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LogoURLType_wmsxml_OnlineResource;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_LogoURLType;
        
        /// <summary>
        /// AuthorityURLType lists a lower-case name followed by OnlineResource.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_AuthorityURLType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_AuthorityURLType_wmsxml_name;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_AuthorityURLType_wmsxml_OnlineResource;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_AuthorityURLType;
        
        /// <summary>
        /// BoundingBoxType lists seven members: CRS, then minx, miny, maxx, maxy, then resx and
        /// resy.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_BoundingBoxType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_CRS;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_minx;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_miny;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_maxx;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_maxy;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_resx;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_resy;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_BoundingBoxType;
        
        /// <summary>
        /// CapabilityType lists Request, Exception and Layer, in that order.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_CapabilityType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_CapabilityType_wmsxml_Request;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_CapabilityType_wmsxml_Exception;

        public static readonly int _wmsxml_mi_wms_wmsxml_CapabilityType_wmsxml_Layer;

        public static readonly int _wmsxml_mil_wms_wmsxml_CapabilityType;
        
        /// <summary>
        /// RequestType lists GetCapabilities, GetMap, GetFeatureInfo, which is not alphabetical.
        /// Apart from the capabilities_1_3_02 run, runs keep the schema order of their type rather
        /// than sorting.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_RequestType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_RequestType_wmsxml_GetCapabilities;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_RequestType_wmsxml_GetMap;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_RequestType_wmsxml_GetFeatureInfo;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_RequestType;
        
        /// <summary>
        /// ExceptionType has a single member, Format.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_ExceptionType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ExceptionType_wmsxml_Format;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_ExceptionType;
        
        /// <summary>
        /// LayerType has 24 members. Six lower-case ones come first (queryable, cascaded, opaque,
        /// noSubsets, fixedWidth, fixedHeight), then 18 capitalized ones from Name through
        /// MaxScaleDenominator and finally Layer. Among those entries are Name, Title, Abstract2
        /// and KeywordList, which also head the ServiceType run.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_LayerType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_queryable;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_cascaded;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_opaque;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_noSubsets;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_fixedWidth;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_fixedHeight;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Name;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Title;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Abstract2;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_KeywordList;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_CRS;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_EX_GeographicBoundingBox;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_BoundingBox;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Dimension;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Attribution;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_AuthorityURL;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Identifier;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_MetadataURL;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_DataURL;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_FeatureListURL;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Style;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_MinScaleDenominator;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_MaxScaleDenominator;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LayerType_wmsxml_Layer;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_LayerType;
        
        /// <summary>
        /// ContactAddressType lists six members, AddressType, Address, City, StateOrProvince,
        /// PostCode and Country. The capabilities_1_3_02 run holds the same six names, scattered
        /// alphabetically.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_ContactAddressType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_AddressType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_Address;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_City;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_StateOrProvince;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_PostCode;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_Country;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_ContactAddressType;
        
        /// <summary>
        /// ContactInformationType has six members. ContactPersonPrimary and ContactAddress match
        /// the names of two wms types, while the position and three contact-channel entries have no
        /// type of their own.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_ContactInformationType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactPersonPrimary;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactPosition;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactAddress;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactVoiceTelephone;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactFacsimileTelephone;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ContactInformationType_wmsxml_ContactElectronicMailAddress;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_ContactInformationType;
        
        /// <summary>
        /// ContactPersonPrimaryType lists two members, ContactPerson then ContactOrganization.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_ContactPersonPrimaryType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ContactPersonPrimaryType_wmsxml_ContactPerson;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ContactPersonPrimaryType_wmsxml_ContactOrganization;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_ContactPersonPrimaryType;
        
        /// <summary>
        /// The member names form a chain across four runs. DCPTypeType lists HTTP, HTTPType lists
        /// Get and Post, and GetType and PostType each list only OnlineResource.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_DCPTypeType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_DCPTypeType_wmsxml_HTTP;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_DCPTypeType;
        
        public static readonly int _wmsxml_mif_wms_wmsxml_HTTPType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_HTTPType_wmsxml_Get;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_HTTPType_wmsxml_Post;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_HTTPType;
        
        /// <summary>
        /// DataURLType lists Format then OnlineResource. FeatureListURLType, StyleSheetURLType and
        /// StyleURLType have the same two-entry run, and MetadataURLType puts type2 in front of the
        /// same pair.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_DataURLType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_DataURLType_wmsxml_Format;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_DataURLType_wmsxml_OnlineResource;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_DataURLType;
        
        /// <summary>
        /// DimensionType lists eight members: an unnamed entry first, then name, units, unitSymbol,
        /// default2 (kept with its trailing 2), multipleValues, nearestValue and current.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_DimensionType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_unnamed;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_name;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_units;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_unitSymbol;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_default2;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_multipleValues;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_nearestValue;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_current;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_DimensionType;
        
        /// <summary>
        /// EX_GeographicBoundingBoxType lists four members in this order: westBoundLongitude,
        /// eastBoundLongitude, southBoundLatitude, northBoundLatitude.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_EX_GeographicBoundingBoxType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_EX_GeographicBoundingBoxType_wmsxml_westBoundLongitude;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_EX_GeographicBoundingBoxType_wmsxml_eastBoundLongitude;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_EX_GeographicBoundingBoxType_wmsxml_southBoundLatitude;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_EX_GeographicBoundingBoxType_wmsxml_northBoundLatitude;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_EX_GeographicBoundingBoxType;
        
        /// <summary>
        /// longitudeTypeType and latitudeTypeType below each list a single unnamed entry.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_longitudeTypeType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_longitudeTypeType_wmsxml_unnamed;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_longitudeTypeType;
        
        public static readonly int _wmsxml_mif_wms_wmsxml_latitudeTypeType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_latitudeTypeType_wmsxml_unnamed;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_latitudeTypeType;
        
        /// <summary>
        /// FeatureListURLType has the same Format and OnlineResource pair as DataURLType.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_FeatureListURLType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_FeatureListURLType_wmsxml_Format;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_FeatureListURLType_wmsxml_OnlineResource;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_FeatureListURLType;
        
        public static readonly int _wmsxml_mif_wms_wmsxml_GetType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_GetType_wmsxml_OnlineResource;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_GetType;
        
        /// <summary>
        /// IdentifierType lists an unnamed entry and then authority; KeywordType below follows the
        /// same shape with vocabulary as its second entry.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_IdentifierType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_IdentifierType_wmsxml_unnamed;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_IdentifierType_wmsxml_authority;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_IdentifierType;
        
        public static readonly int _wmsxml_mif_wms_wmsxml_KeywordType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_KeywordType_wmsxml_unnamed;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_KeywordType_wmsxml_vocabulary;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_KeywordType;
        
        /// <summary>
        /// KeywordListType has a single member, Keyword.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_KeywordListType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_KeywordListType_wmsxml_Keyword;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_KeywordListType;
        
        /// <summary>
        /// LegendURLType repeats LogoURLType's four members in the same order: width, height,
        /// Format, OnlineResource.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_LegendURLType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LegendURLType_wmsxml_width;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LegendURLType_wmsxml_height;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LegendURLType_wmsxml_Format;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_LegendURLType_wmsxml_OnlineResource;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_LegendURLType;
        
        /// <summary>
        /// MetadataURLType lists three members: type2, Format and OnlineResource.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_MetadataURLType;

        public static readonly int _wmsxml_mi_wms_wmsxml_MetadataURLType_wmsxml_type2;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_MetadataURLType_wmsxml_Format;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_MetadataURLType_wmsxml_OnlineResource;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_MetadataURLType;
        
        public static readonly int _wmsxml_mif_wms_wmsxml_PostType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_PostType_wmsxml_OnlineResource;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_PostType;
        
        /// <summary>
        /// ServiceType lists 11 members. It starts with Name, Title, Abstract2, KeywordList and
        /// OnlineResource, continues with ContactInformation, Fees and AccessConstraints, and ends
        /// with LayerLimit, MaxWidth and MaxHeight.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_ServiceType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_Name;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_Title;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_Abstract2;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_KeywordList;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_OnlineResource;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_ContactInformation;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_Fees;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_AccessConstraints;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_LayerLimit;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_MaxWidth;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_ServiceType_wmsxml_MaxHeight;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_ServiceType;
        
        /// <summary>
        /// NameType has one unnamed member, while NameType2 below has an empty run with adjacent
        /// "_mif_" and "_mil_" fields.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_NameType;

        public static readonly int _wmsxml_mi_wms_wmsxml_NameType_wmsxml_unnamed;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_NameType;
        
        public static readonly int _wmsxml_mif_wms_wmsxml_NameType2;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_NameType2;
        
        /// <summary>
        /// StyleType lists six members: Name, Title, Abstract2, then LegendURL, StyleSheetURL and
        /// StyleURL.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_StyleType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_StyleType_wmsxml_Name;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_StyleType_wmsxml_Title;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_StyleType_wmsxml_Abstract2;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_StyleType_wmsxml_LegendURL;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_StyleType_wmsxml_StyleSheetURL;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_StyleType_wmsxml_StyleURL;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_StyleType;
        
        public static readonly int _wmsxml_mif_wms_wmsxml_StyleSheetURLType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_StyleSheetURLType_wmsxml_Format;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_StyleSheetURLType_wmsxml_OnlineResource;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_StyleSheetURLType;
        
        public static readonly int _wmsxml_mif_wms_wmsxml_StyleURLType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_StyleURLType_wmsxml_Format;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_StyleURLType_wmsxml_OnlineResource;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_StyleURLType;
        
        /// <summary>
        /// WMS_CapabilitiesType lists four members: version and updateSequence, then Service and
        /// Capability.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_WMS_CapabilitiesType;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_WMS_CapabilitiesType_wmsxml_version;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_WMS_CapabilitiesType_wmsxml_updateSequence;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_WMS_CapabilitiesType_wmsxml_Service;
        
        public static readonly int _wmsxml_mi_wms_wmsxml_WMS_CapabilitiesType_wmsxml_Capability;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_WMS_CapabilitiesType;
        
        /// <summary>
        /// showType and actuateType close the wms member section with two empty runs.
        /// </summary>
        public static readonly int _wmsxml_mif_wms_wmsxml_showType;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_showType;
        
        public static readonly int _wmsxml_mif_wms_wmsxml_actuateType;
        
        public static readonly int _wmsxml_mil_wms_wmsxml_actuateType;
        
        /// <summary>
        /// The xs member runs begin here, in the same order as the xs type run. Of the 49 xs types,
        /// only anyType, stringType, positiveIntegerType and doubleType have a member field between
        /// their markers; all the others have adjacent "_mif_"/"_mil_" pairs.
        /// </summary>
        public static readonly int _wmsxml_mif_xs_wmsxml_ENTITIES;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_ENTITIES;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_ENTITY;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_ENTITY;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_ID;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_ID;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_IDREF;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_IDREF;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_IDREFS;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_IDREFS;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_NCName;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_NCName;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_NMTOKEN;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_NMTOKEN;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_NMTOKENS;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_NMTOKENS;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_NOTATION;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_NOTATION;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_Name;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_Name;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_QName;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_QName;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_anySimpleType;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_anySimpleType;
        
        /// <summary>
        /// anyType's run holds one unnamed member, the only entry inside the sorted block of xs
        /// types.
        /// </summary>
        public static readonly int _wmsxml_mif_xs_wmsxml_anyType;
        
        public static readonly int _wmsxml_mi_xs_wmsxml_anyType_wmsxml_unnamed;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_anyType;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_anyURI;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_anyURI;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_base64Binary;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_base64Binary;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_boolean;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_boolean;
        
        /// <summary>
        /// The trailing-2 spellings from the xs type run (byte2 here, decimal2, double2, float2,
        /// int2, long2, short2, string2 further down) are repeated unchanged in these marker names.
        /// </summary>
        public static readonly int _wmsxml_mif_xs_wmsxml_byte2;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_byte2;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_date;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_date;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_dateTime;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_dateTime;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_decimal2;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_decimal2;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_double2;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_double2;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_duration;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_duration;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_float2;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_float2;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_gDay;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_gDay;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_gMonth;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_gMonth;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_gMonthDay;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_gMonthDay;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_gYear;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_gYear;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_gYearMonth;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_gYearMonth;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_hexBinary;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_hexBinary;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_int2;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_int2;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_integer;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_integer;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_language;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_language;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_long2;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_long2;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_negativeInteger;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_negativeInteger;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_nonNegativeInteger;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_nonNegativeInteger;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_nonPositiveInteger;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_nonPositiveInteger;

        public static readonly int _wmsxml_mif_xs_wmsxml_normalizedString;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_normalizedString;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_positiveInteger;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_positiveInteger;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_short2;

        public static readonly int _wmsxml_mil_xs_wmsxml_short2;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_string2;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_string2;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_time;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_time;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_token;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_token;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_unsignedByte;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_unsignedByte;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_unsignedInt;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_unsignedInt;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_unsignedLong;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_unsignedLong;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_unsignedShort;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_unsignedShort;
        
        /// <summary>
        /// stringType, positiveIntegerType and doubleType close the member section, each with a
        /// single unnamed member, like anyType.
        /// </summary>
        public static readonly int _wmsxml_mif_xs_wmsxml_stringType;
        
        public static readonly int _wmsxml_mi_xs_wmsxml_stringType_wmsxml_unnamed;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_stringType;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_positiveIntegerType;
        
        public static readonly int _wmsxml_mi_xs_wmsxml_positiveIntegerType_wmsxml_unnamed;

        public static readonly int _wmsxml_mil_xs_wmsxml_positiveIntegerType;
        
        public static readonly int _wmsxml_mif_xs_wmsxml_doubleType;
        
        public static readonly int _wmsxml_mi_xs_wmsxml_doubleType_wmsxml_unnamed;
        
        public static readonly int _wmsxml_mil_xs_wmsxml_doubleType;
        
        /// <summary>
        /// Holds the shared InfoBinderInterface instance. It is public static but not readonly, so
        /// any code can replace it at any time. Every reader in the process sees the latest
        /// assignment, with no synchronization applied here.
        /// </summary>
        public static WmsXml.TypeInfo.InfoBinderInterface binder;
        
        /// <summary>
        /// Public static NamespaceInfo array, declared without readonly. Code can reassign the
        /// whole array or overwrite single elements. A caller that copied the reference earlier
        /// keeps seeing the old array after a reassignment, though it still sees element changes
        /// made through either reference.
        /// </summary>
        public static WmsXml.TypeInfo.NamespaceInfo[] namespaces;
        
        /// <summary>
        /// TypeInfo array with the same mutability as namespaces. Neither the field nor its
        /// elements are protected from reassignment.
        /// </summary>
        public static WmsXml.TypeInfo.TypeInfo[] types;
        
        /// <summary>
        /// MemberInfo array, the last of the three shared arrays. Like the other two, it is public
        /// static and writable, element by element or as a whole.
        /// </summary>
        public static WmsXml.TypeInfo.MemberInfo[] members;
    }
}
