// Stand-in for the lookup of the strings that the code keeps encoded. It decodes nothing: n
// returns string.Empty for every id. So the plugin cannot read the names of its own settings,
// and WMSFromTile loads with no layers.
namespace WMSFromTile
{
	internal static class StringDecoder
	{
		/// <summary>
		/// Returns string.Empty for every id; nothing is decoded.
		/// </summary>
		public static string n(int id)
		{
			return string.Empty;
		}
	}
}
