using System;
using System.Collections;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using WmsXml;
using WmsXml.Xml;
using WmsXml.Xml.Meta;


/// <summary> 
/// Type that corresponds to the element wmsxml:ogc.
/// Direct use of this class is not recommended: use the Load
/// methods of the corresponding document class in the API project.
/// </summary>
namespace exceptions_1_3_0.ogc {
public class exceptions_1_3_02: WmsXml.Xml.TypeBase {

	/// <summary> 
	/// Enclosed element of untyped type wmsxml:ServiceExceptionReport.
	/// XPath: wmsxml:exceptions/wmsxml:ServiceExceptionReport
	/// </summary>
	public exceptions_1_3_02.MemberElement_ServiceExceptionReport ServiceExceptionReport;

	// internal use only
	public exceptions_1_3_02( System.Xml.XmlNode init ):
		base( init )
	{
		_init();
	}


	/// <summary> 
	/// Meta-information about the type wmsxml:exceptions
	/// or wmsxml:null
	/// XPath: same
	/// </summary>
	public static WmsXml.Xml.Meta.ComplexType StaticInfo {
		get {
			return new WmsXml.Xml.Meta.ComplexType( exceptions_1_3_0_TypeInfo.binder.Types[exceptions_1_3_0_TypeInfo._wmsxml_ti_ogc_wmsxml_exceptions_1_3_02] );
		}
	}


	/// <summary> 
	/// Creates the document instance by loading a file.
	/// This method is intended for user program use.
	/// XPath: .
	/// </summary>
	public static exceptions_1_3_02 LoadFromFile( string filename ) {
		return new exceptions_1_3_02( WmsXml.Xml.XmlTreeOperations.LoadDocument( filename ) );
	}

	/// <summary> 
	/// Creates the document instance from a string.
	/// This method is intended for user program use.
	/// XPath: .
	/// </summary>
	public static exceptions_1_3_02 LoadFromString(  string xmlstring ) {
		return new exceptions_1_3_02( WmsXml.Xml.XmlTreeOperations.LoadXml( xmlstring ) );
	}

	/// <summary> 
	/// Creates the document instance from a binary.
	/// The binary may contain xml authoding information.
	/// If such a declaration exists and specifies a
	/// representation unknown to the XML parser,  an
	/// exception will occur.
	/// This method is intended for user program use.
	/// XPath: .
	/// </summary>
	public static exceptions_1_3_02 LoadFromBinary( byte[] binary ) {
		return new exceptions_1_3_02( WmsXml.Xml.XmlTreeOperations.LoadXmlBinary( binary ) );
	}

	/// <summary> 
	/// Saves this XML document as a document under a fixed encoding (utf-8)
	/// This method is intended for user programs.
	/// XPath: .
	/// </summary>
	public void SaveToFile( string filename, bool prettyPrint ) {
		// A declaration is kept only when it is the document's first child; any other layout, or a
		// node that is not a document, falls back to UTF-8 without big-endian order or a byte
		// order mark.
		if ( Node is System.Xml.XmlDocument && ((System.Xml.XmlDocument)Node).FirstChild is System.Xml.XmlDeclaration ) {
			string encoding = ((System.Xml.XmlDeclaration)((System.Xml.XmlDocument)Node).FirstChild).Encoding;
			// A declaration written without an encoding attribute yields an empty string here, so
			// it is treated the same as having no declaration at all.
			if ( encoding == String.Empty ) {
				WmsXml.Xml.XmlTreeOperations.SaveDocument( (System.Xml.XmlDocument)Node, filename, "UTF-8", false, false, prettyPrint );
			} else {
				// The encoding named in the document's own declaration is reused, so a loaded
				// report is written back in the encoding it declared.
				WmsXml.Xml.XmlTreeOperations.SaveDocument( (System.Xml.XmlDocument)Node, filename, encoding, prettyPrint );
			}
		} else {
			WmsXml.Xml.XmlTreeOperations.SaveDocument( (System.Xml.XmlDocument)Node, filename, "UTF-8", false, false, prettyPrint );
		}
	}

