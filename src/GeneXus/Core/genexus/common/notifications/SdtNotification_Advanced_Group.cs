/*
 * Describes a group entry made of a group identifier and an optional single message of the
 * localized-text type. The message is created lazily by its getter with the current context, so
 * any read makes it non-null. Once it exists, ToJSON includes GroupMessage and the REST wrapper
 * returns a wrapper around it. Unlike the collection members elsewhere, presence here depends only
 * on the reference being non-null, not on what the message contains.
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
	[XmlRoot(ElementName="Notification.Advanced.Group")]
	[XmlType(TypeName="Notification.Advanced.Group" , Namespace="GeneXus" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtNotification_Advanced_Group : GxUserType
	{
		/// <summary>
		/// Sets only the group id; the message stays null and its flag stays 0.
		/// </summary>
		public SdtNotification_Advanced_Group( )
		{
			/* Constructor for serialization */
			gxTv_SdtNotification_Advanced_Group_Groupid = "";

		}

		public SdtNotification_Advanced_Group(IGxContext context)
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

		/// <summary>
		/// Example: after setting only gxTpr_Groupid to "g1", the output holds GroupId alone; a
		/// single read of gxTpr_Groupmessage adds GroupMessage as well.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GroupId", gxTpr_Groupid, false);


			if (gxTv_SdtNotification_Advanced_Group_Groupmessage != null)
			{
				AddObjectProperty("GroupMessage", gxTv_SdtNotification_Advanced_Group_Groupmessage, false);
			}
			return;
		}
		#endregion

		#region Properties

		[ SoapElement ( ElementName = "GroupId" )]
		[XmlElement(ElementName="GroupId")]
		public string gxTpr_Groupid
		{
			get { 
				return gxTv_SdtNotification_Advanced_Group_Groupid; 
			}
			set { 
				gxTv_SdtNotification_Advanced_Group_Groupid = value;
				SetDirty("Groupid");
			}
		}

		[ SoapElement ( ElementName = "GroupMessage" )]
		[XmlElement(ElementName="GroupMessage")]
		public SdtLocalizedText gxTpr_Groupmessage
		{
			get {
				if ( gxTv_SdtNotification_Advanced_Group_Groupmessage == null )
				{
					gxTv_SdtNotification_Advanced_Group_Groupmessage = new SdtLocalizedText(context);
				}
				return gxTv_SdtNotification_Advanced_Group_Groupmessage; 
			}
			// Stores the reference without touching
			// gxTv_SdtNotification_Advanced_Group_Groupmessage_N, which only SetNull and
			// initialize change.
			set { 
				gxTv_SdtNotification_Advanced_Group_Groupmessage = value;
				SetDirty("Groupmessage");
			}
		}

		/// <summary>
		/// Clears the message and raises its flag to 1; a later read of gxTpr_Groupmessage creates
		/// a fresh empty message again.
		/// </summary>
		public void gxTv_SdtNotification_Advanced_Group_Groupmessage_SetNull()
		{
			gxTv_SdtNotification_Advanced_Group_Groupmessage_N = 1;
			gxTv_SdtNotification_Advanced_Group_Groupmessage = null;
		}

		public bool gxTv_SdtNotification_Advanced_Group_Groupmessage_IsNull()
		{
			if (gxTv_SdtNotification_Advanced_Group_Groupmessage == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Returns true for any existing message, even one with an empty default text and no
		/// localized entries.
		/// </summary>
		public bool ShouldSerializegxTpr_Groupmessage_Json()
		{
			return (gxTv_SdtNotification_Advanced_Group_Groupmessage != null) ;
		}

		#endregion

		public void initialize()
		{
			gxTv_SdtNotification_Advanced_Group_Groupid = "";
			gxTv_SdtNotification_Advanced_Group_Groupmessage_N = 1;

		}
		#region Declaration

		protected string gxTv_SdtNotification_Advanced_Group_Groupid;
		protected short gxTv_SdtNotification_Advanced_Group_Groupmessage_N;
		protected SdtLocalizedText gxTv_SdtNotification_Advanced_Group_Groupmessage = null;
		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"Notification.Advanced.Group", Namespace = "GeneXus")]
	public class SdtNotification_Advanced_Group_RESTInterface : GxGenericCollectionItem<SdtNotification_Advanced_Group>, IRequiresSessionState
	{
		public SdtNotification_Advanced_Group_RESTInterface( ) : base()
		{	
		}

		public SdtNotification_Advanced_Group_RESTInterface( SdtNotification_Advanced_Group psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "GroupId" , Order = 0 )]
		public  string gxTpr_Groupid
		{
			get{
				return StringUtil.RTrim(sdt.gxTpr_Groupid) ;
			}
			set{
				sdt.gxTpr_Groupid= value;
			}
		}

		/// <summary>
		/// EmitDefaultValue false drops GroupMessage from REST output whenever the getter returns
		/// null, which happens only when no message object exists.
		/// </summary>
		[DataMember( Name = "GroupMessage" , Order = 1, EmitDefaultValue=false )]
		public SdtLocalizedText_RESTInterface gxTpr_Groupmessage
		{
			get{
				if (sdt.ShouldSerializegxTpr_Groupmessage_Json())
					return new SdtLocalizedText_RESTInterface(sdt.gxTpr_Groupmessage) ;
				else 
					return null;
			}
			// Stores the incoming wrapper's inner object by reference, so the group and the
			// wrapper share one localized-text instance.
			set{
				sdt.gxTpr_Groupmessage=value.sdt;
			}
		}

		public SdtNotification_Advanced_Group sdt
		{
			get{ 
				return (SdtNotification_Advanced_Group)Sdt;
			}
			set{ 
				Sdt=value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so the wrapped group is created here
		/// before any member setter writes through sdt.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt(System.Runtime.Serialization.StreamingContext ctx)
		{
            if (sdt==null)
            {
				sdt=new SdtNotification_Advanced_Group();
			}
        }

	}
	#endregion
}
