/*
 * Wraps an XML node holding a geographic bounding box and exposes its four child elements (west
 * and east longitude, south and north latitude) as typed, list-like accessors. The constructor
 * passes the node to the base class and then builds one accessor per child. Each accessor gets the
 * owner and a member descriptor looked up from the shared binder tables. Every accessor reads and
 * changes the tree by calling back into the owner with its descriptor, so none keeps nodes and
 * each result reflects the tree at call time. Longitude children come back as longitudeTypeType
 * wrappers and latitude children as latitudeTypeType wrappers, each built fresh per access.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.Schema;

using WmsXml.Xml;
using WmsXml.Xml.Meta;
using WmsXml.TypeInfo;

namespace capabilities_1_3_0.wms
{
   /// <summary>
   ///   <para>Represents the type 'EX_GeographicBoundingBoxType' in namespace 'wms'.</para>
   /// </summary>
   
public class EX_GeographicBoundingBoxType : WmsXml.Xml.TypeBase
{
	/// <summary>
	/// InitializeMembers runs after the base constructor has taken the node, so the four public
	/// accessor fields are set before any caller can use them; without it they would stay null.
	/// </summary>
	public EX_GeographicBoundingBoxType(System.Xml.XmlNode init) : base(init)
	{
		this.InitializeMembers();
	}
   
	#region Type System

	/// <summary>
	///   <para>Gets the metadata object for the type 'EX_GeographicBoundingBoxType'.</para>
	/// </summary>
	
	public static new WmsXml.Xml.Meta.ComplexType StaticInfo
	{
		get
		{
			// Builds a new ComplexType on every read from the binder's type table at this type's
			// fixed index, so two reads do not return the same object; the new modifier hides the
			// base class's StaticInfo.
			return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_EX_GeographicBoundingBoxType]);
		}
	}
   
	#endregion

	/// <summary>
	/// Each accessor pairs this object as owner with the member descriptor found by its own index
	/// in the binder's member table; swapping two indexes would make an accessor work on the wrong
	/// child element.
	/// </summary>
	private void InitializeMembers()
	{
		this.westBoundLongitude = new EX_GeographicBoundingBoxType.MemberElement_westBoundLongitude(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_EX_GeographicBoundingBoxType_wmsxml_westBoundLongitude]);
		this.eastBoundLongitude = new EX_GeographicBoundingBoxType.MemberElement_eastBoundLongitude(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_EX_GeographicBoundingBoxType_wmsxml_eastBoundLongitude]);
		this.southBoundLatitude = new EX_GeographicBoundingBoxType.MemberElement_southBoundLatitude(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_EX_GeographicBoundingBoxType_wmsxml_southBoundLatitude]);
		this.northBoundLatitude = new EX_GeographicBoundingBoxType.MemberElement_northBoundLatitude(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_EX_GeographicBoundingBoxType_wmsxml_northBoundLatitude]);
	}

	/// <summary>
	/// Lets a sequence of raw XML nodes be enumerated as EX_GeographicBoundingBoxType objects.
	/// </summary>
	internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
	{
		public Enumerator(System.Collections.IEnumerator inner) : base(inner)
		{
		}

		public override object Current
		{
			get
			{
				// Wraps the current node in a new instance on each read, so reading Current twice
				// yields two distinct objects over the same node, each with its own freshly built
				// accessors.
				return new EX_GeographicBoundingBoxType((System.Xml.XmlNode)this.CurrentNode());
			}
		}
	}

	#region Members

	/// <summary>
	/// Set by InitializeMembers; these are public fields, so assigning to them from outside
	/// replaces the accessor for that child.
	/// </summary>
	public EX_GeographicBoundingBoxType.MemberElement_westBoundLongitude westBoundLongitude;

	public EX_GeographicBoundingBoxType.MemberElement_eastBoundLongitude eastBoundLongitude;

	public EX_GeographicBoundingBoxType.MemberElement_southBoundLatitude southBoundLatitude;

	public EX_GeographicBoundingBoxType.MemberElement_northBoundLatitude northBoundLatitude;

	/// <summary><para>Element</para></summary>
	public class MemberElement_westBoundLongitude : System.Collections.IEnumerable
	{
		/// <summary>
		/// The object whose node holds the child elements; every operation below calls back into it
		/// rather than keeping nodes of its own.
		/// </summary>
		private WmsXml.Xml.TypeBase owner;
		/// <summary>
		/// Tells the owner which child element each call is about.
		/// </summary>
		private WmsXml.TypeInfo.MemberInfo info;
		
		public MemberElement_westBoundLongitude(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
		{
			this.owner = owner;
			this.info = info;
		}

		/// <summary>
		/// Same as At(i); lets callers write westBoundLongitude[0].
		/// </summary>
		public capabilities_1_3_0.wms.longitudeTypeType this[int i]
		{
			get
			{
				return this.At(i);
			}
		}
		
		/// <summary>
		/// Asks the owner for the child at this position and wraps it; what an out-of-range index
		/// yields is decided by the owner's GetElementAt.
		/// </summary>
		public capabilities_1_3_0.wms.longitudeTypeType At(int index)
		{
			return new capabilities_1_3_0.wms.longitudeTypeType(this.owner.GetElementAt(this.info, index));
		}

		/// <summary>
		/// Wraps whatever the owner returns as the first matching child, looked up again on each
		/// read.
		/// </summary>
		public capabilities_1_3_0.wms.longitudeTypeType First { get {
			return new capabilities_1_3_0.wms.longitudeTypeType(this.owner.GetElementFirst(this.info));
		} }
		
		public capabilities_1_3_0.wms.longitudeTypeType Last { get {
			return new capabilities_1_3_0.wms.longitudeTypeType(this.owner.GetElementLast(this.info));
		} }

		/// <summary>
		/// Has the owner create a new child element for this member and returns it wrapped, so the
		/// caller can then set its value.
		/// </summary>
		public capabilities_1_3_0.wms.longitudeTypeType Append()
		{
			return new capabilities_1_3_0.wms.longitudeTypeType(this.owner.CreateElement(this.info));
		}

		/// <summary>
		/// Derived from Count, so it costs a full count: with no matching children Count is 0 and
		/// Exists is false, with one or more it is true.
		/// </summary>
		public bool Exists { get { return this.Count > 0; } }
		
		public int Count { get {
			return this.owner.CountElement(this.info);
		} }

		/// <summary>
		/// Removal without an index is handled entirely by the owner's RemoveElement for this
		/// member.
		/// </summary>
		public void Remove()
		{
			this.owner.RemoveElement(this.info);
		}
		
		/// <summary>
		/// The index is passed to the owner unchanged.
		/// </summary>
		public void RemoveAt(int index)
		{
			this.owner.RemoveElementAt(this.info, index);
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			// Enumerates the matching children of the owner's current node and wraps each as a
			// longitudeTypeType through that type's Enumerator.
			return new capabilities_1_3_0.wms.longitudeTypeType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator());
		}

		/// <summary>
		/// Returns a new metadata wrapper over the member descriptor on each read.
		/// </summary>
		public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(this.info); } }
	}

	/// <summary><para>Element</para></summary>
	public class MemberElement_eastBoundLongitude : System.Collections.IEnumerable
	{
		private WmsXml.Xml.TypeBase owner;
		private WmsXml.TypeInfo.MemberInfo info;
		
		/// <summary>
		/// Same pattern as the west accessor, bound to the eastBoundLongitude descriptor and
		/// returning longitudeTypeType wrappers.
		/// </summary>
		public MemberElement_eastBoundLongitude(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
		{
			this.owner = owner;
			this.info = info;
		}

		public capabilities_1_3_0.wms.longitudeTypeType this[int i]
		{
			get
			{
				return this.At(i);
			}
		}
		
		public capabilities_1_3_0.wms.longitudeTypeType At(int index)
		{
			return new capabilities_1_3_0.wms.longitudeTypeType(this.owner.GetElementAt(this.info, index));
		}

		public capabilities_1_3_0.wms.longitudeTypeType First { get {
			return new capabilities_1_3_0.wms.longitudeTypeType(this.owner.GetElementFirst(this.info));
		} }
		
		public capabilities_1_3_0.wms.longitudeTypeType Last { get {
			return new capabilities_1_3_0.wms.longitudeTypeType(this.owner.GetElementLast(this.info));
		} }

		public capabilities_1_3_0.wms.longitudeTypeType Append()
		{
			return new capabilities_1_3_0.wms.longitudeTypeType(this.owner.CreateElement(this.info));
		}

		public bool Exists { get { return this.Count > 0; } }
		
		public int Count { get {
			return this.owner.CountElement(this.info);
		} }

		public void Remove()
		{
			this.owner.RemoveElement(this.info);
		}
		
		public void RemoveAt(int index)
		{
			this.owner.RemoveElementAt(this.info, index);
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new capabilities_1_3_0.wms.longitudeTypeType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator());
		}

		public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(this.info); } }
	}

	/// <summary><para>Element</para></summary>
	public class MemberElement_southBoundLatitude : System.Collections.IEnumerable
	{
		private WmsXml.Xml.TypeBase owner;
		private WmsXml.TypeInfo.MemberInfo info;
		
		/// <summary>
		/// Mirrors the longitude accessors but wraps each child as latitudeTypeType.
		/// </summary>
		public MemberElement_southBoundLatitude(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
		{
			this.owner = owner;
			this.info = info;
		}

		public capabilities_1_3_0.wms.latitudeTypeType this[int i]
		{
			get
			{
				return this.At(i);
			}
		}
		
		public capabilities_1_3_0.wms.latitudeTypeType At(int index)
		{
			return new capabilities_1_3_0.wms.latitudeTypeType(this.owner.GetElementAt(this.info, index));
		}

		public capabilities_1_3_0.wms.latitudeTypeType First { get {
			return new capabilities_1_3_0.wms.latitudeTypeType(this.owner.GetElementFirst(this.info));
		} }
		
		public capabilities_1_3_0.wms.latitudeTypeType Last { get {
			return new capabilities_1_3_0.wms.latitudeTypeType(this.owner.GetElementLast(this.info));
		} }

		public capabilities_1_3_0.wms.latitudeTypeType Append()
		{
			return new capabilities_1_3_0.wms.latitudeTypeType(this.owner.CreateElement(this.info));
		}

		public bool Exists { get { return this.Count > 0; } }
		
		public int Count { get {
			return this.owner.CountElement(this.info);
		} }

		public void Remove()
		{
			this.owner.RemoveElement(this.info);
		}
		
		public void RemoveAt(int index)
		{
			this.owner.RemoveElementAt(this.info, index);
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			// Enumeration wraps each southBoundLatitude child through latitudeTypeType's
			// Enumerator.
			return new capabilities_1_3_0.wms.latitudeTypeType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator());
		}

		public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(this.info); } }
	}

	/// <summary><para>Element</para></summary>
	public class MemberElement_northBoundLatitude : System.Collections.IEnumerable
	{
		private WmsXml.Xml.TypeBase owner;
		private WmsXml.TypeInfo.MemberInfo info;
		
		/// <summary>
		/// Same latitude pattern, bound to the northBoundLatitude descriptor.
		/// </summary>
		public MemberElement_northBoundLatitude(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
		{
			this.owner = owner;
			this.info = info;
		}

		public capabilities_1_3_0.wms.latitudeTypeType this[int i]
		{
			get
			{
				return this.At(i);
			}
		}
		
		public capabilities_1_3_0.wms.latitudeTypeType At(int index)
		{
			return new capabilities_1_3_0.wms.latitudeTypeType(this.owner.GetElementAt(this.info, index));
		}

		public capabilities_1_3_0.wms.latitudeTypeType First { get {
			return new capabilities_1_3_0.wms.latitudeTypeType(this.owner.GetElementFirst(this.info));
		} }
		
		public capabilities_1_3_0.wms.latitudeTypeType Last { get {
			return new capabilities_1_3_0.wms.latitudeTypeType(this.owner.GetElementLast(this.info));
		} }

		public capabilities_1_3_0.wms.latitudeTypeType Append()
		{
			return new capabilities_1_3_0.wms.latitudeTypeType(this.owner.CreateElement(this.info));
		}

		/// <summary>
		/// True once at least one northBoundLatitude child is present, false when there is none.
		/// </summary>
		public bool Exists { get { return this.Count > 0; } }
		
		public int Count { get {
			return this.owner.CountElement(this.info);
		} }

		public void Remove()
		{
			this.owner.RemoveElement(this.info);
		}
		
		public void RemoveAt(int index)
		{
			this.owner.RemoveElementAt(this.info, index);
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			// Each call enumerates the owner's node afresh, so children added or removed earlier
			// are reflected.
			return new capabilities_1_3_0.wms.latitudeTypeType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator());
		}

		public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(this.info); } }
	}

	#endregion
}
}