	/// <summary> 
	/// Saves this XML document as a document.
	/// This method is intended for user programs.
	/// XPath: .
	/// </summary>
	public void SaveToFile( string filename, bool prettyPrint, string encoding ) {
		// Big-endian order is chosen only for "UTF-16BE" and a byte order mark only for "UTF-16"
		// and "UCS-2", all compared without regard to case; every other name gets neither. For
		// example "utf-16" gives a mark in little-endian order, and "UTF-16BE" gives big-endian
		// without a mark.
		SaveToFile( filename, prettyPrint, encoding, string.Compare(encoding,"UTF-16BE",true)==0, string.Compare(encoding,"UTF-16",true)==0 || string.Compare(encoding,"UCS-2",true)==0 );
	}

	/// <summary> 
	/// Saves this XML document as a document.
	/// This method is intended for user programs.
	/// XPath: .
	/// </summary>
	public void SaveToFile( string filename, bool prettyPrint, string encoding, bool bBigEndian, bool bBOM ) {
		// Node is cast to XmlDocument, so calling this on an instance wrapping an inner element
		// throws InvalidCastException.
		WmsXml.Xml.XmlTreeOperations.SaveDocument( (System.Xml.XmlDocument)Node, filename, encoding, bBigEndian, bBOM, prettyPrint );
	}

	/// <summary> 
	/// Returns this XML document as a string.
	/// This method is intended for user programs.
	/// XPath: .
	/// </summary>
	public string SaveToString( bool prettyPrint ) {
		return WmsXml.Xml.XmlTreeOperations.SaveXml( (System.Xml.XmlDocument)Node, prettyPrint );
	}

	/// <summary> 
	/// Returns this XML document as a binary.
	/// This method is intended for user programs.
	/// XPath: .
	/// </summary>
	public byte[] SaveToBinary( bool prettyPrint ) {
		// Follows the same rule as SaveToFile: a declared encoding is reused, and an empty or
		// absent one becomes UTF-8 without big-endian order or a byte order mark.
		if ( Node is System.Xml.XmlDocument && ((System.Xml.XmlDocument)Node).FirstChild is System.Xml.XmlDeclaration ) {
			string encoding = ((System.Xml.XmlDeclaration)((System.Xml.XmlDocument)Node).FirstChild).Encoding;
			if ( encoding == String.Empty ) {
				return WmsXml.Xml.XmlTreeOperations.SaveXmlBinary( (System.Xml.XmlDocument)Node, "UTF-8", false, false, prettyPrint );
			} else {
				return WmsXml.Xml.XmlTreeOperations.SaveXmlBinary( (System.Xml.XmlDocument)Node, encoding, prettyPrint );
			}
		} else {
			return WmsXml.Xml.XmlTreeOperations.SaveXmlBinary( (System.Xml.XmlDocument)Node, "UTF-8", false, false, prettyPrint );
		}
	}

	/// <summary> 
	/// Returns this XML document as a binary.
	/// This method is intended for user programs.
	/// XPath: .
	/// </summary>
	public byte[] SaveToBinary( bool prettyPrint, string encoding ) {
		// Same mapping as the three-argument SaveToFile: "UTF-16BE" selects big-endian, and "UTF-16"
		// and "UCS-2" select a byte order mark, case-insensitively.
		return SaveToBinary( prettyPrint, encoding, string.Compare(encoding,"UTF-16BE",true)==0, string.Compare(encoding,"UTF-16",true)==0 || string.Compare(encoding,"UCS-2",true)==0 );
	}

	/// <summary> 
	/// Returns this XML document as a binary.
	/// This method is intended for user programs.
	/// XPath: .
	/// </summary>
	public byte[] SaveToBinary( bool prettyPrint, string encoding, bool bBigEndian, bool bBOM ) {
		return WmsXml.Xml.XmlTreeOperations.SaveXmlBinary( (System.Xml.XmlDocument)Node, encoding, bBigEndian, bBOM, prettyPrint );
	}

	/// <summary>
	/// Helper method for creating this XML document.
	/// </summary>
	public static exceptions_1_3_02 CreateDocument() {
		return CreateDocument( "UTF-8" );
	}

	/// <summary>
	/// Helper method for creating a new empty XML document with defined xml encoding
	/// </summary>
	/// <returns>new empty Xml document of according type</returns>
	public static exceptions_1_3_02 CreateDocument( string encoding ) {
		XmlDocument doc = new XmlDocument();
		// The declaration is the first child, which is what lets the single-argument save methods
		// pick this encoding up again later.
		doc.AppendChild( doc.CreateXmlDeclaration ( "1.0", encoding, null ) );
		return new exceptions_1_3_02( doc );
	}

