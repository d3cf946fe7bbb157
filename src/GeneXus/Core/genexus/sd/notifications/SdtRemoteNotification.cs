/*
 * Defines a push-notification payload as GeneXus user types, plus DataContract wrappers that
 * expose them over REST. Each Sdt class keeps its values in protected fields and exposes them
 * through gxTpr_ properties that call SetDirty on every write. Each class builds its JSON in
 * ToJSON through AddObjectProperty. Each _RESTInterface class holds one Sdt instance through its
 * base class and forwards every DataMember to it, right-trimming most strings on the way out.
 * Objects nest in the same pattern: a notification owns an optional Event and an optional
 * Delivery, and the Event owns a collection of Parameter items.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GxClasses.Web;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using System.ServiceModel;
using GeneXus.XML;

namespace GeneXus.Core.genexus.sd.notifications{
	/// <summary>
	/// Root notification record. The Event and Delivery children stay null until they are read or
	/// assigned, and that null state decides whether ToJSON and the REST wrapper write them.
	/// </summary>
	[XmlRoot(ElementName="RemoteNotification")]
	[XmlType(TypeName="RemoteNotification", Namespace="GeneXus" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRemoteNotification : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It sets the strings to empty, but unlike initialize it
		/// leaves context unset and both _N flags at their default of 0.
		/// </summary>
		public SdtRemoteNotification( )
		{
			/* Constructor for serialization */
			gxTv_SdtRemoteNotification_Devicetoken = "";
			gxTv_SdtRemoteNotification_Title = "";
			gxTv_SdtRemoteNotification_Message = "";
			gxTv_SdtRemoteNotification_Icon = "";
			gxTv_SdtRemoteNotification_Icon_gxi = "";
			gxTv_SdtRemoteNotification_Sound = "";
			gxTv_SdtRemoteNotification_Badge = "";
		}
		/// <summary>
		/// Context is stored before initialize runs, so children that the getters create later
		/// receive this same context.
		/// </summary>
		public SdtRemoteNotification(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// One static table is shared by every instance of this class and is built on the first
		/// JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
				// This is the only mapped key. The Hashtable indexer returns null for any other
				// name.
				mapper["Delivery"] = "Delivery" ;
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// The parameterless overload always passes includeState as true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The scalar members are written every time, including empty strings and a DeviceType of
		/// 0. The two children are added only when their fields are non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DeviceType", gxTpr_Devicetype, false);
			AddObjectProperty("DeviceToken", gxTpr_Devicetoken, false);

			AddObjectProperty("Title", gxTpr_Title, false);

			AddObjectProperty("Message", gxTpr_Message, false);

			AddObjectProperty("Icon", gxTpr_Icon, false);
			AddObjectProperty("Icon_GXI", gxTpr_Icon_gxi, false);
			AddObjectProperty("Sound", gxTpr_Sound, false);

			AddObjectProperty("Badge", gxTpr_Badge, false);

			// This reads the field, not gxTpr_Event, because the getter would create an empty
			// Event and make it appear in the JSON every time.
			if (gxTv_SdtRemoteNotification_Event != null)
			{
				AddObjectProperty("Event", gxTv_SdtRemoteNotification_Event, false);
			}
			if (gxTv_SdtRemoteNotification_Delivery != null)
			{
				AddObjectProperty("Delivery", gxTv_SdtRemoteNotification_Delivery, false);
			}

		}

		#endregion

		#region Properties

		/// <summary>
		/// SetDirty receives the property's own casing ("Devicetype"), not the XML element name
		/// ("DeviceType").
		/// </summary>
		[XmlElement(ElementName="DeviceType")]
		[SoapElement(ElementName="DeviceType")]
		public short gxTpr_Devicetype
		{
			get { 
				return gxTv_SdtRemoteNotification_Devicetype; 
			}
			set { 
				gxTv_SdtRemoteNotification_Devicetype = value;
				SetDirty("Devicetype");
			}
		}




		[XmlElement(ElementName="DeviceToken")]
		[SoapElement(ElementName="DeviceToken")]
		public string gxTpr_Devicetoken
		{
			get { 
				return gxTv_SdtRemoteNotification_Devicetoken; 
			}
			set { 
				gxTv_SdtRemoteNotification_Devicetoken = value;
				SetDirty("Devicetoken");
			}
		}




		[XmlElement(ElementName="Title")]
		[SoapElement(ElementName="Title")]
		public string gxTpr_Title
		{
			get { 
				return gxTv_SdtRemoteNotification_Title; 
			}
			set { 
				gxTv_SdtRemoteNotification_Title = value;
				SetDirty("Title");
			}
		}




		[XmlElement(ElementName="Message")]
		[SoapElement(ElementName="Message")]
		public string gxTpr_Message
		{
			get { 
				return gxTv_SdtRemoteNotification_Message; 
			}
			set { 
				gxTv_SdtRemoteNotification_Message = value;
				SetDirty("Message");
			}
		}


		/// <summary>
		/// Icon carries GxUpload. Icon_gxi is kept beside it, and the REST Icon getter falls back
		/// to Icon_gxi when Icon is blank.
		/// </summary>
		[XmlElement(ElementName="Icon")]
		[GxUpload()]
		[SoapElement(ElementName="Icon")]
		public string gxTpr_Icon
		{
			get { 
				return gxTv_SdtRemoteNotification_Icon; 
			}
			set { 
				gxTv_SdtRemoteNotification_Icon = value;
				SetDirty("Icon");
			}
		}



		/// <summary>
		/// Icon_gxi has no REST member of its own. Over REST it is reached only through the Icon
		/// getter's fallback.
		/// </summary>
		[XmlElement(ElementName="Icon_GXI")]
		[SoapElement(ElementName="Icon_GXI")]
		public string gxTpr_Icon_gxi
		{
			get { 
				return gxTv_SdtRemoteNotification_Icon_gxi; 
			}
			set { 
				gxTv_SdtRemoteNotification_Icon_gxi = value;
				SetDirty("Icon_gxi");
			}
		}
		[XmlElement(ElementName="Sound")]
		[SoapElement(ElementName="Sound")]
		public string gxTpr_Sound
		{
			get { 
				return gxTv_SdtRemoteNotification_Sound; 
			}
			set { 
				gxTv_SdtRemoteNotification_Sound = value;
				SetDirty("Sound");
			}
		}



		[XmlElement(ElementName="Badge")]
		[SoapElement(ElementName="Badge")]
		public string gxTpr_Badge
		{
			get { 
				return gxTv_SdtRemoteNotification_Badge; 
			}
			set { 
				gxTv_SdtRemoteNotification_Badge = value;
				SetDirty("Badge");
			}
		}

		[XmlElement(ElementName="Event")]
		[SoapElement(ElementName="Event")]
		public SdtRemoteNotification_Event gxTpr_Event
		{
			// The getter lazily creates an empty Event with this object's context. Any read, even
			// one that only inspects it, therefore makes Event non-null, and from then on it
			// appears in ToJSON and passes ShouldSerializegxTpr_Event_Json.
			get {
				if (gxTv_SdtRemoteNotification_Event == null)
				{
					gxTv_SdtRemoteNotification_Event = new SdtRemoteNotification_Event(context);
				}
				gxTv_SdtRemoteNotification_Event_N = 0;
				return gxTv_SdtRemoteNotification_Event; 
			}
			// The setter clears _N before storing. IsNull checks only the reference, so assigning
			// null here makes IsNull return true even though _N is 0.
			set {
				gxTv_SdtRemoteNotification_Event_N = 0;
				gxTv_SdtRemoteNotification_Event = value;
				SetDirty("Event");
			}
		}

		/// <summary>
		/// SetNull marks the flag 1 and drops the reference. The next read of gxTpr_Event creates a
		/// fresh, empty Event.
		/// </summary>
		public void gxTv_SdtRemoteNotification_Event_SetNull()
		{
			gxTv_SdtRemoteNotification_Event_N = 1;
			gxTv_SdtRemoteNotification_Event = null;
		}

		/// <summary>
		/// This checks the reference only and does not look at the _N flag.
		/// </summary>
		public bool gxTv_SdtRemoteNotification_Event_IsNull()
		{
			if (gxTv_SdtRemoteNotification_Event == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// The REST wrapper calls this before reading gxTpr_Event, so an absent Event is not
		/// created just to be serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Event_Json()
		{
			return gxTv_SdtRemoteNotification_Event != null;
		}

		[XmlElement(ElementName="Delivery")]
		[SoapElement(ElementName="Delivery")]
		public SdtRemoteNotification_Delivery gxTpr_Delivery
		{
			// Delivery follows the same lazy pattern as Event, so reading it makes Delivery part
			// of the JSON output.
			get {
				if (gxTv_SdtRemoteNotification_Delivery == null)
				{
					gxTv_SdtRemoteNotification_Delivery = new SdtRemoteNotification_Delivery(context);
				}
				gxTv_SdtRemoteNotification_Delivery_N = 0;
				return gxTv_SdtRemoteNotification_Delivery; 
			}
			set {
				gxTv_SdtRemoteNotification_Delivery_N = 0;
				gxTv_SdtRemoteNotification_Delivery = value;
				SetDirty("Delivery");
			}
		}

		public void gxTv_SdtRemoteNotification_Delivery_SetNull()
		{
			gxTv_SdtRemoteNotification_Delivery_N = 1;
			gxTv_SdtRemoteNotification_Delivery = null;
		}

		public bool gxTv_SdtRemoteNotification_Delivery_IsNull()
		{
			if (gxTv_SdtRemoteNotification_Delivery == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Delivery_Json()
		{
			return gxTv_SdtRemoteNotification_Delivery != null;
		}

		/// <summary>
		/// Called by the context constructor. Strings start empty, both children are flagged null
		/// with _N = 1, and Devicetype stays at its default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtRemoteNotification_Devicetoken = "";
			gxTv_SdtRemoteNotification_Title = "";
			gxTv_SdtRemoteNotification_Message = "";
			gxTv_SdtRemoteNotification_Icon = "";
			gxTv_SdtRemoteNotification_Icon_gxi = "";
			gxTv_SdtRemoteNotification_Sound = "";
			gxTv_SdtRemoteNotification_Badge = "";
			gxTv_SdtRemoteNotification_Event_N = 1;
			gxTv_SdtRemoteNotification_Delivery_N = 1;
	
			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtRemoteNotification_Devicetype;
		protected string gxTv_SdtRemoteNotification_Devicetoken;
		protected string gxTv_SdtRemoteNotification_Title;
		protected string gxTv_SdtRemoteNotification_Message;
		protected string gxTv_SdtRemoteNotification_Icon;
		protected string gxTv_SdtRemoteNotification_Icon_gxi;
		protected string gxTv_SdtRemoteNotification_Sound;
		protected string gxTv_SdtRemoteNotification_Badge;
 
		/// <summary>
		/// A null child means it is absent. Both ToJSON and the ShouldSerialize methods test these
		/// references directly.
		/// </summary>
		protected SdtRemoteNotification_Event gxTv_SdtRemoteNotification_Event=null ;
		protected SdtRemoteNotification_Delivery gxTv_SdtRemoteNotification_Delivery=null ;
		/// <summary>
		/// Each flag is 1 after initialize or SetNull and 0 after any get or set of its property.
		/// Nothing in this class reads the flags.
		/// </summary>
		protected short gxTv_SdtRemoteNotification_Event_N;
		protected short gxTv_SdtRemoteNotification_Delivery_N;
		#endregion
	}

	/// <summary>
	/// This DataContract view of SdtRemoteNotification uses Order 0 to 8 to fix the member sequence
	/// in the payload. The wrapped object lives in the base class's Sdt.
	/// </summary>
	[DataContract(Name = @"RemoteNotification", Namespace = "GeneXus")]
	public class SdtRemoteNotification_RESTInterface : GxGenericCollectionItem<SdtRemoteNotification>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRemoteNotification_RESTInterface( ) : base()
		{	
		}

		public SdtRemoteNotification_RESTInterface( SdtRemoteNotification psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"DeviceType", Order = 0)]
		public  short gxTpr_Devicetype
		{
			get { 
				return sdt.gxTpr_Devicetype; 
			}
			set { 
				 sdt.gxTpr_Devicetype = value;
			}
		}

		[DataMember(Name = @"DeviceToken", Order = 1)]
		public  String gxTpr_Devicetoken
		{
			get { 
				// RTrim applies only when reading. The setter stores the incoming value untouched,
				// so trailing spaces survive inbound.
				return StringUtil.RTrim( sdt.gxTpr_Devicetoken); 
			}
			set { 
				 sdt.gxTpr_Devicetoken = value;
			}
		}

		[DataMember(Name = @"Title", Order = 2)]
		public  String gxTpr_Title
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Title); 
			}
			set { 
				 sdt.gxTpr_Title = value;
			}
		}

		[DataMember(Name = @"Message", Order = 3)]
		public  String gxTpr_Message
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Message); 
			}
			set { 
				 sdt.gxTpr_Message = value;
			}
		}

		/// <summary>
		/// Inbound, only Icon is written. Icon_gxi cannot be set through this wrapper.
		/// </summary>
		[DataMember(Name = @"Icon", Order = 4)]
		[GxUpload()]
		public  String gxTpr_Icon
		{
			get { 
				// If Icon is "   ", RTrim gives "", so the getter returns the right-trimmed
				// Icon_gxi. If Icon is "img.png", it returns PathUtil.RelativePath("img.png")
				// instead.
				return (string.IsNullOrEmpty(StringUtil.RTrim(sdt.gxTpr_Icon))) ? StringUtil.RTrim(sdt.gxTpr_Icon_gxi) : PathUtil.RelativePath( sdt.gxTpr_Icon);
			}
			set { 
				 sdt.gxTpr_Icon = value;
			}
		}

		[DataMember(Name = @"Sound", Order = 5)]
		public  String gxTpr_Sound
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sound); 
			}
			set { 
				 sdt.gxTpr_Sound = value;
			}
		}

		[DataMember(Name = @"Badge", Order = 6)]
		public  String gxTpr_Badge
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Badge); 
			}
			set { 
				 sdt.gxTpr_Badge = value;
			}
		}

		/// <summary>
		/// When the wrapped Event is null the getter returns null, and EmitDefaultValue=false then
		/// leaves Event out of the payload. Each read builds a new wrapper around the same Event.
		/// </summary>
		[DataMember(Name = @"Event", Order = 7, EmitDefaultValue=false)]
		public  SdtRemoteNotification_Event_RESTInterface gxTpr_Event
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Event_Json()) return new SdtRemoteNotification_Event_RESTInterface(sdt.gxTpr_Event); else return null;
			}
			set { 
				// A payload that names Event with a null value gives a null here, which leaves
				// Event unset; leaving the member out skips this setter.
				if (value != null) sdt.gxTpr_Event = value.sdt;
			}
		}

		[DataMember(Name = @"Delivery", Order = 8, EmitDefaultValue=false)]
		public  SdtRemoteNotification_Delivery_RESTInterface gxTpr_Delivery
		{
			get { 
				// The getter checks first so that gxTpr_Delivery is read, and therefore created,
				// only when Delivery already exists.
				if (sdt.ShouldSerializegxTpr_Delivery_Json()) return new SdtRemoteNotification_Delivery_RESTInterface(sdt.gxTpr_Delivery); else return null;
			}
			set { 
				// A null value leaves the current Delivery as it is. A non-null value replaces it
				// with the wrapped object.
				if (value != null) sdt.gxTpr_Delivery = value.sdt;
			}
		}


		#endregion

		/// <summary>
		/// This is a typed view of the base Sdt, and the getter casts it.
		/// </summary>
		public  SdtRemoteNotification sdt
		{
			get { 
				return (SdtRemoteNotification)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		
		/// <summary>
		/// DataContract deserialization creates the wrapper without running a constructor, so Sdt
		/// would be null when the member setters run. This runs before members are filled and
		/// supplies an object built with the parameterless constructor, which has no context.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtRemoteNotification() ;
			}
		}

	}
}



