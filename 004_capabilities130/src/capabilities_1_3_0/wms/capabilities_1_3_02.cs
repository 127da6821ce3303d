namespace capabilities_1_3_0.wms {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Text;
    using WmsXml.Xml;
    using WmsXml.Xml.Meta;
    using WmsXml.TypeInfo;
    
    
    public partial class capabilities_1_3_02 : TypeBase {
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Abstract2"/>(Abstract2) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Abstract2 Abstract2;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.AccessConstraints"/>(AccessConstraints) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_AccessConstraints AccessConstraints;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Address"/>(Address) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Address Address;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.AddressType"/>(AddressType) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_AddressType AddressType;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Attribution"/>(Attribution) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Attribution Attribution;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.AuthorityURL"/>(AuthorityURL) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_AuthorityURL AuthorityURL;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.BoundingBox"/>(BoundingBox) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_BoundingBox BoundingBox;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.CRS"/>(CRS) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_CRS CRS;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Capability"/>(Capability) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Capability Capability;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.City"/>(City) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_City City;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.ContactAddress"/>(ContactAddress) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_ContactAddress ContactAddress;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.ContactElectronicMailAddress"/>(ContactElectronicMailAddress) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_ContactElectronicMailAddress ContactElectronicMailAddress;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.ContactFacsimileTelephone"/>(ContactFacsimileTelephone) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_ContactFacsimileTelephone ContactFacsimileTelephone;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.ContactInformation"/>(ContactInformation) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_ContactInformation ContactInformation;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.ContactOrganization"/>(ContactOrganization) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_ContactOrganization ContactOrganization;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.ContactPerson"/>(ContactPerson) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_ContactPerson ContactPerson;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.ContactPersonPrimary"/>(ContactPersonPrimary) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_ContactPersonPrimary ContactPersonPrimary;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.ContactPosition"/>(ContactPosition) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_ContactPosition ContactPosition;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.ContactVoiceTelephone"/>(ContactVoiceTelephone) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_ContactVoiceTelephone ContactVoiceTelephone;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Country"/>(Country) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Country Country;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.DCPType"/>(DCPType) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_DCPType DCPType;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.DataURL"/>(DataURL) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_DataURL DataURL;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Dimension"/>(Dimension) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Dimension Dimension;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.EX_GeographicBoundingBox"/>(EX_GeographicBoundingBox) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_EX_GeographicBoundingBox EX_GeographicBoundingBox;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Exception"/>(Exception) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Exception Exception;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.FeatureListURL"/>(FeatureListURL) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_FeatureListURL FeatureListURL;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Fees"/>(Fees) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Fees Fees;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Format"/>(Format) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Format Format;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Get"/>(Get) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Get Get;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.GetCapabilities"/>(GetCapabilities) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_GetCapabilities GetCapabilities;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.GetFeatureInfo"/>(GetFeatureInfo) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_GetFeatureInfo GetFeatureInfo;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.GetMap"/>(GetMap) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_GetMap GetMap;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.HTTP"/>(HTTP) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_HTTP HTTP;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Identifier"/>(Identifier) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Identifier Identifier;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Keyword"/>(Keyword) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Keyword Keyword;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.KeywordList"/>(KeywordList) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_KeywordList KeywordList;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Layer"/>(Layer) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Layer Layer;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.LayerLimit"/>(LayerLimit) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_LayerLimit LayerLimit;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.LegendURL"/>(LegendURL) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_LegendURL LegendURL;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.LogoURL"/>(LogoURL) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_LogoURL LogoURL;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.MaxHeight"/>(MaxHeight) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_MaxHeight MaxHeight;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.MaxScaleDenominator"/>(MaxScaleDenominator) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_MaxScaleDenominator MaxScaleDenominator;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.MaxWidth"/>(MaxWidth) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_MaxWidth MaxWidth;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.MetadataURL"/>(MetadataURL) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_MetadataURL MetadataURL;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.MinScaleDenominator"/>(MinScaleDenominator) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_MinScaleDenominator MinScaleDenominator;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Name"/>(Name) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Name Name;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.OnlineResource"/>(OnlineResource) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_OnlineResource OnlineResource;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Post"/>(Post) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Post Post;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.PostCode"/>(PostCode) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_PostCode PostCode;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Request"/>(Request) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Request Request;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Service"/>(Service) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Service Service;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.StateOrProvince"/>(StateOrProvince) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_StateOrProvince StateOrProvince;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Style"/>(Style) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Style Style;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.StyleSheetURL"/>(StyleSheetURL) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_StyleSheetURL StyleSheetURL;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.StyleURL"/>(StyleURL) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_StyleURL StyleURL;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.Title"/>(Title) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_Title Title;
        
        /// <summary>
        ///  Property element <see cref="capabilities_1_3_02.WMS_Capabilities"/>(WMS_Capabilities) of parent element <see cref="capabilities_1_3_02"/>.
        ///  </summary>
        public MemberElement_WMS_Capabilities WMS_Capabilities;
        
        /// <summary>
        /// This wraps an existing node, either a loaded or a new document, and then builds every
        /// member wrapper so that the public fields are never null after construction.
        /// </summary>
        public capabilities_1_3_02(System.Xml.XmlNode init) : 
                base(init) {
            // This must run after the base constructor so that the wrappers see a set-up parent.
            InitializeMembers();
        }
        
        /// <summary> A static property returnig <see cref="ComplexType"/> meta information for type 'wmsxml:capabilities_1_3_0_2'.
        /// </summary>
        public static ComplexType StaticInfo {
            // A new ComplexType wrapper is built on every get, so two reads do not return the same
            // instance.
            get {
                return new ComplexType(capabilities_1_3_0_TypeInfo.binder.Types[capabilities_1_3_0_TypeInfo._wmsxml_ti_wms_wmsxml_capabilities_1_3_02]);
            }
        }
        
        /// <summary>
        /// LoadFromFile loads Xml data from file.
        /// </summary>
        public static capabilities_1_3_02 LoadFromFile(string filename) {
            // The whole file is parsed into a document, and the wrapper is built on the document
            // node, which the save methods require.
            return new capabilities_1_3_02((XmlTreeOperations.LoadDocument(filename)));
        }

        public static capabilities_1_3_02 LoadFromString(string xmlstring) {
            // The wrapper is built on the parsed document node, so the save and schema methods can
            // be used on it.
            return new capabilities_1_3_02((XmlTreeOperations.LoadXml(xmlstring)));
        }

        /// <summary>
        /// The bytes are parsed into a document. The wrapper is built on the document node, as with
        /// the other load methods.
        /// </summary>
        public static capabilities_1_3_02 LoadFromBinary(byte[] binary) {
            return new capabilities_1_3_02((XmlTreeOperations.LoadXmlBinary(binary)));
        }
        
        /// <summary>
        /// Saves document to file in the current encoding.  Encoding defaults to UTF8 if it is unspecified.
        ///</summary>
        ///<param name='filename'>path to a file in the windows file system</param>
        ///<param name='prettyPrint'>whether to save it 'prettyPrint' format with indentation and new lines</param>
        public void SaveToFile(string filename, bool prettyPrint) {
            // The cast requires this wrapper to sit on the XmlDocument node itself. A wrapper
            // built on an element, such as one yielded by Enumerator, makes this cast throw
            // InvalidCastException.
            XmlDocument doc = ((XmlDocument)(Node));
            // The declaration, if any, is expected as the first child. A document without one, or
            // whose first child is something else, falls through to UTF-8.
            if (doc.FirstChild is XmlDeclaration) {
                string encoding = ((XmlDeclaration)(doc.FirstChild)).Encoding;
                // An empty Encoding means the declaration omitted the encoding attribute. In that
                // case UTF-8 is written explicitly with no BOM and little-endian order.
                if (encoding == string.Empty) {
                    XmlTreeOperations.SaveDocument(doc, filename, "UTF-8", false, false, prettyPrint);
                }
                else {
                    // A declared encoding is passed on as-is through the overload without BOM or
                    // endian flags.
                    XmlTreeOperations.SaveDocument(doc, filename, encoding, prettyPrint);
                }
            }
            else {
                // With no declaration at all, the output is UTF-8 with no BOM, the same as for an
                // empty encoding.
                XmlTreeOperations.SaveDocument(doc, filename, "UTF-8", false, false, prettyPrint);
            }
        }
        
        /// <summary>
        /// Saves document to file with the given <paramref name="encoding">encoding</paramref>.
        ///</summary>
        ///<param name='filename'>path to a file in the windows file system</param>
        ///<param name='prettyPrint'>whether to save it 'prettyPrint' format with indentation and new lines</param>
        ///<param name='encoding'>encoding like UTF-8, UTF-16, unicode</param>
        public void SaveToFile(string filename, bool prettyPrint, string encoding) {
            // The BOM and big-endian flags are derived from the encoding name with a
            // case-insensitive comparison: "utf-16be" sets the big-endian flag only, "UTF-16" sets
            // the BOM flag only, and any other name, such as "UTF-8", leaves both false.
            SaveToFile(filename, prettyPrint, encoding, (string.Compare(encoding, "UTF-16BE", true) == 0), (string.Compare(encoding, "UTF-16", true) == 0));
        }
        
        /// <summary>
        /// Saves document to file with the given <paramref name="encoding">encoding</paramref>.
        ///<para>
        /// See XmlTreeOperations, methods SaveXml and SaveXmlBinary for description of BOM and BigEndian 
        /// Encoding options.
        /// </para>
        /// </summary>
        ///<param name='filename'>path to a file in the windows file system</param>
        ///<param name='prettyPrint'>whether to save it 'prettyPrint' format with indentation and new lines</param>
        ///<param name='encoding'>encoding like UTF-8, UTF-16, unicode</param>
        ///<param name='bBigEndian'>whether encoding is Big-Endian or not (Little-Endian), default is false.</param>
        ///<param name='bBOM'>whether to write Byte Order Mark, default is false.</param>
        public void SaveToFile(string filename, bool prettyPrint, string encoding, bool bBigEndian, bool bBOM) {
            // This needs a document-node wrapper, just as the other save methods do.
            XmlDocument doc = ((XmlDocument)(Node));
            XmlTreeOperations.SaveDocument(doc, filename, encoding, bBigEndian, bBOM, prettyPrint);
        }
        
        /// <summary>
        /// Saves document to string with formatting and indentation and new lines.
        ///</summary>
        ///<param name='prettyPrint'>whether to save it 'prettyPrint' format with indentation and new lines</param>
        ///<returns>a string with Xml.</returns>
        public string SaveToString(bool prettyPrint) {
            // This throws InvalidCastException if the wrapper holds a non-document node.
            XmlDocument doc = ((XmlDocument)(Node));
            return XmlTreeOperations.SaveXml(doc, prettyPrint);
        }
        
        /// <summary>
        /// Saves document to binary with the document's encoding.
        ///</summary>
        ///<param name='prettyPrint'>whether to save it 'prettyPrint' format with indentation and new lines</param>
        ///<returns>binary with encoded Xml.</returns>
        public byte[] SaveToBinary(bool prettyPrint) {
            // This needs a document-node wrapper. The encoding is chosen from the declaration in
            // the same way as in SaveToFile(string, bool).
            XmlDocument doc = ((XmlDocument)(Node));
            if (doc.FirstChild is XmlDeclaration) {
                string encoding = ((XmlDeclaration)(doc.FirstChild)).Encoding;
                // An empty Encoding means the declaration carries no encoding attribute.
                if (encoding == string.Empty) {
                    // Default to UTF-8 when encoding is unspecified.
                    return (XmlTreeOperations.SaveXmlBinary(doc, "UTF-8", false, false, prettyPrint));
                }
                else {
                    // A declared encoding is used unchanged, and the BOM and endian choices are
                    // left to the overload.
                    return (XmlTreeOperations.SaveXmlBinary(doc, encoding, prettyPrint));
                }
            }
            else {
                // Default to UTF-8 when encoding is unspecified.
                return (XmlTreeOperations.SaveXmlBinary(doc, "UTF-8", false, false, prettyPrint));
            }
        }
        
        /// <summary>
        /// Saves document to binary with the given <paramref name="encoding">encoding</paramref>.
        ///</summary>
        ///<param name='prettyPrint'>whether to save it 'prettyPrint' format with indentation and new lines</param>
        ///<param name='encoding'>encoding string like UTF_8, unicode, ISO-8859-15.</param>
        ///<returns>binary with encoded Xml.</returns>
        public byte[] SaveToBinary(bool prettyPrint, string encoding) {
            // This uses the same name-to-flag rule as the string-based SaveToFile overload.
            // "UTF-16BE" in any letter case sets big-endian only, "UTF-16" sets the BOM only, and
            // other names set neither flag.
            return (SaveToBinary(prettyPrint, encoding, (string.Compare(encoding, "UTF-16BE", true) == 0), (string.Compare(encoding, "UTF-16", true) == 0)));
        }
        
        /// <summary>
        /// Saves document to binary with the given <paramref name="encoding">encoding</paramref>.
        ///<para>
        /// See XmlTreeOperations, methods SaveXml and SaveXmlBinary for description of BOM and BigEndian 
        /// Encoding options.
        /// </para>
        /// </summary>
        ///<param name='prettyPrint'>whether to save it 'prettyPrint' format with indentation and new lines</param>
        ///<param name='encoding'>encoding string like UTF_8, unicode, ISO-8859-15.</param>
        ///<param name='bBigEndian'>whether encoding is Big-Endian or not (Little-Endian), default is false.</param>
        ///<param name='bBOM'>whether to write Byte Order Mark, default is false.</param>
        ///<returns>binary with encoded Xml.</returns>
        public byte[] SaveToBinary(bool prettyPrint, string encoding, bool bBigEndian, bool bBOM) {
            // No encoding-name checks happen here. The caller's flags are passed through
            // unchanged.
            XmlDocument doc = ((XmlDocument)(Node));
            return (XmlTreeOperations.SaveXmlBinary(doc, encoding, bBigEndian, bBOM, prettyPrint));
        }
        
        /// <summary>
        /// Creates a new XmlDocument with corresponding capabilities_1_3_0_2 instance as root element.
        /// Encoding defaults to UTF-8. 
        ///</summary>
        public static capabilities_1_3_02 CreateDocument() {
            // UTF-8 is written into the XML declaration of the new document.
            return CreateDocument("UTF-8");
        }

        /// <summary>
        /// Creates a new XmlDocument with corresponding capabilities_1_3_0_2 instance as root element. 
        ///</summary>
        public static capabilities_1_3_02 CreateDocument(string encoding) {
            // The new document holds only an XML declaration and no root element. So
            // SetDTDLocation and SetSchemaLocation throw until a root is added.
            XmlDocument doc = new XmlDocument();
            // The declaration is version "1.0" with no standalone attribute. The encoding string
            // is stored as given, and it later drives SaveToFile(string, bool) and
            // SaveToBinary(bool).
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", encoding, null));
            return (new capabilities_1_3_02(doc));
        }
        
        /// <summary>
        /// Sets DTDLocation (must be an URL) to current document as given
        ///</summary>
        ///<param name='dtdLocation'>URL location of DTD</param>
        ///<returns>void</returns>
        public void SetDTDLocation(string dtdLocation) {
            // A document type must name the root element, so the root has to exist before this
            // runs.
            XmlDocument doc = ((XmlDocument)(Node));
            // Get PublicId and InternalSubset of old DocumentType if any.
            if ((doc.DocumentElement == null)) {
                throw new System.InvalidOperationException("Cannot set DTDLocation, when document has no document element, yet. Do it after adding a root element");
            }
            // These stay null when there is no earlier document type. The new one then has no
            // public id and no internal subset.
            String pubId = null;
            String thesub = null;
            // Any existing document type is removed after its public id and internal subset are
            // kept. This avoids leaving two DOCTYPE nodes, and it means only the system id
            // changes.
            if ((doc.DocumentType != null)) {
                pubId = doc.DocumentType.PublicId;
                thesub = doc.DocumentType.InternalSubset;
                doc.RemoveChild(doc.DocumentType);
            }
            // Add new DocumentType with the given PublicId and InternalSubSet
            doc.InsertBefore(doc.CreateDocumentType(doc.DocumentElement.Name, pubId, dtdLocation, thesub), doc.DocumentElement);
        }

        /// <summary>
        /// Sets SchemaLocation (must be an URL) to current document as given 
        ///</summary>
        ///<param name='schemaLocation'>URL location of Schema</param>
        ///<returns>void</returns>
        public void SetSchemaLocation(string schemaLocation) {
            // Each call appends an xsi attribute. The value is replaced if the attribute already
            // exists under the same name.
            XmlDocument doc = ((XmlDocument)(Node));
            if ((doc.DocumentElement == null)) {
                throw new System.InvalidOperationException("Cannot set SchemaLocation, when document has no document element, yet. Do it after adding a root element");
            }
            // Add xsi:noNamespaceSchemaLocation attribute in case of empty namespacURI in document element.
            XmlAttribute xsiloc;
            // A root element without a namespace takes the single-value noNamespaceSchemaLocation
            // form.
            if ((doc.DocumentElement.NamespaceURI == string.Empty)) {
                xsiloc = doc.CreateAttribute("xsi", "noNamespaceSchemaLocation", "http://www.w3.org/2001/XMLSchema-instance");
                xsiloc.Value = schemaLocation;
            }
            else {
                // For a namespaced root, the schemaLocation value is a pair: "namespace location".
                // For example, namespace "urn:a" and location "a.xsd" give "urn:a a.xsd".
                xsiloc = doc.CreateAttribute("xsi", "schemaLocation", "http://www.w3.org/2001/XMLSchema-instance");
                // Must use two parts in case of non empty namespaceURI
                xsiloc.Value = (doc.DocumentElement.NamespaceURI + (" " + schemaLocation));
            }
            // The attribute is created with the "xsi" prefix. Whether a namespace declaration for
            // it appears depends on how the document is written.
            doc.DocumentElement.Attributes.Append(xsiloc);
        }
        
        /// <summary>
        /// Initialize member element wrappers.
        /// </summary>
        private void InitializeMembers() {
            // Each wrapper is tied to this instance and to its member entry in the shared binder
            // table. The order of the lines does not matter because no wrapper depends on another.
            Abstract2 = new MemberElement_Abstract2(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Abstract2]);
            AccessConstraints = new MemberElement_AccessConstraints(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_AccessConstraints]);
            Address = new MemberElement_Address(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Address]);
            AddressType = new MemberElement_AddressType(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_AddressType]);
            Attribution = new MemberElement_Attribution(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Attribution]);
            AuthorityURL = new MemberElement_AuthorityURL(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_AuthorityURL]);
            BoundingBox = new MemberElement_BoundingBox(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_BoundingBox]);
            CRS = new MemberElement_CRS(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_CRS]);
            Capability = new MemberElement_Capability(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Capability]);
            City = new MemberElement_City(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_City]);
            ContactAddress = new MemberElement_ContactAddress(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactAddress]);
            ContactElectronicMailAddress = new MemberElement_ContactElectronicMailAddress(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactElectronicMailAddress]);
            ContactFacsimileTelephone = new MemberElement_ContactFacsimileTelephone(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactFacsimileTelephone]);
            ContactInformation = new MemberElement_ContactInformation(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactInformation]);
            ContactOrganization = new MemberElement_ContactOrganization(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactOrganization]);
            ContactPerson = new MemberElement_ContactPerson(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactPerson]);
            ContactPersonPrimary = new MemberElement_ContactPersonPrimary(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactPersonPrimary]);
            ContactPosition = new MemberElement_ContactPosition(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactPosition]);
            ContactVoiceTelephone = new MemberElement_ContactVoiceTelephone(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_ContactVoiceTelephone]);
            Country = new MemberElement_Country(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Country]);
            DCPType = new MemberElement_DCPType(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_DCPType]);
            DataURL = new MemberElement_DataURL(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_DataURL]);
            Dimension = new MemberElement_Dimension(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Dimension]);
            EX_GeographicBoundingBox = new MemberElement_EX_GeographicBoundingBox(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_EX_GeographicBoundingBox]);
            Exception = new MemberElement_Exception(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Exception]);
            FeatureListURL = new MemberElement_FeatureListURL(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_FeatureListURL]);
            Fees = new MemberElement_Fees(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Fees]);
            Format = new MemberElement_Format(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Format]);
            Get = new MemberElement_Get(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Get]);
            GetCapabilities = new MemberElement_GetCapabilities(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_GetCapabilities]);
            GetFeatureInfo = new MemberElement_GetFeatureInfo(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_GetFeatureInfo]);
            GetMap = new MemberElement_GetMap(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_GetMap]);
            HTTP = new MemberElement_HTTP(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_HTTP]);
            Identifier = new MemberElement_Identifier(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Identifier]);
            Keyword = new MemberElement_Keyword(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Keyword]);
            KeywordList = new MemberElement_KeywordList(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_KeywordList]);
            Layer = new MemberElement_Layer(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Layer]);
            LayerLimit = new MemberElement_LayerLimit(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_LayerLimit]);
            LegendURL = new MemberElement_LegendURL(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_LegendURL]);
            LogoURL = new MemberElement_LogoURL(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_LogoURL]);
            MaxHeight = new MemberElement_MaxHeight(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_MaxHeight]);
            MaxScaleDenominator = new MemberElement_MaxScaleDenominator(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_MaxScaleDenominator]);
            MaxWidth = new MemberElement_MaxWidth(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_MaxWidth]);
            MetadataURL = new MemberElement_MetadataURL(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_MetadataURL]);
            MinScaleDenominator = new MemberElement_MinScaleDenominator(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_MinScaleDenominator]);
            Name = new MemberElement_Name(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Name]);
            OnlineResource = new MemberElement_OnlineResource(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_OnlineResource]);
            Post = new MemberElement_Post(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Post]);
            PostCode = new MemberElement_PostCode(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_PostCode]);
            Request = new MemberElement_Request(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Request]);
            Service = new MemberElement_Service(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Service]);
            StateOrProvince = new MemberElement_StateOrProvince(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_StateOrProvince]);
            Style = new MemberElement_Style(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Style]);
            StyleSheetURL = new MemberElement_StyleSheetURL(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_StyleSheetURL]);
            StyleURL = new MemberElement_StyleURL(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_StyleURL]);
            Title = new MemberElement_Title(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_Title]);
            WMS_Capabilities = new MemberElement_WMS_Capabilities(this, capabilities_1_3_0_TypeInfo.binder.Members[capabilities_1_3_0_TypeInfo._wmsxml_mi_wms_wmsxml_capabilities_1_3_02_wmsxml_WMS_Capabilities]);
        }
        
        /// <summary>
        /// This marks the node with an xsi:type of capabilities_1_3_0_2 in the schema namespace. It
        /// can be used on any node, not only the document.
        /// </summary>
        public void SetXsiType() {
            XmlTreeOperations.SetAttribute(Node, ("xsi:type"), ("http://www.w3.org/2001/XMLSchema-instance"), new System.Xml.XmlQualifiedName("capabilities_1_3_0_2", ("http://aps.umb.no/-/schema/WMS-capabilities")));
        }
        
        /// <summary>
        /// Iterator that wraps each current node as a <see cref="capabilities_1_3_02"/> instance.
        /// </summary>
        internal sealed class Enumerator : WmsXml.Xml.NodeEnumerator {
            
            /// <summary>
            /// The wrapped enumerator must yield XmlNode items, or the cast in Current throws.
            /// </summary>
            public Enumerator(System.Collections.IEnumerator ienum) : 
                    base(ienum) {
            }
            
            /// <summary>
            ///  A strongly typed access to the current element.
            ///  </summary>
            public override object Current {
                get {
                    // Each read of Current builds a new wrapper around the current node. Those
                    // wrappers are not documents, so their save methods cannot be used.
                    return (new capabilities_1_3_02(((System.Xml.XmlNode)(this.CurrentNode()))));
                }
            }
        }
        
        /// <summary>
        /// Provides an iteration wrapper for the members of a sequence
        /// model group declared at "wmsxml:Abstract2".
        /// </summary>
        public partial class MemberElement_Abstract2 : System.Collections.IEnumerable {
            
            /// <summary> Private reference to the type that memebers belongs to.
            ///  </summary>
            private TypeBase ParentTypeInstance;
            
            /// <summary> Private reference to the meta type information of the member wrapper.
            ///  </summary>
            private MemberInfo MemberMetaType;
        }
    }
}