	/// <summary>
	/// Sets location of DTD in this document.
	/// Choose this operation only if you know what you are doing, as it modifies the referenced DTD.
	/// </summary>
	/// <param name="dtdLocation">URI of DTD to reference</param>
	public void SetDTDLocation( string dtdLocation ) {
		XmlDocument doc = (XmlDocument)Node;
		string publicId = null;
		string internalSubset = null;
		// A document type must precede the root element, so there is nothing to insert it before
		// until a root exists.
		if ( doc.DocumentElement == null ) {
			throw new InvalidOperationException( "cannot insert document type to element without document element" );
		}
		// Any existing public identifier and internal subset are carried over, so only the system
		// identifier is replaced.
		if ( doc.DocumentType != null ) {
			publicId = doc.DocumentType.PublicId;
			internalSubset = doc.DocumentType.InternalSubset;
			doc.RemoveChild( doc.DocumentType );
		}
		// The document type takes the root element's qualified name, as it must match the root for
		// the DTD to apply.
		doc.InsertBefore( doc.CreateDocumentType( doc.DocumentElement.Name, publicId, dtdLocation, internalSubset ), doc.DocumentElement );
	}

	/// <summary>
	/// Sets location of schema in this document.
	/// Choose this operation only if you know what you are doing, as it modifies the referenced schema.
	/// </summary>
	/// <param name="schemaLocation">URI of SCHEMA to reference</param>
	public void SetSchemaLocation( string schemaLocation ) {
		XmlDocument doc = (XmlDocument)Node;
		XmlAttribute schemaLocationAttribute;
		if ( doc.DocumentElement == null ) {
			throw new InvalidOperationException( "document element not specified" );
		}
		// A root without a namespace takes the no-namespace form holding just the location;
		// otherwise the value is a pair of namespace and location separated by a space.
		if ( doc.DocumentElement.NamespaceURI == String.Empty ) {
			schemaLocationAttribute = doc.CreateAttribute( "xsi", "noNamespaceSchemaLocation", "http://www.w3.org/2001/XMLSchema-instance" );
			schemaLocationAttribute.Value = schemaLocation;
		} else {
			schemaLocationAttribute = doc.CreateAttribute( "xsi", "schemaLocation", "http://www.w3.org/2001/XMLSchema-instance" );
			// For example, namespace "urn:a" and location "a.xsd" give the value "urn:a a.xsd".
			schemaLocationAttribute.Value = doc.DocumentElement.NamespaceURI + " " + schemaLocation;
		}
		// Appending an attribute with the same qualified name replaces the earlier one, so
		// repeated calls keep one attribute.
		doc.DocumentElement.Attributes.Append( schemaLocationAttribute );
	}

	/// <summary>
	/// Runs from the constructor, so the member accessor is ready as soon as an instance exists,
	/// whichever load or create path produced it.
	/// </summary>
	private void _init() {
		ServiceExceptionReport = new MemberElement_ServiceExceptionReport( this, exceptions_1_3_0_TypeInfo.binder.Members[exceptions_1_3_0_TypeInfo._wmsxml_mi_ogc_wmsxml_exceptions_1_3_02_wmsxml_ServiceExceptionReport] );
	}

	/// <summary>
	/// Marks this instance with its schema type.
	/// </summary>
	public void SetXsiType() {
		WmsXml.Xml.XmlTreeOperations.SetAttribute( Node, "XSI_TYPE_ATTRIBUTE", "http://www.w3.org/2000/xmlns/", new System.Xml.XmlQualifiedName( "TYPE_NAME", "TYPE_NAMESPACE" ) );
	}

	/// <summary>
	/// Wraps each node that the underlying iterator yields in a new instance; Current creates a
	/// fresh wrapper on every read.
	/// </summary>
	internal sealed class Enumerator: WmsXml.Xml.NodeEnumerator {

		public Enumerator( IEnumerator iterator ): base( iterator )
		{}

		public override Object Current { get {
			return new exceptions_1_3_02( (System.Xml.XmlNode)CurrentNode() );
		} }
	}

