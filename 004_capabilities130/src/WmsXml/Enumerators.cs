using System.Collections;

namespace WmsXml.Xml
{
	/// <summary>
	/// Base of the generated enumerators: they move over the XML nodes of a member and wrap the
	/// current node in their type.
	/// </summary>
	public abstract class NodeEnumerator : IEnumerator
	{
		private readonly IEnumerator enumerator;

		protected NodeEnumerator(IEnumerator enumerator)
		{
			this.enumerator = enumerator;
		}

		public abstract object Current { get; }

		public bool MoveNext()
		{
			return enumerator.MoveNext();
		}

		public void Reset()
		{
			enumerator.Reset();
		}

		protected object CurrentNode()
		{
			return enumerator.Current;
		}
	}
}
