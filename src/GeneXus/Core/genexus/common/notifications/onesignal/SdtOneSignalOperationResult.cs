/*
 * Holds the outcome of one provider call: an error code, error text, a success flag and an object
 * id. The SDT keeps these in protected fields behind gxTpr_ properties, and each setter marks its
 * property dirty. The values go out through ToJSON or XML serialization. The _RESTInterface class
 * wraps an instance for data-contract JSON and forwards every property to it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;


namespace GeneXus.Core.genexus.common.notifications.onesignal
{
	[XmlRoot(ElementName="OneSignalOperationResult")]
    [XmlType(TypeName="OneSignalOperationResult" , Namespace="GeneXus" )]
    [Serializable]
	[XmlSerializerFormat]
	public class SdtOneSignalOperationResult : GxUserType
	{
       /// <summary>
       /// Shared by all instances and filled on the first JsonMap call. It translates incoming JSON
       /// names to property names.
       /// </summary>
       private static Hashtable mapper;
		public SdtOneSignalOperationResult( )
		{
			gxTv_SdtOneSignalOperationResult_Errdescription = "";
			gxTv_SdtOneSignalOperationResult_Objectid = "";
		}

		/// <summary>
		/// Runs the parameterless constructor first, then stores the context and calls initialize,
		/// which sets the same empty-string defaults again.
		/// </summary>
		public SdtOneSignalOperationResult(IGxContext context) : this()
		{
			this.context = context;
			initialize();
		}
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
                mapper["code"] = "Errcode" ;
                mapper["error"] = "Errdescription" ;
            }
            // Only "code" and "error" are renamed. Any other name, such as "Success", is not in
            // the table and yields null.
            return (string)mapper[value];
        }

        public override void ToJSON( )
        {
            ToJSON(true) ;
			return  ;
        }

        /// <summary>
        /// Writes all four values in a fixed order. The JSON names "code" and "error" differ from
        /// the XML names ErrCode and ErrDescription, and includeState is never read.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
			AddObjectProperty("code", gxTpr_Errcode, false);


			AddObjectProperty("error", gxTpr_Errdescription, false);


			AddObjectProperty("Success", gxTpr_Success, false);


			AddObjectProperty("ObjectId", gxTpr_Objectid, false);
		}

		[  SoapElement( ElementName = "ErrCode" )]
		[  XmlElement( ElementName = "ErrCode"   )]
		public short gxTpr_Errcode
		{
			get {
				return gxTv_SdtOneSignalOperationResult_Errcode ;
			}

			set {
				gxTv_SdtOneSignalOperationResult_Errcode = value;
				SetDirty("Errcode");
			}

		}

		[  SoapElement( ElementName = "ErrDescription" )]
		[  XmlElement( ElementName = "ErrDescription"   )]
		public string gxTpr_Errdescription
		{
			get {
				return gxTv_SdtOneSignalOperationResult_Errdescription ;
			}

			set {
				gxTv_SdtOneSignalOperationResult_Errdescription = value;
				SetDirty("Errdescription");
			}

		}

		[  SoapElement( ElementName = "Success" )]
		[  XmlElement( ElementName = "Success"   )]
		public bool gxTpr_Success
		{
			get {
				return gxTv_SdtOneSignalOperationResult_Success ;
			}

			set {
				gxTv_SdtOneSignalOperationResult_Success = value;
				SetDirty("Success");
			}

		}

		[  SoapElement( ElementName = "ObjectId" )]
		[  XmlElement( ElementName = "ObjectId"   )]
		public string gxTpr_Objectid
		{
			get {
				return gxTv_SdtOneSignalOperationResult_Objectid ;
			}

			set {
				gxTv_SdtOneSignalOperationResult_Objectid = value;
				SetDirty("Objectid");
			}

		}

		public void initialize( )
		{
			gxTv_SdtOneSignalOperationResult_Errdescription = "";
			gxTv_SdtOneSignalOperationResult_Objectid = "";
			return  ;
		}

	   /// <summary>
	   /// Errcode starts at 0 and Success at false, so only the two strings need explicit empty
	   /// defaults.
	   /// </summary>
	   protected short gxTv_SdtOneSignalOperationResult_Errcode;
	   protected string gxTv_SdtOneSignalOperationResult_Errdescription;
	   protected bool gxTv_SdtOneSignalOperationResult_Success;
	   protected string gxTv_SdtOneSignalOperationResult_Objectid;
	}
	/// <summary>
	/// Data-contract view used for REST JSON. It keeps no state of its own and reads and writes
	/// everything through sdt.
	/// </summary>
	[DataContract(Name = @"OneSignalOperationResult", Namespace = "GeneXus")]
	public class SdtOneSignalOperationResult_RESTInterface : GxGenericCollectionItem<SdtOneSignalOperationResult>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOneSignalOperationResult_RESTInterface( ) : base()
		{
		}

		public SdtOneSignalOperationResult_RESTInterface( SdtOneSignalOperationResult psdt ) : base(psdt)
		{
		}

        #region Rest Properties
		/// <summary>
		/// Order fixes the member sequence in the output: code, error, Success, ObjectId.
		/// </summary>
		[DataMember( Name = "code" , Order = 0 )]
		public short gxTpr_Errcode
		{
			get {
				return sdt.gxTpr_Errcode ;
			}

			set {
				sdt.gxTpr_Errcode = value;
			}

		}

		[DataMember( Name = "error" , Order = 1 )]
		public String gxTpr_Errdescription
		{
			get {
				// Trailing blanks are removed only when reading, so a stored "E1  " comes back as
				// "E1", while the setter stores input as given.
				return StringUtil.RTrim( sdt.gxTpr_Errdescription) ;
			}

			set {
				sdt.gxTpr_Errdescription = value;
			}

		}

		[DataMember( Name = "Success" , Order = 2 )]
		public bool gxTpr_Success
		{
			get {
				return sdt.gxTpr_Success ;
			}

			set {
				sdt.gxTpr_Success = value;
			}

		}

		[DataMember( Name = "ObjectId" , Order = 3 )]
		public String gxTpr_Objectid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Objectid) ;
			}

			set {
				sdt.gxTpr_Objectid = value;
			}

		}


		#endregion

		public SdtOneSignalOperationResult sdt
		{
			get {
				return (SdtOneSignalOperationResult)Sdt;
			}

			set {
				Sdt = value;
			}

		}

        /// <summary>
        /// Runs before data-contract deserialization assigns members, so the setters above have an
        /// instance to write into. Without it they would dereference null.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtOneSignalOperationResult() ;
            }
        }

	}
}
