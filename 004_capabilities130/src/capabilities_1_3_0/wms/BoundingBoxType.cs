/*
 * Wraps one XML node of a bounding box element and exposes its seven attributes (CRS, minx, miny,
 * maxx, maxy, resx, resy) as typed accessor objects. The constructor passes the node to the base
 * type and then calls InitializeMembers. That builds one accessor per attribute, each holding this
 * wrapper and a member descriptor picked from the shared binder table by an index constant.
 * Accessors keep no values of their own: every read finds the attribute on the owner's node and
 * casts it, and every write goes through SetValue on that node. The nested Enumerator turns each
 * node of an underlying enumeration into a new BoundingBoxType.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using WmsXml.Xml;
namespace capabilities_1_3_0.wms {
	public class BoundingBoxType : WmsXml.Xml.TypeBase
	{
	/// <summary>
	/// CRS is the only accessor whose Value is a string; the other six read and write doubles.
	/// </summary>
	public BoundingBoxType.MemberAttribute_CRS CRS;
	public BoundingBoxType.MemberAttribute_minx minx;
	public BoundingBoxType.MemberAttribute_miny miny;
	public BoundingBoxType.MemberAttribute_maxx maxx;
	public BoundingBoxType.MemberAttribute_maxy maxy;
	public BoundingBoxType.MemberAttribute_resx resx;
	public BoundingBoxType.MemberAttribute_resy resy;
	/// <summary>
	/// InitializeMembers runs once per wrapper. Each accessor stores this instance rather than a
	/// node, so it reaches the node through ownerType.Node on every access.
	/// </summary>
	public BoundingBoxType ( XmlNode init ) : base ( init ) {
			InitializeMembers();
	}
	private void InitializeMembers (  )
	{
			// Each index constant selects the descriptor that names one attribute. Passing the
			// wrong constant here would make an accessor read and write a different attribute with
			// no other sign of the mix-up.
			CRS = new MemberAttribute_CRS ( this , capabilities_1_3_0_TypeInfo.binder.Members [ capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_CRS ]  );
			minx = new MemberAttribute_minx ( this , capabilities_1_3_0_TypeInfo.binder.Members [ capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_minx ]  );
			miny = new MemberAttribute_miny ( this , capabilities_1_3_0_TypeInfo.binder.Members [ capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_miny ]  );
			maxx = new MemberAttribute_maxx ( this , capabilities_1_3_0_TypeInfo.binder.Members [ capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_maxx ]  );
			maxy = new MemberAttribute_maxy ( this , capabilities_1_3_0_TypeInfo.binder.Members [ capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_maxy ]  );
			resx = new MemberAttribute_resx ( this , capabilities_1_3_0_TypeInfo.binder.Members [ capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_resx ]  );
			resy = new MemberAttribute_resy ( this , capabilities_1_3_0_TypeInfo.binder.Members [ capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_BoundingBoxType_wmsxml_resy ]  );
	}
	public static WmsXml.Xml.Meta.ComplexType StaticInfo
	{
	get
	{
	// A new ComplexType is built on every get, so two reads return distinct objects over the same
	// binder entry; compare their contents rather than their references.
	return new WmsXml.Xml.Meta.ComplexType ( capabilities_1_3_0_TypeInfo.binder.Types [ capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_BoundingBoxType ]  );
	}
	}

	internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
	{public Enumerator ( System.Collections.IEnumerator enumerator) : base(enumerator)
	{
	}

	public override System.Object Current
	{get
	{
	// Every read of Current builds a new wrapper, so reading it twice gives two objects over the
	// same node. The cast throws InvalidCastException if the underlying enumerator yields
	// something that is not an XmlNode.
	return new BoundingBoxType ( (System.Xml.XmlNode)CurrentNode()  ) ;
	}
	}
	}
	/// <summary>
	/// All seven accessor classes follow this same pattern and differ only in the Value type and in
	/// which cast they use.
	/// </summary>
	public class MemberAttribute_CRS
	{WmsXml.Xml.TypeBase ownerType;
	WmsXml.TypeInfo.MemberInfo memberInfo;
	public MemberAttribute_CRS ( WmsXml.Xml.TypeBase owner , WmsXml.TypeInfo.MemberInfo info )
	{
	ownerType = owner;
	memberInfo = info;
	}
	public string Value
	{get
	{
	// The attribute is looked up again on each get, so the result reflects any change made to the
	// node after the wrapper was created.
	System.Xml.XmlNode node = WmsXml.Xml.XmlTreeOperations.FindAttribute ( ownerType.Node , memberInfo );
	return WmsXml.Xml.XmlTreeOperations.CastToString ( node , memberInfo );
	}
	
	set
	{
	// The string goes to SetValue together with the descriptor, which determines the attribute
	// that is written.
	WmsXml.Xml.XmlTreeOperations.SetValue ( ownerType.Node , memberInfo , value );
	}
	}
	public bool Exists (  )
	{
	// Exists goes through the owner's GetAttribute rather than FindAttribute and only tests the
	// result against null.
	return !( ownerType.GetAttribute ( memberInfo ) == null );
	}
	public void Remove (  )
	{
	ownerType.RemoveAttribute ( memberInfo );
	}
	public WmsXml.Xml.Meta.Attribute Info
	{get
	{
	// Like StaticInfo, this builds a new metadata object on every read.
	return new WmsXml.Xml.Meta.Attribute ( memberInfo );
	}
	}
	}public class MemberAttribute_maxx
	{WmsXml.Xml.TypeBase ownerType;
	WmsXml.TypeInfo.MemberInfo memberInfo;
	public MemberAttribute_maxx ( WmsXml.Xml.TypeBase owner , WmsXml.TypeInfo.MemberInfo info )
	{
	ownerType = owner;
	memberInfo = info;
	}
	public double Value
	{get
	{
	System.Xml.XmlNode node = WmsXml.Xml.XmlTreeOperations.FindAttribute ( ownerType.Node , memberInfo );
	// The attribute text is converted by CastToDouble using the descriptor, and what an absent
	// attribute yields depends on that call.
	return WmsXml.Xml.XmlTreeOperations.CastToDouble ( node , memberInfo );
	}
	
	set
	{
	// The double overload of SetValue is used here, so the text it writes into the node is
	// produced by that call and not by this class.
	WmsXml.Xml.XmlTreeOperations.SetValue ( ownerType.Node , memberInfo , value );
	}
	}
	public bool Exists (  )
	{
	return !( ownerType.GetAttribute ( memberInfo ) == null );
	}
	public void Remove (  )
	{
	// After Remove, Exists returns false only if RemoveAttribute and GetAttribute resolve the same
	// descriptor to the same attribute.
	ownerType.RemoveAttribute ( memberInfo );
	}
	public WmsXml.Xml.Meta.Attribute Info
	{get
	{
	return new WmsXml.Xml.Meta.Attribute ( memberInfo );
	}
	}
	}public class MemberAttribute_maxy
	{WmsXml.Xml.TypeBase ownerType;
	WmsXml.TypeInfo.MemberInfo memberInfo;
	public MemberAttribute_maxy ( WmsXml.Xml.TypeBase owner , WmsXml.TypeInfo.MemberInfo info )
	{
	ownerType = owner;
	memberInfo = info;
	}
	public double Value
	{get
	{
	System.Xml.XmlNode node = WmsXml.Xml.XmlTreeOperations.FindAttribute ( ownerType.Node , memberInfo );
	return WmsXml.Xml.XmlTreeOperations.CastToDouble ( node , memberInfo );
	}
	
	set
	{
	WmsXml.Xml.XmlTreeOperations.SetValue ( ownerType.Node , memberInfo , value );
	}
	}
	public bool Exists (  )
	{
	return !( ownerType.GetAttribute ( memberInfo ) == null );
	}
	public void Remove (  )
	{
	ownerType.RemoveAttribute ( memberInfo );
	}
	public WmsXml.Xml.Meta.Attribute Info
	{get
	{
	return new WmsXml.Xml.Meta.Attribute ( memberInfo );
	}
	}
	}public class MemberAttribute_minx
	{WmsXml.Xml.TypeBase ownerType;
	WmsXml.TypeInfo.MemberInfo memberInfo;
	public MemberAttribute_minx ( WmsXml.Xml.TypeBase owner , WmsXml.TypeInfo.MemberInfo info )
	{
	ownerType = owner;
	memberInfo = info;
	}
	public double Value
	{get
	{
	System.Xml.XmlNode node = WmsXml.Xml.XmlTreeOperations.FindAttribute ( ownerType.Node , memberInfo );
	// minx is read like maxx; nothing here checks that minx is no greater than maxx.
	return WmsXml.Xml.XmlTreeOperations.CastToDouble ( node , memberInfo );
	}
	
	set
	{
	WmsXml.Xml.XmlTreeOperations.SetValue ( ownerType.Node , memberInfo , value );
	}
	}
	public bool Exists (  )
	{
	return !( ownerType.GetAttribute ( memberInfo ) == null );
	}
	public void Remove (  )
	{
	ownerType.RemoveAttribute ( memberInfo );
	}
	public WmsXml.Xml.Meta.Attribute Info
	{get
	{
	return new WmsXml.Xml.Meta.Attribute ( memberInfo );
	}
	}
	}public class MemberAttribute_miny
	{WmsXml.Xml.TypeBase ownerType;
	WmsXml.TypeInfo.MemberInfo memberInfo;
	public MemberAttribute_miny ( WmsXml.Xml.TypeBase owner , WmsXml.TypeInfo.MemberInfo info )
	{
	ownerType = owner;
	memberInfo = info;
	}
	public double Value
	{get
	{
	System.Xml.XmlNode node = WmsXml.Xml.XmlTreeOperations.FindAttribute ( ownerType.Node , memberInfo );
	return WmsXml.Xml.XmlTreeOperations.CastToDouble ( node , memberInfo );
	}
	
	set
	{
	WmsXml.Xml.XmlTreeOperations.SetValue ( ownerType.Node , memberInfo , value );
	}
	}
	public bool Exists (  )
	{
	return !( ownerType.GetAttribute ( memberInfo ) == null );
	}
	public void Remove (  )
	{
	ownerType.RemoveAttribute ( memberInfo );
	}
	public WmsXml.Xml.Meta.Attribute Info
	{get
	{
	return new WmsXml.Xml.Meta.Attribute ( memberInfo );
	}
	}
	}public class MemberAttribute_resx
	{WmsXml.Xml.TypeBase ownerType;
	WmsXml.TypeInfo.MemberInfo memberInfo;
	public MemberAttribute_resx ( WmsXml.Xml.TypeBase owner , WmsXml.TypeInfo.MemberInfo info )
	{
	ownerType = owner;
	memberInfo = info;
	}
	public double Value
	{get
	{
	System.Xml.XmlNode node = WmsXml.Xml.XmlTreeOperations.FindAttribute ( ownerType.Node , memberInfo );
	// resx and resy are read and written in the same way as the four corner values.
	return WmsXml.Xml.XmlTreeOperations.CastToDouble ( node , memberInfo );
	}
	
	set
	{
	WmsXml.Xml.XmlTreeOperations.SetValue ( ownerType.Node , memberInfo , value );
	}
	}
	public bool Exists (  )
	{
	return !( ownerType.GetAttribute ( memberInfo ) == null );
	}
	public void Remove (  )
	{
	ownerType.RemoveAttribute ( memberInfo );
	}
	public WmsXml.Xml.Meta.Attribute Info
	{get
	{
	return new WmsXml.Xml.Meta.Attribute ( memberInfo );
	}
	}
	}public class MemberAttribute_resy
	{WmsXml.Xml.TypeBase ownerType;
	WmsXml.TypeInfo.MemberInfo memberInfo;
	public MemberAttribute_resy ( WmsXml.Xml.TypeBase owner , WmsXml.TypeInfo.MemberInfo info )
	{
	ownerType = owner;
	memberInfo = info;
	}
	public double Value
	{get
	{
	System.Xml.XmlNode node = WmsXml.Xml.XmlTreeOperations.FindAttribute ( ownerType.Node , memberInfo );
	return WmsXml.Xml.XmlTreeOperations.CastToDouble ( node , memberInfo );
	}
	
	set
	{
	WmsXml.Xml.XmlTreeOperations.SetValue ( ownerType.Node , memberInfo , value );
	}
	}
	public bool Exists (  )
	{
	// When the attribute is optional, call Exists before Value so that an absent attribute is told
	// apart from a stored number.
	return !( ownerType.GetAttribute ( memberInfo ) == null );
	}
	public void Remove (  )
	{
	ownerType.RemoveAttribute ( memberInfo );
	}
	public WmsXml.Xml.Meta.Attribute Info
	{get
	{
	return new WmsXml.Xml.Meta.Attribute ( memberInfo );
	}
	}
	}}}
