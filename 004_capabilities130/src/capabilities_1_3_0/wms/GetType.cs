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
	/// Wrapper over a Get request endpoint element, which holds the OnlineResource entries for HTTP
	/// GET requests.
	/// </summary>
	public class GetType : TypeBase
	{
		/// <summary>
		/// Wrapper for <see cref="OnlineResourceType">OnlineResource</see> member element.
		/// </summary>
		public MemberElement_OnlineResource OnlineResource;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="init">The node that provides the initial context for this element.</param>
		public GetType(XmlNode init) : base(init)
		{
			// The accessor is bound here, so OnlineResource is usable as soon as the constructor
			// returns.
			Initialize();
		}

		/// <summary>
		/// Member variable initialization.
		/// </summary>
		private void Initialize()
		{
			// The member index ties this accessor to the OnlineResource child of this Get element,
			// not to the one under FeatureListURLType, even though the wrapper classes look alike.
			OnlineResource = new MemberElement_OnlineResource(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_GetType_wmsxml_OnlineResource]);
		}

		/// <summary>
		/// Returns an instance of the Meta-Type definition for this type.
		/// </summary>
		public static ComplexType StaticInfo
		{
			get { return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_GetType]); }
		}

		/// <summary>
		/// Typesafe enumerator.
		/// </summary>
		internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
		{
			public Enumerator(IEnumerator wrapped) : base(wrapped) {}
			public override object Current
			{
				// Current wraps the node afresh on each read, so wrappers are not cached between
				// reads.
				get { return new GetType((XmlNode)CurrentNode()); }
			}
		}

		/// <summary>
		/// Wrapper for <see cref="OnlineResourceType">wms:OnlineResource</see> member element.
		/// </summary>
		public class MemberElement_OnlineResource : System.Collections.IEnumerable
		{
			private TypeBase owner;
			private WmsXml.TypeInfo.MemberInfo info;

			public MemberElement_OnlineResource(TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}

			/// <summary>
			/// Indexer method for getting instances of the corresponding type wrapper for this element (if more than once instance is allowed).
			/// </summary>
			/// <param name="i">The index.</param>
			public OnlineResourceType this[int i]
			{
				get { return At(i); }
			}

			/// <summary>
			/// Indexed method for getting instances of the corresponding type wrapper for this element (if more than once instance is allowed).
			/// </summary>
			/// <param name="index">The index.</param>
			public OnlineResourceType At(int index)
			{
				// Each call builds a new OnlineResourceType over the node the owner finds at that
				// position among its OnlineResource children.
				return new OnlineResourceType(owner.GetElementAt(info, index));
			}

			/// <summary>
			/// Gets the first instance of the corresponding type wrapper for this element.
			/// </summary>
			public OnlineResourceType First
			{
				get { return new OnlineResourceType(owner.GetElementFirst(info)); }
			}

			/// <summary>
			/// Gets the last instance of the corresponding type wrapper for this element.
			/// </summary>
			public OnlineResourceType Last
			{
				get { return new OnlineResourceType(owner.GetElementLast(info)); }
			}

			/// <summary>
			/// If more than either zero or one instances are allowed, then a new one is created, otherwise this instance is returned.
			/// </summary>
			public OnlineResourceType Append()
			{
				return new OnlineResourceType(owner.CreateElement(info));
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
				owner.RemoveElement(info);
			}

			/// <summary>
			/// Remove the instance at the locacation specified in the given index.
			/// </summary>
			/// <param name="index"></param>
			public void RemoveAt(int index)
			{
				// Positions count only OnlineResource children, so removing one shifts every later
				// index down by one.
				owner.RemoveElementAt(info, index);
			}

			/// <summary>
			/// Returns a iterator which enumerates all of the elements.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new OnlineResourceType.Enumerator(XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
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
