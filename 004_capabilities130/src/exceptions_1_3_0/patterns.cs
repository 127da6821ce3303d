namespace exceptions_1_3_0
{
	/// <summary>
	/// The pattern facets of the built-in types language, Name, NCName and NMTOKEN, and integer.
	/// </summary>
	internal static class patterns
	{
		public const string pattern_1 = "[a-zA-Z]{1,8}(-[a-zA-Z0-9]{1,8})*";
		public const string pattern_2 = "\\i\\c*";
		public const string pattern_3 = "\\c+";
		public const string pattern_4 = "[\\-+]?[0-9]+";
	}
}
