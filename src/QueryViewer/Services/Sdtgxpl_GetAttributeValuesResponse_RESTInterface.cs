/*
 * Describes one page of attribute values: three integer counts, a boolean named Null and an
 * optional list of values. It is exposed over REST through a data contract wrapper and over XML or
 * SOAP through the inner GxUserType record. The wrapper forwards every property to the wrapped
 * record. It turns the integers into trimmed text and back, and it omits the value list when that
 * list is absent or empty. The inner record tracks the list's null state with a short flag that
 * SetNull raises and the list accessors clear.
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
	[DataContract(Name="gxpl_GetAttributeValuesResponse", Namespace="QueryViewerServices")]
	public class Sdtgxpl_GetAttributeValuesResponse_RESTInterface : GxGenericCollectionItem<Sdtgxpl_GetAttributeValuesResponse>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_GetAttributeValuesResponse_RESTInterface( ) : base()
		{
		}

		public Sdtgxpl_GetAttributeValuesResponse_RESTInterface( Sdtgxpl_GetAttributeValuesResponse psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="ValuesCount", Order=0 )]
		public  string gxTpr_Valuescount
		{
			get { 
				// Str formats the integer to a width of 8 with no decimals, and LTrim strips the
				// left padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Valuescount), 8, 0));
			}

			set { 
				 // NumberUtil.Val parses the text with "." as the decimal separator and the result
				 // is cast to int, so "42" stores 42.
				 sdt.gxTpr_Valuescount = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="PagesCount", Order=1 )]
		public  string gxTpr_Pagescount
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pagescount), 8, 0));
			}

			set { 
				 sdt.gxTpr_Pagescount = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="PageNumber", Order=2 )]
		public  string gxTpr_Pagenumber
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pagenumber), 8, 0));
			}

			set { 
				 sdt.gxTpr_Pagenumber = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="Null", Order=3 )]
		public  bool gxTpr_Null
		{
			get { 
				// The boolean passes through unchanged, with none of the text conversion the
				// counts get.
				return sdt.gxTpr_Null;
			}

			set { 
				 sdt.gxTpr_Null = value;
			}
		}

		[DataMember( Name="NotNullValues", Order=4, EmitDefaultValue=false )]
		public GxSimpleCollection<string> gxTpr_Notnullvalues
		{
			get { 
				// Returns null unless the list exists and has at least one item; with
				// EmitDefaultValue false, the member then disappears from the REST payload.
				if (sdt.ShouldSerializegxTpr_Notnullvalues_GxSimpleCollection_Json()) 
					return sdt.gxTpr_Notnullvalues ;
				else 
					return null;
			}

			set { 
				 sdt.gxTpr_Notnullvalues = value;
			}
		}


		#endregion
		public Sdtgxpl_GetAttributeValuesResponse sdt
		{
			get { 
				return (Sdtgxpl_GetAttributeValuesResponse)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer skips constructors, so the wrapped record is created here
		/// before any setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_GetAttributeValuesResponse() ;
			}
		}
	}
	[XmlRoot(ElementName="gxpl_GetAttributeValuesResponse")]
	[XmlType(TypeName="gxpl_GetAttributeValuesResponse" , Namespace="QueryViewerServices" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class Sdtgxpl_GetAttributeValuesResponse : GxUserType
	{
		/// <summary>
		/// This constructor leaves the counts at 0, Null false and the list flag at 0, while the
		/// context constructor sets the flag to 1 through initialize.
		/// </summary>
		public Sdtgxpl_GetAttributeValuesResponse( )
		{
			/* Constructor for serialization */
		}

		public Sdtgxpl_GetAttributeValuesResponse(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// No code in this class fills the table, so every lookup returns null.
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
		/// includeState is ignored. The counts and Null are always written as a number and a
		/// boolean, not as the padded-then-trimmed text the REST wrapper uses. NotNullValues is
		/// written whenever the list exists, even if it is empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ValuesCount", gxTpr_Valuescount, false);

			AddObjectProperty("PagesCount", gxTpr_Pagescount, false);

			AddObjectProperty("PageNumber", gxTpr_Pagenumber, false);

			AddObjectProperty("Null", gxTpr_Null, false);

			if (gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues != null)
			{
				AddObjectProperty("NotNullValues", gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="ValuesCount")]
		[XmlElement(ElementName="ValuesCount")]
		public int gxTpr_Valuescount
		{
			get { 
				return gxTv_Sdtgxpl_GetAttributeValuesResponse_Valuescount; 
			}
			set { 
				gxTv_Sdtgxpl_GetAttributeValuesResponse_Valuescount = (int)(value);
				SetDirty("Valuescount");
			}
		}	

		[SoapElement(ElementName="PagesCount")]
		[XmlElement(ElementName="PagesCount")]
		public int gxTpr_Pagescount
		{
			get { 
				return gxTv_Sdtgxpl_GetAttributeValuesResponse_Pagescount; 
			}
			set { 
				gxTv_Sdtgxpl_GetAttributeValuesResponse_Pagescount = (int)(value);
				SetDirty("Pagescount");
			}
		}	

		[SoapElement(ElementName="PageNumber")]
		[XmlElement(ElementName="PageNumber")]
		public int gxTpr_Pagenumber
		{
			get { 
				return gxTv_Sdtgxpl_GetAttributeValuesResponse_Pagenumber; 
			}
			set { 
				gxTv_Sdtgxpl_GetAttributeValuesResponse_Pagenumber = (int)(value);
				SetDirty("Pagenumber");
			}
		}	

		[SoapElement(ElementName="Null")]
		[XmlElement(ElementName="Null")]
		public bool gxTpr_Null
		{
			get { 
				return gxTv_Sdtgxpl_GetAttributeValuesResponse_Null; 
			}
			set { 
				gxTv_Sdtgxpl_GetAttributeValuesResponse_Null = value;
				SetDirty("Null");
			}
		}	

		[SoapElement(ElementName="NotNullValues")]
		[XmlArray(ElementName="NotNullValues")]
		[XmlArrayItemAttribute(ElementName="Value", IsNullable=false )]
		public GxSimpleCollection<string> gxTpr_Notnullvalues_GxSimpleCollection
		{
			// XML and SOAP view of the list, one Value element per entry; reading creates an empty
			// list on first use without touching the null flag.
			get { 
				if ( gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues == null )
				{
					gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues = new GxSimpleCollection<string>();
				}
				return (GxSimpleCollection<string>)(gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues); 
			}
			set {
				if ( gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues == null )
				{
					gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues = new GxSimpleCollection<string>();
				}
				gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues_N = 0;
				gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues = value;
			}
		}
		[XmlIgnore]
[SoapIgnore]
		public GxSimpleCollection<string> gxTpr_Notnullvalues
		{
			// Reading always returns a list and sets the flag to 0, so inspecting the values after
			// SetNull leaves an empty, non-null list.
			get { 
				if ( gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues == null )
				{
					gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues = new GxSimpleCollection<string>();
				}
				gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues_N = 0;
				return gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues; 
			}
			set {
				gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues_N = 0;
				gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues = value;
				SetDirty("Notnullvalues");
			}
		}
		/// <summary>
		/// Raises the flag and drops the list; IsNull stays true only until a list accessor is
		/// used.
		/// </summary>
		public void gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues_SetNull()
		{
			gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues_N = 1;
			gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues = null;
		}

		public bool gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues_IsNull()
		{
			// Checks the reference alone; the short flag is not consulted.
			if (gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues == null)
			{
				return true;
			}
			return false;
		}

		public bool ShouldSerializegxTpr_Notnullvalues_GxSimpleCollection_Json()
		{
			// The REST wrapper relies on this to decide whether to expose the list: a missing list
			// and a list with zero items both return false.
			return gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues != null && gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues.Count > 0;
		}

		#endregion

		/// <summary>
		/// Only the list flag is set here; the counts and Null keep their defaults of 0 and false.
		/// </summary>
		public  void initialize()
		{
			gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues_N = 1;
			return  ;
		}

		#region Declaration

		protected int gxTv_Sdtgxpl_GetAttributeValuesResponse_Valuescount;
		protected int gxTv_Sdtgxpl_GetAttributeValuesResponse_Pagescount;
		protected int gxTv_Sdtgxpl_GetAttributeValuesResponse_Pagenumber;
		protected bool gxTv_Sdtgxpl_GetAttributeValuesResponse_Null;
		/// <summary>
		/// 1 means the value list is null and 0 means it holds a value.
		/// </summary>
		protected short gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues_N;
		protected GxSimpleCollection<string> gxTv_Sdtgxpl_GetAttributeValuesResponse_Notnullvalues = null ;
		#endregion
	}
}
