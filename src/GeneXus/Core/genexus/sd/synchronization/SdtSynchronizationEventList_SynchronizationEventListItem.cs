/*
 * Describes one synchronization event: a Guid id, a string EventBC, a short action code, a string
 * payload and a short status. SdtSynchronizationEventList_SynchronizationEventListItem stores the
 * values with XML element names and JSON keys. The _RESTInterface class wraps an instance for
 * data-contract serialization; it trims trailing spaces from strings on output and passes the Guid
 * and shorts through untouched. All REST accessors delegate to the wrapped object, so a change
 * made through either class is visible in the other.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace GeneXus.Core.genexus.sd.synchronization
{
	[XmlRoot(ElementName="SynchronizationEventListItem")]
	[XmlType(TypeName="SynchronizationEventListItem" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtSynchronizationEventList_SynchronizationEventListItem : GxUserType
	{
		private static Hashtable mapper;
		public SdtSynchronizationEventList_SynchronizationEventListItem( )
		{
			// Guid.Empty and empty strings are the starting values, while the two shorts keep
			// their default of zero.
			gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventid = Guid.Empty;
			gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventbc = "";
			gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventdata = "";
		}

		public SdtSynchronizationEventList_SynchronizationEventListItem(IGxContext context) : this()
		{
			this.context = context;
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
				// Keys are the JSON names as ToJSON writes them, and values are the property
				// suffixes; for example, EventBC maps to Eventbc.
				mapper["EventId"] = "Eventid" ;
				mapper["EventBC"] = "Eventbc" ;
				mapper["EventAction"] = "Eventaction" ;
				mapper["EventData"] = "Eventdata" ;
				mapper["EventStatus"] = "Eventstatus" ;
			}
			return (string)mapper[value];
		}

		public override void ToJSON(bool includeState)
		{
			// All five values are written every time, in the same sequence as the DataMember Order
			// numbers of the REST wrapper.
			AddObjectProperty("EventId", gxTpr_Eventid, false);
			AddObjectProperty("EventBC", gxTpr_Eventbc, false);
			AddObjectProperty("EventAction", gxTpr_Eventaction, false);
			AddObjectProperty("EventData", gxTpr_Eventdata, false);
			AddObjectProperty("EventStatus", gxTpr_Eventstatus, false);
		}

		[  XmlElement( ElementName = "Eventid"   )]
		public Guid gxTpr_Eventid
		{
			get {
				return gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventid ;
			}
			set {
				gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventid = value;
				// Each setter records the changed field's XML element name through SetDirty. The
				// REST setters below go through these properties, so they record it too.
				SetDirty("Eventid");
			}
		}

		[  XmlElement( ElementName = "Eventbc"   )]
		public string gxTpr_Eventbc
		{
			get {
				return gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventbc ;
			}
			set {
				gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventbc = value;
				SetDirty("Eventbc");
			}
		}

		[  XmlElement( ElementName = "Eventaction"   )]
		public short gxTpr_Eventaction
		{
			get {
				return gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventaction ;
			}
			set {
				gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventaction = value;
				SetDirty("Eventaction");
			}
		}

		[  XmlElement( ElementName = "Eventdata"   )]
		public string gxTpr_Eventdata
		{
			get {
				return gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventdata ;
			}
			set {
				gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventdata = value;
				SetDirty("Eventdata");
			}
		}

		[  XmlElement( ElementName = "Eventstatus"   )]
		public short gxTpr_Eventstatus
		{
			get {
				return gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventstatus ;
			}
			set {
				gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventstatus = value;
				SetDirty("Eventstatus");
			}
		}

		protected Guid gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventid;
		protected string gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventbc;
		protected short gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventaction;
		protected string gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventdata;
		protected short gxTv_SdtSynchronizationEventList_SynchronizationEventListItem_Eventstatus;
	}
	[DataContract(Name = @"SynchronizationEventList.SynchronizationEventListItem", Namespace = "GeneXus")]
	public class SdtSynchronizationEventList_SynchronizationEventListItem_RESTInterface : GxGenericCollectionItem<SdtSynchronizationEventList_SynchronizationEventListItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSynchronizationEventList_SynchronizationEventListItem_RESTInterface( ) : base()
		{
		}

		public SdtSynchronizationEventList_SynchronizationEventListItem_RESTInterface( SdtSynchronizationEventList_SynchronizationEventListItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Order fixes the member sequence in the data-contract output, with EventId first and
		/// EventStatus last.
		/// </summary>
		[DataMember( Name = "EventId" , Order = 0 )]
		public Guid gxTpr_Eventid
		{
			get {
				return sdt.gxTpr_Eventid ;
			}
			set {
				sdt.gxTpr_Eventid = value;
			}
		}

		[DataMember( Name = "EventBC" , Order = 1 )]
		public string gxTpr_Eventbc
		{
			get {
				// RTrim returns a stored "ABC  " as "ABC" to the caller, while the stored value
				// keeps its spaces.
				return StringUtil.RTrim( sdt.gxTpr_Eventbc) ;
			}
			set {
				sdt.gxTpr_Eventbc = value;
			}
		}

		[DataMember( Name = "EventAction" , Order = 2 )]
		public short gxTpr_Eventaction
		{
			get {
				return sdt.gxTpr_Eventaction ;
			}
			set {
				sdt.gxTpr_Eventaction = value;
			}
		}

		[DataMember( Name = "EventData" , Order = 3 )]
		public string gxTpr_Eventdata
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Eventdata) ;
			}
			set {
				sdt.gxTpr_Eventdata = value;
			}
		}

		[DataMember( Name = "EventStatus" , Order = 4 )]
		public short gxTpr_Eventstatus
		{
			get {
				return sdt.gxTpr_Eventstatus ;
			}
			set {
				sdt.gxTpr_Eventstatus = value;
			}
		}

		public SdtSynchronizationEventList_SynchronizationEventListItem sdt
		{
			get {
				return (SdtSynchronizationEventList_SynchronizationEventListItem)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization skips constructors, so the wrapped item is created
			// here before any member setter runs.
			if ( sdt == null )
			{
				sdt = new SdtSynchronizationEventList_SynchronizationEventListItem() ;
			}
		}
	}
}
