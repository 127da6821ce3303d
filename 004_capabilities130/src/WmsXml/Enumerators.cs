using System.Collections;

namespace WmsXml.Xml
{
	/// <summary>
	/// Base of the generated enumerators: they move over the XML nodes of a member and wrap the
	/// current node in their type.
	/// </summary>
	public abstract class XmlIteratorBase : IEnumerator
	{
		protected readonly IEnumerator enumerator;

		protected XmlIteratorBase(IEnumerator enumerator)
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

		protected object _current()
		{
			return enumerator.Current;
		}

		protected object CurrentNode()
		{
			return enumerator.Current;
		}
	}

	public abstract class XmlNodeEnumerator : XmlIteratorBase
	{
		protected XmlNodeEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}
	}

	public abstract class NodeEnumeratorBase : XmlIteratorBase
	{
		protected NodeEnumeratorBase(IEnumerator enumerator) : base(enumerator)
		{
		}
	}

	public abstract class IteratorWrapper : XmlIteratorBase
	{
		protected IteratorWrapper(IEnumerator enumerator) : base(enumerator)
		{
		}
	}

	public abstract class NodeEnumerator : XmlIteratorBase
	{
		protected NodeEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}

		protected object InnerCurrent()
		{
			return enumerator.Current;
		}

		protected object WrappedCurrent
		{
			get { return enumerator.Current; }
		}
	}

	public abstract class ElementEnumerator : XmlIteratorBase
	{
		protected ElementEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}

		protected object GetCurrentNode()
		{
			return enumerator.Current;
		}
	}

	public abstract class TypeEnumerator : XmlIteratorBase
	{
		protected TypeEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}

		protected IEnumerator nav
		{
			get { return enumerator; }
		}
	}

	public abstract class XmlTreeEnumerator : XmlIteratorBase
	{
		protected XmlTreeEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}
	}
}

namespace WmsXml.Util
{
	public abstract class WmsEnumerator : WmsXml.Xml.XmlIteratorBase
	{
		protected WmsEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}

		protected object BaseCurrent()
		{
			return enumerator.Current;
		}
	}
}

namespace WmsXml.Runtime
{
}

namespace WmsXml.Exceptions
{
}

namespace WmsXml.Schema
{
}
