using System;
using exceptions_1_3_0.ogc;

namespace WMSPlugin
{
	/// <summary>
	/// A WMS Exception
	/// </summary>
	public class WmsException : Exception
	{
		#region Consts
		/// <summary>
		/// ExceptionCodes that can be thrown inside a WmsException.
		/// </summary>
		public enum ExceptionCodes
		{
			/// <summary>
			/// No code specified
			/// </summary>
			[System.ComponentModel.Description("Error")]
			NotSpecified,
			/// <summary>
			/// Request contains a Format not offered by the server.
			/// </summary>
			[System.ComponentModel.Description("Request contains a Format not offered by the server.")]
			InvalidFormat,
			/// <summary>
			/// Request contains a CRS not offered by the server for one or more of the Layers in the request.
			/// </summary>
			[System.ComponentModel.Description("Request contains a CRS not offered by the server for one or more of the Layers in the request.")]
			InvalidCRS,
			/// <summary>
			/// GetMap request is for a Layer not offered by the server, or GetFeatureInfo request is for a Layer not shown on the map.
			/// </summary>
			[System.ComponentModel.Description("GetMap request is for a Layer not offered by the server, or GetFeatureInfo request is for a Layer not shown on the map.")]
			LayerNotDefined,
			/// <summary>
			/// Request is for a Layer in a Style not offered by the server.
			/// </summary>
			[System.ComponentModel.Description("Request is for a Layer in a Style not offered by the server.")]
			StyleNotDefined,
			/// <summary>
			/// GetFeatureInfo request is applied to a Layer which is not declared queryable.
			/// </summary>
			[System.ComponentModel.Description("GetFeatureInfo request is applied to a Layer which is not declared queryable.")]
			LayerNotQueryable,
			/// <summary>
			/// GetFeatureInfo request contains invalid I or J value.
			/// </summary>
			[System.ComponentModel.Description("GetFeatureInfo request contains invalid I or J value.")]
			InvalidPoint,
			/// <summary>
			/// Value of (optional) UpdateSequence parameter in GetCapabilities request is equal to current value of service metadata update sequence number.
			/// </summary>
			[System.ComponentModel.Description("Value of (optional) UpdateSequence parameter in GetCapabilities request is equal to current value of service metadata update sequence number.")]
			CurrentUpdateSequence,
			/// <summary>
			/// Value of (optional) UpdateSequence parameter in GetCapabilities request is greater than current value of service metadata update sequence number.
			/// </summary>
			[System.ComponentModel.Description("Value of (optional) UpdateSequence parameter in GetCapabilities request is greater than current value of service metadata update sequence number.")]
			InvalidUpdateSequence,
			/// <summary>
			/// Request does not include a sample dimension value, and the server did not declare a default value for that dimension.
			/// </summary>
			[System.ComponentModel.Description("Request does not include a sample dimension value, and the server did not declare a default value for that dimension.")]
			MissingDimensionValue,
			/// <summary>
			/// Request contains an invalid sample dimension value.
			/// </summary>
			[System.ComponentModel.Description("Request contains an invalid sample dimension value.")]
			InvalidDimensionValue,
			/// <summary>
			/// Request is for an optional operation that is not supported by the server.
			/// </summary>
			[System.ComponentModel.Description("Request is for an optional operation that is not supported by the server.")]
			OperationNotSupported
		}
		#endregion

		#region Member Variables
		private ExceptionCodes mCode = ExceptionCodes.NotSpecified;
		private string mLocator = string.Empty;
		#endregion


		#region Constructors
		/// <summary>
		/// Kept private so every instance goes through a constructor that sets both the code and
		/// the locator.
		/// </summary>
		private WmsException(){}
		/// <summary>
		/// New WMS Exception
		/// </summary>
		/// <param name="text">the text of the exception</param>
		public WmsException (string text) : this(ExceptionCodes.NotSpecified,text, string.Empty){}
		/// <summary>
		/// New WMS Exception
		/// </summary>
		/// <param name="code">the WMS code of the exception</param>
		public WmsException (ExceptionCodes code) : this(code,GetDescription(code), string.Empty){}
		/// <summary>
		/// New WMS Exception
		/// </summary>
		/// <param name="code">the WMS code of the exception</param>
		/// <param name="text">the text of the exception</param>
		public WmsException (ExceptionCodes code, string text) : this(code,text, string.Empty){}
		/// <summary>
		/// New WMS Exception
		/// </summary>
		/// <param name="code">the WMS code of the exception</param>
		/// <param name="text">The text of the exception</param>
		/// <param name="locator">Subnodes or other parts in the document which caused this exception.</param>
		public WmsException (ExceptionCodes code, string text, string locator) : base(text)
		{
			// The code and locator are fixed here; their private setters are the only other way to
			// change them.
			mCode = code;
			mLocator = locator;
		}        
		/// <summary>
		/// Gets the description defined in the DescriptionAttribute.
		/// </summary>
		/// <param name="enumValue">Enum to inspect</param>
		/// <returns>Corresponding Description</returns>
		private static string GetDescription(Enum enumValue)
		{
			// The field is looked up by the enum value's name, which works for the named members
			// declared above.
			System.Reflection.FieldInfo fieldInfo = enumValue.GetType().GetField(enumValue.ToString());
			System.ComponentModel.DescriptionAttribute[] attributes = (System.ComponentModel.DescriptionAttribute[])fieldInfo.GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);
			// Falls back to the enum name when a member has no Description attribute, so a new
			// code without one still gives readable text.
			if (attributes != null && attributes.Length > 0)
				return attributes[0].Description;
			else
				return enumValue.ToString();
		}
		#endregion

		#region Properties
		/// <summary>
		/// Exception code
		/// </summary>
		private ExceptionCodes Code
		{
			// Private, so the code is visible to callers only through the XML report.
			get {return mCode;}
			set {mCode = value;}
		}
        		
		/// <summary>
		/// Parts of a request which caused this exception
		/// </summary>
		private string Locator
		{
			// Private for the same reason; an empty string means no locator.
			get {return mLocator;}
			set {mLocator = value;}
		}
		#endregion

		#region Functions
		/// <summary>
		/// Gets an Binary array representation of this Exception.
		/// </summary>
		/// <param name="prettyPrint">Indent the document if true</param>
		public byte[] GetXml(bool prettyPrint)
		{
			// The report is built in a fresh document on each call, so repeated calls produce
			// independent byte arrays.
			exceptions_1_3_02 doc = exceptions_1_3_02.CreateDocument();
			ServiceExceptionReportType root = doc.ServiceExceptionReport.Append();
			// The report is always stamped as version 1.3.0, whatever request produced the
			// exception.
			root.version.Value = "1.3.0";
			ServiceExceptionType exception = root.ServiceException.Append();
			// An empty message falls back to the NotSpecified description ("Error"), so the report
			// never carries a blank exception text.
			if(Message == string.Empty)
				exception.Value = GetDescription(ExceptionCodes.NotSpecified);
			else
				exception.Value = Message;


			// The code attribute is written only for a specific code; a NotSpecified exception is
			// reported with text alone.
			if(this.Code != ExceptionCodes.NotSpecified)
				exception.code.Value = Code.ToString();

			if(Locator != string.Empty)
				exception.locator.Value = Locator;

			// The prettyPrint flag only controls indentation of the serialized bytes.
			return doc.SaveToBinary(prettyPrint);
		}

		#endregion

	}
}
