/*
 * Describes how a field of a query is grouped: a field name, an integer index and six yes-or-no
 * switches, five for date grouping levels and one named HideValue. It is exposed over REST by a
 * data contract wrapper and over XML or SOAP by the inner GxUserType record. The wrapper forwards
 * every property to the wrapped record, trimming the name and sending the index as text. Each
 * setter on the record passes its own member name to SetDirty. The record has no collections and
 * no null flags, so every member is always present in every output.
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
	[DataContract(Name="gxpl_GroupingFieldInfo", Namespace="QueryViewerServices")]
	public class Sdtgxpl_GroupingFieldInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_GroupingFieldInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_GroupingFieldInfo_RESTInterface( ) : base()
		{
		}

		public Sdtgxpl_GroupingFieldInfo_RESTInterface( Sdtgxpl_GroupingFieldInfo psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="DataField", Order=0 )]
		public  string gxTpr_Datafield
		{
			get { 
				// RTrim removes trailing blanks only when reading; the setter keeps the string
				// exactly as supplied.
				return StringUtil.RTrim( sdt.gxTpr_Datafield);
			}

			set { 
				 sdt.gxTpr_Datafield = (string)(value);
			}
		}

		[DataMember( Name="OldFieldNameIndex", Order=1 )]
		public  string gxTpr_Oldfieldnameindex
		{
			get { 
				// Str formats the index to a width of 8 with no decimals and LTrim drops the left
				// padding, so 3 is sent as "3".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Oldfieldnameindex), 8, 0));
			}

			set { 
				 // NumberUtil.Val reads the text with "." as the decimal separator before the cast
				 // to int, so "3" stores 3.
				 sdt.gxTpr_Oldfieldnameindex = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="GroupByYear", Order=2 )]
		public  bool gxTpr_Groupbyyear
		{
			get { 
				return sdt.gxTpr_Groupbyyear;
			}

			set { 
				 sdt.gxTpr_Groupbyyear = value;
			}
		}

		[DataMember( Name="GroupBySemester", Order=3 )]
		public  bool gxTpr_Groupbysemester
		{
			get { 
				return sdt.gxTpr_Groupbysemester;
			}

			set { 
				 sdt.gxTpr_Groupbysemester = value;
			}
		}

		[DataMember( Name="GroupByQuarter", Order=4 )]
		public  bool gxTpr_Groupbyquarter
		{
			get { 
				return sdt.gxTpr_Groupbyquarter;
			}

			set { 
				 sdt.gxTpr_Groupbyquarter = value;
			}
		}

		[DataMember( Name="GroupByMonth", Order=5 )]
		public  bool gxTpr_Groupbymonth
		{
			get { 
				return sdt.gxTpr_Groupbymonth;
			}

			set { 
				 sdt.gxTpr_Groupbymonth = value;
			}
		}

		[DataMember( Name="GroupByDayOfWeek", Order=6 )]
		public  bool gxTpr_Groupbydayofweek
		{
			get { 
				return sdt.gxTpr_Groupbydayofweek;
			}

			set { 
				 sdt.gxTpr_Groupbydayofweek = value;
			}
		}

		[DataMember( Name="HideValue", Order=7 )]
		public  bool gxTpr_Hidevalue
		{
			get { 
				return sdt.gxTpr_Hidevalue;
			}

			set { 
				 sdt.gxTpr_Hidevalue = value;
			}
		}


		#endregion
		public Sdtgxpl_GroupingFieldInfo sdt
		{
			get { 
				return (Sdtgxpl_GroupingFieldInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Objects built by the data contract serializer run no constructor, so the wrapped record
		/// is created here before any setter reaches through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_GroupingFieldInfo() ;
			}
		}
	}
	[XmlRoot(ElementName="gxpl_GroupingFieldInfo")]
	[XmlType(TypeName="gxpl_GroupingFieldInfo" , Namespace="QueryViewerServices" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class Sdtgxpl_GroupingFieldInfo : GxUserType
	{
		/// <summary>
		/// Only the field name is set on this path; the index stays 0 and all six switches stay
		/// false.
		/// </summary>
		public Sdtgxpl_GroupingFieldInfo( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_GroupingFieldInfo_Datafield = "";
		}

		public Sdtgxpl_GroupingFieldInfo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is never filled by this class, so every lookup returns null.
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
		/// includeState is ignored, and all eight members are written on every call, with the index
		/// as a number rather than as text.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DataField", gxTpr_Datafield, false);

			AddObjectProperty("OldFieldNameIndex", gxTpr_Oldfieldnameindex, false);

			AddObjectProperty("GroupByYear", gxTpr_Groupbyyear, false);

			AddObjectProperty("GroupBySemester", gxTpr_Groupbysemester, false);

			AddObjectProperty("GroupByQuarter", gxTpr_Groupbyquarter, false);

			AddObjectProperty("GroupByMonth", gxTpr_Groupbymonth, false);

			AddObjectProperty("GroupByDayOfWeek", gxTpr_Groupbydayofweek, false);

			AddObjectProperty("HideValue", gxTpr_Hidevalue, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="DataField")]
		[XmlElement(ElementName="DataField")]
		public string gxTpr_Datafield
		{
			get { 
				return gxTv_Sdtgxpl_GroupingFieldInfo_Datafield; 
			}
			set { 
				gxTv_Sdtgxpl_GroupingFieldInfo_Datafield = (string)(value);
				// Each setter hands SetDirty a name matching its property suffix, such as
				// "Datafield" here, after storing the value.
				SetDirty("Datafield");
			}
		}	

		[SoapElement(ElementName="OldFieldNameIndex")]
		[XmlElement(ElementName="OldFieldNameIndex")]
		public int gxTpr_Oldfieldnameindex
		{
			get { 
				return gxTv_Sdtgxpl_GroupingFieldInfo_Oldfieldnameindex; 
			}
			set { 
				gxTv_Sdtgxpl_GroupingFieldInfo_Oldfieldnameindex = (int)(value);
				SetDirty("Oldfieldnameindex");
			}
		}	

		[SoapElement(ElementName="GroupByYear")]
		[XmlElement(ElementName="GroupByYear")]
		public bool gxTpr_Groupbyyear
		{
			get { 
				return gxTv_Sdtgxpl_GroupingFieldInfo_Groupbyyear; 
			}
			set { 
				gxTv_Sdtgxpl_GroupingFieldInfo_Groupbyyear = value;
				SetDirty("Groupbyyear");
			}
		}	

		[SoapElement(ElementName="GroupBySemester")]
		[XmlElement(ElementName="GroupBySemester")]
		public bool gxTpr_Groupbysemester
		{
			get { 
				return gxTv_Sdtgxpl_GroupingFieldInfo_Groupbysemester; 
			}
			set { 
				gxTv_Sdtgxpl_GroupingFieldInfo_Groupbysemester = value;
				SetDirty("Groupbysemester");
			}
		}	

		[SoapElement(ElementName="GroupByQuarter")]
		[XmlElement(ElementName="GroupByQuarter")]
		public bool gxTpr_Groupbyquarter
		{
			get { 
				return gxTv_Sdtgxpl_GroupingFieldInfo_Groupbyquarter; 
			}
			set { 
				gxTv_Sdtgxpl_GroupingFieldInfo_Groupbyquarter = value;
				SetDirty("Groupbyquarter");
			}
		}	

		[SoapElement(ElementName="GroupByMonth")]
		[XmlElement(ElementName="GroupByMonth")]
		public bool gxTpr_Groupbymonth
		{
			get { 
				return gxTv_Sdtgxpl_GroupingFieldInfo_Groupbymonth; 
			}
			set { 
				gxTv_Sdtgxpl_GroupingFieldInfo_Groupbymonth = value;
				SetDirty("Groupbymonth");
			}
		}	

		[SoapElement(ElementName="GroupByDayOfWeek")]
		[XmlElement(ElementName="GroupByDayOfWeek")]
		public bool gxTpr_Groupbydayofweek
		{
			get { 
				return gxTv_Sdtgxpl_GroupingFieldInfo_Groupbydayofweek; 
			}
			set { 
				gxTv_Sdtgxpl_GroupingFieldInfo_Groupbydayofweek = value;
				SetDirty("Groupbydayofweek");
			}
		}	

		[SoapElement(ElementName="HideValue")]
		[XmlElement(ElementName="HideValue")]
		public bool gxTpr_Hidevalue
		{
			get { 
				return gxTv_Sdtgxpl_GroupingFieldInfo_Hidevalue; 
			}
			set { 
				gxTv_Sdtgxpl_GroupingFieldInfo_Hidevalue = value;
				SetDirty("Hidevalue");
			}
		}	


		#endregion

		/// <summary>
		/// Sets only the field name; the integer and the booleans already default to 0 and false.
		/// </summary>
		public  void initialize()
		{
			gxTv_Sdtgxpl_GroupingFieldInfo_Datafield = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// Plain backing fields with no null flags, read and written only through the typed
		/// properties above.
		/// </summary>
		protected string gxTv_Sdtgxpl_GroupingFieldInfo_Datafield ;
		protected int gxTv_Sdtgxpl_GroupingFieldInfo_Oldfieldnameindex;
		protected bool gxTv_Sdtgxpl_GroupingFieldInfo_Groupbyyear;
		protected bool gxTv_Sdtgxpl_GroupingFieldInfo_Groupbysemester;
		protected bool gxTv_Sdtgxpl_GroupingFieldInfo_Groupbyquarter;
		protected bool gxTv_Sdtgxpl_GroupingFieldInfo_Groupbymonth;
		protected bool gxTv_Sdtgxpl_GroupingFieldInfo_Groupbydayofweek;
		protected bool gxTv_Sdtgxpl_GroupingFieldInfo_Hidevalue;
		#endregion
	}
}
