/*
 * Presents an XML node as a typed dimension record: its text content comes from the base string
 * type, and seven attributes are reached through small nested accessor objects. The constructor
 * runs InitializeMembers, which binds each accessor to this instance and to a MemberInfo taken
 * from capabilities_1_3_0_TypeInfo.binder by a fixed index. Accessors keep no values of their own.
 * Every read and write goes straight to the owner's Node through XmlTreeOperations, so results
 * always reflect the current XML tree. Four accessors carry string values and three carry bool
 * values. The nested Enumerator turns each node from an underlying enumerator into a fresh
 * DimensionType.
 */
using System;
using System.Xml;
using WmsXml.Xml;
using WmsXml.TypeInfo;
namespace capabilities_1_3_0.wms
{
  public class DimensionType : capabilities_1_3_0.xs.stringType
  {
    /// <summary>
    /// The base constructor runs first and stores the node, and only then are the accessors
    /// created, so every accessor's owner already has its Node when InitializeMembers passes this.
    /// </summary>
    public DimensionType(System.Xml.XmlNode init) : base(init)
    {
      InitializeMembers();
    }

    /// <summary>
    /// The accessor fields are public and writable; after construction each one holds an accessor
    /// whose owner is this instance, and reassigning one from outside would send that attribute's
    /// reads and writes to a different owner.
    /// </summary>
    public DimensionType.MemberAttribute_name name;

    public DimensionType.MemberAttribute_units units;

    public DimensionType.MemberAttribute_unitSymbol unitSymbol;

    public DimensionType.MemberAttribute_default2 default2;

    public DimensionType.MemberAttribute_multipleValues multipleValues;

    public DimensionType.MemberAttribute_nearestValue nearestValue;

    public DimensionType.MemberAttribute_current current;


