/*
 * Holds three integer positions for an index cursor and exposes them to two serialization paths.
 * The Sdtgxpl_IndexCursor model keeps the values in protected fields, reports each change through
 * SetDirty, and writes them as JSON properties in ToJSON. Sdtgxpl_IndexCursor_RESTInterface wraps
 * one model and presents each number as text for data-contract serialization. On write it parses
 * the text back into the same model. The wrapper reads and writes only through sdt, so a model
 * must exist before any REST property is used.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services {
	[XmlRoot(ElementName="gxpl_IndexCursor")]
	[XmlType(TypeName="gxpl_IndexCursor" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_IndexCursor : GxUserType
	{
		public Sdtgxpl_IndexCursor( )
		{
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one stores the context and runs initialize;
		/// initialize changes nothing here, so all three numbers start at 0 either way.
		/// </summary>
		public Sdtgxpl_IndexCursor(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on first call and returns the string stored under value; a name
		/// with no entry gives null.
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
			AddObjectProperty("IndexEntryIndex", gxTpr_Indexentryindex, false);


			AddObjectProperty("RowNumberIndex", gxTpr_Rownumberindex, false);


			AddObjectProperty("CurrentRowValue", gxTpr_Currentrowvalue, false);
			return;
		}
		#endregion

		[ XmlElement( ElementName = "IndexEntryIndex" )]
		[ SoapElement( ElementName = "IndexEntryIndex" )]
		public int gxTpr_Indexentryindex
		{
			get {
				return gxTv_Sdtgxpl_IndexCursor_Indexentryindex; 
			}
			set {
				gxTv_Sdtgxpl_IndexCursor_Indexentryindex = value;
				SetDirty("Indexentryindex");
			}
		}

		[ SoapElement( ElementName = "RowNumberIndex" )]
		[ XmlElement( ElementName = "RowNumberIndex"   )]
		public int gxTpr_Rownumberindex
		{
			get {
				return gxTv_Sdtgxpl_IndexCursor_Rownumberindex; 
			}
			set {
				gxTv_Sdtgxpl_IndexCursor_Rownumberindex = value;
				SetDirty("Rownumberindex");
			}
		}

		[ SoapElement( ElementName = "CurrentRowValue" )]
		[ XmlElement( ElementName = "CurrentRowValue"   )]
		public int gxTpr_Currentrowvalue
		{
			get {
				return gxTv_Sdtgxpl_IndexCursor_Currentrowvalue; 
			}
			set {
				gxTv_Sdtgxpl_IndexCursor_Currentrowvalue = value;
				SetDirty("Currentrowvalue");
			}
		}










		public void initialize() 
		{
			return  ;
		}



		protected int gxTv_Sdtgxpl_IndexCursor_Indexentryindex ;
		protected int gxTv_Sdtgxpl_IndexCursor_Rownumberindex ;
		protected int gxTv_Sdtgxpl_IndexCursor_Currentrowvalue ;



	}

	[DataContract(Name = @"gxpl_IndexCursor", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_IndexCursor_RESTInterface : GxGenericCollectionItem<Sdtgxpl_IndexCursor>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_IndexCursor_RESTInterface( ) : base()
		{	
		}

		public Sdtgxpl_IndexCursor_RESTInterface( Sdtgxpl_IndexCursor psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "IndexEntryIndex", Order = 0 )]
		public  String gxTpr_Indexentryindex
		{
			get { 
				// Formats the number with no decimals in an eight-character field and then trims
				// the leading blanks, so 42 is returned as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Indexentryindex), 8, 0));
			}
			set { 
				// Parses the text with "." as the decimal separator, and the int cast drops any
				// fraction, so "12.7" stores 12.
				sdt.gxTpr_Indexentryindex = (int)NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "RowNumberIndex", Order = 1 )]
		public  String gxTpr_Rownumberindex
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Rownumberindex), 8, 0));
			}
			set { 
				sdt.gxTpr_Rownumberindex = (int)NumberUtil.Val( value, ".");
			}
		}

		[DataMember( Name = "CurrentRowValue", Order = 2 )]
		public  String gxTpr_Currentrowvalue
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Currentrowvalue), 8, 0));
			}
			set { 
				sdt.gxTpr_Currentrowvalue = (int)NumberUtil.Val( value, ".");
			}
		}





		#endregion

		public Sdtgxpl_IndexCursor sdt
		{
			get { 
				return (Sdtgxpl_IndexCursor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization does not run constructors, so without this the member
			// setters would write through a null sdt.
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_IndexCursor() ;
			}
		}
	}
}