	/// <summary>
	/// Accessor for the ServiceExceptionReport children of the owner; it holds no nodes itself and
	/// asks the owner on every call, so results always reflect the current tree.
	/// </summary>
	public class MemberElement_ServiceExceptionReport:
			IEnumerable
	{

		private WmsXml.Xml.TypeBase _owner;
		private WmsXml.TypeInfo.MemberInfo _info;
		public MemberElement_ServiceExceptionReport( WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info ) {
			_owner = owner;
			_info = info;
		}

		public ServiceExceptionReportType this[int i] { get { return At( i ); } }

		/// <summary>Returns member at specified position or null if non-existent</summary>
		public ServiceExceptionReportType At( int index ) {
			// A new wrapper is returned each time, so two calls for the same index give distinct
			// objects over the same node.
			return new ServiceExceptionReportType( _owner.GetElementAt( _info, index ) );
		}

		/// <summary>Returns first member or null if non-existent</summary>
		public ServiceExceptionReportType First { get {
			return new ServiceExceptionReportType( _owner.GetElementFirst( _info ) );
		} }

		/// <summary>Returns last member or null if non-existent</summary>
		public ServiceExceptionReportType Last { get {
			return new ServiceExceptionReportType( _owner.GetElementLast( _info ) );
		} }

		/// <summary>Creates and appends a new member</summary>
		public ServiceExceptionReportType Append() {
			return new ServiceExceptionReportType( _owner.CreateElement( _info ) );
		}

		/// <summary>checks if there is an existing instance</summary>
		public bool Exists { get { return Count > 0; } }

		/// <summary>Computes the number of existing array elements.</summary>
		public int Count {
			get {
				return _owner.CountElement( _info );
			}
		}

		/// <summary>Removes last element</summary>
		public void Remove() {
			_owner.RemoveElement( _info );
		}

		/// <summary>Removes element at specified position, removes last element if non-existent</summary>
		public void RemoveAt( int index ) {
			_owner.RemoveElementAt( _info, index );
		}

		public IEnumerator GetEnumerator() {
			// Yields wrappers of the report type, not of the owner type.
			return new ServiceExceptionReportType.Enumerator( WmsXml.Xml.XmlTreeOperations.GetElements( _owner.Node, _info ).GetEnumerator() );
		}

		/// <summary>Meta info about this array member</summary>
		public WmsXml.Xml.Meta.Element Info { get {
			return new WmsXml.Xml.Meta.Element( _info );
		} }
	}
}

/// <summary> 
/// Type that corresponds to the element wmsxml:ServiceExceptionReport.
/// Direct use of this class is not recommended: use the Load
/// methods of the corresponding document class in the API project.
/// </summary>
public class ServiceExceptionReportType: WmsXml.Xml.TypeBase {

	/// <summary> 
	/// Meta-information about the type wmsxml:ServiceExceptionReport
	/// or wmsxml:null
	/// XPath: same
	/// </summary>
	public static WmsXml.Xml.Meta.ComplexType StaticInfo {
		get {
			return new WmsXml.Xml.Meta.ComplexType( exceptions_1_3_0_TypeInfo.binder.Types[exceptions_1_3_0_TypeInfo._wmsxml_ti_ogc_wmsxml_ServiceExceptionReportType] );
		}
	}

	/// <summary> 
	/// Attribute of simple type wmsxml:string.
	/// XPath: wmsxml:ServiceExceptionReport/@wmsxml:version
	/// Value information:
	/// use=required
	/// default=null
	/// fixed=null
	/// </summary>
	public ServiceExceptionReportType.MemberAttribute_version version;

	/// <summary> 
	/// Enclosed element of untyped type wmsxml:ServiceException.
	/// XPath: wmsxml:ServiceExceptionReport/wmsxml:ServiceException
	/// </summary>
	public ServiceExceptionReportType.MemberElement_ServiceException ServiceException;

	// internal use only
	public ServiceExceptionReportType( System.Xml.XmlNode init ):
		base( init )
	{
		_init();
	}

	/// <summary>
	/// The version attribute and the exception list are each bound to their own member metadata,
	/// taken from the shared binder tables.
	/// </summary>
	private void _init() {
		version = new ServiceExceptionReportType.MemberAttribute_version( this, exceptions_1_3_0_TypeInfo.binder.Members[exceptions_1_3_0_TypeInfo._wmsxml_mi_ogc_wmsxml_ServiceExceptionReportType_wmsxml_version] );
		ServiceException = new ServiceExceptionReportType.MemberElement_ServiceException( this, exceptions_1_3_0_TypeInfo.binder.Members[exceptions_1_3_0_TypeInfo._wmsxml_mi_ogc_wmsxml_ServiceExceptionReportType_wmsxml_ServiceException] );
	}

