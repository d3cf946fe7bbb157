/*
 * Describes one cache slot holding a text key, an optional recordset and a deleted flag, with JSON
 * output and a DataContract REST wrapper. The recordset is created on first read of
 * gxTpr_Recordset. For that reason ToJSON and the REST getter check the field first, so output
 * never creates one. The REST class forwards each member to the wrapped entry and wraps the
 * recordset in Sdtgxpl_Recordset_RESTInterface.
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
	[XmlRoot(ElementName="gxpl_RecordsetCacheEntry")]
	[XmlType(TypeName="gxpl_RecordsetCacheEntry" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_RecordsetCacheEntry : GxUserType
	{
		/// <summary>
		/// Sets only Key to empty; Deleted starts false and the recordset stays null.
		/// </summary>
		public Sdtgxpl_RecordsetCacheEntry( )
		{
			gxTv_Sdtgxpl_RecordsetCacheEntry_Key = "";
		}

		public Sdtgxpl_RecordsetCacheEntry(IGxContext context)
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
			return (string)mapper[value]; 
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Key and Deleted are always written; Recordset only when the field is non-null.
			AddObjectProperty("Key", gxTpr_Key, false);
			if (gxTv_Sdtgxpl_RecordsetCacheEntry_Recordset != null)
			{
				AddObjectProperty("Recordset", gxTv_Sdtgxpl_RecordsetCacheEntry_Recordset, false);
			}
			AddObjectProperty("Deleted", gxTpr_Deleted, false);
		}
		#endregion

		#region Properties

		
		#region GeneXusXPattern
		[SoapElement(ElementName="Key" )]
		[XmlElement(ElementName="Key"   )]
		public string gxTpr_Key
		{
			get {
				return gxTv_Sdtgxpl_RecordsetCacheEntry_Key ;
			}
			set {
				gxTv_Sdtgxpl_RecordsetCacheEntry_Key = value;
				SetDirty("Key");
			}
		}



		#endregion


		#region GeneXusXPattern
		[XmlElement(ElementName="Recordset")]
		[SoapElement(ElementName="Recordset" )]
		public Sdtgxpl_Recordset gxTpr_Recordset
		{
			// Reading creates an empty recordset bound to this entry's context, so after any read
			// ShouldSerializegxTpr_Recordset_Json returns true.
			get {
				if ( gxTv_Sdtgxpl_RecordsetCacheEntry_Recordset == null )
				{
					gxTv_Sdtgxpl_RecordsetCacheEntry_Recordset = new Sdtgxpl_Recordset(context);
				}
				return gxTv_Sdtgxpl_RecordsetCacheEntry_Recordset ;
			}
			set {
				gxTv_Sdtgxpl_RecordsetCacheEntry_Recordset = value;
				SetDirty("Recordset");
			}
		}

		/// <summary>
		/// After this, ToJSON and the REST view leave Recordset out until something reads or
		/// assigns it.
		/// </summary>
		public void gxTv_Sdtgxpl_RecordsetCacheEntry_Recordset_SetNull()
		{
			gxTv_Sdtgxpl_RecordsetCacheEntry_Recordset_N = 1;
			gxTv_Sdtgxpl_RecordsetCacheEntry_Recordset = null;
		}

		public bool gxTv_Sdtgxpl_RecordsetCacheEntry_Recordset_IsNull()
		{
			if (gxTv_Sdtgxpl_RecordsetCacheEntry_Recordset == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Recordset_Json()
		{
			return (gxTv_Sdtgxpl_RecordsetCacheEntry_Recordset!= null) ;
		}

		#endregion


		#region GeneXusXPattern
		[SoapElement(ElementName="Deleted" )]
		[XmlElement(ElementName="Deleted"   )]
		public bool gxTpr_Deleted
		{
			get {
				return gxTv_Sdtgxpl_RecordsetCacheEntry_Deleted ;
			}
			set {
				gxTv_Sdtgxpl_RecordsetCacheEntry_Deleted = value;
				SetDirty("Deleted");
			}
		}



		#endregion


		#endregion

		#region Initialization

		/// <summary>
		/// Run by the context constructor; it flags the recordset as null through _N but leaves the
		/// reference as it is.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtgxpl_RecordsetCacheEntry_Key = "";
			gxTv_Sdtgxpl_RecordsetCacheEntry_Recordset_N=1;
		}

		#endregion

		#region Declaration

		protected string gxTv_Sdtgxpl_RecordsetCacheEntry_Key ;
		protected short gxTv_Sdtgxpl_RecordsetCacheEntry_Recordset_N;
		protected bool gxTv_Sdtgxpl_RecordsetCacheEntry_Deleted;
		protected Sdtgxpl_Recordset gxTv_Sdtgxpl_RecordsetCacheEntry_Recordset=null  ;
		#endregion
	}

	#region Rest interface
	[DataContract(Name = @"gxpl_RecordsetCacheEntry", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_RecordsetCacheEntry_RESTInterface : GxGenericCollectionItem<Sdtgxpl_RecordsetCacheEntry>, IRequiresSessionState
	{
		public Sdtgxpl_RecordsetCacheEntry_RESTInterface( ) : base()
		{	
		}

		public Sdtgxpl_RecordsetCacheEntry_RESTInterface( Sdtgxpl_RecordsetCacheEntry psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = @"Key", Order = 0 )]
		public  String gxTpr_Key
		{
			get { 
				// Trailing spaces are cut on output; incoming text is stored unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Key);
			}

			set { 
				 sdt.gxTpr_Key = value;
			}
		
		}

		[DataMember( Name = @"Recordset", Order = 1, EmitDefaultValue=false )]
		public Sdtgxpl_Recordset_RESTInterface gxTpr_Recordset
		{
			get { 
				// The check comes before gxTpr_Recordset is read, because reading it would create
				// an empty recordset that would then be sent.
				if (sdt.ShouldSerializegxTpr_Recordset_Json() )
					return new Sdtgxpl_Recordset_RESTInterface(sdt.gxTpr_Recordset) ;
				else 
					return null ;
			}

			set { 
				 // Stores the recordset unwrapped from the incoming REST object.
				 sdt.gxTpr_Recordset = value.sdt;
			}
		
		}

		[DataMember( Name = @"Deleted", Order = 2 )]
		public bool gxTpr_Deleted
		{
			get { 
				return sdt.gxTpr_Deleted;
			}

			set { 
				 sdt.gxTpr_Deleted = value;
			}
		
		}


		#endregion

		public Sdtgxpl_RecordsetCacheEntry sdt
		{
			get { 
				return (Sdtgxpl_RecordsetCacheEntry) Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Constructors are skipped during DataContract reading, so a blank entry is created here
		/// for the setters to fill.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_RecordsetCacheEntry() ;
			}
		}
	}
	#endregion
}