namespace GeneXus.Core.genexus.sd.notifications{
	/// <summary>
	/// An action attached to a notification: a name, a short Execution value, and an optional list
	/// of name/value parameters.
	/// </summary>
	[XmlRoot(ElementName="RemoteNotification.Event")]
	[XmlType(TypeName="RemoteNotification.Event", Namespace="GeneXus" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRemoteNotification_Event : GxUserType
	{
		/// <summary>
		/// Leaves context unset and Parameters_N at 0. Execution keeps its default of 0.
		/// </summary>
		public SdtRemoteNotification_Event( )
		{
			/* Constructor for serialization */
			gxTv_SdtRemoteNotification_Event_Name = "";

		}
		public SdtRemoteNotification_Event(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is never filled, so this returns null for every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Parameters is added whenever the collection exists, even if empty. The REST wrapper
		/// emits it only when Count is above 0, so an Event whose Parameters getter was read but
		/// never filled shows "Parameters" here but not over REST.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);

			AddObjectProperty("Execution", gxTpr_Execution, false);
			if (gxTv_SdtRemoteNotification_Event_Parameters != null)
			{
				AddObjectProperty("Parameters", gxTv_SdtRemoteNotification_Event_Parameters, false);
			}
		}

		#endregion

		#region Properties

		[XmlElement(ElementName="Name")]
		[SoapElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtRemoteNotification_Event_Name; 
			}
			set { 
				gxTv_SdtRemoteNotification_Event_Name = value;
				SetDirty("Name");
			}
		}



		[XmlElement(ElementName="Execution")]
		[SoapElement(ElementName="Execution")]
		public short gxTpr_Execution
		{
			get { 
				return gxTv_SdtRemoteNotification_Event_Execution; 
			}
			set { 
				gxTv_SdtRemoteNotification_Event_Execution = value;
				SetDirty("Execution");
			}
		}


		[XmlArray(ElementName="Parameters")]
		[SoapElement(ElementName="Parameters")]
		[XmlArrayItemAttribute(ElementName="Parameter", IsNullable=false )]
		public GXBaseCollection<SdtRemoteNotification_Event_Parameter> gxTpr_Parameters
		{
			// The collection is created on first read with this object's context and the item type
			// name "RemoteNotification.Event.Parameter".
			get {
				if (gxTv_SdtRemoteNotification_Event_Parameters == null)
				{
					gxTv_SdtRemoteNotification_Event_Parameters = new GXBaseCollection<SdtRemoteNotification_Event_Parameter>(context, @"RemoteNotification.Event.Parameter", "");
				}
				return gxTv_SdtRemoteNotification_Event_Parameters; 
			}
			// The assigned collection replaces the held one and _N is cleared. Assigning null
			// leaves the field null, so ShouldSerialize then returns false.
			set {
				if ( gxTv_SdtRemoteNotification_Event_Parameters == null )
				{
					gxTv_SdtRemoteNotification_Event_Parameters = new GXBaseCollection<SdtRemoteNotification_Event_Parameter>(context, @"RemoteNotification.Event.Parameter", "");
				}
				gxTv_SdtRemoteNotification_Event_Parameters_N = 0;
				gxTv_SdtRemoteNotification_Event_Parameters = value;
				SetDirty("Parameters");
			}
		}

		/// <summary>
		/// After SetNull, the next read of gxTpr_Parameters creates a new empty collection.
		/// </summary>
		public void gxTv_SdtRemoteNotification_Event_Parameters_SetNull()
		{
			gxTv_SdtRemoteNotification_Event_Parameters_N = 1;
			gxTv_SdtRemoteNotification_Event_Parameters = null;
		}

		public bool gxTv_SdtRemoteNotification_Event_Parameters_IsNull()
		{
			if (gxTv_SdtRemoteNotification_Event_Parameters == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Both a non-null collection and at least one item are required. Zero items counts as
		/// absent for REST output.
		/// </summary>
		public bool ShouldSerializegxTpr_Parameters_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtRemoteNotification_Event_Parameters != null && gxTv_SdtRemoteNotification_Event_Parameters.Count > 0);
		}

		/// <summary>
		/// Execution is not touched here and stays at its default of 0.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtRemoteNotification_Event_Name = "";
			gxTv_SdtRemoteNotification_Event_Parameters_N = 1;
	
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtRemoteNotification_Event_Name;
		protected short gxTv_SdtRemoteNotification_Event_Execution;
 
		protected GXBaseCollection<SdtRemoteNotification_Event_Parameter> gxTv_SdtRemoteNotification_Event_Parameters=null ;
		protected short gxTv_SdtRemoteNotification_Event_Parameters_N;
		#endregion
	}

	/// <summary>
	/// This REST view of SdtRemoteNotification_Event puts members in the order Name, Execution,
	/// Parameters.
	/// </summary>
	[DataContract(Name = @"RemoteNotification.Event", Namespace = "GeneXus")]
	public class SdtRemoteNotification_Event_RESTInterface : GxGenericCollectionItem<SdtRemoteNotification_Event>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRemoteNotification_Event_RESTInterface( ) : base()
		{	
		}

		public SdtRemoteNotification_Event_RESTInterface( SdtRemoteNotification_Event psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"Name", Order = 0)]
		public  String gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name); 
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name = @"Execution", Order = 1)]
		public  short gxTpr_Execution
		{
			get { 
				return sdt.gxTpr_Execution; 
			}
			set { 
				 sdt.gxTpr_Execution = value;
			}
		}

		/// <summary>
		/// The getter wraps sdt.gxTpr_Parameters in a new generic collection on each read, and
		/// returns null when the Event has no parameters so the member is left out.
		/// </summary>
		[DataMember(Name = @"Parameters", Order = 2, EmitDefaultValue=false)]
		public GxGenericCollection<SdtRemoteNotification_Event_Parameter_RESTInterface> gxTpr_Parameters
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Parameters_GxSimpleCollection_Json()) return new GxGenericCollection<SdtRemoteNotification_Event_Parameter_RESTInterface>(sdt.gxTpr_Parameters); else return null;
			}
			set { 
				// The incoming collection is loaded into the Event's own collection. Reading
				// gxTpr_Parameters first creates that collection if it is missing.
				value.LoadCollection(sdt.gxTpr_Parameters);
			}
		}


		#endregion

		public  SdtRemoteNotification_Event sdt
		{
			get { 
				return (SdtRemoteNotification_Event)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		
		/// <summary>
		/// Provides a context-less Event before deserialization fills the Name, Execution and
		/// Parameters members.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtRemoteNotification_Event() ;
			}
		}

	}
}



