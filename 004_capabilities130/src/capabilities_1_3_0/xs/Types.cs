/*
 * Wraps XML nodes in one class per XML Schema built-in type, so typed code can hold a node and
 * reach its type description. Every constructor hands its node to TypeBase, and each class's
 * static StaticInfo builds a descriptor from the shared capabilities_1_3_0_TypeInfo.binder.Types
 * table at a fixed index constant. Four classes (anyType, doubleType, positiveIntegerType and
 * stringType) return ComplexType and also carry a nested Enumerator, a Value property and
 * SetXsiType. The rest return SimpleType and hold nothing else. Value reads and writes go through
 * XmlTreeOperations with a MemberInfo fetched from binder.Members on every access, so the binder
 * tables must hold entries at all the indexes used here before any of these members is touched.
 */
using System.Collections;
using System.Xml;
using WmsXml;
using WmsXml.TypeInfo;
using WmsXml.Xml;
using WmsXml.Xml.Meta;

namespace capabilities_1_3_0.xs
{
	/// <summary>
	/// Complex-type wrapper whose Value is exposed as a string, converted by
	/// XmlTreeOperations.CastToString.
	/// </summary>
	public class anyType : TypeBase
	{
		/// <summary>
		/// The base constructor runs first and stores the node that Value and SetXsiType later
		/// reach through this.Node; InitializeMembers then runs with the node already in place.
		/// </summary>
		public anyType(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		/// <summary>
		/// A new ComplexType is built on every read, so two reads return two distinct objects
		/// wrapping the same binder entry; cache the result if identity matters.
		/// </summary>
		public static ComplexType StaticInfo
		{
			get
			{
				return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anyType]);
			}
		}

		/// <summary>
		/// Empty in this class; the constructor calls it after base(init), so any per-type setup
		/// added here can rely on the node already being stored.
		/// </summary>
		void InitializeMembers()
		{
		}

		/// <summary>
		/// Adapts a plain IEnumerator over XML nodes so each element comes out typed as anyType;
		/// the explicit cast in Current throws InvalidCastException if CurrentNode yields an object
		/// that is not an XmlNode.
		/// </summary>
		internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
		{
			public Enumerator(System.Collections.IEnumerator inner)
				: base(inner)
			{
			}

			/// <summary>
			/// Each read of Current builds a new wrapper, so reading it twice for one position
			/// yields two anyType objects sharing one node.
			/// </summary>
			public override object Current
			{
				get
				{
					return new anyType((XmlNode)CurrentNode());
				}
			}
		}

