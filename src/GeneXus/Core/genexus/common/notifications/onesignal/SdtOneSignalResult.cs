/*
 * Holds a provider reply: a success flag, an id and an optional list of error strings. The errors
 * list stays null until something asks for it, and a short flag records whether it counts as null.
 * ToJSON writes the list whenever the reference is set. The REST wrapper returns it only when it
 * is set and non-empty. The _RESTInterface class forwards every member to the wrapped instance.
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
	[XmlRoot(ElementName="OneSignalResult")]
    [XmlType(TypeName="OneSignalResult" , Namespace="GeneXus" )]
    [Serializable]
	[XmlSerializerFormat]
	public class SdtOneSignalResult : GxUserType
	{
       private static Hashtable mapper;
		public SdtOneSignalResult( )
		{
			gxTv_SdtOneSignalResult_Id = "";
		}

		public SdtOneSignalResult(IGxContext context) : this()
		{
			this.context = context;
			initialize();
		}
        public override string JsonMap(string value)
        {
            if (mapper == null)
            {
                mapper = new Hashtable();
                mapper["success"] = "Success" ;
                mapper["id"] = "Id" ;
                mapper["errors"] = "Errors" ;
            }
            // Maps the lowercase JSON names success, id and errors to property names. Any other
            // name yields null.
            return (string)mapper[value];
        }

        public override void ToJSON( )
        {
            ToJSON(true) ;
			return  ;
        }

        public override void ToJSON(bool includeState)
        {
			AddObjectProperty("success", gxTpr_Success, false);


			AddObjectProperty("id", gxTpr_Id, false);

			// A list that is allocated but empty is still written as an empty "errors" array; only
			// a null reference is skipped.
			if (gxTv_SdtOneSignalResult_Errors != null)
			{
				AddObjectProperty("errors", gxTv_SdtOneSignalResult_Errors, false);
			}
		}

		[  SoapElement( ElementName = "Success" )]
		[  XmlElement( ElementName = "Success"   )]
		public bool gxTpr_Success
		{
			get {
				return gxTv_SdtOneSignalResult_Success ;
			}

			set {
				gxTv_SdtOneSignalResult_Success = value;
				SetDirty("Success");
			}

		}

		[  SoapElement( ElementName = "Id" )]
		[  XmlElement( ElementName = "Id"   )]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtOneSignalResult_Id ;
			}

			set {
				gxTv_SdtOneSignalResult_Id = value;
				SetDirty("Id");
			}

		}

		/// <summary>
		/// XML binding of the errors list, written as an Errors element with one Item child per
		/// string. Reading it allocates an empty list if needed but leaves the null flag unchanged.
		/// </summary>
		[  SoapElement( ElementName = "Errors" )]
		[  XmlArray( ElementName = "Errors"  )]
		[  XmlArrayItemAttribute( ElementName= "Item"  , IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Errors_GxSimpleCollection
		{
			get {
				if (	gxTv_SdtOneSignalResult_Errors == null )
				{
					gxTv_SdtOneSignalResult_Errors = new GxSimpleCollection<string>();
				}
				return gxTv_SdtOneSignalResult_Errors;
			}
			set {
				if ( gxTv_SdtOneSignalResult_Errors == null )
				{
					gxTv_SdtOneSignalResult_Errors = new GxSimpleCollection<string>();
				}
				gxTv_SdtOneSignalResult_Errors_N = 0;
				gxTv_SdtOneSignalResult_Errors = value;
			}
		}
		[SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public GxSimpleCollection<string> gxTpr_Errors
		{
			// Reading this property allocates the list if needed and clears the null flag. So a
			// plain read is enough to make ToJSON start emitting "errors".
			get {
				if ( gxTv_SdtOneSignalResult_Errors == null )
				{
					gxTv_SdtOneSignalResult_Errors = new GxSimpleCollection<string>();
				}
				gxTv_SdtOneSignalResult_Errors_N = 0;
				return gxTv_SdtOneSignalResult_Errors ;
			}

			set {
				gxTv_SdtOneSignalResult_Errors_N = 0;
				gxTv_SdtOneSignalResult_Errors = value;
				SetDirty("Errors");
			}

		}

		/// <summary>
		/// Drops the list and sets the flag to 1. The next read of gxTpr_Errors recreates an empty
		/// list.
		/// </summary>
		public void gxTv_SdtOneSignalResult_Errors_SetNull()
		{
			gxTv_SdtOneSignalResult_Errors_N = 1;
			gxTv_SdtOneSignalResult_Errors = null;
		}

		/// <summary>
		/// Checks only the reference, not the flag. A list created by either getter reports
		/// non-null even when it is empty.
		/// </summary>
		public bool gxTv_SdtOneSignalResult_Errors_IsNull()
		{
			if (gxTv_SdtOneSignalResult_Errors == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// True only for a list with at least one entry; a list with zero items is treated the same
		/// as null.
		/// </summary>
		public bool ShouldSerializegxTpr_Errors_GxSimpleCollection_Json()
		{
			return (gxTv_SdtOneSignalResult_Errors != null && gxTv_SdtOneSignalResult_Errors.Count > 0);
		}

		/// <summary>
		/// Sets the null flag to 1 without touching the list reference, which starts as null from
		/// its field initializer.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtOneSignalResult_Id = "";
			gxTv_SdtOneSignalResult_Errors_N = 1;
			return  ;
		}

	   protected bool gxTv_SdtOneSignalResult_Success;
	   protected string gxTv_SdtOneSignalResult_Id;
	   protected short gxTv_SdtOneSignalResult_Errors_N;
	   protected GxSimpleCollection<string> gxTv_SdtOneSignalResult_Errors = null  ;
	}
	[DataContract(Name = @"OneSignalResult", Namespace = "GeneXus")]
	public class SdtOneSignalResult_RESTInterface : GxGenericCollectionItem<SdtOneSignalResult>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtOneSignalResult_RESTInterface( ) : base()
		{
		}

		public SdtOneSignalResult_RESTInterface( SdtOneSignalResult psdt ) : base(psdt)
		{
		}

        #region Rest Properties
		[DataMember( Name = "success" , Order = 0 )]
		public bool gxTpr_Success
		{
			get {
				return sdt.gxTpr_Success ;
			}

			set {
				sdt.gxTpr_Success = value;
			}

		}

		[DataMember( Name = "id" , Order = 1 )]
		public String gxTpr_Id
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Id) ;
			}

			set {
				sdt.gxTpr_Id = value;
			}

		}

		/// <summary>
		/// With EmitDefaultValue false, the null returned for an empty or missing list leaves
		/// "errors" out of the JSON entirely.
		/// </summary>
		[DataMember( Name = "errors" , Order = 2, EmitDefaultValue = false )]
		public GxSimpleCollection<string> gxTpr_Errors
		{
			get {
				if (sdt.ShouldSerializegxTpr_Errors_GxSimpleCollection_Json())
					return sdt.gxTpr_Errors;
				else 
					return null;
			}

			set {
				sdt.gxTpr_Errors = value;
			}

		}


		#endregion

		public SdtOneSignalResult sdt
		{
			get {
				return (SdtOneSignalResult)Sdt;
			}

			set {
				Sdt = value;
			}

		}

        /// <summary>
        /// Creates the wrapped instance before deserialization assigns members, because every
        /// property here reads or writes through sdt.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtOneSignalResult() ;
            }
        }

	}
}
