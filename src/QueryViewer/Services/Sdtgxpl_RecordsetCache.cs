/*
 * Holds a serializable cache made of a list of recordset entries and the time it was last cleaned,
 * with XML, SOAP, JSON and DataContract REST views of the same data. Sdtgxpl_RecordsetCache keeps
 * the state in protected fields. Its XML-facing properties and ToJSON read those fields, while the
 * gxTpr_ properties also mark members dirty. Sdtgxpl_RecordsetCache_RESTInterface wraps an
 * instance through the base Sdt reference, forwards each DataContract member to it and wraps each
 * entry in Sdtgxpl_RecordsetCacheEntry_RESTInterface.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Security.Authentication;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace QueryViewer.Services
{
	[XmlRoot(ElementName="gxpl_RecordsetCache")]
	[XmlType(TypeName="gxpl_RecordsetCache" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_RecordsetCache : GxUserType
	{
		/// <summary>
		/// Does not call initialize, so the Entries null flag keeps the short default of 0 here,
		/// while the context constructor sets it to 1.
		/// </summary>
		public Sdtgxpl_RecordsetCache( )
		{
			gxTv_Sdtgxpl_RecordsetCache_Lastcleantime = (DateTime)(DateTime.MinValue);
		}

		public Sdtgxpl_RecordsetCache(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds to the map, so any lookup yields null.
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
		/// Entries is read through the field rather than the property, so a cache without a list
		/// gets none created and leaves the key out; LastCleanTime is always written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_Sdtgxpl_RecordsetCache_Entries != null)
			{
				AddObjectProperty("Entries", gxTv_Sdtgxpl_RecordsetCache_Entries, false);
			}
			// Builds yyyy-MM-ddTHH:mm:ss text by hand. Each part is formatted with no decimals and
			// trimmed, then left-padded with zeros cut from a literal: month 3 gives "3",
			// Substring("00", 1, 1) adds "0", and the result is "03"; year 987 becomes "0987". No
			// zone or fraction is written.
			datetime_STZ = gxTpr_Lastcleantime;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("LastCleanTime", sDateCnv, false);
		}
		#endregion

		#region Properties

		
		#region GeneXusXPattern
		/// <summary>
		/// XmlSerializer writes each item as an Entry element inside Entries. This setter clears
		/// the null flag but, unlike gxTpr_Entries, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName="Entries")]
		[XmlArray(ElementName="Entries"  )]
		[XmlArrayItemAttribute(ElementName="Entry" , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_RecordsetCacheEntry> gxTpr_Entries_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_RecordsetCache_Entries == null )
				{
					gxTv_Sdtgxpl_RecordsetCache_Entries = new GXBaseCollection<Sdtgxpl_RecordsetCacheEntry>(context, "gxpl_RecordsetCacheEntry", "");
				}
				return gxTv_Sdtgxpl_RecordsetCache_Entries ;
			}
			set {
				if ( gxTv_Sdtgxpl_RecordsetCache_Entries == null )
				{
					gxTv_Sdtgxpl_RecordsetCache_Entries = new GXBaseCollection<Sdtgxpl_RecordsetCacheEntry>(context, "gxpl_RecordsetCacheEntry", "");
				}
				gxTv_Sdtgxpl_RecordsetCache_Entries_N=0;
				gxTv_Sdtgxpl_RecordsetCache_Entries = value ;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<Sdtgxpl_RecordsetCacheEntry> gxTpr_Entries
		{
			// Even a plain read creates the list if needed and clears the null flag, so afterwards
			// Entries counts as set.
			get {
				if ( gxTv_Sdtgxpl_RecordsetCache_Entries == null )
				{
					gxTv_Sdtgxpl_RecordsetCache_Entries = new GXBaseCollection<Sdtgxpl_RecordsetCacheEntry>(context, "gxpl_RecordsetCacheEntry", "");
				}
				gxTv_Sdtgxpl_RecordsetCache_Entries_N=0;
				return gxTv_Sdtgxpl_RecordsetCache_Entries ;
			}
			set {
				gxTv_Sdtgxpl_RecordsetCache_Entries_N=0;
				gxTv_Sdtgxpl_RecordsetCache_Entries = value ;
				SetDirty("Entries");
			}
		}

		public void gxTv_Sdtgxpl_RecordsetCache_Entries_SetNull()
		{
			gxTv_Sdtgxpl_RecordsetCache_Entries_N = 1;
			gxTv_Sdtgxpl_RecordsetCache_Entries = null;
		}

		/// <summary>
		/// Tests the reference, not the _N flag.
		/// </summary>
		public bool gxTv_Sdtgxpl_RecordsetCache_Entries_IsNull()
		{
			if (gxTv_Sdtgxpl_RecordsetCache_Entries == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// An empty list counts the same as a missing one, so the REST view returns null for both.
		/// </summary>
		public bool ShouldSerializegxTpr_Entries_GXBaseCollection_Json()
		{
			return (gxTv_Sdtgxpl_RecordsetCache_Entries != null && gxTv_Sdtgxpl_RecordsetCache_Entries.Count > 0) ;
		}

		#endregion


		#region GeneXusXPattern
		[XmlElement(ElementName="LastCleanTime" , IsNullable=true )]
		[SoapElement(ElementName="LastCleanTime" )]
		public string gxTpr_Lastcleantime_Nullable
		{
			get {
				// DateTime.MinValue is written as a nil element; the setter stores the CToD2
				// result without calling SetDirty.
				if ( gxTv_Sdtgxpl_RecordsetCache_Lastcleantime == DateTime.MinValue)
					 return null;
				return new GxDatetimeString(gxTv_Sdtgxpl_RecordsetCache_Lastcleantime).value ;
			}
			set {
				 gxTv_Sdtgxpl_RecordsetCache_Lastcleantime = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Lastcleantime
		{
			get {
				return gxTv_Sdtgxpl_RecordsetCache_Lastcleantime ;
			}
			set {
				gxTv_Sdtgxpl_RecordsetCache_Lastcleantime = value;
				SetDirty("Lastcleantime");
			}
		}



		#endregion


		#endregion

		#region Initialization

		/// <summary>
		/// Run by the context constructor: it flags Entries as null and clears the date and the
		/// scratch strings ToJSON uses.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtgxpl_RecordsetCache_Entries_N=1;
			gxTv_Sdtgxpl_RecordsetCache_Lastcleantime = (DateTime)(DateTime.MinValue);
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
		}

		#endregion

		#region Declaration

		protected string sDateCnv ;
		protected string sNumToPad ;
		protected DateTime datetime_STZ ;
		/// <summary>
		/// 1 flags Entries as null, 0 as set.
		/// </summary>
		protected short gxTv_Sdtgxpl_RecordsetCache_Entries_N;
		protected DateTime gxTv_Sdtgxpl_RecordsetCache_Lastcleantime;
		protected GXBaseCollection<Sdtgxpl_RecordsetCacheEntry> gxTv_Sdtgxpl_RecordsetCache_Entries=null  ;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"gxpl_RecordsetCache", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_RecordsetCache_RESTInterface : GxGenericCollectionItem<Sdtgxpl_RecordsetCache>, IRequiresSessionState
	{
		public Sdtgxpl_RecordsetCache_RESTInterface( ) : base()
		{	
		}

		public Sdtgxpl_RecordsetCache_RESTInterface( Sdtgxpl_RecordsetCache psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// A null return together with EmitDefaultValue=false drops Entries from the output when
		/// the list is missing or empty. Incoming items are loaded into the cache's own list, which
		/// gxTpr_Entries creates if needed.
		/// </summary>
		[DataMember( Name = @"Entries", Order = 0, EmitDefaultValue=false )]
		public GxGenericCollection<Sdtgxpl_RecordsetCacheEntry_RESTInterface> gxTpr_Entries
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Entries_GXBaseCollection_Json()) 
					return new GxGenericCollection<Sdtgxpl_RecordsetCacheEntry_RESTInterface> (sdt.gxTpr_Entries) ;
				else 
					return null ;
			}

			set { 
				value.LoadCollection(sdt.gxTpr_Entries);
			}
		
		}

		[DataMember( Name = @"LastCleanTime", Order = 1 )]
		public  String gxTpr_Lastcleantime
		{
			get { 
				// The date goes out as text through TToC2 and comes back through CToT2; the write
				// marks the cache dirty.
				return DateTimeUtil.TToC2( sdt.gxTpr_Lastcleantime);
			}

			set { 
				 sdt.gxTpr_Lastcleantime = DateTimeUtil.CToT2( value);
			}
		
		}


		#endregion

		public Sdtgxpl_RecordsetCache sdt
		{
			get { 
				return (Sdtgxpl_RecordsetCache) Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so sdt is null when reading starts.
		/// This gives the member setters a blank cache to write to, built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_RecordsetCache() ;
			}
		}
	}
	#endregion
}