		/// <summary>
		/// Getter and setter use the same unnamed-member entry, so a string written here is what
		/// the getter later converts back.
		/// </summary>
		public string Value
		{
			get
			{
				// The MemberInfo is looked up again on every get and set rather than stored, and
				// is passed with the node so XmlTreeOperations converts according to that member
				// entry.
				MemberInfo mi = capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_xs_wmsxml_anyType_wmsxml_unnamed];
				return XmlTreeOperations.CastToString(this.Node, mi);
			}
			set
			{
				MemberInfo mi = capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_xs_wmsxml_anyType_wmsxml_unnamed];
				// Writing goes straight into the XML tree; this class keeps no cached copy, so the
				// next get reflects the node's current content.
				XmlTreeOperations.SetValue(this.Node, mi, value);
			}
		}
		/// <summary>
		/// Writes one attribute on the node: its name and namespace come from two StringTable
		/// entries, and its value is a qualified name built from two more. The attribute keys and
		/// the second qualified-name key are the same in all four classes with this method; only
		/// the first qualified-name key differs.
		/// </summary>
		public void SetXsiType()
		{
			XmlTreeOperations.SetAttribute(this.Node, StringTable.Lookup(-1869060482), StringTable.Lookup(-1869060499), new XmlQualifiedName(StringTable.Lookup(-1869058082), StringTable.Lookup(-1869058654)));
		}
	}

	/// <summary>
	/// Simple-type wrapper holding only a constructor and StaticInfo; this class itself offers no
	/// accessor for the node's content.
	/// </summary>
	public class anyURI : TypeBase
	{
		public anyURI(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		/// <summary>
		/// Returns SimpleType rather than ComplexType; the index constant selects this class's
		/// entry in binder.Types.
		/// </summary>
		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_anyURI]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as anyURI; only the type index read by StaticInfo differs.
	/// </summary>
	public class base64Binary : TypeBase
	{
		public base64Binary(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				// Like every StaticInfo here, builds a new descriptor per read from the shared
				// binder table.
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_base64Binary]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as anyURI; StaticInfo reads the boolean entry of binder.Types.
	/// </summary>
	public class boolean : TypeBase
	{
		public boolean(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_boolean]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Simple-type wrapper with the same constructor and StaticInfo pattern as the other simple
	/// types.
	/// </summary>
	public class byte2 : TypeBase
	{
		public byte2(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_byte2]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as anyURI; the constructor stores the node through TypeBase and adds nothing.
	/// </summary>
	public class date : TypeBase
	{
		public date(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_date]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as anyURI; StaticInfo reads the dateTime entry.
	/// </summary>
	public class dateTime : TypeBase
	{
		public dateTime(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_dateTime]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Simple-type wrapper; unlike doubleType and positiveIntegerType it has no numeric Value
	/// property.
	/// </summary>
	public class decimal2 : TypeBase
	{
		public decimal2(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_decimal2]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Simple-type wrapper only; the double-valued accessor lives on doubleType.
	/// </summary>
	public class double2 : TypeBase
	{
		public double2(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_double2]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Complex-type wrapper that exposes its content as a double through Value, with its own
	/// Enumerator and SetXsiType.
	/// </summary>
	public class doubleType : TypeBase
	{
		public doubleType(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static ComplexType StaticInfo
		{
			get
			{
				return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_doubleType]);
			}
		}

		void InitializeMembers()
		{
		}

		/// <summary>
		/// Same adapter as anyType.Enumerator, but each element is wrapped as doubleType.
		/// </summary>
		internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
		{
			public Enumerator(System.Collections.IEnumerator inner)
				: base(inner)
			{
			}

			public override object Current
			{
				get
				{
					// A new doubleType is made on every read of Current.
					return new doubleType((XmlNode)CurrentNode());
				}
			}
		}

		/// <summary>
		/// Typed as double; converting the node's text, and handling text that is not a number, is
		/// left entirely to XmlTreeOperations.CastToDouble.
		/// </summary>
		public double Value
		{
			get
			{
				MemberInfo mi = capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_xs_wmsxml_doubleType_wmsxml_unnamed];
				return XmlTreeOperations.CastToDouble(this.Node, mi);
			}
			set
			{
				MemberInfo mi = capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_xs_wmsxml_doubleType_wmsxml_unnamed];
				// The double is handed to SetValue unchanged, together with the doubleType member
				// entry.
				XmlTreeOperations.SetValue(this.Node, mi, value);
			}
		}
		/// <summary>
		/// Same attribute write as anyType.SetXsiType, except for the first qualified-name key.
		/// </summary>
		public void SetXsiType()
		{
			XmlTreeOperations.SetAttribute(this.Node, StringTable.Lookup(-1869060482), StringTable.Lookup(-1869060499), new XmlQualifiedName(StringTable.Lookup(-1869058238), StringTable.Lookup(-1869058654)));
		}
	}

	/// <summary>
	/// Same shape as anyURI; StaticInfo reads the duration entry.
	/// </summary>
	public class duration : TypeBase
	{
		public duration(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_duration]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as anyURI; StaticInfo reads the ENTITIES entry.
	/// </summary>
	public class ENTITIES : TypeBase
	{
		public ENTITIES(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_ENTITIES]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as anyURI; StaticInfo reads the ENTITY entry.
	/// </summary>
	public class ENTITY : TypeBase
	{
		public ENTITY(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_ENTITY]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Simple-type wrapper with no Value accessor.
	/// </summary>
	public class float2 : TypeBase
	{
		public float2(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_float2]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as anyURI; the g-prefixed classes differ only by index constant.
	/// </summary>
	public class gDay : TypeBase
	{
		public gDay(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_gDay]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as gDay; StaticInfo reads the gMonth entry.
	/// </summary>
	public class gMonth : TypeBase
	{
		public gMonth(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_gMonth]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as gDay; StaticInfo reads the gMonthDay entry.
	/// </summary>
	public class gMonthDay : TypeBase
	{
		public gMonthDay(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_gMonthDay]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as gDay; StaticInfo reads the gYear entry.
	/// </summary>
	public class gYear : TypeBase
	{
		public gYear(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_gYear]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as gDay; StaticInfo reads the gYearMonth entry.
	/// </summary>
	public class gYearMonth : TypeBase
	{
		public gYearMonth(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_gYearMonth]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as anyURI; StaticInfo reads the hexBinary entry.
	/// </summary>
	public class hexBinary : TypeBase
	{
		public hexBinary(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_hexBinary]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as anyURI; StaticInfo reads the ID entry.
	/// </summary>
	public class ID : TypeBase
	{
		public ID(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_ID]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as anyURI; StaticInfo reads the IDREF entry.
	/// </summary>
	public class IDREF : TypeBase
	{
		public IDREF(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_IDREF]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as anyURI; StaticInfo reads the IDREFS entry.
	/// </summary>
	public class IDREFS : TypeBase
	{
		public IDREFS(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_IDREFS]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Simple-type wrapper; the constructor stores the node and InitializeMembers adds nothing.
	/// </summary>
	public class int2 : TypeBase
	{
		public int2(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_int2]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Simple-type wrapper with no Value accessor.
	/// </summary>
	public class integer : TypeBase
	{
		public integer(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_integer]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as anyURI; StaticInfo reads the language entry.
	/// </summary>
	public class language : TypeBase
	{
		public language(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_language]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Simple-type wrapper; only the index constant differs from its neighbours.
	/// </summary>
	public class long2 : TypeBase
	{
		public long2(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_long2]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as anyURI; StaticInfo reads the Name entry.
	/// </summary>
	public class Name : TypeBase
	{
		public Name(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_Name]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as anyURI; StaticInfo reads the NCName entry.
	/// </summary>
	public class NCName : TypeBase
	{
		public NCName(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_NCName]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Simple-type wrapper only; no numeric accessor is defined here.
	/// </summary>
	public class negativeInteger : TypeBase
	{
		public negativeInteger(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_negativeInteger]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	public class NMTOKEN : TypeBase
	{
		public NMTOKEN(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_NMTOKEN]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	public class NMTOKENS : TypeBase
	{
		public NMTOKENS(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_NMTOKENS]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Simple-type wrapper only; StaticInfo reads the nonNegativeInteger entry.
	/// </summary>
	public class nonNegativeInteger : TypeBase
	{
		public nonNegativeInteger(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_nonNegativeInteger]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	public class nonPositiveInteger : TypeBase
	{
		public nonPositiveInteger(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_nonPositiveInteger]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as anyURI; StaticInfo reads the normalizedString entry.
	/// </summary>
	public class normalizedString : TypeBase
	{
		public normalizedString(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_normalizedString]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	public class NOTATION : TypeBase
	{
		public NOTATION(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_NOTATION]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Simple-type wrapper; the decimal accessor lives on positiveIntegerType, not here.
	/// </summary>
	public class positiveInteger : TypeBase
	{
		public positiveInteger(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_positiveInteger]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Complex-type wrapper whose Value is a decimal, so whole numbers beyond the range of long
	/// still fit.
	/// </summary>
	public class positiveIntegerType : TypeBase
	{
		public positiveIntegerType(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static ComplexType StaticInfo
		{
			get
			{
				return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_positiveIntegerType]);
			}
		}

		void InitializeMembers()
		{
		}

		internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
		{
			public Enumerator(System.Collections.IEnumerator inner)
				: base(inner)
			{
			}

			public override object Current
			{
				get
				{
					// A new positiveIntegerType is made on every read of Current.
					return new positiveIntegerType((XmlNode)CurrentNode());
				}
			}
		}

		/// <summary>
		/// The setter passes any decimal, including zero, negatives or fractions, to SetValue; no
		/// check of sign or fraction is made in this class.
		/// </summary>
		public decimal Value
		{
			get
			{
				MemberInfo mi = capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_xs_wmsxml_positiveIntegerType_wmsxml_unnamed];
				return XmlTreeOperations.CastToDecimal(this.Node, mi);
			}
			set
			{
				MemberInfo mi = capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_xs_wmsxml_positiveIntegerType_wmsxml_unnamed];
				XmlTreeOperations.SetValue(this.Node, mi, value);
			}
		}
		public void SetXsiType()
		{
			// Same attribute write as anyType.SetXsiType, except for the first qualified-name key.
			XmlTreeOperations.SetAttribute(this.Node, StringTable.Lookup(-1869060482), StringTable.Lookup(-1869060499), new XmlQualifiedName(StringTable.Lookup(-1869061879), StringTable.Lookup(-1869058654)));
		}
	}

	/// <summary>
	/// Same shape as anyURI; StaticInfo reads the QName entry.
	/// </summary>
	public class QName : TypeBase
	{
		public QName(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_QName]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Simple-type wrapper; only the index constant differs.
	/// </summary>
	public class short2 : TypeBase
	{
		public short2(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_short2]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Simple-type wrapper without a Value accessor; the string-valued accessor lives on
	/// stringType.
	/// </summary>
	public class string2 : TypeBase
	{
		public string2(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_string2]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Complex-type wrapper exposing its content as a string, built on the same pattern as anyType
	/// but with its own member and type entries.
	/// </summary>
	public class stringType : TypeBase
	{
		public stringType(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static ComplexType StaticInfo
		{
			get
			{
				return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_stringType]);
			}
		}

		void InitializeMembers()
		{
		}

		internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
		{
			public Enumerator(System.Collections.IEnumerator inner)
				: base(inner)
			{
			}

			public override object Current
			{
				get
				{
					// A new stringType is made on every read of Current.
					return new stringType((XmlNode)CurrentNode());
				}
			}
		}

		public string Value
		{
			get
			{
				// Uses the stringType member entry, not anyType's, even though both convert with
				// CastToString.
				MemberInfo mi = capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_xs_wmsxml_stringType_wmsxml_unnamed];
				return XmlTreeOperations.CastToString(this.Node, mi);
			}
			set
			{
				MemberInfo mi = capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_xs_wmsxml_stringType_wmsxml_unnamed];
				XmlTreeOperations.SetValue(this.Node, mi, value);
			}
		}
		public void SetXsiType()
		{
			// Same attribute write as anyType.SetXsiType, except for the first qualified-name key.
			XmlTreeOperations.SetAttribute(this.Node, StringTable.Lookup(-1869060482), StringTable.Lookup(-1869060499), new XmlQualifiedName(StringTable.Lookup(-1869061820), StringTable.Lookup(-1869058654)));
		}
	}

	/// <summary>
	/// Same shape as anyURI; StaticInfo reads the time entry.
	/// </summary>
	public class time : TypeBase
	{
		public time(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_time]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as anyURI; StaticInfo reads the token entry.
	/// </summary>
	public class token : TypeBase
	{
		public token(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_token]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Simple-type wrapper; the unsigned classes differ only by index constant.
	/// </summary>
	public class unsignedByte : TypeBase
	{
		public unsignedByte(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_unsignedByte]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as unsignedByte; StaticInfo reads the unsignedInt entry.
	/// </summary>
	public class unsignedInt : TypeBase
	{
		public unsignedInt(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_unsignedInt]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as unsignedByte; StaticInfo reads the unsignedLong entry.
	/// </summary>
	public class unsignedLong : TypeBase
	{
		public unsignedLong(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_unsignedLong]);
			}
		}

		void InitializeMembers()
		{
		}
	}

	/// <summary>
	/// Same shape as unsignedByte; StaticInfo reads the unsignedShort entry.
	/// </summary>
	public class unsignedShort : TypeBase
	{
		public unsignedShort(XmlNode init)
			: base(init)
		{
			InitializeMembers();
		}

		public static SimpleType StaticInfo
		{
			get
			{
				return new SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_xs_wmsxml_unsignedShort]);
			}
		}

		void InitializeMembers()
		{
		}
	}
}
