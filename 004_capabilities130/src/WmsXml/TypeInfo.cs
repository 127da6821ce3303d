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
	/// A namespace of the schema with the range of its types in the type table. Nothing reads
	/// them back, so none is kept.
	/// </summary>
	public class NamespaceInfo
	{
		public NamespaceInfo(InfoBinderInterface binder, string namespaceURI, string schemaLocation, int firstType, int lastType)
		{
		}
	}

	/// <summary>
	/// A schema type. Of its description only the facets and the formatter are read, by the
	/// enumerations and by SetValue.
	/// </summary>
	public class TypeInfo
	{
		public readonly FacetInfo[] facets;
		public readonly WmsXml.Xml.Xs.FormatFunc formatter;

		public TypeInfo(InfoBinderInterface binder, int namespaceIndex, string localName, int baseType, int firstMember, int lastMember, FacetInfo[] facets, WhitespaceType whitespace)
			: this(binder, namespaceIndex, localName, baseType, firstMember, lastMember, facets, whitespace, null)
		{
		}

		public TypeInfo(InfoBinderInterface binder, int namespaceIndex, string localName, int baseType, int firstMember, int lastMember, FacetInfo[] facets, WhitespaceType whitespace, WmsXml.Xml.Xs.FormatFunc formatter)
		{
			this.facets = facets;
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
		private readonly int dataType;

		public MemberInfo(InfoBinderInterface binder, string namespaceURI, string localName, int containingType, int dataType, MemberFlags flags, int minOccurs, int maxOccurs)
		{
			this.binder = binder;
			this.namespaceURI = namespaceURI;
			this.localName = localName;
			this.dataType = dataType;
		}

		public TypeInfo DataType { get { return binder.Types[dataType]; } }
	}

	/// <summary>
	/// A facet of a simple type; its value is what the enumerations compare with.
	/// </summary>
	public class FacetInfo
	{
		public readonly string stringValue;

		public FacetInfo(WmsXml.Xml.XsValidation.FacetCheckFunc check, string facetName, string stringValue, int intValue)
		{
			this.stringValue = stringValue;
		}
	}
}
