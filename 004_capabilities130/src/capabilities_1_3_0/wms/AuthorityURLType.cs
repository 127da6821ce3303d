/*
 * Wraps an XML element as a typed authority URL record with one attribute, name, and one kind of
 * child element, OnlineResource. The constructor runs SetupMembers, which binds each helper to
 * this instance and to its member info from the shared binder tables. Both helpers read and write
 * the parent's live node on each call rather than keeping values, and the nested Enumerator wraps
 * each enumerated node as an AuthorityURLType.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using WmsXml.Xml;
using WmsXml.Xml.Meta;
using WmsXml.TypeInfo;
namespace capabilities_1_3_0.wms 
{
	// IMPLEMENTATION
	public class AuthorityURLType : WmsXml.Xml.TypeBase
	{
		// ATTRIBUTES
		public MemberAttribute_name name;
		// ELEMENTS
		public MemberElement_OnlineResource OnlineResource;
		public AuthorityURLType(XmlNode init) : base(init)
		{
			SetupMembers();
		}
		// INFO ACCESSOR
		public static ComplexType StaticInfo
		{
			get
			{
				return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_AuthorityURLType]);
			}
		}
		// SETUP
		private void SetupMembers()
		{
			name = new MemberAttribute_name(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_AuthorityURLType_wmsxml_name]);
			OnlineResource = new MemberElement_OnlineResource(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_AuthorityURLType_wmsxml_OnlineResource]);
		}
		#region helper classes
		/// <summary>
		/// Attribute helper: unlike the element helpers, it offers a single string Value and has no
		/// count, index or append.
		/// </summary>
		public class MemberAttribute_name
		{
			WmsXml.Xml.TypeBase parent;
			WmsXml.TypeInfo.MemberInfo memberInfo;
			public MemberAttribute_name(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				parent = owner;
				memberInfo = info;
			}
			public string Value
			{
				get
				{
					// Finds the attribute node first, then converts it with CastToString using the
					// member info; the result for an absent attribute depends on CastToString.
					return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(parent.Node, memberInfo), memberInfo);
				}
				set
				{
					// Writes through SetValue on the parent node with the member info, not through
					// an attribute node found first.
					XmlTreeOperations.SetValue(parent.Node, memberInfo, value);
				}
			}
			/// <summary>
			/// Here Exists is a method that tests GetAttribute for null, while the element helpers
			/// expose Exists as a property built on Count.
			/// </summary>
			public bool Exists()
			{
				return parent.GetAttribute(memberInfo) != null;
			}
			public void Remove()
			{
				parent.RemoveAttribute(memberInfo);
			}
			public WmsXml.Xml.Meta.Attribute Info
			{
				get
				{
					return new WmsXml.Xml.Meta.Attribute(memberInfo);
				}
			}
		}
		/// <summary>
		/// Same pattern as the Title helper in AttributionType: each call goes to the parent's
		/// element methods, and each returned node is wrapped as an OnlineResourceType.
		/// </summary>
		public class MemberElement_OnlineResource : System.Collections.IEnumerable
		{
			WmsXml.Xml.TypeBase parent;
			WmsXml.TypeInfo.MemberInfo memberInfo;
			public MemberElement_OnlineResource(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				parent = owner;
				memberInfo = info;
			}
			public OnlineResourceType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			public OnlineResourceType At(int index)
			{
				return new OnlineResourceType(parent.GetElementAt(memberInfo, index));
			}
			public OnlineResourceType First
			{
				get
				{
					return new OnlineResourceType(parent.GetElementFirst(memberInfo));
				}
			}
			public OnlineResourceType Last
			{
				get
				{
					return new OnlineResourceType(parent.GetElementLast(memberInfo));
				}
			}
			public OnlineResourceType Append()
			{
				return new OnlineResourceType(parent.CreateElement(memberInfo));
			}
			public bool Exists
			{
				get
				{
					return Count > 0;
				}
			}
			public int Count
			{
				get
				{
					return parent.CountElement(memberInfo);
				}
			}
			public void Remove()
			{
				parent.RemoveElement(memberInfo);
			}
			public void RemoveAt(int index)
			{
				parent.RemoveElementAt(memberInfo, index);
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new OnlineResourceType.Enumerator(XmlTreeOperations.GetElements(parent.Node, memberInfo).GetEnumerator());
			}
			public Element Info
			{
				get
				{
					return new Element(memberInfo);
				}
			}
		}
		/// <summary>
		/// Current casts each enumerated node to XmlNode and wraps it in a new AuthorityURLType.
		/// </summary>
		internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
		{
			public Enumerator(System.Collections.IEnumerator init) : base(init)
			{
			}
			public override object Current
			{
				get
				{
					return new AuthorityURLType((XmlNode)CurrentNode());
				}
			}
		}
		#endregion
	}
}