    /// <summary>
    /// Each get builds a new ComplexType around the binder's entry for this type, so two reads
    /// return distinct wrapper objects over the same type entry.
    /// </summary>
    public static WmsXml.Xml.Meta.ComplexType StaticInfo
    {
      get
      {
        return new WmsXml.Xml.Meta.ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_DimensionType]);
      }
    }

    /// <summary>
    /// Each accessor pairs this with the MemberInfo at its own binder index; the seven statements
    /// are independent, so their order does not matter, but an index naming the wrong member would
    /// make that accessor read and write another attribute.
    /// </summary>
    private void InitializeMembers()
    {
      this.name = new MemberAttribute_name(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_name]);
      this.units = new MemberAttribute_units(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_units]);
      this.unitSymbol = new MemberAttribute_unitSymbol(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_unitSymbol]);
      this.default2 = new MemberAttribute_default2(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_default2]);
      this.multipleValues = new MemberAttribute_multipleValues(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_multipleValues]);
      this.nearestValue = new MemberAttribute_nearestValue(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_nearestValue]);
      this.current = new MemberAttribute_current(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_DimensionType_wmsxml_current]);
    }

    /// <summary>
    /// Writes one attribute on this node whose value is an XmlQualifiedName; the attribute's name,
    /// namespace and both parts of the qualified name come from aa.co calls. Nothing in this class
    /// calls it, so it runs only when a caller asks for it.
    /// </summary>
    public void SetXsiType()
    {
      XmlTreeOperations.SetAttribute(this.Node, aa.co(-1869060482), aa.co(-1869060499), new System.Xml.XmlQualifiedName(aa.co(-1869061820), aa.co(-1869058654)));
    }

    /// <summary>
    /// Wraps a plain IEnumerator whose items must be XmlNode values; an item of another type makes
    /// Current throw InvalidCastException.
    /// </summary>
    internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator
    {
      public Enumerator(System.Collections.IEnumerator enumerator) : base(enumerator)
      {
      }

      /// <summary>
      /// A new DimensionType, with its own seven accessors, is built on every read, so reading
      /// Current twice gives two separate wrappers over the same node.
      /// </summary>
      public override object Current
      {
        get
        {
          return new DimensionType((System.Xml.XmlNode)CurrentNode());
        }
      }
    }

    /// <summary>
    /// Accessor for one string attribute of the owner, found through info; it caches nothing, so it
    /// sees changes made through any other path to the same node.
    /// </summary>
    public class MemberAttribute_name
    {
      private WmsXml.Xml.TypeBase owner;

      private WmsXml.TypeInfo.MemberInfo info;

      public MemberAttribute_name(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
      {
        this.owner = owner;
        this.info = info;
      }

      public string Value
      {
        get
        {
          // FindAttribute locates the attribute on the owner's node, and CastToString turns what
          // it finds into a string under the rules in info.
          return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(this.owner.Node, this.info), this.info);
        }

        set
        {
          XmlTreeOperations.SetValue(this.owner.Node, this.info, value);
        }
      }

      public bool Exists()
      {
        // Presence is tested with owner.GetAttribute rather than FindAttribute, so Exists and
        // Value rely on two different lookups for the same member.
        return !(this.owner.GetAttribute(this.info) == null);
      }

      public void Remove()
      {
        this.owner.RemoveAttribute(this.info);
      }

      public WmsXml.Xml.Meta.Attribute Info
      {
        get
        {
          // A new Attribute wrapper over the same MemberInfo is built on every get.
          return new WmsXml.Xml.Meta.Attribute(this.info);
        }
      }
    }

    /// <summary>
    /// Same pattern as MemberAttribute_name, bound to the member at the units index.
    /// </summary>
    public class MemberAttribute_units
    {
      private WmsXml.Xml.TypeBase owner;

      private WmsXml.TypeInfo.MemberInfo info;

      public MemberAttribute_units(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
      {
        this.owner = owner;
        this.info = info;
      }

      public string Value
      {
        get
        {
          return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(this.owner.Node, this.info), this.info);
        }

        set
        {
          XmlTreeOperations.SetValue(this.owner.Node, this.info, value);
        }
      }

      public bool Exists()
      {
        return !(this.owner.GetAttribute(this.info) == null);
      }

      public void Remove()
      {
        this.owner.RemoveAttribute(this.info);
      }

      public WmsXml.Xml.Meta.Attribute Info
      {
        get
        {
          return new WmsXml.Xml.Meta.Attribute(this.info);
        }
      }
    }

    /// <summary>
    /// Same pattern as MemberAttribute_name, bound to the member at the unitSymbol index.
    /// </summary>
    public class MemberAttribute_unitSymbol
    {
      private WmsXml.Xml.TypeBase owner;

      private WmsXml.TypeInfo.MemberInfo info;

      public MemberAttribute_unitSymbol(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
      {
        this.owner = owner;
        this.info = info;
      }

      public string Value
      {
        get
        {
          return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(this.owner.Node, this.info), this.info);
        }

        set
        {
          XmlTreeOperations.SetValue(this.owner.Node, this.info, value);
        }
      }

      public bool Exists()
      {
        return !(this.owner.GetAttribute(this.info) == null);
      }

      public void Remove()
      {
        this.owner.RemoveAttribute(this.info);
      }

      public WmsXml.Xml.Meta.Attribute Info
      {
        get
        {
          return new WmsXml.Xml.Meta.Attribute(this.info);
        }
      }
    }

    /// <summary>
    /// Same pattern as MemberAttribute_name, bound to the member at the default2 index; the field
    /// name is used as it stands.
    /// </summary>
    public class MemberAttribute_default2
    {
      private WmsXml.Xml.TypeBase owner;

      private WmsXml.TypeInfo.MemberInfo info;

      public MemberAttribute_default2(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
      {
        this.owner = owner;
        this.info = info;
      }

      public string Value
      {
        get
        {
          return XmlTreeOperations.CastToString(XmlTreeOperations.FindAttribute(this.owner.Node, this.info), this.info);
        }

        set
        {
          XmlTreeOperations.SetValue(this.owner.Node, this.info, value);
        }
      }

      public bool Exists()
      {
        return !(this.owner.GetAttribute(this.info) == null);
      }

      public void Remove()
      {
        this.owner.RemoveAttribute(this.info);
      }

      public WmsXml.Xml.Meta.Attribute Info
      {
        get
        {
          return new WmsXml.Xml.Meta.Attribute(this.info);
        }
      }
    }

    /// <summary>
    /// Bool variant of the accessor pattern; Value reads through CastToBool and writes a bool
    /// through SetValue.
    /// </summary>
    public class MemberAttribute_multipleValues
    {
      private WmsXml.Xml.TypeBase owner;

      private WmsXml.TypeInfo.MemberInfo info;

      public MemberAttribute_multipleValues(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
      {
        this.owner = owner;
        this.info = info;
      }

      public bool Value
      {
        get
        {
          // What an absent attribute yields is decided inside CastToBool, so callers that must
          // tell a missing attribute from an explicit false should call Exists first.
          return XmlTreeOperations.CastToBool(XmlTreeOperations.FindAttribute(this.owner.Node, this.info), this.info);
        }

        set
        {
          XmlTreeOperations.SetValue(this.owner.Node, this.info, value);
        }
      }

      public bool Exists()
      {
        return !(this.owner.GetAttribute(this.info) == null);
      }

      public void Remove()
      {
        this.owner.RemoveAttribute(this.info);
      }

      public WmsXml.Xml.Meta.Attribute Info
      {
        get
        {
          return new WmsXml.Xml.Meta.Attribute(this.info);
        }
      }
    }

    /// <summary>
    /// Bool accessor for the member at the nearestValue index, with the same read, write, presence
    /// and removal path as MemberAttribute_multipleValues.
    /// </summary>
    public class MemberAttribute_nearestValue
    {
      private WmsXml.Xml.TypeBase owner;

      private WmsXml.TypeInfo.MemberInfo info;

      public MemberAttribute_nearestValue(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
      {
        this.owner = owner;
        this.info = info;
      }

      public bool Value
      {
        get
        {
          return XmlTreeOperations.CastToBool(XmlTreeOperations.FindAttribute(this.owner.Node, this.info), this.info);
        }

        set
        {
          XmlTreeOperations.SetValue(this.owner.Node, this.info, value);
        }
      }

      public bool Exists()
      {
        return !(this.owner.GetAttribute(this.info) == null);
      }

      public void Remove()
      {
        this.owner.RemoveAttribute(this.info);
      }

      public WmsXml.Xml.Meta.Attribute Info
      {
        get
        {
          return new WmsXml.Xml.Meta.Attribute(this.info);
        }
      }
    }

    /// <summary>
    /// Bool accessor for the member at the current index; like the others, it keeps only its owner
    /// and MemberInfo.
    /// </summary>
    public class MemberAttribute_current
    {
      private WmsXml.Xml.TypeBase owner;

      private WmsXml.TypeInfo.MemberInfo info;

      public MemberAttribute_current(WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info)
      {
        this.owner = owner;
        this.info = info;
      }

      public bool Value
      {
        get
        {
          return XmlTreeOperations.CastToBool(XmlTreeOperations.FindAttribute(this.owner.Node, this.info), this.info);
        }

        set
        {
          XmlTreeOperations.SetValue(this.owner.Node, this.info, value);
        }
      }

      public bool Exists()
      {
        return !(this.owner.GetAttribute(this.info) == null);
      }

      public void Remove()
      {
        // Removal goes through the owner, so afterwards Exists returns false until Value is set
        // again.
        this.owner.RemoveAttribute(this.info);
      }

      public WmsXml.Xml.Meta.Attribute Info
      {
        get
        {
          return new WmsXml.Xml.Meta.Attribute(this.info);
        }
      }
    }
  }
}
