using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using WmsXml.Xml;
using WmsXml.Xml.Meta;
using capabilities_1_3_0.xs;

namespace capabilities_1_3_0.wms
{
	/// <summary>
	/// Wrapper over an HTTP element that groups the Get and Post request endpoints of one
	/// operation.
	/// </summary>
	public class HTTPType : TypeBase
	{
		/// <summary>
		/// Wrapper for <see cref="GetType">wms:Get</see> member element.
		/// </summary>
		public MemberElement_Get Get;
		/// <summary>
		/// Wrapper for <see cref="PostType">wms:Post</see> member element.
		/// </summary>
		public MemberElement_Post Post;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="init">The node that provides the initial context for this element.</param>
		public HTTPType(XmlNode init) : base(init)
		{
			Initialize();
		}

		/// <summary>
		/// Member variable initialization.
		/// </summary>
		private void Initialize()
		{
			// Get and Post each take their own member metadata; they share the owner node, so both
			// accessors see and change children of the same HTTP element.
			Get = new MemberElement_Get(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_HTTPType_wmsxml_Get]);
			Post = new MemberElement_Post(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_HTTPType_wmsxml_Post]);
		}

		/// <summary>
		/// Returns an instance of the Meta-Type definition for this type.
		/// </summary>
		public static ComplexType StaticInfo
		{
			// A fresh meta-type object is returned on each access to StaticInfo.
			get { return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_HTTPType]); }
		}

		/// <summary>
		/// Typesafe enumerator.
		/// </summary>
		internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
		{
			public Enumerator(IEnumerator wrapped) : base(wrapped) {}
			public override object Current
			{
				// Each enumerated node is wrapped in a new HTTPType, which in turn binds its own
				// Get and Post accessors.
				get { return new HTTPType((XmlNode)CurrentNode()); }
			}
		}

		/// <summary>
		/// Wrapper for <see cref="GetType">wms:Get</see> member element.
		/// </summary>
		public class MemberElement_Get : System.Collections.IEnumerable
		{
			private TypeBase owner;
			private WmsXml.TypeInfo.MemberInfo info;

			public MemberElement_Get(TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}

			/// <summary>
			/// Indexer method for getting instances of the corresponding type wrapper for this element (if more than once instance is allowed).
			/// </summary>
			/// <param name="i">The index.</param>
			public GetType this[int i]
			{
				get { return At(i); }
			}

			/// <summary>
			/// Indexed method for getting instances of the corresponding type wrapper for this element (if more than once instance is allowed).
			/// </summary>
			/// <param name="index">The index.</param>
			public GetType At(int index)
			{
				// The returned GetType wrapper acts on the live node, so changes made through it
				// appear in the HTTP element's document.
				return new GetType(owner.GetElementAt(info, index));
			}

			/// <summary>
			/// Gets the first instance of the corresponding type wrapper for this element.
			/// </summary>
			public GetType First
			{
				get { return new GetType(owner.GetElementFirst(info)); }
			}

			/// <summary>
			/// Gets the last instance of the corresponding type wrapper for this element.
			/// </summary>
			public GetType Last
			{
				get { return new GetType(owner.GetElementLast(info)); }
			}

			/// <summary>
			/// If more than either zero or one instances are allowed, then a new one is created, otherwise this instance is returned.
			/// </summary>
			public GetType Append()
			{
				// Whether this appends a further Get child or returns an existing one is decided
				// by the owner from the member metadata.
				return new GetType(owner.CreateElement(info));
			}

			/// <summary>
			/// Determines whether instances of this element exist.
			/// </summary>
			public bool Exists
			{
				// Evaluated on every call by counting, so it goes false as soon as the last Get
				// entry is removed.
				get { return Count > 0; }
			}

			/// <summary>
			/// Returns the number of instances of this element that exist.
			/// </summary>
			public int Count
			{
				get { return owner.CountElement(info); }
			}

			/// <summary>
			/// If the element is optional and it exists, then it is removed.
			/// </summary>
			public void Remove()
			{
				owner.RemoveElement(info);
			}

			/// <summary>
			/// Remove the instance at the locacation specified in the given index.
			/// </summary>
			/// <param name="index"></param>
			public void RemoveAt(int index)
			{
				owner.RemoveElementAt(info, index);
			}

			/// <summary>
			/// Returns a iterator which enumerates all of the elements.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				// Enumeration reflects the Get children at the moment GetEnumerator is called.
				return new GetType.Enumerator(XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}

			/// <summary>
			/// The corresponding meta-type definition.
			/// </summary>
			public Element Info
			{
				get { return new Element(info); }
			}

		}

		/// <summary>
		/// Wrapper for <see cref="PostType">wms:Post</see> member element.
		/// </summary>
		public class MemberElement_Post : System.Collections.IEnumerable
		{
			private TypeBase owner;
			private WmsXml.TypeInfo.MemberInfo info;

			public MemberElement_Post(TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}

			/// <summary>
			/// Indexer method for getting instances of the corresponding type wrapper for this element (if more than once instance is allowed).
			/// </summary>
			/// <param name="i">The index.</param>
			public PostType this[int i]
			{
				get { return At(i); }
			}

			/// <summary>
			/// Indexed method for getting instances of the corresponding type wrapper for this element (if more than once instance is allowed).
			/// </summary>
			/// <param name="index">The index.</param>
			public PostType At(int index)
			{
				// Indexes count only Post children, independent of how many Get children precede
				// or follow them.
				return new PostType(owner.GetElementAt(info, index));
			}

			/// <summary>
			/// Gets the first instance of the corresponding type wrapper for this element.
			/// </summary>
			public PostType First
			{
				get { return new PostType(owner.GetElementFirst(info)); }
			}

			/// <summary>
			/// Gets the last instance of the corresponding type wrapper for this element.
			/// </summary>
			public PostType Last
			{
				get { return new PostType(owner.GetElementLast(info)); }
			}

			/// <summary>
			/// If more than either zero or one instances are allowed, then a new one is created, otherwise this instance is returned.
			/// </summary>
			public PostType Append()
			{
				return new PostType(owner.CreateElement(info));
			}

			/// <summary>
			/// Determines whether instances of this element exist.
			/// </summary>
			public bool Exists
			{
				get { return Count > 0; }
			}

			/// <summary>
			/// Returns the number of instances of this element that exist.
			/// </summary>
			public int Count
			{
				get { return owner.CountElement(info); }
			}

			/// <summary>
			/// If the element is optional and it exists, then it is removed.
			/// </summary>
			public void Remove()
			{
				// Removal is decided from the Post metadata alone and never touches the Get
				// children of the same owner.
				owner.RemoveElement(info);
			}

			/// <summary>
			/// Remove the instance at the locacation specified in the given index.
			/// </summary>
			/// <param name="index"></param>
			public void RemoveAt(int index)
			{
				// After removing one Post entry, every later Post index shifts down by one while
				// Get indexes stay as they were.
				owner.RemoveElementAt(info, index);
			}

			/// <summary>
			/// Returns a iterator which enumerates all of the elements.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new PostType.Enumerator(XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
			}

			/// <summary>
			/// The corresponding meta-type definition.
			/// </summary>
			public Element Info
			{
				get { return new Element(info); }
			}

		}

	}

}
