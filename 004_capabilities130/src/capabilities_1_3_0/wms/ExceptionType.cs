/*
 * Wraps an XML node for an exception description and exposes its Format children as a list-like
 * accessor of string wrappers. The constructor passes the node to the base class and builds the
 * single Format accessor from the shared binder's member table. The accessor calls back into the
 * owner for each read or change, and the nested Enumerator turns raw nodes into ExceptionType
 * objects.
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
   ///   <para>Represents the type 'ExceptionType' in namespace 'wms'.</para>
   /// </summary>
   
public class ExceptionType : WmsXml.Xml.TypeBase
{
	/// <summary>
	/// InitializeMembers runs after the base constructor, so Format is set before the object is
	/// returned.
	/// </summary>
	public ExceptionType(System.Xml.XmlNode init) : base(init)
	{
		this.InitializeMembers();
	}
   
	#region Type System

	/// <summary>
	///   <para>Gets the metadata object for the type 'ExceptionType'.</para>
	/// </summary>
	
	public static new WmsXml.Xml.Meta.ComplexType StaticInfo
	{
		get
		{
			// A new ComplexType is built on every read from the binder entry at this type's index.
			return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_ExceptionType]);
		}
	}
   
	#endregion

	private void InitializeMembers()
	{
		// The accessor keeps only the owner and the Format descriptor; it holds no nodes.
		this.Format = new ExceptionType.MemberElement_Format(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_ExceptionType_wmsxml_Format]);
	}

	internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
	{
		public Enumerator(System.Collections.IEnumerator inner) : base(inner)
		{
		}

		public override object Current
		{
			get
			{
				// Each read of Current yields a new ExceptionType over the current node.
				return new ExceptionType((System.Xml.XmlNode)this.CurrentNode());
			}
		}
	}

	#region Members

	public ExceptionType.MemberElement_Format Format;

	/// <summary><para>Element</para></summary>
	public class MemberElement_Format : System.Collections.IEnumerable
	{
		private WmsXml.Xml.TypeBase owner;
		private WmsXml.TypeInfo.MemberInfo info;
		
		public MemberElement_Format(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
		{
			this.owner = owner;
			this.info = info;
		}

		/// <summary>
		/// Indexer forwarding to At, so Format[0] and Format.At(0) give the same child.
		/// </summary>
		public capabilities_1_3_0.xs.stringType this[int i]
		{
			get
			{
				return this.At(i);
			}
		}
		
		public capabilities_1_3_0.xs.stringType At(int index)
		{
			return new capabilities_1_3_0.xs.stringType(this.owner.GetElementAt(this.info, index));
		}

		public capabilities_1_3_0.xs.stringType First { get {
			return new capabilities_1_3_0.xs.stringType(this.owner.GetElementFirst(this.info));
		} }
		
		public capabilities_1_3_0.xs.stringType Last { get {
			return new capabilities_1_3_0.xs.stringType(this.owner.GetElementLast(this.info));
		} }

		public capabilities_1_3_0.xs.stringType Append()
		{
			return new capabilities_1_3_0.xs.stringType(this.owner.CreateElement(this.info));
		}

		/// <summary>
		/// Counts all Format children, so it is true for one or more and false for none.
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
			// Each call enumerates the owner's node afresh and wraps every Format child as a
			// stringType.
			return new capabilities_1_3_0.xs.stringType.Enumerator(WmsXml.Xml.XmlTreeOperations.GetElements(this.owner.Node, this.info).GetEnumerator());
		}

		public WmsXml.Xml.Meta.Element Info { get { return new WmsXml.Xml.Meta.Element(this.info); } }
	}

	#endregion
}
}
