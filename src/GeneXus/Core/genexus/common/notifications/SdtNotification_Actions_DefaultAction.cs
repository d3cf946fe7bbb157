/*
 * Models a notification's default action as a single optional Event, exposed to XML or SOAP, to
 * the JSON writer and to a REST data-contract wrapper. The Event is created on first getter access
 * with the instance's context and is written to JSON or REST only when non-null. The wrapper
 * forwards reads and writes to the wrapped instance, and it creates that instance itself when
 * data-contract deserialization starts.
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
	[XmlRoot(ElementName="Notification.Actions.DefaultAction")]
	[XmlType(TypeName="Notification.Actions.DefaultAction" , Namespace="GeneXus" )]
   [Serializable]
	public class SdtNotification_Actions_DefaultAction : GxUserType
	{
		private static  Hashtable mapper;

		public SdtNotification_Actions_DefaultAction( )
		{
		}

		public SdtNotification_Actions_DefaultAction(IGxContext context)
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
		/// Writes nothing when Event is null, so a default action that was never read or set
		/// serializes as an empty object.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtNotification_Actions_DefaultAction_Event != null)
			{
				AddObjectProperty("Event", gxTv_SdtNotification_Actions_DefaultAction_Event, false);
			}
			return;
		}

		[SoapElement(ElementName="Event" )]
		[XmlElement(ElementName="Event"   )]
		public SdtEvent gxTpr_Event
		{
			get {
				// Reading Event allocates it, after which it is always serialized.
				if ( gxTv_SdtNotification_Actions_DefaultAction_Event == null )
				{
					gxTv_SdtNotification_Actions_DefaultAction_Event = new SdtEvent(context);
				}
				return gxTv_SdtNotification_Actions_DefaultAction_Event ;
			}
			set {
				gxTv_SdtNotification_Actions_DefaultAction_Event = value;
				SetDirty("Event");
			}
		}

		/// <summary>
		/// Clearing the field makes IsNull true and removes Event from JSON and REST output.
		/// </summary>
		public void gxTv_SdtNotification_Actions_DefaultAction_Event_SetNull()
		{
			gxTv_SdtNotification_Actions_DefaultAction_Event_N = 1;
			gxTv_SdtNotification_Actions_DefaultAction_Event = null;
		}

		public bool gxTv_SdtNotification_Actions_DefaultAction_Event_IsNull()
		{
			if (gxTv_SdtNotification_Actions_DefaultAction_Event == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Event_Json()
		{
			return gxTv_SdtNotification_Actions_DefaultAction_Event != null ;
		}


		/// <summary>
		/// Only sets the null flag; Event itself stays null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtNotification_Actions_DefaultAction_Event_N = 1;
			return  ;
		}



		#region Properties

		protected short gxTv_SdtNotification_Actions_DefaultAction_Event_N;

		#endregion

		#region Declaration

		protected SdtEvent gxTv_SdtNotification_Actions_DefaultAction_Event=null ;
		#endregion

	}
	#region Rest interface

	[DataContract(Name = @"Notification.Actions.DefaultAction", Namespace = "GeneXus")]
	public class SdtNotification_Actions_DefaultAction_RESTInterface : GxGenericCollectionItem<SdtNotification_Actions_DefaultAction>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtNotification_Actions_DefaultAction_RESTInterface( ) : base()
		{
		}

		public SdtNotification_Actions_DefaultAction_RESTInterface( SdtNotification_Actions_DefaultAction psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Event", Order=0, EmitDefaultValue=false)]
		public SdtEvent_RESTInterface gxTpr_Event
		{
			get {

				// Null with EmitDefaultValue=false means the REST payload has no Event member.
				return sdt.ShouldSerializegxTpr_Event_Json() ? new SdtEvent_RESTInterface(sdt.gxTpr_Event) : null;
			}
			set {
				sdt.gxTpr_Event = value.sdt;
			}
		}
		#endregion
		public SdtNotification_Actions_DefaultAction sdt
		{
			get { 
				return (SdtNotification_Actions_DefaultAction)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a wrapped instance exists before the Event setter dereferences sdt, because
		/// data-contract deserialization skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtNotification_Actions_DefaultAction() ;
			}
		}
	}
	#endregion
}
