/*
 * Holds one string, the application namespace, and exposes it in three forms. XML/SOAP uses the
 * attributed property, JSON uses ToJSON, and DataContract callers use the REST wrapper, which
 * wraps the same object and forwards to it. Both constructors start the field as an empty string,
 * not null.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using ExternalObjects;
using GeneXus.XML;
using System.ServiceModel;
using System.Web.SessionState;

namespace QueryViewer.Services
{
	[XmlRoot(ElementName="gxpl_RecordsetCacheKeyPostInfo")]

	[XmlType(TypeName="gxpl_RecordsetCacheKeyPostInfo", Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_RecordsetCacheKeyPostInfo : GxUserType
	{
		public Sdtgxpl_RecordsetCacheKeyPostInfo( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_RecordsetCacheKeyPostInfo_Applicationnamespace = "";


		}

		public Sdtgxpl_RecordsetCacheKeyPostInfo(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Looks the key up in a static Hashtable that all instances share and that is created on
		/// the first call. A key with no entry yields null, because the Hashtable indexer returns
		/// null for missing keys.
		/// </summary>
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
			AddObjectProperty("ApplicationNamespace", gxTpr_Applicationnamespace, false);

			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ApplicationNamespace")]
		[XmlElement(ElementName="ApplicationNamespace")]
		public string gxTpr_Applicationnamespace
		{
			get {
				return gxTv_Sdtgxpl_RecordsetCacheKeyPostInfo_Applicationnamespace; 
			}
			set {
				gxTv_Sdtgxpl_RecordsetCacheKeyPostInfo_Applicationnamespace = value;
				// The constructors and initialize write the field directly, so only assignments
				// made through this property reach SetDirty.
				SetDirty("Applicationnamespace");
			}
		}




		#endregion

		public void initialize( )
		{
			gxTv_Sdtgxpl_RecordsetCacheKeyPostInfo_Applicationnamespace = "";

			return  ;
		}



		#region Declaration

		protected string gxTv_Sdtgxpl_RecordsetCacheKeyPostInfo_Applicationnamespace;
		#endregion

	}
	#region Rest interface
	[DataContract(Name = @"gxpl_RecordsetCacheKeyPostInfo", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_RecordsetCacheKeyPostInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_RecordsetCacheKeyPostInfo>, IRequiresSessionState
	{
		public Sdtgxpl_RecordsetCacheKeyPostInfo_RESTInterface() : base()
		{
		}

		public Sdtgxpl_RecordsetCacheKeyPostInfo_RESTInterface( Sdtgxpl_RecordsetCacheKeyPostInfo psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		[DataMember(Name="ApplicationNamespace", Order=0)]
		public  string gxTpr_Applicationnamespace
		{
			get { 
				// Trailing blanks are stripped only on output, so "ns  " is returned as "ns". The
				// setter stores incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Applicationnamespace);

			}
			set { 
				 sdt.gxTpr_Applicationnamespace = value;
			}
		}


		#endregion

		public Sdtgxpl_RecordsetCacheKeyPostInfo sdt
		{
			get { 
				return (Sdtgxpl_RecordsetCacheKeyPostInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// DataContract deserialization does not run constructors. Without creating the wrapped
			// object here, the property setters that run next would dereference a null sdt.
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_RecordsetCacheKeyPostInfo() ;
			}
		}
	}
	#endregion
}