namespace GeneXus.Core.genexus.sd.notifications{
	/// <summary>
	/// A single name/value pair, both held as strings, used as an item of Event.Parameters.
	/// </summary>
	[XmlRoot(ElementName="RemoteNotification.Event.Parameter")]
	[XmlType(TypeName="RemoteNotification.Event.Parameter", Namespace="GeneXus" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRemoteNotification_Event_Parameter : GxUserType
	{
		/// <summary>
		/// Both strings start empty so that neither is null after serialization-driven
		/// construction.
		/// </summary>
		public SdtRemoteNotification_Event_Parameter( )
		{
			/* Constructor for serialization */
			gxTv_SdtRemoteNotification_Event_Parameter_Name = "";
			gxTv_SdtRemoteNotification_Event_Parameter_Value = "";

		}
		public SdtRemoteNotification_Event_Parameter(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table stays empty, so every lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both members are always written, including empty strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);

			AddObjectProperty("Value", gxTpr_Value, false);

		}

		#endregion

		#region Properties

		[XmlElement(ElementName="Name")]
		[SoapElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtRemoteNotification_Event_Parameter_Name; 
			}
			set { 
				gxTv_SdtRemoteNotification_Event_Parameter_Name = value;
				SetDirty("Name");
			}
		}




		[XmlElement(ElementName="Value")]
		[SoapElement(ElementName="Value")]
		public string gxTpr_Value
		{
			get { 
				return gxTv_SdtRemoteNotification_Event_Parameter_Value; 
			}
			set { 
				gxTv_SdtRemoteNotification_Event_Parameter_Value = value;
				SetDirty("Value");
			}
		}



		/// <summary>
		/// Called from the context constructor. It resets Name and Value to empty strings.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtRemoteNotification_Event_Parameter_Name = "";
			gxTv_SdtRemoteNotification_Event_Parameter_Value = "";
	
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtRemoteNotification_Event_Parameter_Name;
		protected string gxTv_SdtRemoteNotification_Event_Parameter_Value;
 
		#endregion
	}

