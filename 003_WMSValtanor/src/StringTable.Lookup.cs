// Stand-in for the lookup of the strings that the code keeps encoded. It decodes nothing: v
// returns string.Empty for every id and leaves the fields of the other half unused. So the
// plugin cannot read the names of its own settings, and Init cannot find its required settings.
internal static partial class StringTable
{
  /// <summary>
  /// Returns string.Empty for every id; nothing is decoded.
  /// </summary>
  public static string v(int id)
  {
    return string.Empty;
  }
}
