namespace WmsXml.TypeInfo
{
	/// <summary>
	/// Gives the info objects of one schema binding access to its namespace, type and member tables.
	/// </summary>
	public interface InfoBinderInterface
	{
		NamespaceInfo[] Namespaces { get; }
		TypeInfo[] Types { get; }
		MemberInfo[] Members { get; }
	}

	public enum MemberFlags
	{
		None = 0,
		IsAttribute = 1
	}

	public enum WhitespaceType
	{
		Unknown,
		Preserve,
		Replace,
		Collapse
	}

	/// <summary>
	/// A namespace of the schema with the range of its types in the type table.
	/// </summary>
	public class NamespaceInfo
	{
		public readonly string namespaceURI;
		public readonly string schemaLocation;
		public readonly int firstType;
		public readonly int lastType;

		public NamespaceInfo(InfoBinderInterface binder, string namespaceURI, string schemaLocation, int firstType, int lastType)
		{
			this.namespaceURI = namespaceURI;
			this.schemaLocation = schemaLocation;
			this.firstType = firstType;
			this.lastType = lastType;
		}
	}

	/// <summary>
	/// A schema type: its namespace, base type and members are indexes into the binder's tables,
	/// which are still being filled while the infos are built.
	/// </summary>
	public class TypeInfo
	{
		public readonly int namespaceIndex;
		public readonly string localName;
		public readonly int baseType;
		public readonly int firstMember;
		public readonly int lastMember;
		public readonly FacetInfo[] facets;
		public readonly WhitespaceType whitespace;
		public readonly WmsXml.Xml.Xs.FormatFunc formatter;

		public TypeInfo(InfoBinderInterface binder, int namespaceIndex, string localName, int baseType, int firstMember, int lastMember, FacetInfo[] facets, WhitespaceType whitespace)
			: this(binder, namespaceIndex, localName, baseType, firstMember, lastMember, facets, whitespace, null)
		{
		}

		public TypeInfo(InfoBinderInterface binder, int namespaceIndex, string localName, int baseType, int firstMember, int lastMember, FacetInfo[] facets, WhitespaceType whitespace, WmsXml.Xml.Xs.FormatFunc formatter)
		{
			this.namespaceIndex = namespaceIndex;
			this.localName = localName;
			this.baseType = baseType;
			this.firstMember = firstMember;
			this.lastMember = lastMember;
			this.facets = facets;
			this.whitespace = whitespace;
			this.formatter = formatter;
		}
	}

	/// <summary>
	/// An element or attribute of a type. An attribute with an empty local name stands for the
	/// text content of the owner node.
	/// </summary>
	public class MemberInfo
	{
		private readonly InfoBinderInterface binder;
		public readonly string namespaceURI;
		public readonly string localName;
		public readonly int containingType;
		private readonly int dataType;
		public readonly MemberFlags flags;
		public readonly int minOccurs;
		public readonly int maxOccurs;

		public MemberInfo(InfoBinderInterface binder, string namespaceURI, string localName, int containingType, int dataType, MemberFlags flags, int minOccurs, int maxOccurs)
		{
			this.binder = binder;
			this.namespaceURI = namespaceURI;
			this.localName = localName;
			this.containingType = containingType;
			this.dataType = dataType;
			this.flags = flags;
			this.minOccurs = minOccurs;
			this.maxOccurs = maxOccurs;
		}

		public TypeInfo DataType { get { return binder.Types[dataType]; } }
	}

	/// <summary>
	/// A facet of a simple type, with the function that checks a value against it, if any.
	/// </summary>
	public class FacetInfo
	{
		public readonly WmsXml.Xml.XsValidation.FacetCheckFunc check;
		public readonly string facetName;
		public readonly string stringValue;
		public readonly int intValue;

		public FacetInfo(WmsXml.Xml.XsValidation.FacetCheckFunc check, string facetName, string stringValue, int intValue)
		{
			this.check = check;
			this.facetName = facetName;
			this.stringValue = stringValue;
			this.intValue = intValue;
		}
	}
}
