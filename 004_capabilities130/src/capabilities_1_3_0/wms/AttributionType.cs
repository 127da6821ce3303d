/*
 * Wraps an XML element as a typed attribution record whose Title, OnlineResource and LogoURL
 * children are reached through three helper objects. The constructor calls SetupMembers, which
 * pairs each helper with this instance and with member info taken from the shared binder tables by
 * a generated index. No helper stores element data: every read, count, append or removal goes to
 * the parent's TypeBase methods against the live node, and each read wraps the node it gets in a
 * new typed object. The nested Enumerator turns a node enumeration into AttributionType objects.
 */
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using WmsXml.Xml;
using WmsXml.Xml.Meta;
using WmsXml.TypeInfo;
namespace capabilities_1_3_0.wms 
{
	// IMPLEMENTATION
	/// <summary>
	/// Attribution element indicates the provider of a Map or FeatureCollection.
	/// the use of Attribution is optional.
	/// </summary>
	public class AttributionType : WmsXml.Xml.TypeBase
	{
		// ELEMENTS
		public MemberElement_Title Title;
		public MemberElement_OnlineResource OnlineResource;
		public MemberElement_LogoURL LogoURL;
		/// <summary>
		/// SetupMembers must run here, because the member fields stay null until it has bound each
		/// helper to this node.
		/// </summary>
		public AttributionType(XmlNode init) : base(init)
		{
			SetupMembers();
		}
		// INFO ACCESSOR
		public static ComplexType StaticInfo
		{
			get
			{
				// Builds a new ComplexType on every call from the binder's type table, so two
				// reads do not return the same object.
				return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_AttributionType]);
			}
		}
		// SETUP
		private void SetupMembers()
		{
			// All three helpers get the same parent, so they all read and write children of the
			// one node this instance wraps.
			Title = new MemberElement_Title(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_AttributionType_wmsxml_Title]);
			OnlineResource = new MemberElement_OnlineResource(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_AttributionType_wmsxml_OnlineResource]);
			LogoURL = new MemberElement_LogoURL(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_AttributionType_wmsxml_LogoURL]);
		}
		#region helper classes
		/// <summary>
		/// Typed view over the Title children of the parent node; the OnlineResource and LogoURL
		/// helpers below follow the same pattern with their own element types.
		/// </summary>
		public class MemberElement_Title : System.Collections.IEnumerable
		{
			WmsXml.Xml.TypeBase parent;
			WmsXml.TypeInfo.MemberInfo memberInfo;
			public MemberElement_Title(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				parent = owner;
				memberInfo = info;
			}
			public capabilities_1_3_0.xs.stringType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			/// <summary>
			/// The index goes unchanged to GetElementAt, so an out-of-range index is handled by the
			/// parent method; the indexer above only forwards to this call.
			/// </summary>
			public capabilities_1_3_0.xs.stringType At(int index)
			{
				return new capabilities_1_3_0.xs.stringType(parent.GetElementAt(memberInfo, index));
			}
			public capabilities_1_3_0.xs.stringType First
			{
				get
				{
					return new capabilities_1_3_0.xs.stringType(parent.GetElementFirst(memberInfo));
				}
			}
			public capabilities_1_3_0.xs.stringType Last
			{
				get
				{
					return new capabilities_1_3_0.xs.stringType(parent.GetElementLast(memberInfo));
				}
			}
			/// <summary>
			/// Creates a new Title child through the parent and returns it wrapped, ready to be
			/// filled in.
			/// </summary>
			public capabilities_1_3_0.xs.stringType Append()
			{
				return new capabilities_1_3_0.xs.stringType(parent.CreateElement(memberInfo));
			}
			/// <summary>
			/// True when Count is at least one; with no Title children CountElement gives 0 and
			/// Exists is false.
			/// </summary>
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
			/// <summary>
			/// Remove takes no index and passes straight to RemoveElement, while RemoveAt removes
			/// the child at one position.
			/// </summary>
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
				// Gets the parent's matching children through XmlTreeOperations, and the
				// stringType enumerator wraps each node as it is reached.
				return new capabilities_1_3_0.xs.stringType.Enumerator(XmlTreeOperations.GetElements(parent.Node, memberInfo).GetEnumerator());
			}
			public Element Info
			{
				get
				{
					// Returns a new Element metadata object over the same member info on every
					// read.
					return new Element(memberInfo);
				}
			}
		}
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
		public class MemberElement_LogoURL : System.Collections.IEnumerable
		{
			WmsXml.Xml.TypeBase parent;
			WmsXml.TypeInfo.MemberInfo memberInfo;
			public MemberElement_LogoURL(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				parent = owner;
				memberInfo = info;
			}
			public LogoURLType this[int i]
			{
				get
				{
					return At(i);
				}
			}
			public LogoURLType At(int index)
			{
				return new LogoURLType(parent.GetElementAt(memberInfo, index));
			}
			public LogoURLType First
			{
				get
				{
					return new LogoURLType(parent.GetElementFirst(memberInfo));
				}
			}
			public LogoURLType Last
			{
				get
				{
					return new LogoURLType(parent.GetElementLast(memberInfo));
				}
			}
			public LogoURLType Append()
			{
				return new LogoURLType(parent.CreateElement(memberInfo));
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
				return new LogoURLType.Enumerator(XmlTreeOperations.GetElements(parent.Node, memberInfo).GetEnumerator());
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
		/// Each read of Current casts the underlying node to XmlNode and wraps it in a new
		/// AttributionType, so two reads give two separate wrappers of one node.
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
					return new AttributionType((XmlNode)CurrentNode());
				}
			}
		}
		#endregion
	}
}