	internal sealed class Enumerator: WmsXml.Xml.NodeEnumerator {

		public Enumerator( IEnumerator iterator ): base( iterator )
		{}

		public override Object Current { get {
			return new ServiceExceptionReportType( (System.Xml.XmlNode)CurrentNode() );
		} }
	}

	/// <summary>
	/// Accessor for the required version attribute; it reads and writes the owner's node directly
	/// and keeps no value of its own.
	/// </summary>
	public class MemberAttribute_version {

		private WmsXml.Xml.TypeBase _owner;
		private WmsXml.TypeInfo.MemberInfo _info;
		public MemberAttribute_version( WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info ) {
			_owner = owner;
			_info = info;
		}

		public string Value { get {
				// The attribute is looked up again on every read, so the value follows later edits
				// to the node.
				return WmsXml.Xml.XmlTreeOperations.CastToString( WmsXml.Xml.XmlTreeOperations.FindAttribute( _owner.Node, _info ), _info );
			} set {
				WmsXml.Xml.XmlTreeOperations.SetValue( _owner.Node, _info, value ); 
		} }

		public Boolean Exists() {
			// A removed or never-set attribute reports false here, even though the schema marks it
			// as required.
			return _owner.GetAttribute( _info ) != null;
		}

		/// <summary>Removes this attribute from this instance</summary>
		public void Remove() {
			_owner.RemoveAttribute( _info );
		}

		/// <summary>Meta info about this attribute member</summary>
		public WmsXml.Xml.Meta.Attribute Info { get {
			return new WmsXml.Xml.Meta.Attribute( _info );
		} }
	}

	/// <summary>
	/// Accessor for the ServiceException children of a report; each call asks the owner, so the
	/// count and positions track the live tree.
	/// </summary>
	public class MemberElement_ServiceException:
			IEnumerable
	{

		private WmsXml.Xml.TypeBase _owner;
		private WmsXml.TypeInfo.MemberInfo _info;
		public MemberElement_ServiceException( WmsXml.Xml.TypeBase owner, WmsXml.TypeInfo.MemberInfo info ) {
			_owner = owner;
			_info = info;
		}

		public ServiceExceptionType this[int i] { get { return At( i ); } }

		/// <summary>Returns member at specified position or null if non-existent</summary>
		public ServiceExceptionType At( int index ) {
			return new ServiceExceptionType( _owner.GetElementAt( _info, index ) );
		}

		/// <summary>Returns first member or null if non-existent</summary>
		public ServiceExceptionType First { get {
			return new ServiceExceptionType( _owner.GetElementFirst( _info ) );
		} }

		/// <summary>Returns last member or null if non-existent</summary>
		public ServiceExceptionType Last { get {
			return new ServiceExceptionType( _owner.GetElementLast( _info ) );
		} }

		/// <summary>Creates and appends a new member</summary>
		public ServiceExceptionType Append() {
			// Each call adds one more child, so a report may end up holding several exceptions.
			return new ServiceExceptionType( _owner.CreateElement( _info ) );
		}

		/// <summary>checks if there is an existing instance</summary>
		public bool Exists { get { return Count > 0; } }

		/// <summary>Computes the number of existing array elements.</summary>
		public int Count {
			get {
				return _owner.CountElement( _info );
			}
		}

		/// <summary>Removes last element</summary>
		public void Remove() {
			_owner.RemoveElement( _info );
		}

		/// <summary>Removes element at specified position, removes last element if non-existent</summary>
		public void RemoveAt( int index ) {
			_owner.RemoveElementAt( _info, index );
		}

		public IEnumerator GetEnumerator() {
			// Each yielded item is a new ServiceExceptionType wrapper over the child node.
			return new ServiceExceptionType.Enumerator( WmsXml.Xml.XmlTreeOperations.GetElements( _owner.Node, _info ).GetEnumerator() );
		}

		/// <summary>Meta info about this array member</summary>
		public WmsXml.Xml.Meta.Element Info { get {
			return new WmsXml.Xml.Meta.Element( _info );
		} }
	}
}
}
