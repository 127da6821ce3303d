/*
 * Serves the enclosing class's namespace, type and member info arrays through InfoBinderInterface;
 * each getter returns the array itself, so all callers share it.
 */
using WmsXml.TypeInfo;
namespace capabilities_1_3_0 
{
	public partial class capabilities_1_3_0_TypeInfo
	{
		public class InfoBinder : InfoBinderInterface
		{
			public NamespaceInfo[] Namespaces
			{
				get
				{
					return namespaces;
				}
			}
			public TypeInfo[] Types
			{
				get
				{
					return types;
				}
			}
			public MemberInfo[] Members
			{
				get
				{
					return members;
				}
			}
		}
	}
}
