/*
 * Defines serializable data types for contact details, scanned barcodes and beacon information,
 * regions, proximity alerts and state. Each GxUserType class keeps its values in protected fields
 * and calls SetDirty from every public setter; ToJSON writes the values out through
 * AddObjectProperty. Each _RESTInterface class wraps one such object in the base class's Sdt slot,
 * sends every read and write to it, and exposes the values under DataContract names and orders.
 * Nested objects are created on first read of their property, but ToJSON and the wrappers include
 * them only when the backing field is already non-null, so serializing never creates them.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml.Serialization;
using System.Security;
using System.Runtime.Serialization;
using System.Runtime;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Core.genexus.sd
{
	/// <summary>
	/// REST view of a contact. It keeps no data of its own: every property reads from or writes to
	/// the wrapped object returned by sdt.
	/// </summary>
	[DataContractAttribute(Name="ContactInfo", Namespace="GeneXus")]
	public class SdtContactInfo_RESTInterface : GxGenericCollectionItem<SdtContactInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtContactInfo_RESTInterface( ) : base()
		{	
		}

		public SdtContactInfo_RESTInterface( SdtContactInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Getters such as this one trim trailing blanks with RTrim before returning. Setters store
		/// the value unchanged.
		/// </summary>
		[DataMemberAttribute(Name="DisplayName", Order=0)]
		public  String gxTpr_Displayname 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Displayname) ;
			}

			set {
				sdt.gxTpr_Displayname = value;
			}
		}

		[DataMemberAttribute(Name="FirstName", Order=1)]
		public  String gxTpr_Firstname 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Firstname) ;
			}

			set {
				sdt.gxTpr_Firstname = value;
			}
		}

		[DataMemberAttribute(Name="LastName", Order=2)]
		public  String gxTpr_Lastname 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lastname) ;
			}

			set {
				sdt.gxTpr_Lastname = value;
			}
		}

		/// <summary>
		/// Email and Notes are returned without trimming, unlike the other string properties of
		/// this wrapper.
		/// </summary>
		[DataMemberAttribute(Name="EMail", Order=3)]
		public  String gxTpr_Email 
		{
			get {
				return sdt.gxTpr_Email ;
			}

			set {
				sdt.gxTpr_Email = value;
			}
		}

		[DataMemberAttribute(Name="Phone", Order=4)]
		public  String gxTpr_Phone 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Phone) ;
			}

			set {
				sdt.gxTpr_Phone = value;
			}
		}

		[DataMemberAttribute(Name="CompanyName", Order=5)]
		public  String gxTpr_Companyname 
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Companyname) ;
			}

			set {
				sdt.gxTpr_Companyname = value;
			}
		}

		/// <summary>
		/// GxUpload marks this member as an upload. The getter prefers the stored Photo value: when
		/// it is non-empty after RTrim, PathUtil.RelativePath turns it into a relative path.
		/// Otherwise the trimmed Photo_gxi value is returned. For example, a blank Photo with a
		/// non-blank Photo_gxi yields the trimmed Photo_gxi text.
		/// </summary>
		[DataMemberAttribute(Name="Photo", Order=6)]
		[GxUpload()]
		public  String gxTpr_Photo 
		{
			get {
				return (!string.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Photo))) ? PathUtil.RelativePath( sdt.gxTpr_Photo) : StringUtil.RTrim( sdt.gxTpr_Photo_gxi) ;
			}

			set {
				sdt.gxTpr_Photo = value;
			}
		}

		[DataMemberAttribute(Name="Notes", Order=7)]
		public  String gxTpr_Notes 
		{
			get {
				return sdt.gxTpr_Notes ;
			}

			set {
				sdt.gxTpr_Notes = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt slot. The getter casts it to the concrete type, so
		/// any other object stored there would throw InvalidCastException.
		/// </summary>
		public SdtContactInfo sdt
		{
			get { 
				return (SdtContactInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the DataContract serializer assigns members, and that serializer does not
		/// run constructors. Without this step, sdt would be null when the property setters run,
		/// and the first setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtContactInfo() ;
			}
		}

	}
	/// <summary>
	/// A single scanned barcode. The XML root and type are both named "Item".
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Item" )]
	[XmlType(TypeName="Item" , Namespace="GeneXus" )]
	public class SdtScannedBarcodes_Item : GxUserType
	{
		/// <summary>
		/// The parameterless constructor is used for serialization and sets no context. It still
		/// sets Barcode to the empty string, so the getter never returns null for a new instance.
		/// </summary>
		public SdtScannedBarcodes_Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtScannedBarcodes_Item_Barcode = "";
		}

		public SdtScannedBarcodes_Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances of this class. The table is created empty and nothing in this
		/// class adds entries, so JsonMap returns null for any name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true. That overload writes the same
		/// properties whatever the flag is.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes each property under its JSON name, in the same order as the DataMember Order
		/// values of the matching wrapper.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Barcode", gxTpr_Barcode, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Barcode" )]
		[XmlElement(ElementName="Barcode" )]
		public string gxTpr_Barcode
		{
			get {
				return gxTv_SdtScannedBarcodes_Item_Barcode; 
			}
			// SetDirty records the property name so the base class can tell which members were
			// assigned. Writing the field directly would bypass this.
			set {
				gxTv_SdtScannedBarcodes_Item_Barcode = value;
				SetDirty("Barcode");
			}

		}


		#endregion

		public void initialize( )
		{
			gxTv_SdtScannedBarcodes_Item_Barcode = "";
			return  ;
		}



		#region Declaration

		protected string gxTv_SdtScannedBarcodes_Item_Barcode;


		#endregion
	}

	/// <summary>
	/// REST view of a barcode item. It forwards Barcode to the wrapped object without trimming.
	/// </summary>
	[DataContractAttribute(Name="Item", Namespace="GeneXus")]
	public class SdtScannedBarcodes_Item_RESTInterface : GxGenericCollectionItem<SdtScannedBarcodes_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtScannedBarcodes_Item_RESTInterface( ) : base()
		{	
		}

		public SdtScannedBarcodes_Item_RESTInterface( SdtScannedBarcodes_Item psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="Barcode", Order=0)]
		public  String gxTpr_Barcode 
		{
			get {
				return sdt.gxTpr_Barcode ;
			}

			set {
				sdt.gxTpr_Barcode = value;
			}
		}
		#endregion

		public SdtScannedBarcodes_Item sdt
		{
			get { 
				return (SdtScannedBarcodes_Item)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtScannedBarcodes_Item() ;
			}
		}

	}
	/// <summary>
	/// Identifies one beacon by UUID, group id and id. Until they are assigned, these hold
	/// Guid.Empty, 0 and 0.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="BeaconInfo" , Namespace="GeneXus" )]
	[XmlRoot(ElementName="BeaconInfo" )]
	[XmlSerializerFormat]
	public class SdtBeaconInfo : GxUserType
	{
		public SdtBeaconInfo( )
		{
			/* Constructor for serialization */
		}

		public SdtBeaconInfo(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			// The JSON names here ("UUID", "GroupId") differ in case from the SetDirty names
			// ("Uuid", "Groupid").
			AddObjectProperty("UUID", gxTpr_Uuid, false);
			AddObjectProperty("GroupId", gxTpr_Groupid, false);
			AddObjectProperty("Id", gxTpr_Id, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="UUID" )]
		[XmlElement(ElementName="UUID"   )]
		public Guid gxTpr_Uuid
		{
			get {
				return gxTv_SdtBeaconInfo_Uuid; 
			}
			set {
				gxTv_SdtBeaconInfo_Uuid = value;
				SetDirty("Uuid");
			}

		}

		[SoapElement(ElementName="GroupId" )]
		[XmlElement(ElementName="GroupId"   )]
		public int gxTpr_Groupid
		{
			get {
				return gxTv_SdtBeaconInfo_Groupid; 
			}
			set {
				gxTv_SdtBeaconInfo_Groupid = value;
				SetDirty("Groupid");
			}

		}

		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id"   )]
		public int gxTpr_Id
		{
			get {
				return gxTv_SdtBeaconInfo_Id; 
			}
			set {
				gxTv_SdtBeaconInfo_Id = value;
				SetDirty("Id");
			}

		}


		#endregion

		public void initialize( )
		{
			return  ;
		}



		#region Declaration

		protected Guid gxTv_SdtBeaconInfo_Uuid;
		protected int gxTv_SdtBeaconInfo_Groupid;
		protected int gxTv_SdtBeaconInfo_Id;


		#endregion
	}

	/// <summary>
	/// REST view of a beacon; it passes the Guid and the two ints straight through to the wrapped
	/// object.
	/// </summary>
	[DataContractAttribute(Name="BeaconInfo", Namespace="GeneXus")]
	public class SdtBeaconInfo_RESTInterface : GxGenericCollectionItem<SdtBeaconInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBeaconInfo_RESTInterface( ) : base()
		{	
		}

		public SdtBeaconInfo_RESTInterface( SdtBeaconInfo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="UUID", Order=0)]
		public  Guid gxTpr_Uuid 
		{
			get {
				return sdt.gxTpr_Uuid ;
			}

			set {
				sdt.gxTpr_Uuid = value;
			}
		}

		[DataMemberAttribute(Name="GroupId", Order=1)]
		public  int gxTpr_Groupid 
		{
			get {
				return sdt.gxTpr_Groupid ;
			}

			set {
				sdt.gxTpr_Groupid = value;
			}
		}

		[DataMemberAttribute(Name="Id", Order=2)]
		public  int gxTpr_Id 
		{
			get {
				return sdt.gxTpr_Id ;
			}

			set {
				sdt.gxTpr_Id = value;
			}
		}
		#endregion

		public SdtBeaconInfo sdt
		{
			get { 
				return (SdtBeaconInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBeaconInfo() ;
			}
		}

	}
	/// <summary>
	/// Ties a beacon region to two flags saying whether to notify on entry and on exit.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlType(TypeName="BeaconProximityAlert" , Namespace="GeneXus" )]
	[XmlRoot(ElementName="BeaconProximityAlert" )]
	public class SdtBeaconProximityAlert : GxUserType
	{
		public SdtBeaconProximityAlert( )
		{
			/* Constructor for serialization */
		}

		public SdtBeaconProximityAlert(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			// Reads the field rather than the property. Reading the property would create an empty
			// region just to serialize it.
			if ( gxTv_SdtBeaconProximityAlert_Beaconregion != null )
			{
				AddObjectProperty("BeaconRegion", gxTv_SdtBeaconProximityAlert_Beaconregion, false);
			}
			AddObjectProperty("NotifyOnEntry", gxTpr_Notifyonentry, false);
			AddObjectProperty("NotifyOnExit", gxTpr_Notifyonexit, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="BeaconRegion" )]
		[XmlElement(ElementName="BeaconRegion"  )]
		public SdtBeaconRegion gxTpr_Beaconregion
		{
			// Lazy creation: the first read builds a region with this object's context and keeps
			// it. After that, ShouldSerialize reports true.
			get {
				if ( gxTv_SdtBeaconProximityAlert_Beaconregion == null )
				{
					gxTv_SdtBeaconProximityAlert_Beaconregion = new SdtBeaconRegion(context);
				}
				return gxTv_SdtBeaconProximityAlert_Beaconregion; 
			}
			set {
				gxTv_SdtBeaconProximityAlert_Beaconregion = value;
				SetDirty("Beaconregion");
			}

		}

		/// <summary>
		/// Sets the null indicator to 1 and drops the reference. As a result, IsNull returns true,
		/// ShouldSerialize returns false, and the next property read creates a fresh region.
		/// </summary>
		public void gxTv_SdtBeaconProximityAlert_Beaconregion_SetNull()
		{
			gxTv_SdtBeaconProximityAlert_Beaconregion_N = 1;
			gxTv_SdtBeaconProximityAlert_Beaconregion = null;
		}

		public bool gxTv_SdtBeaconProximityAlert_Beaconregion_IsNull()
		{
			if (gxTv_SdtBeaconProximityAlert_Beaconregion == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Lets callers ask whether a region exists without triggering the lazy creation in the
		/// getter.
		/// </summary>
		public bool ShouldSerializegxTpr_Beaconregion_Json()
		{
			return ( gxTv_SdtBeaconProximityAlert_Beaconregion != null );
		}

		[SoapElement(ElementName="NotifyOnEntry" )]
		[XmlElement(ElementName="NotifyOnEntry"   )]
		public bool gxTpr_Notifyonentry
		{
			get {
				return gxTv_SdtBeaconProximityAlert_Notifyonentry; 
			}
			set {
				gxTv_SdtBeaconProximityAlert_Notifyonentry = value;
				SetDirty("Notifyonentry");
			}

		}

		[SoapElement(ElementName="NotifyOnExit" )]
		[XmlElement(ElementName="NotifyOnExit"   )]
		public bool gxTpr_Notifyonexit
		{
			get {
				return gxTv_SdtBeaconProximityAlert_Notifyonexit; 
			}
			set {
				gxTv_SdtBeaconProximityAlert_Notifyonexit = value;
				SetDirty("Notifyonexit");
			}

		}


		#endregion

		/// <summary>
		/// Called only from the context constructor. It marks the region as null through the
		/// indicator; the reference is already null from its field initializer.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtBeaconProximityAlert_Beaconregion_N = 1;
			return  ;
		}



		#region Declaration

		/// <summary>
		/// Null indicator for the region. Only SetNull and initialize set it, and both set it to 1.
		/// </summary>
		protected short gxTv_SdtBeaconProximityAlert_Beaconregion_N;
		protected bool gxTv_SdtBeaconProximityAlert_Notifyonentry;
		protected bool gxTv_SdtBeaconProximityAlert_Notifyonexit;

		protected SdtBeaconRegion gxTv_SdtBeaconProximityAlert_Beaconregion = null; 


		#endregion
	}

	/// <summary>
	/// REST view of a proximity alert. The nested region is wrapped in its own REST class.
	/// </summary>
	[DataContractAttribute(Name="BeaconProximityAlert", Namespace="GeneXus")]
	public class SdtBeaconProximityAlert_RESTInterface : GxGenericCollectionItem<SdtBeaconProximityAlert>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBeaconProximityAlert_RESTInterface( ) : base()
		{	
		}

		public SdtBeaconProximityAlert_RESTInterface( SdtBeaconProximityAlert psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// With EmitDefaultValue=false, a null from the getter leaves BeaconRegion out of the
		/// output entirely.
		/// </summary>
		[DataMemberAttribute(Name="BeaconRegion", Order=0, EmitDefaultValue=false)]
		public  SdtBeaconRegion_RESTInterface gxTpr_Beaconregion 
		{
			get {
				// Checking ShouldSerialize first keeps a read from creating a region. A new
				// wrapper is built around the existing region on every call.
				if (sdt.ShouldSerializegxTpr_Beaconregion_Json())
				return new SdtBeaconRegion_RESTInterface(sdt.gxTpr_Beaconregion) ;
				else 
					return null ;
			}

			// Stores the inner object of the incoming wrapper, so the alert and that wrapper share
			// one region instance.
			set {
				sdt.gxTpr_Beaconregion = value.sdt;
			}
		}

		[DataMemberAttribute(Name="NotifyOnEntry", Order=1)]
		public  bool gxTpr_Notifyonentry 
		{
			get {
				return sdt.gxTpr_Notifyonentry ;
			}

			set {
				sdt.gxTpr_Notifyonentry = value;
			}
		}

		[DataMemberAttribute(Name="NotifyOnExit", Order=2)]
		public  bool gxTpr_Notifyonexit 
		{
			get {
				return sdt.gxTpr_Notifyonexit ;
			}

			set {
				sdt.gxTpr_Notifyonexit = value;
			}
		}
		#endregion

		public SdtBeaconProximityAlert sdt
		{
			get { 
				return (SdtBeaconProximityAlert)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBeaconProximityAlert() ;
			}
		}

	}
	/// <summary>
	/// A named region that can carry a beacon to match against.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="BeaconRegion" )]
	[XmlType(TypeName="BeaconRegion" , Namespace="GeneXus" )]
	public class SdtBeaconRegion : GxUserType
	{
		/// <summary>
		/// The serialization constructor sets only Identifier. BeaconMatch stays null until it is
		/// read or assigned.
		/// </summary>
		public SdtBeaconRegion( )
		{
			/* Constructor for serialization */
			gxTv_SdtBeaconRegion_Identifier = "";
		}

		public SdtBeaconRegion(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Identifier", gxTpr_Identifier, false);
			// The beacon match is written only when it already exists. Identifier is always
			// written, as the empty string if it was never assigned.
			if ( gxTv_SdtBeaconRegion_Beaconmatch != null )
			{
				AddObjectProperty("BeaconMatch", gxTv_SdtBeaconRegion_Beaconmatch, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Identifier" )]
		[XmlElement(ElementName="Identifier"   )]
		public string gxTpr_Identifier
		{
			get {
				return gxTv_SdtBeaconRegion_Identifier; 
			}
			set {
				gxTv_SdtBeaconRegion_Identifier = value;
				SetDirty("Identifier");
			}

		}

		[SoapElement(ElementName="BeaconMatch" )]
		[XmlElement(ElementName="BeaconMatch"  )]
		public SdtBeaconInfo gxTpr_Beaconmatch
		{
			get {
				if ( gxTv_SdtBeaconRegion_Beaconmatch == null )
				{
					gxTv_SdtBeaconRegion_Beaconmatch = new SdtBeaconInfo(context);
				}
				return gxTv_SdtBeaconRegion_Beaconmatch; 
			}
			set {
				gxTv_SdtBeaconRegion_Beaconmatch = value;
				SetDirty("Beaconmatch");
			}

		}

		public void gxTv_SdtBeaconRegion_Beaconmatch_SetNull()
		{
			gxTv_SdtBeaconRegion_Beaconmatch_N = 1;
			gxTv_SdtBeaconRegion_Beaconmatch = null;
		}

		public bool gxTv_SdtBeaconRegion_Beaconmatch_IsNull()
		{
			if (gxTv_SdtBeaconRegion_Beaconmatch == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Beaconmatch_Json()
		{
			return ( gxTv_SdtBeaconRegion_Beaconmatch != null );
		}


		#endregion

		public void initialize( )
		{
			gxTv_SdtBeaconRegion_Identifier = "";
			gxTv_SdtBeaconRegion_Beaconmatch_N = 1;
			return  ;
		}



		#region Declaration

		protected string gxTv_SdtBeaconRegion_Identifier;
		protected short gxTv_SdtBeaconRegion_Beaconmatch_N;

		protected SdtBeaconInfo gxTv_SdtBeaconRegion_Beaconmatch = null; 


		#endregion
	}

	/// <summary>
	/// REST view of a region. BeaconMatch is exposed as a nested REST wrapper and is left out of
	/// the output when absent.
	/// </summary>
	[DataContractAttribute(Name="BeaconRegion", Namespace="GeneXus")]
	public class SdtBeaconRegion_RESTInterface : GxGenericCollectionItem<SdtBeaconRegion>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBeaconRegion_RESTInterface( ) : base()
		{	
		}

		public SdtBeaconRegion_RESTInterface( SdtBeaconRegion psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="Identifier", Order=0)]
		public  String gxTpr_Identifier 
		{
			get {
				return sdt.gxTpr_Identifier ;
			}

			set {
				sdt.gxTpr_Identifier = value;
			}
		}

		/// <summary>
		/// Follows the same pattern as the alert's region: reads check ShouldSerialize to avoid
		/// lazy creation, and writes store the incoming wrapper's inner object.
		/// </summary>
		[DataMemberAttribute(Name="BeaconMatch", Order=1, EmitDefaultValue=false)]
		public  SdtBeaconInfo_RESTInterface gxTpr_Beaconmatch 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Beaconmatch_Json())
				return new SdtBeaconInfo_RESTInterface(sdt.gxTpr_Beaconmatch) ;
				else 
					return null ;
			}

			set {
				sdt.gxTpr_Beaconmatch = value.sdt;
			}
		}
		#endregion

		public SdtBeaconRegion sdt
		{
			get { 
				return (SdtBeaconRegion)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBeaconRegion() ;
			}
		}

	}
	/// <summary>
	/// A beacon reading: the beacon, a proximity code, a decimal distance and an integer signal
	/// value.
	/// </summary>
	[Serializable]
	[XmlType(TypeName="BeaconState" , Namespace="GeneXus" )]
	[XmlSerializerFormat]
	[XmlRoot(ElementName="BeaconState" )]
	public class SdtBeaconState : GxUserType
	{
		public SdtBeaconState( )
		{
			/* Constructor for serialization */
		}

		public SdtBeaconState(IGxContext context)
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

		public override void ToJSON(bool includeState)
		{
			// The beacon is written only if it was created or assigned earlier. The three scalar
			// values are always written, with their defaults when unset.
			if ( gxTv_SdtBeaconState_Beacon != null )
			{
				AddObjectProperty("Beacon", gxTv_SdtBeaconState_Beacon, false);
			}
			AddObjectProperty("Proximity", gxTpr_Proximity, false);
			AddObjectProperty("Distance", gxTpr_Distance, false);
			AddObjectProperty("Signal", gxTpr_Signal, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Beacon" )]
		[XmlElement(ElementName="Beacon"  )]
		public SdtBeaconInfo gxTpr_Beacon
		{
			get {
				if ( gxTv_SdtBeaconState_Beacon == null )
				{
					gxTv_SdtBeaconState_Beacon = new SdtBeaconInfo(context);
				}
				return gxTv_SdtBeaconState_Beacon; 
			}
			set {
				gxTv_SdtBeaconState_Beacon = value;
				SetDirty("Beacon");
			}

		}

		public void gxTv_SdtBeaconState_Beacon_SetNull()
		{
			gxTv_SdtBeaconState_Beacon_N = 1;
			gxTv_SdtBeaconState_Beacon = null;
		}

		public bool gxTv_SdtBeaconState_Beacon_IsNull()
		{
			if (gxTv_SdtBeaconState_Beacon == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Beacon_Json()
		{
			return ( gxTv_SdtBeaconState_Beacon != null );
		}

		[SoapElement(ElementName="Proximity" )]
		[XmlElement(ElementName="Proximity"   )]
		public short gxTpr_Proximity
		{
			get {
				return gxTv_SdtBeaconState_Proximity; 
			}
			set {
				gxTv_SdtBeaconState_Proximity = value;
				SetDirty("Proximity");
			}

		}

		/// <summary>
		/// XML and SOAP see Distance through this string form, converted with the invariant culture
		/// so the decimal point is always ".". For example, 2.25m becomes "2.25", and "2.25" parses
		/// back to 2.25m. Its setter writes the field directly and does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Distance" )]
		[XmlElement(ElementName="Distance"   )]
		public string gxTpr_Distance_double
		{
			get {
				return Convert.ToString( gxTv_SdtBeaconState_Distance, CultureInfo.InvariantCulture );
			}
			set {
				gxTv_SdtBeaconState_Distance = Convert.ToDecimal( value, CultureInfo.InvariantCulture );
			}

		}

		/// <summary>
		/// Hidden from XML and SOAP because the string property above carries the value there. Code
		/// uses this decimal form.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Distance
		{
			get {
				return gxTv_SdtBeaconState_Distance; 
			}
			set {
				gxTv_SdtBeaconState_Distance = value;
				SetDirty("Distance");
			}

		}

		[SoapElement(ElementName="Signal" )]
		[XmlElement(ElementName="Signal"   )]
		public int gxTpr_Signal
		{
			get {
				return gxTv_SdtBeaconState_Signal; 
			}
			set {
				gxTv_SdtBeaconState_Signal = value;
				SetDirty("Signal");
			}

		}


		#endregion

		public void initialize( )
		{
			gxTv_SdtBeaconState_Beacon_N = 1;
			return  ;
		}



		#region Declaration

		protected short gxTv_SdtBeaconState_Beacon_N;
		protected short gxTv_SdtBeaconState_Proximity;
		protected int gxTv_SdtBeaconState_Signal;

		/// <summary>
		/// Stored as decimal, so the value is kept exactly as assigned, with no binary rounding.
		/// </summary>
		protected decimal gxTv_SdtBeaconState_Distance;

		protected SdtBeaconInfo gxTv_SdtBeaconState_Beacon = null; 


		#endregion
	}

	/// <summary>
	/// REST view of a beacon state. Distance and Signal are exposed as strings rather than numbers.
	/// </summary>
	[DataContractAttribute(Name="BeaconState", Namespace="GeneXus")]
	public class SdtBeaconState_RESTInterface : GxGenericCollectionItem<SdtBeaconState>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBeaconState_RESTInterface( ) : base()
		{	
		}

		public SdtBeaconState_RESTInterface( SdtBeaconState psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMemberAttribute(Name="Beacon", Order=0, EmitDefaultValue=false)]
		public  SdtBeaconInfo_RESTInterface gxTpr_Beacon 
		{
			get {
				if (sdt.ShouldSerializegxTpr_Beacon_Json())
				return new SdtBeaconInfo_RESTInterface(sdt.gxTpr_Beacon) ;
				else 
					return null ;
			}

			set {
				sdt.gxTpr_Beacon = value.sdt;
			}
		}

		[DataMemberAttribute(Name="Proximity", Order=1)]
		public  short gxTpr_Proximity 
		{
			get {
				return sdt.gxTpr_Proximity ;
			}

			set {
				sdt.gxTpr_Proximity = value;
			}
		}

		/// <summary>
		/// Formats the value with StringUtil.Str to a width of 8 with 3 decimals, then LTrim
		/// removes the left padding; for example, 2.25 gives "2.250". On input, NumberUtil.Val
		/// parses the text with "." as the decimal separator.
		/// </summary>
		[DataMemberAttribute(Name="Distance", Order=2)]
		public  String gxTpr_Distance 
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Distance, 8, 3)) ;
			}

			set {
				sdt.gxTpr_Distance = (decimal)(NumberUtil.Val( value, "."));
			}
		}

		/// <summary>
		/// The integer is cast to decimal, formatted with no decimals and left-trimmed, so -70
		/// becomes "-70". The setter parses the text and casts the result back to int.
		/// </summary>
		[DataMemberAttribute(Name="Signal", Order=3)]
		public  String gxTpr_Signal 
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Signal), 8, 0)) ;
			}

			set {
				sdt.gxTpr_Signal = (int)(NumberUtil.Val( value, "."));
			}
		}
		#endregion

		public SdtBeaconState sdt
		{
			get { 
				return (SdtBeaconState)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty state before member assignment. Without it, each setter, which writes
		/// through sdt, would fail on a null target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBeaconState() ;
			}
		}

	}
}
