/*
 * Holds a proxy host and port nested under the Debug configuration, for XML, SOAP, JSON and data
 * contract serialization. SdtConfiguration_Debug_Proxy stores the two values.
 * SdtConfiguration_Debug_Proxy_RESTInterface wraps one instance and forwards Host and Port to it,
 * trimming trailing blanks from Host on output.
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
	[XmlRoot(ElementName = "Configuration.Debug.Proxy")]
	[XmlType(TypeName =  "Configuration.Debug.Proxy" , Namespace = "GeneXus" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtConfiguration_Debug_Proxy : GxUserType
	{
		/// <summary>
		/// Sets Host to empty so it is not null after this constructor; Port stays at 0.
		/// </summary>
		public SdtConfiguration_Debug_Proxy( )
		{
			/* Constructor for serialization */
			gxTv_SdtConfiguration_Debug_Proxy_Host = "";


		}

		public SdtConfiguration_Debug_Proxy (IGxContext context)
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

			// Both values are written unconditionally, so an unset proxy appears as an empty host
			// with port 0.
			AddObjectProperty("Host", gxTpr_Host, false);


			AddObjectProperty("Port", gxTpr_Port, false);

		}

		#endregion

		#region Properties

		[  SoapElement( ElementName = "Host" )]
		[XmlElement( ElementName = "Host" )]
		public string gxTpr_Host
		{
			get {
				return gxTv_SdtConfiguration_Debug_Proxy_Host; 
			}

			set {
				gxTv_SdtConfiguration_Debug_Proxy_Host = value;
				SetDirty("Host");
			}

		}

		[  SoapElement( ElementName = "Port" )]
		[XmlElement( ElementName = "Port" )]
		public int gxTpr_Port
		{
			get {
				return gxTv_SdtConfiguration_Debug_Proxy_Port; 
			}

			set {
				gxTv_SdtConfiguration_Debug_Proxy_Port = value;
				SetDirty("Port");
			}

		}

 
		#endregion

		#region Initialization

		/// <summary>
		/// Resets only Host; Port keeps its current value, which is 0 for a new object.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtConfiguration_Debug_Proxy_Host = "";

			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtConfiguration_Debug_Proxy_Host ;
	  
		protected int gxTv_SdtConfiguration_Debug_Proxy_Port ;
		 
		#endregion
	}
	#region Rest interface

	[DataContract(Name = @"Configuration.Debug.Proxy", Namespace = "GeneXus")]
	public class SdtConfiguration_Debug_Proxy_RESTInterface : GxGenericCollectionItem<SdtConfiguration_Debug_Proxy>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtConfiguration_Debug_Proxy_RESTInterface( ) : base()
		{	
		}

		public SdtConfiguration_Debug_Proxy_RESTInterface( SdtConfiguration_Debug_Proxy psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember( Name = "Host", Order = 0 )]
		public  string gxTpr_Host
		{
			get { 
				// RTrim drops trailing blanks on output, so a stored "proxy " is returned as
				// "proxy"; the setter stores the text as given.
				return StringUtil.RTrim( sdt.gxTpr_Host) ;
			}
			set { 
				sdt.gxTpr_Host = (string)(value);
			}
		}

		[DataMember( Name = "Port", Order = 1 )]
		public  int gxTpr_Port
		{
			get { 
				return sdt.gxTpr_Port ;
			}
			set { 
				// The cast does nothing, since value is already an int.
				sdt.gxTpr_Port = (int)(value);
			}
		}

		#endregion

		#region Rest Initialization

		#endregion

		#region Rest checkSdt

		public SdtConfiguration_Debug_Proxy sdt
		{
			get { 

				return (SdtConfiguration_Debug_Proxy)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read during data contract deserialization, which skips
		/// constructors; the instance it creates has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{ 
				sdt = new SdtConfiguration_Debug_Proxy() ;
			}
		}		

		#endregion
	}
	#endregion
}
