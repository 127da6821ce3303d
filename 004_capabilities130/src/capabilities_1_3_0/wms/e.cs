namespace capabilities_1_3_0.wms
{
	/// <summary>
	/// Base of the enumerators of this namespace that read the current node through cb().
	/// </summary>
	internal abstract class e : WmsXml.Xml.TypeBase.IterComplexType_
	{
		protected e(System.Collections.IEnumerator enumerator) : base(enumerator)
		{
		}
	}
}
