/*
 * Holds one media entry (identifiers, content and stream type, display texts, an image reference,
 * a duration, a favorite flag and an optional list of key/value metadata) and exposes it through
 * three serialization paths: XML/SOAP through the attributes on SdtMediaItem, JSON through ToJSON,
 * and a DataContract REST shape through SdtMediaItem_RESTInterface. Each typed setter stores its
 * field and calls SetDirty with the member name, so the base type can tell which members were
 * assigned. The REST wrapper holds no data of its own. Every member reads and writes through the
 * wrapped SdtMediaItem, converting the image, duration and metadata on the way.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.XML;
namespace GeneXus.Core.genexus.sd.media
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="MediaItem" )]
	[XmlType(TypeName="MediaItem" , Namespace="GeneXus" )]
	[Serializable]
	public class SdtMediaItem : GxUserType
	{
		/// <summary>
		/// Blanks the string fields but does not run initialize, unlike the context constructor, so
		/// no context is set and the metadata null flag stays 0; the REST wrapper's deserialization
		/// hook uses this form.
		/// </summary>
		public SdtMediaItem( )
		{
			gxTv_SdtMediaItem_Id = "";
			gxTv_SdtMediaItem_Uri = "";
			gxTv_SdtMediaItem_Contenttype = "";
			gxTv_SdtMediaItem_Title = "";
			gxTv_SdtMediaItem_Subtitle = "";
			gxTv_SdtMediaItem_Description = "";
			gxTv_SdtMediaItem_Image = "";
			gxTv_SdtMediaItem_Image_gxi = "";
		}

		public SdtMediaItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call.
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

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the members in a fixed order under their external names. Metadata is skipped only
		/// when the collection reference is null, so an allocated but empty list is still written,
		/// and merely reading gxTpr_Metadata allocates one.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);
			AddObjectProperty("Uri", gxTpr_Uri, false);
			AddObjectProperty("ContentType", gxTpr_Contenttype, false);
			AddObjectProperty("StreamType", gxTpr_Streamtype, false);
			AddObjectProperty("Title", gxTpr_Title, false);
			AddObjectProperty("Subtitle", gxTpr_Subtitle, false);
			AddObjectProperty("Description", gxTpr_Description, false);
			AddObjectProperty("Image", gxTpr_Image, false);
			AddObjectProperty("Image_GXI", gxTpr_Image_gxi, false);
			AddObjectProperty("Duration", gxTpr_Duration, false);
			AddObjectProperty("IsFavorite", gxTpr_Isfavorite, false);
			if (gxTv_SdtMediaItem_Metadata != null)
			{
				AddObjectProperty("Metadata", gxTv_SdtMediaItem_Metadata, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every scalar property follows the same pattern: the getter returns the backing field,
		/// and the setter stores it and records the change with SetDirty. The dirty names use this
		/// class's casing, such as Contenttype, not the external element names.
		/// </summary>
		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id"   )]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtMediaItem_Id ;
			}

			set {
				gxTv_SdtMediaItem_Id = value;
				SetDirty("Id");
			}
		}

		[SoapElement(ElementName="Uri" )]
		[XmlElement(ElementName="Uri"   )]
		public string gxTpr_Uri
		{
			get {
				return gxTv_SdtMediaItem_Uri ;
			}

			set {
				gxTv_SdtMediaItem_Uri = value;
				SetDirty("Uri");
			}
		}

		[SoapElement(ElementName="ContentType" )]
		[XmlElement(ElementName="ContentType"   )]
		public string gxTpr_Contenttype
		{
			get {
				return gxTv_SdtMediaItem_Contenttype ;
			}

			set {
				gxTv_SdtMediaItem_Contenttype = value;
				SetDirty("Contenttype");
			}
		}

		/// <summary>
		/// A short code; gxdomainmediastreamtype names the codes 0, 1 and 2, and the setter stores
		/// any short value as given.
		/// </summary>
		[SoapElement(ElementName="StreamType" )]
		[XmlElement(ElementName="StreamType"   )]
		public short gxTpr_Streamtype
		{
			get {
				return gxTv_SdtMediaItem_Streamtype ;
			}

			set {
				gxTv_SdtMediaItem_Streamtype = value;
				SetDirty("Streamtype");
			}
		}

		[SoapElement(ElementName="Title" )]
		[XmlElement(ElementName="Title"   )]
		public string gxTpr_Title
		{
			get {
				return gxTv_SdtMediaItem_Title ;
			}

			set {
				gxTv_SdtMediaItem_Title = value;
				SetDirty("Title");
			}
		}

		[SoapElement(ElementName="Subtitle" )]
		[XmlElement(ElementName="Subtitle"   )]
		public string gxTpr_Subtitle
		{
			get {
				return gxTv_SdtMediaItem_Subtitle ;
			}

			set {
				gxTv_SdtMediaItem_Subtitle = value;
				SetDirty("Subtitle");
			}
		}

		[SoapElement(ElementName="Description" )]
		[XmlElement(ElementName="Description"   )]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtMediaItem_Description ;
			}

			set {
				gxTv_SdtMediaItem_Description = value;
				SetDirty("Description");
			}
		}

		[SoapElement(ElementName="Image" )]
		[XmlElement(ElementName="Image"   )]
		[GxUpload()]
		public string gxTpr_Image
		{
			get {
				return gxTv_SdtMediaItem_Image ;
			}

			set {
				gxTv_SdtMediaItem_Image = value;
				SetDirty("Image");
			}
		}

		[SoapElement(ElementName="Image_GXI" )]
		[XmlElement(ElementName="Image_GXI"   )]
		public string gxTpr_Image_gxi
		{
			get {
				return gxTv_SdtMediaItem_Image_gxi ;
			}

			set {
				gxTv_SdtMediaItem_Image_gxi = value;
				SetDirty("Image_gxi");
			}
		}

		[SoapElement(ElementName="Duration" )]
		[XmlElement(ElementName="Duration"   )]
		public long gxTpr_Duration
		{
			get {
				return gxTv_SdtMediaItem_Duration ;
			}

			set {
				gxTv_SdtMediaItem_Duration = value;
				SetDirty("Duration");
			}
		}

		[SoapElement(ElementName="IsFavorite" )]
		[XmlElement(ElementName="IsFavorite"   )]
		public bool gxTpr_Isfavorite
		{
			get {
				return gxTv_SdtMediaItem_Isfavorite ;
			}

			set {
				gxTv_SdtMediaItem_Isfavorite = value;
				SetDirty("Isfavorite");
			}
		}

		/// <summary>
		/// In XML this is a Metadata element that wraps one Property element per entry. Both
		/// accessors allocate the collection when it is null, so the getter never returns null, and
		/// the setter also clears the null flag before it stores the new reference.
		/// </summary>
		[SoapElement(ElementName="Metadata" )]
		[XmlArray(ElementName="Metadata"  )]
		[XmlArrayItemAttribute(ElementName="Property" , IsNullable=false )]
		public GXBaseCollection<SdtMediaItem_Property> gxTpr_Metadata
		{
			get {
				if ( gxTv_SdtMediaItem_Metadata == null )
				{
					gxTv_SdtMediaItem_Metadata = new GXBaseCollection<SdtMediaItem_Property>( context, "MediaItem.Property", "");
				}
				return gxTv_SdtMediaItem_Metadata ;
			}

			set {
				if ( gxTv_SdtMediaItem_Metadata == null )
				{
					gxTv_SdtMediaItem_Metadata = new GXBaseCollection<SdtMediaItem_Property>( context, "MediaItem.Property", "");
				}
				gxTv_SdtMediaItem_Metadata_N = 0;
				gxTv_SdtMediaItem_Metadata = value;
				SetDirty("Metadata");
			}
		}

		/// <summary>
		/// Returns the list to the unset state by dropping the reference and setting the flag to 1;
		/// the next gxTpr_Metadata read allocates a fresh empty collection.
		/// </summary>
		public void gxTv_SdtMediaItem_Metadata_SetNull()
		{
			gxTv_SdtMediaItem_Metadata_N = 1;
			gxTv_SdtMediaItem_Metadata = null;
		}

		/// <summary>
		/// Tests only the reference, not the flag, so it reports false once any getter call has
		/// allocated the list.
		/// </summary>
		public bool gxTv_SdtMediaItem_Metadata_IsNull()
		{
			if (gxTv_SdtMediaItem_Metadata == null)
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// True only for a non-null list with at least one entry; the REST wrapper uses it to
		/// return null so that Metadata is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Metadata_GxSimpleCollection_Json()
		{
			return gxTv_SdtMediaItem_Metadata != null && gxTv_SdtMediaItem_Metadata.Count > 0;
		}
		#endregion

		/// <summary>
		/// Called by the context constructor. Besides blanking the strings it sets the metadata
		/// null flag to 1, while the numeric and boolean fields keep their defaults of zero and
		/// false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtMediaItem_Id = "";
			gxTv_SdtMediaItem_Uri = "";
			gxTv_SdtMediaItem_Contenttype = "";
			gxTv_SdtMediaItem_Title = "";
			gxTv_SdtMediaItem_Subtitle = "";
			gxTv_SdtMediaItem_Description = "";
			gxTv_SdtMediaItem_Image = "";
			gxTv_SdtMediaItem_Image_gxi = "";
			gxTv_SdtMediaItem_Metadata_N = 1;
			return  ;
		}
		#region Declaration

		protected string gxTv_SdtMediaItem_Id ;
		protected string gxTv_SdtMediaItem_Uri ;
		protected string gxTv_SdtMediaItem_Contenttype ;
		protected short gxTv_SdtMediaItem_Streamtype ;
		protected string gxTv_SdtMediaItem_Title ;
		protected string gxTv_SdtMediaItem_Subtitle ;
		protected string gxTv_SdtMediaItem_Description ;
		protected string gxTv_SdtMediaItem_Image_gxi ;
		protected string gxTv_SdtMediaItem_Image ;
		protected long gxTv_SdtMediaItem_Duration ;
		protected bool gxTv_SdtMediaItem_Isfavorite ;
		protected short gxTv_SdtMediaItem_Metadata_N ;
		protected GXBaseCollection<SdtMediaItem_Property> gxTv_SdtMediaItem_Metadata=null ;

		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Exposes the wrapped item to DataContract serialization under the name MediaItem; the Order
	/// values fix the member order in the output.
	/// </summary>
	[DataContract(Name=@"MediaItem", Namespace="GeneXus")]
	public class SdtMediaItem_RESTInterface : GxGenericCollectionItem<SdtMediaItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtMediaItem_RESTInterface( ) : base()
		{	
		}

		public SdtMediaItem_RESTInterface( SdtMediaItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Id", Order=0)]
		public  string gxTpr_Id
		{
			get {
				return sdt.gxTpr_Id ;
			}
			set {
				sdt.gxTpr_Id = value;
			}
		}

		[DataMember(Name="Uri", Order=1)]
		public  string gxTpr_Uri
		{
			get {
				return sdt.gxTpr_Uri ;
			}
			set {
				sdt.gxTpr_Uri = value;
			}
		}

		[DataMember(Name="ContentType", Order=2)]
		public  string gxTpr_Contenttype
		{
			get {
				return sdt.gxTpr_Contenttype ;
			}
			set {
				sdt.gxTpr_Contenttype = value;
			}
		}

		[DataMember(Name="StreamType", Order=3)]
		public  short gxTpr_Streamtype
		{
			get {
				return sdt.gxTpr_Streamtype ;
			}
			set {
				sdt.gxTpr_Streamtype = value;
			}
		}

		[DataMember(Name="Title", Order=4)]
		public  string gxTpr_Title
		{
			get {
				return sdt.gxTpr_Title ;
			}
			set {
				sdt.gxTpr_Title = value;
			}
		}

		[DataMember(Name="Subtitle", Order=5)]
		public  string gxTpr_Subtitle
		{
			get {
				return sdt.gxTpr_Subtitle ;
			}
			set {
				sdt.gxTpr_Subtitle = value;
			}
		}

		[DataMember(Name="Description", Order=6)]
		public  string gxTpr_Description
		{
			get {
				return sdt.gxTpr_Description ;
			}
			set {
				sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name="Image", Order=7)]
		[GxUpload()]
		public  string gxTpr_Image
		{
			// Prefers Image when it is not blank after a right trim, turning it into a relative
			// path, and otherwise falls back to the right-trimmed Image_gxi. For example, an Image
			// of three spaces returns Image_gxi. The setter writes only Image.
			get {
				return (!String.IsNullOrEmpty(StringUtil.RTrim( sdt.gxTpr_Image)) ? PathUtil.RelativePath( sdt.gxTpr_Image) : StringUtil.RTrim( sdt.gxTpr_Image_gxi)) ;
			}
			set {
				sdt.gxTpr_Image = value;
			}
		}

		[DataMember(Name="Duration", Order=8)]
		public  string gxTpr_Duration
		{
			get {
				// Formats the long as a 12-wide number with no decimals and strips the leading
				// padding, so 305 becomes "305". The setter parses the text with "." as the
				// decimal separator and truncates to long, so "12.7" stores 12.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Duration), 12, 0)) ;
			}
			set {
				sdt.gxTpr_Duration =  (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="IsFavorite", Order=9)]
		public  bool gxTpr_Isfavorite
		{
			get {
				return sdt.gxTpr_Isfavorite ;
			}
			set {
				sdt.gxTpr_Isfavorite = value;
			}
		}

		[DataMember(Name="Metadata", Order=10, EmitDefaultValue=false)]
		public GxGenericCollection<SdtMediaItem_Property_RESTInterface> gxTpr_Metadata
		{
			get {
				// Returns null for a null or empty list so that EmitDefaultValue=false leaves the
				// member out; otherwise it wraps the item's collection.
				if (sdt.ShouldSerializegxTpr_Metadata_GxSimpleCollection_Json()) return new GxGenericCollection<SdtMediaItem_Property_RESTInterface> ( sdt.gxTpr_Metadata) ; else return null;
			}
			set {
				// Loads the incoming entries into the item's metadata list, which the item's
				// getter allocates when needed.
				value.LoadCollection(sdt.gxTpr_Metadata);
			}
		}

		#endregion

		#region Rest Attributes
		/// <summary>
		/// Typed view of the base Sdt reference; every REST property reads and writes through it.
		/// </summary>
		public SdtMediaItem sdt
		{
			get { 
				return (SdtMediaItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt would be null when the
		/// member setters run; this hook supplies a fresh item before any member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtMediaItem() ;
			}
		}
		#endregion
	}
	#endregion
}
