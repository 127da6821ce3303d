/*
 * Turns values into the lexical form of their XML Schema type, always in the invariant culture, so
 * a thread culture such as de-DE can't put a comma into a saved number. A TypeInfo holds one of
 * these formatters, and XmlTreeOperations.SetValue calls it before writing an attribute or text.
 * XsValidation compares a value with an enumeration facet's text.
 */
using System;
using System.Globalization;
using System.Xml;
using WmsXml.TypeInfo;

namespace WmsXml.Xml
{
	/// <summary>
	/// Writes values as the lexical form of their XML Schema type, in the invariant culture.
	/// </summary>
	public class Xs
	{
		/// <summary>
		/// The signature a TypeInfo keeps as its formatter; SetValue passes in the object the
		/// member was set to.
		/// </summary>
		public delegate string FormatFunc(object value);

		public static string AnySimpleTypeFormatter(object value)
		{
			// A bool goes through XmlConvert, which gives "true" or "false"; Convert.ToString
			// would give "True" or "False".
			if (value is bool)
				return XmlConvert.ToString((bool)value);
			return Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		public static string IntegerFormatter(object value)
		{
			// Truncates toward zero before formatting, so 2.7 is written "2" and -2.7 is written
			// "-2".
			return decimal.Truncate(Convert.ToDecimal(value, CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
		}

		public static string DecimalFormatter(object value)
		{
			return XmlConvert.ToString(Convert.ToDecimal(value, CultureInfo.InvariantCulture));
		}

		public static string DoubleFormatter(object value)
		{
			// XmlConvert writes the special values as "INF", "-INF" and "NaN", and uses "." as the
			// separator, as in "-0.25".
			return XmlConvert.ToString(Convert.ToDouble(value, CultureInfo.InvariantCulture));
		}

		public static string DateTimeFormatter(object value)
		{
			// RoundtripKind keeps the value's Kind: a UTC time ends in "Z", a local time gets its
			// offset, and an unspecified one gets neither.
			return XmlConvert.ToString((DateTime)value, XmlDateTimeSerializationMode.RoundtripKind);
		}

		public static string DateFormatter(object value)
		{
			return ((DateTime)value).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
		}

		public static string TimeFormatter(object value)
		{
			return ((DateTime)value).ToString("HH:mm:ss", CultureInfo.InvariantCulture);
		}

		public static string DurationFormatter(object value)
		{
			return XmlConvert.ToString((TimeSpan)value);
		}

		public static string GYearFormatter(object value)
		{
			return ((DateTime)value).ToString("yyyy", CultureInfo.InvariantCulture);
		}

		public static string GYearMonthFormatter(object value)
		{
			return ((DateTime)value).ToString("yyyy-MM", CultureInfo.InvariantCulture);
		}

		public static string GMonthFormatter(object value)
		{
			// The leading dashes are part of the lexical form, as in "--07" for gMonth and "---05"
			// for gDay.
			return ((DateTime)value).ToString("--MM", CultureInfo.InvariantCulture);
		}

		public static string GMonthDayFormatter(object value)
		{
			return ((DateTime)value).ToString("--MM-dd", CultureInfo.InvariantCulture);
		}

		public static string GDayFormatter(object value)
		{
			return ((DateTime)value).ToString("---dd", CultureInfo.InvariantCulture);
		}

		public static string HexBinaryFormatter(object value)
		{
			// BitConverter gives "0A-FF"; removing the dashes leaves "0AFF", in upper-case hex.
			return BitConverter.ToString((byte[])value).Replace("-", string.Empty);
		}
	}

	/// <summary>
	/// Checks of a value against one facet of its type.
	/// </summary>
	public class XsValidation
	{
		public delegate bool FacetCheckFunc(string value, FacetInfo facet);

		public static bool facetCheck_string_enumeration(string value, FacetInfo facet)
		{
			// An exact, case-sensitive match: "Embed" does not match a facet "embed".
			return value == facet.stringValue;
		}
	}
}
