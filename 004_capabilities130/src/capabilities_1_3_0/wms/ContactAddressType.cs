/*
 * Exposes a WMS contact-address XML element as a typed object whose six child elements are each
 * reached through a small accessor object. The constructor passes the node to TypeBase and then
 * builds the accessors, handing each one the owner and its binder-table member descriptor. Each
 * accessor does no XML work of its own: it forwards every call to the owner's TypeBase element
 * methods, or to XmlTreeOperations, keyed by that descriptor. It then wraps the resulting node in
 * a new stringType. Nothing is cached, so each count, lookup or enumeration reads the live node
 * tree.
 */
namespace capabilities_1_3_0.wms
{
	using System.Xml;
	using System.Collections;
	using WmsXml.Xml;
	using WmsXml.Xml.Meta;
	using capabilities_1_3_0.xs;

	/// <summary>
	/// Typed view over one contact-address node; the node itself is held and managed by TypeBase.
	/// </summary>
	public class ContactAddressType : TypeBase
	{
		/// <summary>
		/// The base constructor runs before InitializeMembers, so by the time the accessors exist
		/// the owner they point at has already been given its node.
		/// </summary>
		public ContactAddressType(XmlNode init) : base(init) { InitializeMembers(); }
		
		/// <summary>
		/// These public fields are filled only by InitializeMembers; a field reassigned later stops
		/// using the descriptor set up there.
		/// </summary>
		public MemberElement_AddressType AddressType;
		public MemberElement_Address Address;
		public MemberElement_City City;
		public MemberElement_StateOrProvince StateOrProvince;
		public MemberElement_PostCode PostCode;
		public MemberElement_Country Country;
		
