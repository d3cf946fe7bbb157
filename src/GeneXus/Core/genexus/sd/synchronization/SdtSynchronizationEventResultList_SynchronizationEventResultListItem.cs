/*
 * Describes the outcome of one synchronization event: its Guid id, a timestamp, a short status, an
 * error string and a list of mapping items. The main class stores the values with XML names and
 * JSON keys and creates the mappings list only on first access. The _RESTInterface class wraps an
 * instance for data-contract use. It converts the timestamp to and from a string and exposes the
 * mappings as a collection of MappingsItem REST wrappers. Reads and writes through the wrapper
 * always land on the wrapped object.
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
	[XmlRoot(ElementName="SynchronizationEventResultListItem")]
	[XmlType(TypeName="SynchronizationEventResultListItem" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtSynchronizationEventResultList_SynchronizationEventResultListItem : GxUserType
	{
		private static Hashtable mapper;
		public SdtSynchronizationEventResultList_SynchronizationEventResultListItem( )
		{
			gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventid = Guid.Empty;
			// The timestamp starts at DateTime.MinValue. The short status keeps its default of
			// zero, and the mappings field stays null until its first read.
			gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventtimestamp = DateTime.MinValue;
			gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventerrors = "";
		}

		public SdtSynchronizationEventResultList_SynchronizationEventResultListItem(IGxContext context) : this()
		{
			this.context = context;
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
				mapper["EventId"] = "Eventid" ;
				mapper["EventTimestamp"] = "Eventtimestamp" ;
				mapper["EventStatus"] = "Eventstatus" ;
				mapper["EventErrors"] = "Eventerrors" ;
				// The key and the property suffix coincide here, so Mappings maps to itself.
				mapper["Mappings"] = "Mappings" ;
			}
			return (string)mapper[value];
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EventId", gxTpr_Eventid, false);
			// The timestamp goes into the JSON as a DateTime value; only the REST wrapper turns it
			// into a string.
			AddObjectProperty("EventTimestamp", gxTpr_Eventtimestamp, false);
			AddObjectProperty("EventStatus", gxTpr_Eventstatus, false);
			AddObjectProperty("EventErrors", gxTpr_Eventerrors, false);
			// Mappings is written only when the field exists, so an item whose mappings were never
			// touched produces four keys instead of five.
			if (gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings != null)
			{
				AddObjectProperty("Mappings", gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings, false);
			}
		}

		[  XmlElement( ElementName = "Eventid"   )]
		public Guid gxTpr_Eventid
		{
			get {
				return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventid ;
			}
			set {
				gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventid = value;
				SetDirty("Eventid");
			}
		}

		[  XmlElement( ElementName = "Eventtimestamp"   )]
		public DateTime gxTpr_Eventtimestamp
		{
			get {
				return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventtimestamp ;
			}
			set {
				gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventtimestamp = value;
				SetDirty("Eventtimestamp");
			}
		}

		[  XmlElement( ElementName = "Eventstatus"   )]
		public short gxTpr_Eventstatus
		{
			get {
				return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventstatus ;
			}
			set {
				gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventstatus = value;
				SetDirty("Eventstatus");
			}
		}

		[  XmlElement( ElementName = "Eventerrors"   )]
		public string gxTpr_Eventerrors
		{
			get {
				return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventerrors ;
			}
			set {
				gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventerrors = value;
				SetDirty("Eventerrors");
			}
		}

		[  XmlArray( ElementName = "Mappings"  )]
		[  XmlArrayItemAttribute( ElementName= "MappingsItem"  , IsNullable=false )]
		public GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem> gxTpr_Mappings
		{
			get {
				if ( gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings == null )
				{
					// Created with the context and the item name MappingsItem, which matches the
					// XmlArrayItem element name.
					gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings = new GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem>( context, "MappingsItem", "GeneXus");
				}
				return gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings ;
			}
			set {
				gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings = value;
				SetDirty("Mappings");
			}
		}

		protected Guid gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventid;
		protected DateTime gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventtimestamp;
		protected short gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventstatus;
		protected string gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Eventerrors;
		protected GXBaseCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem> gxTv_SdtSynchronizationEventResultList_SynchronizationEventResultListItem_Mappings = null;
	}
	[DataContract(Name = @"SynchronizationEventResultList.SynchronizationEventResultListItem", Namespace = "GeneXus")]
	public class SdtSynchronizationEventResultList_SynchronizationEventResultListItem_RESTInterface : GxGenericCollectionItem<SdtSynchronizationEventResultList_SynchronizationEventResultListItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSynchronizationEventResultList_SynchronizationEventResultListItem_RESTInterface( ) : base()
		{
		}

		public SdtSynchronizationEventResultList_SynchronizationEventResultListItem_RESTInterface( SdtSynchronizationEventResultList_SynchronizationEventResultListItem psdt ) : base(psdt)
		{
		}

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

		/// <summary>
		/// Exposed to REST as a string, although the stored value is a DateTime.
		/// </summary>
		[DataMember( Name = "EventTimestamp" , Order = 1 )]
		public string gxTpr_Eventtimestamp
		{
			get {
				// The getter formats with DateTimeUtil.TToC2 and the setter parses with CToT2, so
				// a REST round trip passes through that string form.
				return DateTimeUtil.TToC2( sdt.gxTpr_Eventtimestamp) ;
			}
			set {
				sdt.gxTpr_Eventtimestamp = DateTimeUtil.CToT2(value);
			}
		}

		[DataMember( Name = "EventStatus" , Order = 2 )]
		public short gxTpr_Eventstatus
		{
			get {
				return sdt.gxTpr_Eventstatus ;
			}
			set {
				sdt.gxTpr_Eventstatus = value;
			}
		}

		[DataMember( Name = "EventErrors" , Order = 3 )]
		public string gxTpr_Eventerrors
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Eventerrors) ;
			}
			set {
				sdt.gxTpr_Eventerrors = value;
			}
		}

		[DataMember( Name = "Mappings" , Order = 4 )]
		public GxGenericCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_RESTInterface> gxTpr_Mappings
		{
			get {
				// Each read builds a new wrapper collection around the stored mappings. Because
				// gxTpr_Mappings creates the list when it is missing, this wrapper never receives
				// a null list.
				return new GxGenericCollection<SdtSynchronizationEventResultList_SynchronizationEventResultListItem_MappingsItem_RESTInterface>(sdt.gxTpr_Mappings) ;
			}
			set {
				// The incoming wrapper collection loads its contents into the stored list through
				// LoadCollection. The gxTpr_Mappings getter creates that list first when it is
				// missing, so the call never targets null.
				value.LoadCollection(sdt.gxTpr_Mappings);
			}
		}

		public SdtSynchronizationEventResultList_SynchronizationEventResultListItem sdt
		{
			get {
				return (SdtSynchronizationEventResultList_SynchronizationEventResultListItem)Sdt ;
			}
			set {
				Sdt = value ;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Runs before any data-contract member is set and creates the wrapped item, since
			// constructors are skipped during that deserialization.
			if ( sdt == null )
			{
				sdt = new SdtSynchronizationEventResultList_SynchronizationEventResultListItem() ;
			}
		}
	}
}
