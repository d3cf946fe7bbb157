/*
 * Models one custom action of a notification: an Event child, a string Id, a LocalizedText child
 * and a string Icon, exposed to XML or SOAP, to the JSON writer and to a REST data-contract
 * wrapper. The strings are set to empty in both constructors and are always written, while the two
 * object members are created lazily by their getters and written only when non-null. Unlike the
 * Notification.Actions type, the getters and setters here leave the _N flags alone; only
 * initialize and the SetNull methods change them, always to 1. The REST wrapper trims trailing
 * blanks from the strings on the way out and passes values straight through on the way in.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Core.genexus.common.notifications
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Notification.Actions.Action")]
	[XmlType(TypeName="Notification.Actions.Action" , Namespace="GeneXus" )]
   [Serializable]
	public class SdtNotification_Actions_Action : GxUserType
	{
		private static  Hashtable mapper;

		/// <summary>
		/// The context stays unset here, so children that the getters create later receive a null
		/// context.
		/// </summary>
		public SdtNotification_Actions_Action( )
		{
			/* Constructor for serialization */
			gxTv_SdtNotification_Actions_Action_Id = "";
			gxTv_SdtNotification_Actions_Action_Icon = "";
		}

		public SdtNotification_Actions_Action(IGxContext context)
		{
			this.context = context;
			initialize();
		}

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
		/// Fields are written in the order Event, Id, Text, Icon. Id and Icon are written even when
		/// empty, so an action with only Id "open" set produces Id "open" and Icon "".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtNotification_Actions_Action_Event != null)
			{
				AddObjectProperty("Event", gxTv_SdtNotification_Actions_Action_Event, false);
			}
			AddObjectProperty("Id", gxTpr_Id, false);
			if (gxTv_SdtNotification_Actions_Action_Text != null)
			{
				AddObjectProperty("Text", gxTv_SdtNotification_Actions_Action_Text, false);
			}
			AddObjectProperty("Icon", gxTpr_Icon, false);
			return;
		}

		[SoapElement(ElementName="Event" )]
		[XmlElement(ElementName="Event"   )]
		public SdtEvent gxTpr_Event
		{
			get {
				// The lazy creation means any read of Event makes it non-null and from then on
				// included in JSON.
				if ( gxTv_SdtNotification_Actions_Action_Event == null )
				{
					gxTv_SdtNotification_Actions_Action_Event = new SdtEvent(context);
				}
				return gxTv_SdtNotification_Actions_Action_Event ;
			}
			set {
				gxTv_SdtNotification_Actions_Action_Event = value;
				SetDirty("Event");
			}
		}

		/// <summary>
		/// After this, IsNull returns true and ToJSON omits Event until the next getter call
		/// recreates it.
		/// </summary>
		public void gxTv_SdtNotification_Actions_Action_Event_SetNull()
		{
			gxTv_SdtNotification_Actions_Action_Event_N = 1;
			gxTv_SdtNotification_Actions_Action_Event = null;
		}

		public bool gxTv_SdtNotification_Actions_Action_Event_IsNull()
		{
			if (gxTv_SdtNotification_Actions_Action_Event == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Event_Json()
		{
			return gxTv_SdtNotification_Actions_Action_Event != null ;
		}

		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id"   )]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtNotification_Actions_Action_Id ;
			}
			set {
				gxTv_SdtNotification_Actions_Action_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="Text" )]
		[XmlElement(ElementName="Text"   )]
		public SdtLocalizedText gxTpr_Text
		{
			get {
				if ( gxTv_SdtNotification_Actions_Action_Text == null )
				{
					gxTv_SdtNotification_Actions_Action_Text = new SdtLocalizedText(context);
				}
				return gxTv_SdtNotification_Actions_Action_Text ;
			}
			set {
				gxTv_SdtNotification_Actions_Action_Text = value;
				SetDirty("Text");
			}
		}

		public void gxTv_SdtNotification_Actions_Action_Text_SetNull()
		{
			gxTv_SdtNotification_Actions_Action_Text_N = 1;
			gxTv_SdtNotification_Actions_Action_Text = null;
		}

		public bool gxTv_SdtNotification_Actions_Action_Text_IsNull()
		{
			if (gxTv_SdtNotification_Actions_Action_Text == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Text_Json()
		{
			return gxTv_SdtNotification_Actions_Action_Text != null ;
		}

		[SoapElement(ElementName="Icon" )]
		[XmlElement(ElementName="Icon"   )]
		public string gxTpr_Icon
		{
			get {
				return gxTv_SdtNotification_Actions_Action_Icon ;
			}
			set {
				gxTv_SdtNotification_Actions_Action_Icon = value;
				SetDirty("Icon");
			}
		}

		/// <summary>
		/// Resets both strings to empty and flags both object members as null without allocating
		/// them.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtNotification_Actions_Action_Event_N = 1;
			gxTv_SdtNotification_Actions_Action_Id = "";
			gxTv_SdtNotification_Actions_Action_Text_N = 1;
			gxTv_SdtNotification_Actions_Action_Icon = "";
			return  ;
		}



		#region Properties

		protected short gxTv_SdtNotification_Actions_Action_Event_N;
		protected string gxTv_SdtNotification_Actions_Action_Id;
		protected short gxTv_SdtNotification_Actions_Action_Text_N;
		protected string gxTv_SdtNotification_Actions_Action_Icon;

		#endregion

		#region Declaration

		protected SdtEvent gxTv_SdtNotification_Actions_Action_Event=null ;
		protected SdtLocalizedText gxTv_SdtNotification_Actions_Action_Text=null ;
		#endregion

	}
	#region Rest interface

	[DataContract(Name = @"Notification.Actions.Action", Namespace = "GeneXus")]
	public class SdtNotification_Actions_Action_RESTInterface : GxGenericCollectionItem<SdtNotification_Actions_Action>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotification_Actions_Action_RESTInterface( ) : base()
		{
		}

		public SdtNotification_Actions_Action_RESTInterface( SdtNotification_Actions_Action psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Event", Order=0, EmitDefaultValue=false)]
		public SdtEvent_RESTInterface gxTpr_Event
		{
			get {

				// Returns null when there is no Event, so with EmitDefaultValue=false the member
				// is left out.
				return sdt.ShouldSerializegxTpr_Event_Json() ? new SdtEvent_RESTInterface(sdt.gxTpr_Event) : null;
			}
			set {
				// value must be non-null, since its sdt is read.
				sdt.gxTpr_Event = value.sdt;
			}
		}

		/// <summary>
		/// Id is always emitted, even when empty, because EmitDefaultValue is not turned off here.
		/// </summary>
		[DataMember(Name="Id", Order=1)]
		public string gxTpr_Id
		{
			get { 
				// Trailing blanks are dropped before sending, so "ok  " goes out as "ok"; the
				// stored value keeps them.
				return StringUtil.RTrim( sdt.gxTpr_Id);
			}
			set { 
				sdt.gxTpr_Id = value;
			}
		}

		[DataMember(Name="Text", Order=2, EmitDefaultValue=false)]
		public SdtLocalizedText_RESTInterface gxTpr_Text
		{
			get {

				return sdt.ShouldSerializegxTpr_Text_Json() ? new SdtLocalizedText_RESTInterface(sdt.gxTpr_Text) : null;
			}
			set {
				sdt.gxTpr_Text = value.sdt;
			}
		}

		[DataMember(Name="Icon", Order=3)]
		public string gxTpr_Icon
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Icon);
			}
			set { 
				sdt.gxTpr_Icon = value;
			}
		}
		#endregion
		public SdtNotification_Actions_Action sdt
		{
			get { 
				return (SdtNotification_Actions_Action)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before member setters during data-contract deserialization, which bypasses
		/// constructors, so sdt exists when Id or Event is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNotification_Actions_Action() ;
			}
		}
	}
	#endregion
}
