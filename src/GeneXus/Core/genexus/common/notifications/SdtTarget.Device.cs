/*
 * Holds a single device token and exposes it to XML/SOAP through its attributed property, to JSON
 * through ToJSON, and to REST through a data-contract wrapper that delegates to a wrapped
 * instance. Writes go through the property, so SetDirty records "Devicetoken". The REST getter
 * strips trailing blanks before it returns the token.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlRoot(ElementName="Target.Device")]
	[XmlType(TypeName="Target.Device" , Namespace="GeneXus" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtTarget_Device : GxUserType
	{
		public SdtTarget_Device( )
		{
			/* Constructor for serialization */
			gxTv_SdtTarget_Device_Devicetoken = "";

		}

		public SdtTarget_Device(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		/// <summary>
		/// The map is created empty on first use and this class adds no entries, so each lookup
		/// returns null.
		/// </summary>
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DeviceToken", gxTpr_Devicetoken, false);
			return;
		}
		#endregion

		#region Properties

		[ SoapElement ( ElementName = "DeviceToken" )]
		[XmlElement(ElementName="DeviceToken")]
		public string gxTpr_Devicetoken
		{
			get { 
				return gxTv_SdtTarget_Device_Devicetoken; 
			}
			set { 
				gxTv_SdtTarget_Device_Devicetoken = value;
				SetDirty("Devicetoken");
			}
		}

		#endregion

		public void initialize()
		{
			gxTv_SdtTarget_Device_Devicetoken = "";

		}
		#region Declaration

		protected string gxTv_SdtTarget_Device_Devicetoken;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"Target.Device", Namespace = "GeneXus")]
	public class SdtTarget_Device_RESTInterface : GxGenericCollectionItem<SdtTarget_Device>, IRequiresSessionState
	{
		public SdtTarget_Device_RESTInterface( ) : base()
		{	
		}

		public SdtTarget_Device_RESTInterface( SdtTarget_Device psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "DeviceToken" , Order = 0 )]
		public  string gxTpr_Devicetoken
		{
			get{
				// A stored token "abc  " is sent as "abc", while the wrapped object keeps the
				// blanks because the setter stores values unchanged.
				return StringUtil.RTrim(sdt.gxTpr_Devicetoken) ;
			}
			set{
				sdt.gxTpr_Devicetoken= value;
			}
		}

		public SdtTarget_Device sdt
		{
			get{ 
				return (SdtTarget_Device)Sdt;
			}
			set{ 
				Sdt=value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so without this the DeviceToken
		/// setter would find sdt null.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
		{
            if (sdt==null)
            {
				sdt=new SdtTarget_Device();
			}
        }

	}
	#endregion
}
