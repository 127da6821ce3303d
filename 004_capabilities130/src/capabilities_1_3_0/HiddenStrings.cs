// Stand-ins for the lookups of the strings that the SetXsiType bodies keep encoded. They decode
// nothing and return an empty string for every id.
namespace capabilities_1_3_0.xs
{
	internal static class StringTable
	{
		public static string Lookup(int id)
		{
			return string.Empty;
		}
	}
}

namespace capabilities_1_3_0.wms
{
	internal static class EncodedStrings
	{
		public static string Decode(int id)
		{
			return string.Empty;
		}
	}

	internal static class aa
	{
		public static string co(int id)
		{
			return string.Empty;
		}
	}
}
