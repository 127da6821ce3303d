/*
 * Wraps nodes of a WMS 1.3.0 capabilities document in typed classes so callers can read and edit
 * the XML tree through properties. MetadataURLType builds one accessor object per schema member in
 * its constructor. Each accessor keeps the owning wrapper and that member's binder entry, and
 * sends every read, count, append or removal straight to the owner's node, so nothing is cached
 * and changes show at once. NameType and NameType2 expose enumerations over their node text. The
 * nested Enumerator classes turn node iteration into new wrapper objects.
 */
using System;
using capabilities_1_3_0.xs;
using capabilities_1_3_0.wms;
using System.Collections;
using System.Xml;
namespace capabilities_1_3_0.wms {
	/// <summary>
	/// The type2 attribute and the Format and OnlineResource child elements are reached through the
	/// public fields that Initialize sets.
	/// </summary>
	public class MetadataURLType : WmsXml.Xml.TypeBase {
		public MetadataURLType(XmlNode init) : base(init) {
			// Initialize has to run here, because until it does the three member fields stay null
			// and any use of them throws NullReferenceException.
			Initialize();
		}

		public static new WmsXml.Xml.Meta.ComplexType StaticInfo
		{
			// Each get builds a new ComplexType from the binder's type table, so two results are
			// never the same object. The new modifier hides the base class member of the same
			// name.
			get { return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_MetadataURLType]); }
		}

		private void Initialize() {
			type2 = new MemberAttribute_type2(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_MetadataURLType_wmsxml_type2]);
			Format = new MemberElement_Format(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_MetadataURLType_wmsxml_Format]);
			OnlineResource = new MemberElement_OnlineResource(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_MetadataURLType_wmsxml_OnlineResource]);
		}

		public class MemberAttribute_type2 {

			public MemberAttribute_type2(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				_owner = owner;
				_info = info;
			}

			public string Value
			{
				// The attribute is looked up again on every read, and the node found is turned
				// into text using the member's binder entry.
				get { return WmsXml.Xml.XmlTreeOperations.CastToString(WmsXml.Xml.XmlTreeOperations.FindAttribute(_owner.Node, _info), _info); }
				set { WmsXml.Xml.XmlTreeOperations.SetValue(_owner.Node, _info, (string) value); }
			}
			/// <summary>
			/// Exists is a method here, while the element accessors below expose Exists as a
			/// property.
			/// </summary>
			public bool Exists() {return _owner.GetAttribute(_info) != null;}
			public void Remove() { _owner.RemoveAttribute(_info); }

			public WmsXml.Xml.Meta.Attribute Info { get { return new WmsXml.Xml.Meta.Attribute(_info); } }

			WmsXml.Xml.TypeBase _owner;
			WmsXml.TypeInfo.MemberInfo _info;
		}

		public class MemberElement_Format : IEnumerable {
			public MemberElement_Format(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				_owner = owner;
				_info = info;
			}

			public capabilities_1_3_0.xs.stringType this[int i] { get { return At(i); } }
			/// <summary>
			/// Every call wraps the node in a new stringType, so two calls for the same index give
			/// different objects over one node.
			/// </summary>
			public capabilities_1_3_0.xs.stringType At(int index) { return new capabilities_1_3_0.xs.stringType(_owner.GetElementAt(_info, index)); }
			public capabilities_1_3_0.xs.stringType First { get { return new capabilities_1_3_0.xs.stringType(_owner.GetElementFirst(_info)); } }
			public capabilities_1_3_0.xs.stringType Last { get { return new capabilities_1_3_0.xs.stringType(_owner.GetElementLast(_info)); } }
			public capabilities_1_3_0.xs.stringType Append() { return new capabilities_1_3_0.xs.stringType(_owner.CreateElement(_info)); }
			/// <summary>
			/// Exists counts all matching children on each call. For example, with two Format
			/// elements Count is 2 and Exists is true.
			/// </summary>
			public bool Exists { get { return Count > 0; } }
			public int Count { get { return _owner.CountElement(_info); } }
			public void Remove() { _owner.RemoveElement(_info); }
			public void RemoveAt(int index) { _owner.RemoveElementAt(_info, index); }
			/// <summary>
			/// Enumeration walks the Format elements under the owner's node, and the stringType
			/// enumerator wraps each one as it is reached.
			/// </summary>
			public IEnumerator GetEnumerator() { return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(_owner.Node, _info).GetEnumerator()); }

			public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(_info); } }

			WmsXml.Xml.TypeBase _owner;
			WmsXml.TypeInfo.MemberInfo _info;
		}

		public class MemberElement_OnlineResource : IEnumerable {
			public MemberElement_OnlineResource(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				_owner = owner;
				_info = info;
			}

			public OnlineResourceType this[int i] { get { return At(i); } }
			public OnlineResourceType At(int index) { return new OnlineResourceType(_owner.GetElementAt(_info, index)); }
			public OnlineResourceType First { get { return new OnlineResourceType(_owner.GetElementFirst(_info)); } }
			public OnlineResourceType Last { get { return new OnlineResourceType(_owner.GetElementLast(_info)); } }
			/// <summary>
			/// Append creates a new OnlineResource child through the owner and returns it wrapped,
			/// ready to fill in.
			/// </summary>
			public OnlineResourceType Append() { return new OnlineResourceType(_owner.CreateElement(_info)); }
			public bool Exists { get { return Count > 0; } }
			public int Count { get { return _owner.CountElement(_info); } }
			public void Remove() { _owner.RemoveElement(_info); }
			public void RemoveAt(int index) { _owner.RemoveElementAt(_info, index); }
			public IEnumerator GetEnumerator() { return new OnlineResourceType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(_owner.Node, _info).GetEnumerator()); }

			public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(_info); } }

			WmsXml.Xml.TypeBase _owner;
			WmsXml.TypeInfo.MemberInfo _info;
		}

		public MemberAttribute_type2 type2;
		public MemberElement_Format Format;
		public MemberElement_OnlineResource OnlineResource;

		#region Enumerator
		internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
			public Enumerator(System.Collections.IEnumerator enumerator) : base(enumerator) {}

			/// <summary>
			/// Current wraps the node on each access, so reading it twice gives two distinct
			/// wrappers.
			/// </summary>
			public override object Current { get { return new MetadataURLType((XmlNode) CurrentNode()); } }
		}
		#endregion
	}
	public class NameType : WmsXml.Xml.TypeBase {
		public NameType(XmlNode init) : base(init) {
			Initialize();
		}

		public static new WmsXml.Xml.Meta.ComplexType StaticInfo {
			get { return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_NameType]); }
		}

		private void Initialize() {
		}

		#region EnumValues
		public enum EnumValues {
			eWMS, 
			Invalid = -1
		}
		public EnumValues EnumerationValue {
			// The node text is matched against the enumeration with the arguments 0 and 1, the
			// same one-entry range that the setter accepts.
			get { WmsXml.TypeInfo.MemberInfo info = capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_NameType_wmsxml_unnamed]; return (EnumValues) GetEnumerationIndex(info, WmsXml.Xml.XmlTreeOperations.CastToString(Node, info), 0, 1); }
			set { 
				WmsXml.TypeInfo.MemberInfo info = capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_NameType_wmsxml_unnamed];
				// Only index 0 passes this check. Setting eWMS (0) writes facets[0].stringValue,
				// while Invalid (-1), or any value cast to 1 or more, throws
				// IndexOutOfRangeException.
				if ((int) value < 0 || (int) value >= 1)
					throw new IndexOutOfRangeException();
				WmsXml.Xml.XmlTreeOperations.SetValue(Node, info, info.DataType.facets[(int) value].stringValue);
			}
		}
		#endregion
		public string Value {
			// Value reads and writes the same text, through the same binder member, as
			// EnumerationValue, but without going through the enumeration.
			get { return WmsXml.Xml.XmlTreeOperations.CastToString(Node, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_NameType_wmsxml_unnamed]); }
			set { WmsXml.Xml.XmlTreeOperations.SetValue(Node, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_NameType_wmsxml_unnamed], (string) value); }
		}


		#region Enumerator
		internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
			public Enumerator(System.Collections.IEnumerator enumerator) : base(enumerator) {}

			/// <summary>
			/// Each step of iteration yields a new NameType over the current node.
			/// </summary>
			public override object Current { get { return new NameType((XmlNode) CurrentNode()); } }
		}
		#endregion
	}
	public class NameType2 : WmsXml.Xml.TypeBase {
		public NameType2(XmlNode init) : base(init) {
			Initialize();
		}

		/// <summary>
		/// Unlike NameType, this returns SimpleType metadata, and the class defines no property for
		/// the node's text.
		/// </summary>
		public static new WmsXml.Xml.Meta.SimpleType StaticInfo {
			get { return new WmsXml.Xml.Meta.SimpleType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_NameType2]); }
		}

		private void Initialize() {}

		#region EnumValues
		public enum EnumValues {
			eWMS, 
			Invalid = -1
		}
		#endregion
	}
}
