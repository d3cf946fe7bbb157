/*
 * Carries one source field name and an optional list of target field names, both over REST as a
 * data contract and over XML or SOAP through the inner GxUserType record. The wrapper holds no
 * data of its own: each of its properties reads and writes straight through to the wrapped record.
 * On the way out it trims the string and hides an empty target list. The inner record keeps a
 * short flag beside the list; SetNull raises the flag and the list accessors clear it, while
 * IsNull looks only at the list reference.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebServices.WSHelper;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using System.Collections;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.Serialization;
namespace QueryViewer.Services
{
	[DataContract(Name="gxpl_ForEachFieldInfo", Namespace="QueryViewerServices")]
	public class Sdtgxpl_ForEachFieldInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_ForEachFieldInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_ForEachFieldInfo_RESTInterface( ) : base()
		{
		}

		public Sdtgxpl_ForEachFieldInfo_RESTInterface( Sdtgxpl_ForEachFieldInfo psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="SourceDataField", Order=0 )]
		public  string gxTpr_Sourcedatafield
		{
			get { 
				// RTrim strips trailing blanks only when reading; the setter stores the value as
				// given, so "A  " is stored whole but read back as "A".
				return StringUtil.RTrim( sdt.gxTpr_Sourcedatafield);
			}

			set { 
				 sdt.gxTpr_Sourcedatafield = (string)(value);
			}
		}

		[DataMember( Name="TargetDataFields", Order=1, EmitDefaultValue=false )]
		public GxSimpleCollection<string> gxTpr_Targetdatafields
		{
			get { 
				// Returns null unless the list exists and has at least one item. With
				// EmitDefaultValue false the member is then left out of the REST payload, so a
				// client sees an empty list and a missing list the same way.
				if (sdt.ShouldSerializegxTpr_Targetdatafields_GxSimpleCollection_Json()) 
					return sdt.gxTpr_Targetdatafields ;
				else 
					return null;
			}

			set { 
				 sdt.gxTpr_Targetdatafields = value;
			}
		}


		#endregion
		public Sdtgxpl_ForEachFieldInfo sdt
		{
			get { 
				return (Sdtgxpl_ForEachFieldInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer builds this object without running a constructor, so the
		/// wrapped record must be created here before any property setter reaches through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_ForEachFieldInfo() ;
			}
		}
	}
	[XmlRoot(ElementName="gxpl_ForEachFieldInfo")]
	[XmlType(TypeName="gxpl_ForEachFieldInfo" , Namespace="QueryViewerServices" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class Sdtgxpl_ForEachFieldInfo : GxUserType
	{
		/// <summary>
		/// This constructor blanks the source field but does not call initialize, so the list's
		/// null flag stays 0 on this path, while the context constructor sets it to 1.
		/// </summary>
		public Sdtgxpl_ForEachFieldInfo( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_ForEachFieldInfo_Sourcedatafield = "";
		}

		public Sdtgxpl_ForEachFieldInfo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to the table, so every lookup returns null.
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

		/// <summary>
		/// includeState is not read. The list is written whenever it exists, even when empty,
		/// whereas the REST wrapper drops an empty list.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SourceDataField", gxTpr_Sourcedatafield, false);

			if (gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields != null)
			{
				AddObjectProperty("TargetDataFields", gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="SourceDataField")]
		[XmlElement(ElementName="SourceDataField")]
		public string gxTpr_Sourcedatafield
		{
			get { 
				return gxTv_Sdtgxpl_ForEachFieldInfo_Sourcedatafield; 
			}
			set { 
				gxTv_Sdtgxpl_ForEachFieldInfo_Sourcedatafield = (string)(value);
				SetDirty("Sourcedatafield");
			}
		}	

		[SoapElement(ElementName="TargetDataFields")]
		[XmlArray(ElementName="TargetDataFields")]
		[XmlArrayItemAttribute(ElementName="Item", IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Targetdatafields_GxSimpleCollection
		{
			// XML and SOAP view of the list, written as TargetDataFields with one Item element per
			// entry; reading creates an empty list on first use but leaves the null flag
			// untouched.
			get { 
				if ( gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields == null )
				{
					gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields = new GxSimpleCollection<string>();
				}
				return (GxSimpleCollection<string>)(gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields); 
			}
			set {
				if ( gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields == null )
				{
					gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields = new GxSimpleCollection<string>();
				}
				gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields_N = 0;
				gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields = value;
			}
		}
		[XmlIgnore]
[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Targetdatafields
		{
			// Reading always yields a list and clears the null flag, so a plain read after SetNull
			// turns the list back into an empty, non-null one.
			get { 
				if ( gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields == null )
				{
					gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields = new GxSimpleCollection<string>();
				}
				gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields_N = 0;
				return gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields; 
			}
			set {
				gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields_N = 0;
				gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields = value;
				SetDirty("Targetdatafields");
			}
		}
		/// <summary>
		/// After this call, IsNull reports true until either list accessor is read or set.
		/// </summary>
		public void gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields_SetNull()
		{
			gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields_N = 1;
			gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields = null;
		}

		public bool gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields_IsNull()
		{
			// Tests the reference only, not the short flag, so the two can disagree after the
			// serialization constructor.
			if (gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Targetdatafields_GxSimpleCollection_Json()
		{
			return gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields != null && gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields.Count > 0;
		}

		#endregion

		public  void initialize()
		{
			gxTv_Sdtgxpl_ForEachFieldInfo_Sourcedatafield = "";
			gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields_N = 1;
			return  ;
		}

		#region Declaration

		protected string gxTv_Sdtgxpl_ForEachFieldInfo_Sourcedatafield ;
		/// <summary>
		/// 1 marks the list as null and 0 as holding a value, going by SetNull and the setters.
		/// </summary>
		protected short gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields_N;
		protected GxSimpleCollection<string> gxTv_Sdtgxpl_ForEachFieldInfo_Targetdatafields = null ;
		#endregion
	}
}
