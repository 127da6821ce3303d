namespace exceptions_1_3_0
{

	using global::System;


	/// <summary>
	/// Index constants and the three lookup tables for the exceptions schema. The static
	/// constructor first computes every constant, then builds namespaces, types and members as
	/// array literals. Each constant is a position in one of those arrays, so every entry must sit
	/// at exactly the position its constant names. Inserting an entry without renumbering shifts
	/// every later lookup by one.
	/// </summary>
	public class exceptions_1_3_0_TypeInfo
	{
		/// <summary>
		/// Namespace positions are 0 for ogc and 1 for xs, matching the order of the two entries in
		/// the namespaces array.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ni_ogc;
		public static readonly global::System.Int32 _wmsxml_ni_xs;
		/// <summary>
		/// Types live in one flat array split into one block per namespace. A tif constant is the
		/// first index of a block and the matching til is one past its last index, so the ogc block
		/// covers 0 to 2 and til_ogc is 3.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_tif_ogc;
		/// <summary>
		/// ServiceExceptionType is type 0. Its entry points at stringType (49) in the fourth
		/// argument and owns members 0 to 2.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_ogc_wmsxml_ServiceExceptionType;
		/// <summary>
		/// Type 1 owns a single member, ServiceExceptionReport (member 3).
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_ogc_wmsxml_exceptions_1_3_02;
		/// <summary>
		/// Type 2 points at anyType (15) and owns members 4 and 5, the version attribute and the
		/// ServiceException element.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_ogc_wmsxml_ServiceExceptionReportType;
		/// <summary>
		/// til_ogc is 3 and is reused as the start of the xs block. Adding an ogc type moves every
		/// xs index up by one.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_til_ogc;
		public static readonly global::System.Int32 _wmsxml_tif_xs;
		/// <summary>
		/// ENTITIES is 3 + 0 = 3. Like IDREFS and NMTOKENS, it carries a minLength of 1 and a
		/// whiteSpace facet of collapse, and its fourth argument is anySimpleType (14).
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_ENTITIES;
		/// <summary>
		/// ENTITY, ID and IDREF all point at NCName (8) and pass null for facets, so they add no
		/// facets of their own.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_ENTITY;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_ID;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_IDREF;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_IDREFS;
		/// <summary>
		/// NCName is 8 and points at Name (12). Its only facet is patterns.pattern_3, the same
		/// pattern object that NMTOKEN uses.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_NCName;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_NMTOKEN;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_NMTOKENS;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_NOTATION;
		/// <summary>
		/// Name is 12 and points at token (44), with the facet patterns.pattern_2.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_Name;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_QName;
		/// <summary>
		/// anySimpleType is 3 + 11 = 14. Most xs entries name it in their fourth argument, while
		/// its own entry passes 0 there.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_anySimpleType;
		/// <summary>
		/// anyType is 15. It is the first xs type with a member of its own (member 6), so every xs
		/// member block after it starts at 7.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_anyType;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_anyURI;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_base64Binary;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_boolean;
		/// <summary>
		/// byte2 is 19, but its entry stores the name "byte". The trailing 2 exists only in the C#
		/// identifier, as with decimal2, double2, float2, int2, long2, short2 and string2. Its
		/// range facets, -128 to 127, match sbyte in .NET, and it points at short2 (41).
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_byte2;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_date;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_dateTime;
		/// <summary>
		/// decimal2 is 22 and uses DecimalFormatter. integer, negativeInteger, nonNegativeInteger,
		/// nonPositiveInteger and positiveInteger also use DecimalFormatter. byte, short, int, long
		/// and the unsigned types use IntegerFormatter.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_decimal2;
		/// <summary>
		/// double2 (23) and float2 (25) share DoubleFormatter.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_double2;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_duration;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_float2;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_gDay;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_gMonth;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_gMonthDay;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_gYear;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_gYearMonth;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_hexBinary;
		/// <summary>
		/// int2 is 32 and is stored as "int". Its bounds, -2147483648 and 2147483647, are
		/// Int32.MinValue and Int32.MaxValue. It points at long2 (35).
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_int2;
		/// <summary>
		/// integer is 33 and points at decimal2 (22), adding fractionDigits 0 and
		/// patterns.pattern_4.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_integer;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_language;
		/// <summary>
		/// long2 is 35, bounded by Int64.MinValue and Int64.MaxValue, and points at integer (33).
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_long2;
		/// <summary>
		/// negativeInteger (36) carries maxInclusive -1 and points at nonPositiveInteger (38),
		/// whose own maxInclusive is 0.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_negativeInteger;
		/// <summary>
		/// nonNegativeInteger (37) carries minInclusive 0. positiveInteger (40) points at it and
		/// raises the bound to 1, and unsignedLong also points here.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_nonNegativeInteger;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_nonPositiveInteger;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_normalizedString;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_positiveInteger;
		/// <summary>
		/// short2 is 41, bounded by -32768 and 32767 (the Int16 limits), and points at int2 (32).
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_short2;
		/// <summary>
		/// string2 is 42 with whitespace Preserve. normalizedString (39) points at it with Replace,
		/// and token (44) points at normalizedString with Collapse. These are the three whiteSpace
		/// values of XML Schema.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_string2;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_time;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_token;
		/// <summary>
		/// The unsigned entries chain unsignedByte (45) to unsignedShort (48) to unsignedInt (46)
		/// to unsignedLong (47). Each has only a maxInclusive: 255, 65535, 4294967295 and
		/// 18446744073709551615, the MaxValue of Byte, UInt16, UInt32 and UInt64.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_unsignedByte;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_unsignedInt;
		/// <summary>
		/// 18446744073709551615 is larger than Int64.MaxValue (9223372036854775807). It can be
		/// listed only because facet values are passed as strings here.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_unsignedLong;
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_unsignedShort;
		/// <summary>
		/// stringType is 3 + 46 = 49, the last type. ServiceExceptionType points at it, and it owns
		/// member 7.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_ti_xs_wmsxml_stringType;
		/// <summary>
		/// til_xs is 3 + 47 = 50, which must equal the length of the types array.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_til_xs;
		/// <summary>
		/// Members use the same layout as types: one block per type, with mif as the first index
		/// and mil one past the last. Each block begins at the previous block's mil, so blocks
		/// never overlap, and a type without members gets mif equal to mil.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_mif_ogc_wmsxml_ServiceExceptionType;
		/// <summary>
		/// Members 0, 1 and 2 belong to ServiceExceptionType. All three carry IsAttribute and have
		/// data type string2 (42).
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_mi_ogc_wmsxml_ServiceExceptionType_wmsxml_unnamed;
		public static readonly global::System.Int32 _wmsxml_mi_ogc_wmsxml_ServiceExceptionType_wmsxml_code;
		public static readonly global::System.Int32 _wmsxml_mi_ogc_wmsxml_ServiceExceptionType_wmsxml_locator;
		/// <summary>
		/// The mil for ServiceExceptionType is 0 + 3 = 3.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_mil_ogc_wmsxml_ServiceExceptionType;
		public static readonly global::System.Int32 _wmsxml_mif_ogc_wmsxml_exceptions_1_3_02;
		/// <summary>
		/// ServiceExceptionReport is member 3, the only member of type 1. Its data type is
		/// ServiceExceptionReportType (2).
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_mi_ogc_wmsxml_exceptions_1_3_02_wmsxml_ServiceExceptionReport;
		public static readonly global::System.Int32 _wmsxml_mil_ogc_wmsxml_exceptions_1_3_02;
		public static readonly global::System.Int32 _wmsxml_mif_ogc_wmsxml_ServiceExceptionReportType;
		public static readonly global::System.Int32 _wmsxml_mi_ogc_wmsxml_ServiceExceptionReportType_wmsxml_version;
		/// <summary>
		/// version is member 4 and ServiceException is member 5, so ServiceExceptionReportType
		/// spans 4 to 6. ServiceException's data type is ServiceExceptionType (0), and its last two
		/// values are 0 and -1, where version has 0 and 1.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_mi_ogc_wmsxml_ServiceExceptionReportType_wmsxml_ServiceException;
		public static readonly global::System.Int32 _wmsxml_mil_ogc_wmsxml_ServiceExceptionReportType;
		/// <summary>
		/// ENTITIES has no members because mif and mil are both 6. Every xs type from ENTITIES
		/// through anySimpleType has this empty range at 6.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_ENTITIES;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_ENTITIES;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_ENTITY;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_ENTITY;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_ID;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_ID;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_IDREF;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_IDREF;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_IDREFS;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_IDREFS;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_NCName;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_NCName;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_NMTOKEN;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_NMTOKEN;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_NMTOKENS;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_NMTOKENS;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_NOTATION;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_NOTATION;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_Name;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_Name;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_QName;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_QName;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_anySimpleType;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_anySimpleType;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_anyType;
		/// <summary>
		/// The anyType member is 6, with IsAttribute and data type anySimpleType (14). The mil for
		/// anyType is 7.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_mi_xs_wmsxml_anyType_wmsxml_unnamed;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_anyType;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_anyURI;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_anyURI;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_base64Binary;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_base64Binary;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_boolean;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_boolean;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_byte2;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_byte2;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_date;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_date;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_dateTime;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_dateTime;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_decimal2;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_decimal2;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_double2;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_double2;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_duration;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_duration;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_float2;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_float2;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_gDay;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_gDay;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_gMonth;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_gMonth;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_gMonthDay;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_gMonthDay;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_gYear;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_gYear;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_gYearMonth;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_gYearMonth;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_hexBinary;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_hexBinary;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_int2;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_int2;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_integer;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_integer;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_language;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_language;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_long2;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_long2;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_negativeInteger;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_negativeInteger;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_nonNegativeInteger;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_nonNegativeInteger;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_nonPositiveInteger;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_nonPositiveInteger;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_normalizedString;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_normalizedString;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_positiveInteger;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_positiveInteger;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_short2;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_short2;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_string2;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_string2;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_time;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_time;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_token;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_token;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_unsignedByte;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_unsignedByte;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_unsignedInt;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_unsignedInt;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_unsignedLong;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_unsignedLong;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_unsignedShort;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_unsignedShort;
		public static readonly global::System.Int32 _wmsxml_mif_xs_wmsxml_stringType;
		/// <summary>
		/// The stringType member is 7, with data type string2 (42). mil_xs_stringType is 8, the
		/// length of the members array.
		/// </summary>
		public static readonly global::System.Int32 _wmsxml_mi_xs_wmsxml_stringType_wmsxml_unnamed;
		public static readonly global::System.Int32 _wmsxml_mil_xs_wmsxml_stringType;

		// Binder
		public class InfoBinder : global::WmsXml.TypeInfo.InfoBinderInterface
		{
			/// <summary>
			/// This returns the static field itself, not a copy, so every caller shares one array.
			/// Inside the static constructor the fields are assigned in the order namespaces,
			/// types, members, and a read before an array is assigned gets null.
			/// </summary>
			public global::WmsXml.TypeInfo.NamespaceInfo[] Namespaces
			{ get { return exceptions_1_3_0_TypeInfo.namespaces; } }

			/// <summary>
			/// Types is indexed by the ti constants; for example, Types[_wmsxml_ti_xs_wmsxml_int2]
			/// is entry 32.
			/// </summary>
			public global::WmsXml.TypeInfo.TypeInfo[] Types
			{ get { return exceptions_1_3_0_TypeInfo.types; } }

			/// <summary>
			/// Members is indexed by the mi constants, with entries 0 to 7 in block order.
			/// </summary>
			public global::WmsXml.TypeInfo.MemberInfo[] Members
			{ get { return exceptions_1_3_0_TypeInfo.members; } }
		}

		// Binder
		public static global::WmsXml.TypeInfo.InfoBinderInterface binder;

		// Namespaces
		public static global::WmsXml.TypeInfo.NamespaceInfo[] namespaces;

		// Types
		public static global::WmsXml.TypeInfo.TypeInfo[] types;

		// Members
		public static global::WmsXml.TypeInfo.MemberInfo[] members;

		// Static construction
		static exceptions_1_3_0_TypeInfo()
		{
			// Namespaces
			_wmsxml_ni_ogc = 0;
			// The ogc entry in the namespaces array gets the type range 0 to 3, and the xs entry
			// gets 3 to 50, both read from the tif and til constants.
			_wmsxml_ni_xs = 1;

			// Types
			_wmsxml_tif_ogc = 0;
			// Every constant must be set before the arrays are built. They are static readonly
			// ints, which read as 0 until assigned, so an entry built earlier would silently store
			// 0.
			_wmsxml_ti_ogc_wmsxml_ServiceExceptionType = _wmsxml_tif_ogc + 0;
			_wmsxml_ti_ogc_wmsxml_exceptions_1_3_02 = _wmsxml_tif_ogc + 1;
			_wmsxml_ti_ogc_wmsxml_ServiceExceptionReportType = _wmsxml_tif_ogc + 2;
			// The 3 here is the number of ogc types. Adding one needs a new constant, a larger
			// offset and a new array entry in the same position.
			_wmsxml_til_ogc = _wmsxml_tif_ogc + 3;
			// xs indices start where ogc ends, so each xs type is 3 plus its offset.
			_wmsxml_tif_xs = _wmsxml_til_ogc;
			_wmsxml_ti_xs_wmsxml_ENTITIES = _wmsxml_tif_xs + 0;
			_wmsxml_ti_xs_wmsxml_ENTITY = _wmsxml_tif_xs + 1;
			_wmsxml_ti_xs_wmsxml_ID = _wmsxml_tif_xs + 2;
			_wmsxml_ti_xs_wmsxml_IDREF = _wmsxml_tif_xs + 3;
			_wmsxml_ti_xs_wmsxml_IDREFS = _wmsxml_tif_xs + 4;
			_wmsxml_ti_xs_wmsxml_NCName = _wmsxml_tif_xs + 5;
			_wmsxml_ti_xs_wmsxml_NMTOKEN = _wmsxml_tif_xs + 6;
			_wmsxml_ti_xs_wmsxml_NMTOKENS = _wmsxml_tif_xs + 7;
			_wmsxml_ti_xs_wmsxml_NOTATION = _wmsxml_tif_xs + 8;
			_wmsxml_ti_xs_wmsxml_Name = _wmsxml_tif_xs + 9;
			_wmsxml_ti_xs_wmsxml_QName = _wmsxml_tif_xs + 10;
			_wmsxml_ti_xs_wmsxml_anySimpleType = _wmsxml_tif_xs + 11;
			// For anyType, 3 + 12 = 15.
			_wmsxml_ti_xs_wmsxml_anyType = _wmsxml_tif_xs + 12;
			_wmsxml_ti_xs_wmsxml_anyURI = _wmsxml_tif_xs + 13;
			_wmsxml_ti_xs_wmsxml_base64Binary = _wmsxml_tif_xs + 14;
			_wmsxml_ti_xs_wmsxml_boolean = _wmsxml_tif_xs + 15;
			_wmsxml_ti_xs_wmsxml_byte2 = _wmsxml_tif_xs + 16;
			_wmsxml_ti_xs_wmsxml_date = _wmsxml_tif_xs + 17;
			_wmsxml_ti_xs_wmsxml_dateTime = _wmsxml_tif_xs + 18;
			_wmsxml_ti_xs_wmsxml_decimal2 = _wmsxml_tif_xs + 19;
			_wmsxml_ti_xs_wmsxml_double2 = _wmsxml_tif_xs + 20;
			_wmsxml_ti_xs_wmsxml_duration = _wmsxml_tif_xs + 21;
			_wmsxml_ti_xs_wmsxml_float2 = _wmsxml_tif_xs + 22;
			_wmsxml_ti_xs_wmsxml_gDay = _wmsxml_tif_xs + 23;
			_wmsxml_ti_xs_wmsxml_gMonth = _wmsxml_tif_xs + 24;
			_wmsxml_ti_xs_wmsxml_gMonthDay = _wmsxml_tif_xs + 25;
			_wmsxml_ti_xs_wmsxml_gYear = _wmsxml_tif_xs + 26;
			_wmsxml_ti_xs_wmsxml_gYearMonth = _wmsxml_tif_xs + 27;
			_wmsxml_ti_xs_wmsxml_hexBinary = _wmsxml_tif_xs + 28;
			_wmsxml_ti_xs_wmsxml_int2 = _wmsxml_tif_xs + 29;
			_wmsxml_ti_xs_wmsxml_integer = _wmsxml_tif_xs + 30;
			_wmsxml_ti_xs_wmsxml_language = _wmsxml_tif_xs + 31;
			_wmsxml_ti_xs_wmsxml_long2 = _wmsxml_tif_xs + 32;
			_wmsxml_ti_xs_wmsxml_negativeInteger = _wmsxml_tif_xs + 33;
			_wmsxml_ti_xs_wmsxml_nonNegativeInteger = _wmsxml_tif_xs + 34;
			_wmsxml_ti_xs_wmsxml_nonPositiveInteger = _wmsxml_tif_xs + 35;
			_wmsxml_ti_xs_wmsxml_normalizedString = _wmsxml_tif_xs + 36;
			_wmsxml_ti_xs_wmsxml_positiveInteger = _wmsxml_tif_xs + 37;
			_wmsxml_ti_xs_wmsxml_short2 = _wmsxml_tif_xs + 38;
			_wmsxml_ti_xs_wmsxml_string2 = _wmsxml_tif_xs + 39;
			_wmsxml_ti_xs_wmsxml_time = _wmsxml_tif_xs + 40;
			_wmsxml_ti_xs_wmsxml_token = _wmsxml_tif_xs + 41;
			_wmsxml_ti_xs_wmsxml_unsignedByte = _wmsxml_tif_xs + 42;
			_wmsxml_ti_xs_wmsxml_unsignedInt = _wmsxml_tif_xs + 43;
			_wmsxml_ti_xs_wmsxml_unsignedLong = _wmsxml_tif_xs + 44;
			_wmsxml_ti_xs_wmsxml_unsignedShort = _wmsxml_tif_xs + 45;
			// For stringType, 3 + 46 = 49.
			_wmsxml_ti_xs_wmsxml_stringType = _wmsxml_tif_xs + 46;
			// 50 entries in all: 3 ogc and 47 xs.
			_wmsxml_til_xs = _wmsxml_tif_xs + 47;

			// Members
			_wmsxml_mif_ogc_wmsxml_ServiceExceptionType = 0;
			// Offsets 0, 1 and 2 must match the order of the first three entries in the members
			// array.
			_wmsxml_mi_ogc_wmsxml_ServiceExceptionType_wmsxml_unnamed = _wmsxml_mif_ogc_wmsxml_ServiceExceptionType + 0;
			_wmsxml_mi_ogc_wmsxml_ServiceExceptionType_wmsxml_code = _wmsxml_mif_ogc_wmsxml_ServiceExceptionType + 1;
			_wmsxml_mi_ogc_wmsxml_ServiceExceptionType_wmsxml_locator = _wmsxml_mif_ogc_wmsxml_ServiceExceptionType + 2;
			// There are 3 members, so the next block starts at 3.
			_wmsxml_mil_ogc_wmsxml_ServiceExceptionType = _wmsxml_mif_ogc_wmsxml_ServiceExceptionType + 3;
			// Chaining each mif to the previous mil keeps the blocks contiguous. Changing the
			// member count of any type shifts every block after it.
			_wmsxml_mif_ogc_wmsxml_exceptions_1_3_02 = _wmsxml_mil_ogc_wmsxml_ServiceExceptionType;
			_wmsxml_mi_ogc_wmsxml_exceptions_1_3_02_wmsxml_ServiceExceptionReport = _wmsxml_mif_ogc_wmsxml_exceptions_1_3_02 + 0;
			// One member, so the block is 3 to 4.
			_wmsxml_mil_ogc_wmsxml_exceptions_1_3_02 = _wmsxml_mif_ogc_wmsxml_exceptions_1_3_02 + 1;
			_wmsxml_mif_ogc_wmsxml_ServiceExceptionReportType = _wmsxml_mil_ogc_wmsxml_exceptions_1_3_02;
			_wmsxml_mi_ogc_wmsxml_ServiceExceptionReportType_wmsxml_version = _wmsxml_mif_ogc_wmsxml_ServiceExceptionReportType + 0;
			_wmsxml_mi_ogc_wmsxml_ServiceExceptionReportType_wmsxml_ServiceException = _wmsxml_mif_ogc_wmsxml_ServiceExceptionReportType + 1;
			// 4 + 2 = 6.
			_wmsxml_mil_ogc_wmsxml_ServiceExceptionReportType = _wmsxml_mif_ogc_wmsxml_ServiceExceptionReportType + 2;
			_wmsxml_mif_xs_wmsxml_ENTITIES = _wmsxml_mil_ogc_wmsxml_ServiceExceptionReportType;
			// Adding 0 means no members, so mif and mil are both 6.
			_wmsxml_mil_xs_wmsxml_ENTITIES = _wmsxml_mif_xs_wmsxml_ENTITIES + 0;
			_wmsxml_mif_xs_wmsxml_ENTITY = _wmsxml_mil_xs_wmsxml_ENTITIES;
			_wmsxml_mil_xs_wmsxml_ENTITY = _wmsxml_mif_xs_wmsxml_ENTITY + 0;
			_wmsxml_mif_xs_wmsxml_ID = _wmsxml_mil_xs_wmsxml_ENTITY;
			_wmsxml_mil_xs_wmsxml_ID = _wmsxml_mif_xs_wmsxml_ID + 0;
			_wmsxml_mif_xs_wmsxml_IDREF = _wmsxml_mil_xs_wmsxml_ID;
			_wmsxml_mil_xs_wmsxml_IDREF = _wmsxml_mif_xs_wmsxml_IDREF + 0;
			_wmsxml_mif_xs_wmsxml_IDREFS = _wmsxml_mil_xs_wmsxml_IDREF;
			_wmsxml_mil_xs_wmsxml_IDREFS = _wmsxml_mif_xs_wmsxml_IDREFS + 0;
			_wmsxml_mif_xs_wmsxml_NCName = _wmsxml_mil_xs_wmsxml_IDREFS;
			_wmsxml_mil_xs_wmsxml_NCName = _wmsxml_mif_xs_wmsxml_NCName + 0;
			_wmsxml_mif_xs_wmsxml_NMTOKEN = _wmsxml_mil_xs_wmsxml_NCName;
			_wmsxml_mil_xs_wmsxml_NMTOKEN = _wmsxml_mif_xs_wmsxml_NMTOKEN + 0;
			_wmsxml_mif_xs_wmsxml_NMTOKENS = _wmsxml_mil_xs_wmsxml_NMTOKEN;
			_wmsxml_mil_xs_wmsxml_NMTOKENS = _wmsxml_mif_xs_wmsxml_NMTOKENS + 0;
			_wmsxml_mif_xs_wmsxml_NOTATION = _wmsxml_mil_xs_wmsxml_NMTOKENS;
			_wmsxml_mil_xs_wmsxml_NOTATION = _wmsxml_mif_xs_wmsxml_NOTATION + 0;
			_wmsxml_mif_xs_wmsxml_Name = _wmsxml_mil_xs_wmsxml_NOTATION;
			_wmsxml_mil_xs_wmsxml_Name = _wmsxml_mif_xs_wmsxml_Name + 0;
			_wmsxml_mif_xs_wmsxml_QName = _wmsxml_mil_xs_wmsxml_Name;
			_wmsxml_mil_xs_wmsxml_QName = _wmsxml_mif_xs_wmsxml_QName + 0;
			_wmsxml_mif_xs_wmsxml_anySimpleType = _wmsxml_mil_xs_wmsxml_QName;
			_wmsxml_mil_xs_wmsxml_anySimpleType = _wmsxml_mif_xs_wmsxml_anySimpleType + 0;
			_wmsxml_mif_xs_wmsxml_anyType = _wmsxml_mil_xs_wmsxml_anySimpleType;
			_wmsxml_mi_xs_wmsxml_anyType_wmsxml_unnamed = _wmsxml_mif_xs_wmsxml_anyType + 0;
			// 6 + 1 = 7, and every later xs block starts at 7.
			_wmsxml_mil_xs_wmsxml_anyType = _wmsxml_mif_xs_wmsxml_anyType + 1;
			_wmsxml_mif_xs_wmsxml_anyURI = _wmsxml_mil_xs_wmsxml_anyType;
			_wmsxml_mil_xs_wmsxml_anyURI = _wmsxml_mif_xs_wmsxml_anyURI + 0;
			_wmsxml_mif_xs_wmsxml_base64Binary = _wmsxml_mil_xs_wmsxml_anyURI;
			_wmsxml_mil_xs_wmsxml_base64Binary = _wmsxml_mif_xs_wmsxml_base64Binary + 0;
			_wmsxml_mif_xs_wmsxml_boolean = _wmsxml_mil_xs_wmsxml_base64Binary;
			_wmsxml_mil_xs_wmsxml_boolean = _wmsxml_mif_xs_wmsxml_boolean + 0;
			_wmsxml_mif_xs_wmsxml_byte2 = _wmsxml_mil_xs_wmsxml_boolean;
			_wmsxml_mil_xs_wmsxml_byte2 = _wmsxml_mif_xs_wmsxml_byte2 + 0;
			_wmsxml_mif_xs_wmsxml_date = _wmsxml_mil_xs_wmsxml_byte2;
			_wmsxml_mil_xs_wmsxml_date = _wmsxml_mif_xs_wmsxml_date + 0;
			_wmsxml_mif_xs_wmsxml_dateTime = _wmsxml_mil_xs_wmsxml_date;
			_wmsxml_mil_xs_wmsxml_dateTime = _wmsxml_mif_xs_wmsxml_dateTime + 0;
			_wmsxml_mif_xs_wmsxml_decimal2 = _wmsxml_mil_xs_wmsxml_dateTime;
			_wmsxml_mil_xs_wmsxml_decimal2 = _wmsxml_mif_xs_wmsxml_decimal2 + 0;
			_wmsxml_mif_xs_wmsxml_double2 = _wmsxml_mil_xs_wmsxml_decimal2;
			_wmsxml_mil_xs_wmsxml_double2 = _wmsxml_mif_xs_wmsxml_double2 + 0;
			_wmsxml_mif_xs_wmsxml_duration = _wmsxml_mil_xs_wmsxml_double2;
			_wmsxml_mil_xs_wmsxml_duration = _wmsxml_mif_xs_wmsxml_duration + 0;
			_wmsxml_mif_xs_wmsxml_float2 = _wmsxml_mil_xs_wmsxml_duration;
			_wmsxml_mil_xs_wmsxml_float2 = _wmsxml_mif_xs_wmsxml_float2 + 0;
			_wmsxml_mif_xs_wmsxml_gDay = _wmsxml_mil_xs_wmsxml_float2;
			_wmsxml_mil_xs_wmsxml_gDay = _wmsxml_mif_xs_wmsxml_gDay + 0;
			_wmsxml_mif_xs_wmsxml_gMonth = _wmsxml_mil_xs_wmsxml_gDay;
			_wmsxml_mil_xs_wmsxml_gMonth = _wmsxml_mif_xs_wmsxml_gMonth + 0;
			_wmsxml_mif_xs_wmsxml_gMonthDay = _wmsxml_mil_xs_wmsxml_gMonth;
			_wmsxml_mil_xs_wmsxml_gMonthDay = _wmsxml_mif_xs_wmsxml_gMonthDay + 0;
			_wmsxml_mif_xs_wmsxml_gYear = _wmsxml_mil_xs_wmsxml_gMonthDay;
			_wmsxml_mil_xs_wmsxml_gYear = _wmsxml_mif_xs_wmsxml_gYear + 0;
			_wmsxml_mif_xs_wmsxml_gYearMonth = _wmsxml_mil_xs_wmsxml_gYear;
			_wmsxml_mil_xs_wmsxml_gYearMonth = _wmsxml_mif_xs_wmsxml_gYearMonth + 0;
			_wmsxml_mif_xs_wmsxml_hexBinary = _wmsxml_mil_xs_wmsxml_gYearMonth;
			_wmsxml_mil_xs_wmsxml_hexBinary = _wmsxml_mif_xs_wmsxml_hexBinary + 0;
			_wmsxml_mif_xs_wmsxml_int2 = _wmsxml_mil_xs_wmsxml_hexBinary;
			_wmsxml_mil_xs_wmsxml_int2 = _wmsxml_mif_xs_wmsxml_int2 + 0;
			_wmsxml_mif_xs_wmsxml_integer = _wmsxml_mil_xs_wmsxml_int2;
			_wmsxml_mil_xs_wmsxml_integer = _wmsxml_mif_xs_wmsxml_integer + 0;
			_wmsxml_mif_xs_wmsxml_language = _wmsxml_mil_xs_wmsxml_integer;
			_wmsxml_mil_xs_wmsxml_language = _wmsxml_mif_xs_wmsxml_language + 0;
			_wmsxml_mif_xs_wmsxml_long2 = _wmsxml_mil_xs_wmsxml_language;
			_wmsxml_mil_xs_wmsxml_long2 = _wmsxml_mif_xs_wmsxml_long2 + 0;
			_wmsxml_mif_xs_wmsxml_negativeInteger = _wmsxml_mil_xs_wmsxml_long2;
			_wmsxml_mil_xs_wmsxml_negativeInteger = _wmsxml_mif_xs_wmsxml_negativeInteger + 0;
			_wmsxml_mif_xs_wmsxml_nonNegativeInteger = _wmsxml_mil_xs_wmsxml_negativeInteger;
			_wmsxml_mil_xs_wmsxml_nonNegativeInteger = _wmsxml_mif_xs_wmsxml_nonNegativeInteger + 0;
			_wmsxml_mif_xs_wmsxml_nonPositiveInteger = _wmsxml_mil_xs_wmsxml_nonNegativeInteger;
			_wmsxml_mil_xs_wmsxml_nonPositiveInteger = _wmsxml_mif_xs_wmsxml_nonPositiveInteger + 0;
			_wmsxml_mif_xs_wmsxml_normalizedString = _wmsxml_mil_xs_wmsxml_nonPositiveInteger;
			_wmsxml_mil_xs_wmsxml_normalizedString = _wmsxml_mif_xs_wmsxml_normalizedString + 0;
			_wmsxml_mif_xs_wmsxml_positiveInteger = _wmsxml_mil_xs_wmsxml_normalizedString;
			_wmsxml_mil_xs_wmsxml_positiveInteger = _wmsxml_mif_xs_wmsxml_positiveInteger + 0;
			_wmsxml_mif_xs_wmsxml_short2 = _wmsxml_mil_xs_wmsxml_positiveInteger;
			_wmsxml_mil_xs_wmsxml_short2 = _wmsxml_mif_xs_wmsxml_short2 + 0;
			_wmsxml_mif_xs_wmsxml_string2 = _wmsxml_mil_xs_wmsxml_short2;
			_wmsxml_mil_xs_wmsxml_string2 = _wmsxml_mif_xs_wmsxml_string2 + 0;
			_wmsxml_mif_xs_wmsxml_time = _wmsxml_mil_xs_wmsxml_string2;
			_wmsxml_mil_xs_wmsxml_time = _wmsxml_mif_xs_wmsxml_time + 0;
			_wmsxml_mif_xs_wmsxml_token = _wmsxml_mil_xs_wmsxml_time;
			_wmsxml_mil_xs_wmsxml_token = _wmsxml_mif_xs_wmsxml_token + 0;
			_wmsxml_mif_xs_wmsxml_unsignedByte = _wmsxml_mil_xs_wmsxml_token;
			_wmsxml_mil_xs_wmsxml_unsignedByte = _wmsxml_mif_xs_wmsxml_unsignedByte + 0;
			_wmsxml_mif_xs_wmsxml_unsignedInt = _wmsxml_mil_xs_wmsxml_unsignedByte;
			_wmsxml_mil_xs_wmsxml_unsignedInt = _wmsxml_mif_xs_wmsxml_unsignedInt + 0;
			_wmsxml_mif_xs_wmsxml_unsignedLong = _wmsxml_mil_xs_wmsxml_unsignedInt;
			_wmsxml_mil_xs_wmsxml_unsignedLong = _wmsxml_mif_xs_wmsxml_unsignedLong + 0;
			_wmsxml_mif_xs_wmsxml_unsignedShort = _wmsxml_mil_xs_wmsxml_unsignedLong;
			_wmsxml_mil_xs_wmsxml_unsignedShort = _wmsxml_mif_xs_wmsxml_unsignedShort + 0;
			_wmsxml_mif_xs_wmsxml_stringType = _wmsxml_mil_xs_wmsxml_unsignedShort;
			_wmsxml_mi_xs_wmsxml_stringType_wmsxml_unnamed = _wmsxml_mif_xs_wmsxml_stringType + 0;
			// 7 + 1 = 8, one past the last member. The members array must hold exactly 8 entries
			// in this order.
			_wmsxml_mil_xs_wmsxml_stringType = _wmsxml_mif_xs_wmsxml_stringType + 1;

			// Create binder
			binder = new InfoBinder();

			// Create namespaces
			namespaces = new global::WmsXml.TypeInfo.NamespaceInfo[]
			{
				// _wmsxml_ni_ogc

				new global::WmsXml.TypeInfo.NamespaceInfo(binder, "http://www.opengis.net/ogc", "http://schemas.opengis.net/exceptions/1.3.0/exceptions_1_3_0.xsd", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_tif_ogc, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_til_ogc),

				// _wmsxml_ni_xs

				new global::WmsXml.TypeInfo.NamespaceInfo(binder, "http://www.w3.org/2001/XMLSchema", "datatypes", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_tif_xs, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_til_xs),
			};

			// Types
			types = new global::WmsXml.TypeInfo.TypeInfo[]
			{
				// _wmsxml_ti_ogc_wmsxml_ServiceExceptionType

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_ogc, "ServiceExceptionType", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_stringType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_ogc_wmsxml_ServiceExceptionType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_ogc_wmsxml_ServiceExceptionType, null, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_ogc_wmsxml_exceptions_1_3_02

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_ogc, "", 0, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_ogc_wmsxml_exceptions_1_3_02, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_ogc_wmsxml_exceptions_1_3_02, null, global::WmsXml.TypeInfo.WhitespaceType.Unknown),


				// _wmsxml_ti_ogc_wmsxml_ServiceExceptionReportType

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_ogc, "", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anyType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_ogc_wmsxml_ServiceExceptionReportType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_ogc_wmsxml_ServiceExceptionReportType, null, global::WmsXml.TypeInfo.WhitespaceType.Unknown),

				// _wmsxml_ti_xs_wmsxml_ENTITIES

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "ENTITIES", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_ENTITIES, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_ENTITIES, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
					new global::WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 1),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_ENTITY

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "ENTITY", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_NCName, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_ENTITY, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_ENTITY, null, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_ID

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "ID", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_NCName, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_ID, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_ID, null, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_IDREF

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "IDREF", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_NCName, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_IDREF, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_IDREF, null, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_IDREFS

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "IDREFS", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_IDREFS, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_IDREFS, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
					new global::WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 1),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_NCName

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "NCName", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_Name, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_NCName, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_NCName, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "pattern", patterns.pattern_3, 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_NMTOKEN

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "NMTOKEN", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_token, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_NMTOKEN, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_NMTOKEN, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "pattern", patterns.pattern_3, 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_NMTOKENS

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "NMTOKENS", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_NMTOKENS, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_NMTOKENS, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
					new global::WmsXml.TypeInfo.FacetInfo(null, "whiteSpace", "collapse", 1),
					new global::WmsXml.TypeInfo.FacetInfo(null, "pattern", patterns.pattern_3, 0),
					new global::WmsXml.TypeInfo.FacetInfo(null, "pattern", patterns.pattern_3, 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_NOTATION

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "NOTATION", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_NOTATION, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_NOTATION, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_Name

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "Name", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_token, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_Name, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_Name, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "pattern", patterns.pattern_2, 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_QName

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "QName", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_QName, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_QName, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_anySimpleType

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "anySimpleType", 0, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_anySimpleType, null, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_anyType

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "anyType", 0, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_anyType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_anyType, null, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_anyURI

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "anyURI", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_anyURI, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_anyURI, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_base64Binary

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "base64Binary", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_base64Binary, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_base64Binary, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_boolean

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "boolean", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_boolean, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_boolean, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_byte2

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "byte", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_short2, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_byte2, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_byte2, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "127", 0),
					new global::WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "-128", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.IntegerFormatter),

				// _wmsxml_ti_xs_wmsxml_date

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "date", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_date, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_date, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.DateFormatter),

				// _wmsxml_ti_xs_wmsxml_dateTime

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "dateTime", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_dateTime, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_dateTime, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.DateTimeFormatter),

				// _wmsxml_ti_xs_wmsxml_decimal2

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "decimal", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_decimal2, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_decimal2, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.DecimalFormatter),

				// _wmsxml_ti_xs_wmsxml_double2

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "double", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_double2, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_double2, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.DoubleFormatter),

				// _wmsxml_ti_xs_wmsxml_duration

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "duration", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_duration, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_duration, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.DurationFormatter),

				// _wmsxml_ti_xs_wmsxml_float2

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "float", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_float2, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_float2, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.DoubleFormatter),

				// _wmsxml_ti_xs_wmsxml_gDay

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "gDay", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_gDay, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_gDay, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.GDayFormatter),

				// _wmsxml_ti_xs_wmsxml_gMonth

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "gMonth", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_gMonth, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_gMonth, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.GMonthFormatter),

				// _wmsxml_ti_xs_wmsxml_gMonthDay

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "gMonthDay", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_gMonthDay, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_gMonthDay, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.GMonthDayFormatter),

				// _wmsxml_ti_xs_wmsxml_gYear

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "gYear", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_gYear, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_gYear, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.GYearFormatter),

				// _wmsxml_ti_xs_wmsxml_gYearMonth

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "gYearMonth", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_gYearMonth, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_gYearMonth, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.GYearMonthFormatter),

				// _wmsxml_ti_xs_wmsxml_hexBinary

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "hexBinary", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_hexBinary, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_hexBinary, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.HexBinaryFormatter),

				// _wmsxml_ti_xs_wmsxml_int2

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "int", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_long2, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_int2, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_int2, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "2147483647", 0),
					new global::WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "-2147483648", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.IntegerFormatter),

				// _wmsxml_ti_xs_wmsxml_integer

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "integer", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_decimal2, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_integer, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_integer, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "fractionDigits", "0", 0),
					new global::WmsXml.TypeInfo.FacetInfo(null, "pattern", patterns.pattern_4, 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.DecimalFormatter),

				// _wmsxml_ti_xs_wmsxml_language

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "language", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_token, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_language, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_language, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "pattern", patterns.pattern_1, 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_long2

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "long", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_integer, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_long2, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_long2, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "9223372036854775807", 0),
					new global::WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "-9223372036854775808", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.IntegerFormatter),

				// _wmsxml_ti_xs_wmsxml_negativeInteger

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "negativeInteger", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_nonPositiveInteger, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_negativeInteger, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_negativeInteger, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "-1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.DecimalFormatter),

				// _wmsxml_ti_xs_wmsxml_nonNegativeInteger

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "nonNegativeInteger", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_integer, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_nonNegativeInteger, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_nonNegativeInteger, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "0", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.DecimalFormatter),

				// _wmsxml_ti_xs_wmsxml_nonPositiveInteger

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "nonPositiveInteger", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_integer, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_nonPositiveInteger, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_nonPositiveInteger, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "0", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.DecimalFormatter),

				// _wmsxml_ti_xs_wmsxml_normalizedString

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "normalizedString", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_string2, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_normalizedString, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_normalizedString, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Replace, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_positiveInteger

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "positiveInteger", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_nonNegativeInteger, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_positiveInteger, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_positiveInteger, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.DecimalFormatter),

				// _wmsxml_ti_xs_wmsxml_short2

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "short", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_int2, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_short2, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_short2, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "32767", 0),
					new global::WmsXml.TypeInfo.FacetInfo(null, "minInclusive", "-32768", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.IntegerFormatter),

				// _wmsxml_ti_xs_wmsxml_string2

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "string", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_string2, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_string2, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Preserve, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_time

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "time", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_time, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_time, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.TimeFormatter),

				// _wmsxml_ti_xs_wmsxml_token

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "token", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_normalizedString, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_token, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_token, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "minLength", "1", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Collapse, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),

				// _wmsxml_ti_xs_wmsxml_unsignedByte

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "unsignedByte", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_unsignedShort, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_unsignedByte, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_unsignedByte, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "255", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.IntegerFormatter),

				// _wmsxml_ti_xs_wmsxml_unsignedInt

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "unsignedInt", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_unsignedLong, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_unsignedInt, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_unsignedInt, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "4294967295", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.IntegerFormatter),

				// _wmsxml_ti_xs_wmsxml_unsignedLong

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "unsignedLong", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_nonNegativeInteger, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_unsignedLong, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_unsignedLong, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "18446744073709551615", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.IntegerFormatter),

				// _wmsxml_ti_xs_wmsxml_unsignedShort

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "unsignedShort", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_unsignedInt, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_unsignedShort, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_unsignedShort, new global::WmsXml.TypeInfo.FacetInfo[]
				{
					new global::WmsXml.TypeInfo.FacetInfo(null, "maxInclusive", "65535", 0),
				}, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.IntegerFormatter),

				// _wmsxml_ti_xs_wmsxml_stringType

				new global::WmsXml.TypeInfo.TypeInfo(binder, _wmsxml_ni_xs, "", 0, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mif_xs_wmsxml_stringType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_mil_xs_wmsxml_stringType, null, global::WmsXml.TypeInfo.WhitespaceType.Unknown, global::WmsXml.Xml.Xs.AnySimpleTypeFormatter),
			};


			// Members
			members = new global::WmsXml.TypeInfo.MemberInfo[]
			{
				// _wmsxml_mi_ogc_wmsxml_ServiceExceptionType_wmsxml_unnamed

				new global::WmsXml.TypeInfo.MemberInfo(binder, "", "", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_ogc_wmsxml_ServiceExceptionType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_string2, global::WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),

				// _wmsxml_mi_ogc_wmsxml_ServiceExceptionType_wmsxml_code

				new global::WmsXml.TypeInfo.MemberInfo(binder, "", "code", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_ogc_wmsxml_ServiceExceptionType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_string2, global::WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),

				// _wmsxml_mi_ogc_wmsxml_ServiceExceptionType_wmsxml_locator

				new global::WmsXml.TypeInfo.MemberInfo(binder, "", "locator", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_ogc_wmsxml_ServiceExceptionType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_string2, global::WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),

				// _wmsxml_mi_ogc_wmsxml_exceptions_1_3_02_wmsxml_ServiceExceptionReport

				new global::WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc", "ServiceExceptionReport", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_ogc_wmsxml_exceptions_1_3_02, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_ogc_wmsxml_ServiceExceptionReportType, global::WmsXml.TypeInfo.MemberFlags.None, 0, 1),

				// _wmsxml_mi_ogc_wmsxml_ServiceExceptionReportType_wmsxml_version

				new global::WmsXml.TypeInfo.MemberInfo(binder, "", "version", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_ogc_wmsxml_ServiceExceptionReportType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_string2, global::WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, 1),

				// _wmsxml_mi_ogc_wmsxml_ServiceExceptionReportType_wmsxml_ServiceException

				new global::WmsXml.TypeInfo.MemberInfo(binder, "http://www.opengis.net/ogc", "ServiceException", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_ogc_wmsxml_ServiceExceptionReportType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_ogc_wmsxml_ServiceExceptionType, global::WmsXml.TypeInfo.MemberFlags.None, 0, -1),

				// _wmsxml_mi_xs_wmsxml_anyType_wmsxml_unnamed

				new global::WmsXml.TypeInfo.MemberInfo(binder, "", "", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anyType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anySimpleType, global::WmsXml.TypeInfo.MemberFlags.IsAttribute, 0, -1),

				// _wmsxml_mi_xs_wmsxml_stringType_wmsxml_unnamed

				new global::WmsXml.TypeInfo.MemberInfo(binder, "", "", global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_stringType, global::exceptions_1_3_0.exceptions_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_string2, global::WmsXml.TypeInfo.MemberFlags.IsAttribute, 1, 1),
			};
		}
	}

}
