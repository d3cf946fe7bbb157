/*
 * Models one index entry: a text value and a collection of row numbers. The row numbers live in a
 * single lazily created field reached through two properties, one for XML and SOAP and one for
 * code. An _N flag records whether the collection is meant to be null. ToJSON writes the
 * collection whenever the field exists. Sdtgxpl_Index_IndexEntry_RESTInterface emits it only when
 * it also has items, converting the numbers to strings. Reading through either model getter
 * creates an empty collection, which changes what ToJSON writes later.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services {
	[XmlRoot(ElementName="gxpl_Index.IndexEntry")]
	[XmlType(TypeName="gxpl_Index.IndexEntry" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_Index_IndexEntry : GxUserType
	{
		public Sdtgxpl_Index_IndexEntry( )
		{
			gxTv_Sdtgxpl_Index_IndexEntry_Value = "";
		}

		public Sdtgxpl_Index_IndexEntry(IGxContext context)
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
			AddObjectProperty("Value", gxTpr_Value, false);

			// Reads the field rather than the property so no collection is created; an existing
			// but empty collection is still written, unlike on the REST path.
			if ( gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers != null )
			{
				AddObjectProperty("RowNumbers", gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers, false);
			}
			return;
		}
		#endregion

		[ SoapElement( ElementName = "Value" )]
		[ XmlElement( ElementName = "Value"   )]
		public string gxTpr_Value
		{
			get {
				return gxTv_Sdtgxpl_Index_IndexEntry_Value; 
			}
			set {
				gxTv_Sdtgxpl_Index_IndexEntry_Value = value;
				SetDirty("Value");
			}
		}

		/// <summary>
		/// XML and SOAP form of the row numbers, each written as a RowNumber element; its setter
		/// stores value without calling SetDirty, unlike gxTpr_Rownumbers.
		/// </summary>
		[ SoapElement( ElementName = "RowNumbers" )]
		[ XmlArray( ElementName = "RowNumbers"  )]
		[ XmlArrayItemAttribute( ElementName= "RowNumber"  , IsNullable=false )]
		public GxSimpleCollection<int> gxTpr_Rownumbers_GxSimpleCollection
		{
			get {
				if ( gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers == null )
				{
					gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers = new GxSimpleCollection<int>();
				}
				return gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers; 
			}
			set {
				if ( gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers == null )
				{
					gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers = new GxSimpleCollection<int>();
				}
				gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers_N = 0;
				gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GxSimpleCollection<int> gxTpr_Rownumbers
		{
			// Clears the null flag even on a plain read, so any access through this property marks
			// the collection as present.
			get {
				if ( gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers == null )
				{
					gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers = new GxSimpleCollection<int>();
				}
				gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers_N = 0;
				return gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers; 
			}
			set {
				gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers_N = 0;
				gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers = value;
				SetDirty("Rownumbers");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the collection; the next read through either getter creates
		/// a new, empty one.
		/// </summary>
		public void gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers_SetNull()
		{
			gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers_N = 1;
			gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers = null;
		}

		/// <summary>
		/// Looks only at the field, not at the _N flag.
		/// </summary>
		public bool gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers_IsNull()
		{
			if (gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// True only for a non-null collection with at least one item; the REST wrapper relies on
		/// this to omit the member.
		/// </summary>
		public bool ShouldSerializegxTpr_Rownumbers_GxSimpleCollection_Json()
		{
			return (gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers != null && gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers.Count > 0);
		}



		public void initialize() 
		{
			gxTv_Sdtgxpl_Index_IndexEntry_Value = "";

			// Flags the collection as null, while the field itself stays null until first access.
			gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers_N = 1;
			return  ;
		}



		protected string gxTv_Sdtgxpl_Index_IndexEntry_Value ;
		protected short gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers_N ;
		protected GxSimpleCollection<int> gxTv_Sdtgxpl_Index_IndexEntry_Rownumbers=null ;
	}

	[DataContract(Name = @"gxpl_Index.IndexEntry", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_Index_IndexEntry_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Index_IndexEntry>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_Index_IndexEntry_RESTInterface( ) : base()
		{	
		}

		public Sdtgxpl_Index_IndexEntry_RESTInterface( Sdtgxpl_Index_IndexEntry psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Value", Order = 0 )]
		public  string gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value);
			}
			set { 
				sdt.gxTpr_Value = value;
			}
		}

		[DataMember( Name = "RowNumbers", Order = 1, EmitDefaultValue = false )]
		public GxSimpleCollection<String> gxTpr_Rownumbers
		{
			// Returns null for a missing or empty collection, and EmitDefaultValue = false then
			// leaves RowNumbers out; otherwise each number becomes a string formatted with length
			// 10 and no decimals.
			get { 
				if (sdt.ShouldSerializegxTpr_Rownumbers_GxSimpleCollection_Json())
					return sdt.gxTpr_Rownumbers.ToStringCollection(10, 0);
				return null ;
			}
			set { 
				// Goes through the model getter, so the collection is created if needed and its
				// null flag is cleared before the strings are loaded.
				sdt.gxTpr_Rownumbers.FromStringCollection(value);
			}
		}


		#endregion

		public Sdtgxpl_Index_IndexEntry sdt
		{
			get { 
				return (Sdtgxpl_Index_IndexEntry)Sdt;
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
				sdt = new Sdtgxpl_Index_IndexEntry() ;
			}
		}
	}
}
