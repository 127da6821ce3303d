using WmsXml.TypeInfo;

namespace WmsXml.Xml.Meta
{
	/// <summary>Meta-information about an element member.</summary>
	public class Element
	{
		public readonly MemberInfo Member;

		public Element(MemberInfo member)
		{
			Member = member;
		}
	}

	/// <summary>Meta-information about an attribute member.</summary>
	public class Attribute
	{
		public readonly MemberInfo Member;

		public Attribute(MemberInfo member)
		{
			Member = member;
		}
	}

	/// <summary>Meta-information about a complex type.</summary>
	public class ComplexType
	{
		public readonly WmsXml.TypeInfo.TypeInfo Type;

		public ComplexType(WmsXml.TypeInfo.TypeInfo type)
		{
			Type = type;
		}
	}

	/// <summary>Meta-information about a simple type.</summary>
	public class SimpleType
	{
		public readonly WmsXml.TypeInfo.TypeInfo Type;

		public SimpleType(WmsXml.TypeInfo.TypeInfo type)
		{
			Type = type;
		}
	}
}