	/// <summary>
	/// The REST view returns both values right-trimmed and stores inbound values unchanged.
	/// </summary>
	[DataContract(Name = @"RemoteNotification.Event.Parameter", Namespace = "GeneXus")]
	public class SdtRemoteNotification_Event_Parameter_RESTInterface : GxGenericCollectionItem<SdtRemoteNotification_Event_Parameter>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRemoteNotification_Event_Parameter_RESTInterface( ) : base()
		{	
		}

		public SdtRemoteNotification_Event_Parameter_RESTInterface( SdtRemoteNotification_Event_Parameter psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"Name", Order = 0)]
		public  String gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name); 
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name = @"Value", Order = 1)]
		public  String gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value); 
			}
			set { 
				 sdt.gxTpr_Value = value;
			}
		}


		#endregion

		public  SdtRemoteNotification_Event_Parameter sdt
		{
			get { 
				return (SdtRemoteNotification_Event_Parameter)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		
		/// <summary>
		/// Provides a fresh Parameter before the Name and Value setters run during deserialization.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtRemoteNotification_Event_Parameter() ;
			}
		}

	}
}



namespace GeneXus.Core.genexus.sd.notifications{
	/// <summary>
	/// Delivery options for a notification, holding one Priority string.
	/// </summary>
	[XmlRoot(ElementName="RemoteNotification.Delivery")]
	[XmlType(TypeName="RemoteNotification.Delivery", Namespace="GeneXus" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtRemoteNotification_Delivery : GxUserType
	{
		/// <summary>
		/// Priority starts empty, and context stays unset in this constructor.
		/// </summary>
		public SdtRemoteNotification_Delivery( )
		{
			/* Constructor for serialization */
			gxTv_SdtRemoteNotification_Delivery_Priority = "";

		}
		public SdtRemoteNotification_Delivery(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Nothing is ever added to this table, so JsonMap returns null for every key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Priority is always written, even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Priority", gxTpr_Priority, false);

		}

		#endregion

		#region Properties

		[XmlElement(ElementName="Priority")]
		[SoapElement(ElementName="Priority")]
		public string gxTpr_Priority
		{
			get { 
				return gxTv_SdtRemoteNotification_Delivery_Priority; 
			}
			set { 
				gxTv_SdtRemoteNotification_Delivery_Priority = value;
				SetDirty("Priority");
			}
		}



		/// <summary>
		/// Called from the context constructor. It resets Priority to an empty string.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtRemoteNotification_Delivery_Priority = "";
	
			return  ;
		}



		#endregion

		#region Declaration

		protected string gxTv_SdtRemoteNotification_Delivery_Priority;
 
		#endregion
	}

	/// <summary>
	/// This REST view exposes only Priority, which is right-trimmed when read.
	/// </summary>
	[DataContract(Name = @"RemoteNotification.Delivery", Namespace = "GeneXus")]
	public class SdtRemoteNotification_Delivery_RESTInterface : GxGenericCollectionItem<SdtRemoteNotification_Delivery>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRemoteNotification_Delivery_RESTInterface( ) : base()
		{	
		}

		public SdtRemoteNotification_Delivery_RESTInterface( SdtRemoteNotification_Delivery psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"Priority", Order = 0)]
		public  String gxTpr_Priority
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Priority); 
			}
			set { 
				 sdt.gxTpr_Priority = value;
			}
		}


		#endregion

		public  SdtRemoteNotification_Delivery sdt
		{
			get { 
				return (SdtRemoteNotification_Delivery)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		
		/// <summary>
		/// Provides a fresh Delivery before the Priority setter runs during deserialization.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if ( sdt == null )
			{
				sdt = new SdtRemoteNotification_Delivery() ;
			}
		}

	}
}
