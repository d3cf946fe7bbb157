/*
 * Holds delivery settings for a notification, a priority text and a numeric expiration, for XML,
 * SOAP, JSON and data contract serialization. SdtDelivery stores the expiration as a long but
 * writes it to JSON as text. SdtDelivery_RESTInterface also exposes the expiration as a string and
 * converts it in both directions.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils.SdtMessages;
using System.ServiceModel;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName = "Delivery")]
	[XmlType(TypeName =  "Delivery" , Namespace = "GeneXus" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDelivery : GxUserType
	{
		/// <summary>
		/// The serialization constructor sets Priority to empty, while the context constructor sets
		/// it to "Normal" through initialize. Expiration is 0 either way.
		/// </summary>
		public SdtDelivery( )
		{
			/* Constructor for serialization */
			gxTv_SdtDelivery_Priority = "";

		}

		public SdtDelivery (IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override  void ToJSON(bool includeState)
		{

			AddObjectProperty("Priority", gxTpr_Priority, false);


			// The long is converted to decimal and formatted with width 18 and no decimals, then
			// its leading padding is removed, so 3600 is written as "3600".
			AddObjectProperty("Expiration", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Expiration), 18, 0)), false);

		}

		#endregion

		#region Properties

		[  SoapElement( ElementName = "Priority" )]
		[XmlElement( ElementName = "Priority" )]
		public string gxTpr_Priority
		{
			get {
				return gxTv_SdtDelivery_Priority; 
			}

			set {
				gxTv_SdtDelivery_Priority = value;
				SetDirty("Priority");
			}

		}

		[  SoapElement( ElementName = "Expiration" )]
		[XmlElement( ElementName = "Expiration" )]
		public long gxTpr_Expiration
		{
			get {
				return gxTv_SdtDelivery_Expiration; 
			}

			set {
				gxTv_SdtDelivery_Expiration = value;
				SetDirty("Expiration");
			}

		}

 
		#endregion

		#region Initialization

		public void initialize()
		{
			init_Priority();
			return  ;
		}

		/// <summary>
		/// The default priority text is set only here, so only objects built with a context start
		/// with "Normal".
		/// </summary>
		void init_Priority()
		 {
			string	gxv0 = "Normal";
			gxTv_SdtDelivery_Priority = gxv0;
		}


		#endregion

		#region Declaration

		protected string gxTv_SdtDelivery_Priority ;
	  
		protected long gxTv_SdtDelivery_Expiration ;
		 
		#endregion
	}
	#region Rest interface

	[DataContract(Name = @"Delivery", Namespace = "GeneXus")]
	public class SdtDelivery_RESTInterface : GxGenericCollectionItem<SdtDelivery>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDelivery_RESTInterface( ) : base()
		{	
		}

		public SdtDelivery_RESTInterface( SdtDelivery psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember( Name = "Priority", Order = 0 )]
		public  string gxTpr_Priority
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Priority) ;
			}
			set { 
				sdt.gxTpr_Priority = (string)(value);
			}
		}

		/// <summary>
		/// Exposed as a string while the SDT keeps a long.
		/// </summary>
		[DataMember( Name = "Expiration", Order = 1 )]
		public  string gxTpr_Expiration
		{
			get { 
				// Uses the same formatting as ToJSON, so REST and JSON give the same text for a
				// value.
				return StringUtil.LTrim( StringUtil.Str(	(decimal)(sdt.gxTpr_Expiration), 18, 0)) ;
			}
			set { 
				// NumberUtil.Val is given "." as the separator, and the cast to long drops any
				// fraction, so a parsed 12.9 becomes 12.
				sdt.gxTpr_Expiration = (long)(NumberUtil.Val( value, "."));
			}
		}

		#endregion

		#region Rest Initialization

		#endregion

		#region Rest checkSdt

		public SdtDelivery sdt
		{
			get { 

				return (SdtDelivery)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before the setters run. Because it uses the parameterless
		/// constructor, Priority starts empty rather than "Normal" unless the input sets it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{ 
				sdt = new SdtDelivery() ;
			}
		}		

		#endregion
	}
	#endregion
}
