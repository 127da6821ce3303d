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
	///      FeatureListURLType is used to reference a list of features associated with a
	///      Map and/or a Layer.
	/// </summary>
	public class FeatureListURLType : TypeBase
	{
		/// <summary>
		/// Wrapper for <see cref="stringType">wms:Format</see> member element.
		/// </summary>
		public MemberElement_Format Format;
		/// <summary>
		/// Wrapper for <see cref="OnlineResourceType">wms:OnlineResource</see> member element.
		/// </summary>
		public MemberElement_OnlineResource OnlineResource;

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="init">The node that provides the initial context for this element.</param>
		public FeatureListURLType(XmlNode init) : base(init)
		{
			// Member wrappers are built once per wrapper instance, so each new FeatureListURLType
			// over the same node gets its own Format and OnlineResource accessors bound to this
			// instance.
			Initialize();
		}

		/// <summary>
		/// Member variable initialization.
		/// </summary>
		private void Initialize()
		{
			// The binder entry selects which child element name this accessor reads and writes;
			// swapping the two member indexes would make Format operate on OnlineResource children
			// and the reverse.
			Format = new MemberElement_Format(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_FeatureListURLType_wmsxml_Format]);
			OnlineResource = new MemberElement_OnlineResource(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_FeatureListURLType_wmsxml_OnlineResource]);
		}

		/// <summary>
		/// Returns an instance of the Meta-Type definition for this type.
		/// </summary>
		public static ComplexType StaticInfo
		{
			// A new ComplexType is built on every access, so callers should not rely on reference
			// equality between two reads of StaticInfo.
			get { return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_FeatureListURLType]); }
		}

		/// <summary>
		/// Typesafe enumerator.
		/// </summary>
		internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
		{
			public Enumerator(IEnumerator wrapped) : base(wrapped) {}
			public override object Current
			{
				// Each read of Current wraps the node in a fresh FeatureListURLType, so reading it
				// twice yields two distinct wrappers over the same XML node.
				get { return new FeatureListURLType((XmlNode)CurrentNode()); }
			}
		}

		/// <summary>
		/// Wrapper for <see cref="stringType">wms:Format</see> member element.
		/// </summary>
		public class MemberElement_Format : System.Collections.IEnumerable
		{
			/// <summary>
			/// The owner supplies the parent node; every read, count and removal below acts on that
			/// node's children only, never on the wider document.
			/// </summary>
			private TypeBase owner;
			private WmsXml.TypeInfo.MemberInfo info;

			public MemberElement_Format(TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				this.owner = owner;
				this.info = info;
			}

			/// <summary>
			/// Indexer method for getting instances of the corresponding type wrapper for this element (if more than once instance is allowed).
			/// </summary>
			/// <param name="i">The index.</param>
			public stringType this[int i]
			{
				// The indexer forwards to At, so both share the same range behaviour for an index
				// that is negative or not less than Count.
				get { return At(i); }
			}

			/// <summary>
			/// Indexed method for getting instances of the corresponding type wrapper for this element (if more than once instance is allowed).
			/// </summary>
			/// <param name="index">The index.</param>
			public stringType At(int index)
			{
				// Each call returns a new wrapper around the located node; changes through it
				// reach the shared XML tree, not a copy held by this accessor.
				return new stringType(owner.GetElementAt(info, index));
			}

			/// <summary>
			/// Gets the first instance of the corresponding type wrapper for this element.
			/// </summary>
			public stringType First
			{
				get { return new stringType(owner.GetElementFirst(info)); }
			}

			/// <summary>
			/// Gets the last instance of the corresponding type wrapper for this element.
			/// </summary>
			public stringType Last
			{
				get { return new stringType(owner.GetElementLast(info)); }
			}

			/// <summary>
			/// If more than either zero or one instances are allowed, then a new one is created, otherwise this instance is returned.
			/// </summary>
			public stringType Append()
			{
				// Creation is delegated to the owner with this member's metadata, so whether a
				// second instance is added or an existing one is reused depends on that metadata,
				// not on this method.
				return new stringType(owner.CreateElement(info));
			}

			/// <summary>
			/// Determines whether instances of this element exist.
			/// </summary>
			public bool Exists
			{
				// Exists is computed by counting children on each call, so it always reflects the
				// current tree after Append or Remove.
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
				// Remove takes no index and acts through the member metadata; use RemoveAt to
				// remove one entry when several exist.
				owner.RemoveElement(info);
			}

			/// <summary>
			/// Remove the instance at the locacation specified in the given index.
			/// </summary>
			/// <param name="index"></param>
			public void RemoveAt(int index)
			{
				// Indexes are positions among this member's children only, so after a removal the
				// later entries shift down by one; removing in a loop should go from the highest
				// index to the lowest.
				owner.RemoveElementAt(info, index);
			}

			/// <summary>
			/// Returns a iterator which enumerates all of the elements.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				// The enumerator walks the owner's node at the time of the call and wraps each
				// child as a stringType when it is read.
				return new stringType.Enumerator(XmlTreeOperations.GetElements(owner.Node, info).GetEnumerator());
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
		/// Wrapper for <see cref="OnlineResourceType">wms:OnlineResource</see> member element.
		/// </summary>
		public class MemberElement_OnlineResource : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same owner-and-metadata pairing as the Format accessor, but bound to the
			/// OnlineResource member of this type.
			/// </summary>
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
				// The returned wrapper points at the node the owner created or reused, so fields
				// set on it write straight into the document.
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
				// After RemoveAt(0) on two entries, the former entry 1 becomes entry 0 and Count
				// drops from 2 to 1.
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