		/// <summary>
		/// Each read builds a new ComplexType around the type entry that the binder's Types table
		/// stores under this type's index constant.
		/// </summary>
		public static ComplexType StaticInfo
		{
			get { return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_ContactAddressType]); }
		}


		/// <summary>
		/// Pairs each accessor with its own entry in the binder's Members table; swapping two
		/// indices here would make an accessor read and write the wrong child element.
		/// </summary>
		private void InitializeMembers()
		{
			AddressType = new MemberElement_AddressType(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_AddressType]);
			Address = new MemberElement_Address(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_Address]);
			City = new MemberElement_City(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_City]);
			StateOrProvince = new MemberElement_StateOrProvince(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_StateOrProvince]);
			PostCode = new MemberElement_PostCode(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_PostCode]);
			Country = new MemberElement_Country(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ContactAddressType_wmsxml_Country]);
		}

		/// <summary>
		/// Turns a plain node enumerator into one that yields ContactAddressType objects, which
		/// lets callers iterate over a collection of these elements with typed items.
		/// </summary>
		internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
		{
			public Enumerator(IEnumerator enumerator) : base(enumerator) { }
			public override object Current
			{
				// A new wrapper is created on each read of Current; an item that is not an XmlNode
				// fails the cast with InvalidCastException.
				get { return new ContactAddressType((XmlNode)CurrentNode()); }
			}
		}

		/// <summary>
		/// Accessor for the Address child elements; its state is just the owner and the member
		/// descriptor, both set once in the constructor.
		/// </summary>
		public class MemberElement_Address : IEnumerable
		{
			private TypeBase ownerType;
			private WmsXml.TypeInfo.MemberInfo memberInfo;
			public MemberElement_Address(TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				ownerType = owner;
				memberInfo = info;
			}

			/// <summary>
			/// The indexer only forwards to At, so both behave the same for every index.
			/// </summary>
			public capabilities_1_3_0.xs.stringType this[int i] { get { return At(i); } }

			/// <summary>
			/// The position is passed unchanged to the owner's GetElementAt, and whatever node
			/// comes back is wrapped in a new stringType.
			/// </summary>
			public capabilities_1_3_0.xs.stringType At(int index)
			{
				return new capabilities_1_3_0.xs.stringType(ownerType.GetElementAt(memberInfo, index));
			}

			/// <summary>
			/// Reads the first matching child through the owner on every access; two reads give two
			/// separate wrapper objects.
			/// </summary>
			public capabilities_1_3_0.xs.stringType First
			{
				get { return new capabilities_1_3_0.xs.stringType(ownerType.GetElementFirst(memberInfo)); }
			}

			public capabilities_1_3_0.xs.stringType Last
			{
				get { return new capabilities_1_3_0.xs.stringType(ownerType.GetElementLast(memberInfo)); }
			}

			/// <summary>
			/// The owner creates the child element, and the new node is returned wrapped so the
			/// caller can set its value.
			/// </summary>
			public capabilities_1_3_0.xs.stringType Append()
			{
				return new capabilities_1_3_0.xs.stringType(ownerType.CreateElement(memberInfo));
			}

			/// <summary>
			/// Derived from Count on each read, so after Append on an empty owner it goes from
			/// false to true without any stored flag.
			/// </summary>
			public bool Exists { get { return Count > 0; } }

			/// <summary>
			/// Asks the owner to count matching children on every read; a loop that tests Count on
			/// each pass re-counts each time.
			/// </summary>
			public int Count { get { return ownerType.CountElement(memberInfo); } }
			
			public void Remove() { ownerType.RemoveElement(memberInfo); }
			
			/// <summary>
			/// The index is passed unchanged to the owner's RemoveElementAt.
			/// </summary>
			public void RemoveAt(int index) { ownerType.RemoveElementAt(memberInfo, index); }

			/// <summary>
			/// Enumerates the nodes that XmlTreeOperations finds under the owner's node for this
			/// member, and wraps each in stringType as it is yielded.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new capabilities_1_3_0.xs.stringType.Enumerator(XmlTreeOperations.GetElements(ownerType.Node, memberInfo).GetEnumerator());
			}

			/// <summary>
			/// A new Element describing this member is built from the stored descriptor on every
			/// read.
			/// </summary>
			public Element Info { get { return new Element(memberInfo); } }
		}

		/// <summary>
		/// Same forwarding pattern as the Address accessor, bound to the AddressType descriptor
		/// given by InitializeMembers.
		/// </summary>
		public class MemberElement_AddressType : IEnumerable
		{
			private TypeBase ownerType;
			private WmsXml.TypeInfo.MemberInfo memberInfo;
			public MemberElement_AddressType(TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				ownerType = owner;
				memberInfo = info;
			}

			public capabilities_1_3_0.xs.stringType this[int i] { get { return At(i); } }

			public capabilities_1_3_0.xs.stringType At(int index)
			{
				return new capabilities_1_3_0.xs.stringType(ownerType.GetElementAt(memberInfo, index));
			}

			public capabilities_1_3_0.xs.stringType First
			{
				get { return new capabilities_1_3_0.xs.stringType(ownerType.GetElementFirst(memberInfo)); }
			}

			public capabilities_1_3_0.xs.stringType Last
			{
				get { return new capabilities_1_3_0.xs.stringType(ownerType.GetElementLast(memberInfo)); }
			}

			public capabilities_1_3_0.xs.stringType Append()
			{
				return new capabilities_1_3_0.xs.stringType(ownerType.CreateElement(memberInfo));
			}

			public bool Exists { get { return Count > 0; } }

			/// <summary>
			/// Like every Count here, this is recomputed by the owner on each read rather than kept
			/// in a field.
			/// </summary>
			public int Count { get { return ownerType.CountElement(memberInfo); } }
			
			public void Remove() { ownerType.RemoveElement(memberInfo); }
			
			public void RemoveAt(int index) { ownerType.RemoveElementAt(memberInfo, index); }

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new capabilities_1_3_0.xs.stringType.Enumerator(XmlTreeOperations.GetElements(ownerType.Node, memberInfo).GetEnumerator());
			}

			public Element Info { get { return new Element(memberInfo); } }
		}

		/// <summary>
		/// Accessor for the City children; all of its members forward to the owner with the City
		/// descriptor.
		/// </summary>
		public class MemberElement_City : IEnumerable
		{
			private TypeBase ownerType;
			private WmsXml.TypeInfo.MemberInfo memberInfo;
			public MemberElement_City(TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				ownerType = owner;
				memberInfo = info;
			}

			public capabilities_1_3_0.xs.stringType this[int i] { get { return At(i); } }

			public capabilities_1_3_0.xs.stringType At(int index)
			{
				return new capabilities_1_3_0.xs.stringType(ownerType.GetElementAt(memberInfo, index));
			}

			public capabilities_1_3_0.xs.stringType First
			{
				get { return new capabilities_1_3_0.xs.stringType(ownerType.GetElementFirst(memberInfo)); }
			}

			public capabilities_1_3_0.xs.stringType Last
			{
				get { return new capabilities_1_3_0.xs.stringType(ownerType.GetElementLast(memberInfo)); }
			}

			public capabilities_1_3_0.xs.stringType Append()
			{
				return new capabilities_1_3_0.xs.stringType(ownerType.CreateElement(memberInfo));
			}

			public bool Exists { get { return Count > 0; } }

			public int Count { get { return ownerType.CountElement(memberInfo); } }
			
			public void Remove() { ownerType.RemoveElement(memberInfo); }
			
			public void RemoveAt(int index) { ownerType.RemoveElementAt(memberInfo, index); }

			/// <summary>
			/// The enumerator goes through XmlTreeOperations on the owner's node directly rather
			/// than through At, so it does not rely on indexed lookups.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new capabilities_1_3_0.xs.stringType.Enumerator(XmlTreeOperations.GetElements(ownerType.Node, memberInfo).GetEnumerator());
			}

			public Element Info { get { return new Element(memberInfo); } }
		}

		/// <summary>
		/// Accessor for the Country children, with the same operations and the same forwarding as
		/// the other accessors.
		/// </summary>
		public class MemberElement_Country : IEnumerable
		{
			private TypeBase ownerType;
			private WmsXml.TypeInfo.MemberInfo memberInfo;
			public MemberElement_Country(TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				ownerType = owner;
				memberInfo = info;
			}

			public capabilities_1_3_0.xs.stringType this[int i] { get { return At(i); } }

			public capabilities_1_3_0.xs.stringType At(int index)
			{
				return new capabilities_1_3_0.xs.stringType(ownerType.GetElementAt(memberInfo, index));
			}

			public capabilities_1_3_0.xs.stringType First
			{
				get { return new capabilities_1_3_0.xs.stringType(ownerType.GetElementFirst(memberInfo)); }
			}

			public capabilities_1_3_0.xs.stringType Last
			{
				get { return new capabilities_1_3_0.xs.stringType(ownerType.GetElementLast(memberInfo)); }
			}

			/// <summary>
			/// Append always goes through the owner's CreateElement with the Country descriptor.
			/// </summary>
			public capabilities_1_3_0.xs.stringType Append()
			{
				return new capabilities_1_3_0.xs.stringType(ownerType.CreateElement(memberInfo));
			}

			public bool Exists { get { return Count > 0; } }

			public int Count { get { return ownerType.CountElement(memberInfo); } }
			
			public void Remove() { ownerType.RemoveElement(memberInfo); }
			
			public void RemoveAt(int index) { ownerType.RemoveElementAt(memberInfo, index); }

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new capabilities_1_3_0.xs.stringType.Enumerator(XmlTreeOperations.GetElements(ownerType.Node, memberInfo).GetEnumerator());
			}

			public Element Info { get { return new Element(memberInfo); } }
		}

		/// <summary>
		/// Accessor for the PostCode children, bound to the PostCode descriptor.
		/// </summary>
		public class MemberElement_PostCode : IEnumerable
		{
			private TypeBase ownerType;
			private WmsXml.TypeInfo.MemberInfo memberInfo;
			public MemberElement_PostCode(TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				ownerType = owner;
				memberInfo = info;
			}

			public capabilities_1_3_0.xs.stringType this[int i] { get { return At(i); } }

			public capabilities_1_3_0.xs.stringType At(int index)
			{
				return new capabilities_1_3_0.xs.stringType(ownerType.GetElementAt(memberInfo, index));
			}

			public capabilities_1_3_0.xs.stringType First
			{
				get { return new capabilities_1_3_0.xs.stringType(ownerType.GetElementFirst(memberInfo)); }
			}

			public capabilities_1_3_0.xs.stringType Last
			{
				get { return new capabilities_1_3_0.xs.stringType(ownerType.GetElementLast(memberInfo)); }
			}

			public capabilities_1_3_0.xs.stringType Append()
			{
				return new capabilities_1_3_0.xs.stringType(ownerType.CreateElement(memberInfo));
			}

			public bool Exists { get { return Count > 0; } }

			public int Count { get { return ownerType.CountElement(memberInfo); } }
			
			public void Remove() { ownerType.RemoveElement(memberInfo); }
			
			/// <summary>
			/// RemoveAt passes the index straight to the owner, just as RemoveAt does in the other
			/// accessors.
			/// </summary>
			public void RemoveAt(int index) { ownerType.RemoveElementAt(memberInfo, index); }

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new capabilities_1_3_0.xs.stringType.Enumerator(XmlTreeOperations.GetElements(ownerType.Node, memberInfo).GetEnumerator());
			}

			public Element Info { get { return new Element(memberInfo); } }
		}

		/// <summary>
		/// Accessor for the StateOrProvince children; like the others, it holds no node of its own
		/// and resolves everything through the owner on each call.
		/// </summary>
		public class MemberElement_StateOrProvince : IEnumerable
		{
			private TypeBase ownerType;
			private WmsXml.TypeInfo.MemberInfo memberInfo;
			public MemberElement_StateOrProvince(TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
			{
				ownerType = owner;
				memberInfo = info;
			}

			public capabilities_1_3_0.xs.stringType this[int i] { get { return At(i); } }

			public capabilities_1_3_0.xs.stringType At(int index)
			{
				return new capabilities_1_3_0.xs.stringType(ownerType.GetElementAt(memberInfo, index));
			}

			public capabilities_1_3_0.xs.stringType First
			{
				get { return new capabilities_1_3_0.xs.stringType(ownerType.GetElementFirst(memberInfo)); }
			}

			public capabilities_1_3_0.xs.stringType Last
			{
				get { return new capabilities_1_3_0.xs.stringType(ownerType.GetElementLast(memberInfo)); }
			}

			public capabilities_1_3_0.xs.stringType Append()
			{
				return new capabilities_1_3_0.xs.stringType(ownerType.CreateElement(memberInfo));
			}

			/// <summary>
			/// Exists is true exactly when the owner's current count for this member is above zero.
			/// </summary>
			public bool Exists { get { return Count > 0; } }

			public int Count { get { return ownerType.CountElement(memberInfo); } }
			
			public void Remove() { ownerType.RemoveElement(memberInfo); }
			
			public void RemoveAt(int index) { ownerType.RemoveElementAt(memberInfo, index); }

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call creates a fresh enumeration over the owner's current children, so
				// changes made between calls show up in the next pass.
				return new capabilities_1_3_0.xs.stringType.Enumerator(XmlTreeOperations.GetElements(ownerType.Node, memberInfo).GetEnumerator());
			}

			public Element Info { get { return new Element(memberInfo); } }
		}
	}
}
