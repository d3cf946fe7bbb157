/*
 * Describes one query: error text, name, null-value text, SQL sentence and data store, plus an
 * optional connection object and optional field and parameter collections. Scalar setters mark
 * their member dirty. Nested members are created lazily on first read with the stored context.
 * Each nested member has a short _N flag that SetNull and initialize set to 1. The Fields and
 * Parameters accessors reset that flag to 0. ToJSON and the ShouldSerialize checks test the
 * backing fields directly, so checking never creates a member.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Model;
using GeneXus.ModelEngine;
using GeneXus.Messages;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Metadata;

namespace QueryViewer.Services
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="gxpl_QueryInfo")]
	[XmlType(TypeName="gxpl_QueryInfo", Namespace="QueryViewerServices" )]
	[Serializable]
	public class Sdtgxpl_QueryInfo : GxUserType
	{
		/// <summary>
		/// Sets the strings to empty but does not assign a context, and leaves the _N flags at
		/// their default 0, unlike initialize.
		/// </summary>
		public Sdtgxpl_QueryInfo( )
		{
			/* Constructor for serialization */
			gxTv_Sdtgxpl_QueryInfo_Errdsc = "";

			gxTv_Sdtgxpl_QueryInfo_Name = "";

			gxTv_Sdtgxpl_QueryInfo_Textfornullvalues = "";

			gxTv_Sdtgxpl_QueryInfo_Sqlsentence = "";

			gxTv_Sdtgxpl_QueryInfo_Datastore = "";

		}

		public Sdtgxpl_QueryInfo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region JsonMapper
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The five strings are always emitted, even when empty. Nested members are added only when
		/// their backing field is non-null, which is tested on the field so the lazy getters are
		/// not triggered. An existing but empty collection is still emitted here, unlike under the
		/// Count &gt; 0 rule of the ShouldSerialize methods.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrDsc", gxTpr_Errdsc, false);
			AddObjectProperty("Name", gxTpr_Name, false);
			AddObjectProperty("TextForNullValues", gxTpr_Textfornullvalues, false);
			AddObjectProperty("SQLSentence", gxTpr_Sqlsentence, false);
			AddObjectProperty("DataStore", gxTpr_Datastore, false);

			if (gxTv_Sdtgxpl_QueryInfo_Connectioninfo != null)
			{
				AddObjectProperty("ConnectionInfo", gxTv_Sdtgxpl_QueryInfo_Connectioninfo, false);
			}
			if (gxTv_Sdtgxpl_QueryInfo_Fields != null)
			{
				AddObjectProperty("Fields", gxTv_Sdtgxpl_QueryInfo_Fields, false);
			}
			if (gxTv_Sdtgxpl_QueryInfo_Parameters != null)
			{
				AddObjectProperty("Parameters", gxTv_Sdtgxpl_QueryInfo_Parameters, false);
			}
			return;
		}
		#endregion

		[SoapElement(ElementName="ErrDsc" )]
		[XmlElement(ElementName="ErrDsc" )]
		public string gxTpr_Errdsc
		{
			get { 
				return gxTv_Sdtgxpl_QueryInfo_Errdsc; 
			}
			set { 
				gxTv_Sdtgxpl_QueryInfo_Errdsc = (string)(value);
				SetDirty("Errdsc");
			}
		}

		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name" )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_Sdtgxpl_QueryInfo_Name; 
			}
			set { 
				gxTv_Sdtgxpl_QueryInfo_Name = (string)(value);
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="TextForNullValues" )]
		[XmlElement(ElementName="TextForNullValues" )]
		public string gxTpr_Textfornullvalues
		{
			get { 
				return gxTv_Sdtgxpl_QueryInfo_Textfornullvalues; 
			}
			set { 
				gxTv_Sdtgxpl_QueryInfo_Textfornullvalues = (string)(value);
				SetDirty("Textfornullvalues");
			}
		}

		[SoapElement(ElementName="SQLSentence" )]
		[XmlElement(ElementName="SQLSentence" )]
		public string gxTpr_Sqlsentence
		{
			get { 
				return gxTv_Sdtgxpl_QueryInfo_Sqlsentence; 
			}
			set { 
				gxTv_Sdtgxpl_QueryInfo_Sqlsentence = (string)(value);
				SetDirty("Sqlsentence");
			}
		}

		[SoapElement(ElementName="DataStore" )]
		[XmlElement(ElementName="DataStore" )]
		public string gxTpr_Datastore
		{
			get { 
				return gxTv_Sdtgxpl_QueryInfo_Datastore; 
			}
			set { 
				gxTv_Sdtgxpl_QueryInfo_Datastore = (string)(value);
				SetDirty("Datastore");
			}
		}

		[SoapElement(ElementName="ConnectionInfo" )]
		[XmlElement(ElementName="ConnectionInfo")]
		public Sdtgxpl_ConnectionInfo gxTpr_Connectioninfo
		{
			get {
				// Reading this property on a fresh instance builds an empty connection object;
				// after that, IsNull returns false and ShouldSerialize returns true.
				if ( gxTv_Sdtgxpl_QueryInfo_Connectioninfo == null )
				{
					gxTv_Sdtgxpl_QueryInfo_Connectioninfo = new Sdtgxpl_ConnectionInfo(context);
				}
				return gxTv_Sdtgxpl_QueryInfo_Connectioninfo; 
			}
			set { 
				gxTv_Sdtgxpl_QueryInfo_Connectioninfo = value;
				SetDirty("Connectioninfo");
			}
		}

		public void gxTv_Sdtgxpl_QueryInfo_Connectioninfo_SetNull()
		{
			// Sets the flag and clears the reference; the next read of the property creates a new
			// object again.
			gxTv_Sdtgxpl_QueryInfo_Connectioninfo_N = 1;
			gxTv_Sdtgxpl_QueryInfo_Connectioninfo = null;
		}

		public bool gxTv_Sdtgxpl_QueryInfo_Connectioninfo_IsNull()
		{
			// Tests only the reference, not the _N flag.
			if (gxTv_Sdtgxpl_QueryInfo_Connectioninfo == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Connectioninfo_Json()
		{
			return gxTv_Sdtgxpl_QueryInfo_Connectioninfo != null;

		}
		[SoapElement(ElementName="Fields" )]
		[XmlArray(ElementName="Fields"  )]
		[XmlArrayItemAttribute(ElementName="Field" , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Field> gxTpr_Fields_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_QueryInfo_Fields == null )
				{
					// Creates the collection on first read without touching the _N flag or the
					// dirty state.
					gxTv_Sdtgxpl_QueryInfo_Fields = new GXBaseCollection<Sdtgxpl_Field>(context, "gxpl_Field", "");
				}
				return gxTv_Sdtgxpl_QueryInfo_Fields; 
			}
			set {
				if ( gxTv_Sdtgxpl_QueryInfo_Fields == null )
				{
					gxTv_Sdtgxpl_QueryInfo_Fields = new GXBaseCollection<Sdtgxpl_Field>(context, "gxpl_Field", "");
				}
				// Clears the null flag but, unlike gxTpr_Fields, does not mark Fields dirty.
				gxTv_Sdtgxpl_QueryInfo_Fields_N = 0;
				gxTv_Sdtgxpl_QueryInfo_Fields = value;
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<Sdtgxpl_Field> gxTpr_Fields
		{
			get {
				if ( gxTv_Sdtgxpl_QueryInfo_Fields == null )
				{
					gxTv_Sdtgxpl_QueryInfo_Fields = new GXBaseCollection<Sdtgxpl_Field>(context, "gxpl_Field", "");
				}
				// Any read through this accessor clears the null flag, so merely reading Fields
				// after SetNull counts the collection as present again.
				gxTv_Sdtgxpl_QueryInfo_Fields_N = 0;
				return gxTv_Sdtgxpl_QueryInfo_Fields; 
			}
			set {
				gxTv_Sdtgxpl_QueryInfo_Fields_N = 0;
				gxTv_Sdtgxpl_QueryInfo_Fields = value;
				SetDirty("Fields");
			}
		}

		public void gxTv_Sdtgxpl_QueryInfo_Fields_SetNull()
		{
			gxTv_Sdtgxpl_QueryInfo_Fields_N = 1;
			gxTv_Sdtgxpl_QueryInfo_Fields = null;
		}

		public bool gxTv_Sdtgxpl_QueryInfo_Fields_IsNull()
		{
			if (gxTv_Sdtgxpl_QueryInfo_Fields == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Fields_GXBaseCollection_Json()
		{
			// Requires at least one item: a collection created by a lazy read but never filled has
			// Count 0 and fails this check.
			return gxTv_Sdtgxpl_QueryInfo_Fields != null && gxTv_Sdtgxpl_QueryInfo_Fields.Count > 0;
		}
		[SoapElement(ElementName="Parameters" )]
		[XmlArray(ElementName="Parameters"  )]
		[XmlArrayItemAttribute(ElementName="Parameter" , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Parameter> gxTpr_Parameters_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_QueryInfo_Parameters == null )
				{
					gxTv_Sdtgxpl_QueryInfo_Parameters = new GXBaseCollection<Sdtgxpl_Parameter>(context, "gxpl_Parameter", "");
				}
				return gxTv_Sdtgxpl_QueryInfo_Parameters; 
			}
			set {
				if ( gxTv_Sdtgxpl_QueryInfo_Parameters == null )
				{
					gxTv_Sdtgxpl_QueryInfo_Parameters = new GXBaseCollection<Sdtgxpl_Parameter>(context, "gxpl_Parameter", "");
				}
				gxTv_Sdtgxpl_QueryInfo_Parameters_N = 0;
				gxTv_Sdtgxpl_QueryInfo_Parameters = value;
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<Sdtgxpl_Parameter> gxTpr_Parameters
		{
			get {
				if ( gxTv_Sdtgxpl_QueryInfo_Parameters == null )
				{
					// Same lazy creation and flag rules as Fields, with Parameter as the XML item
					// element name.
					gxTv_Sdtgxpl_QueryInfo_Parameters = new GXBaseCollection<Sdtgxpl_Parameter>(context, "gxpl_Parameter", "");
				}
				gxTv_Sdtgxpl_QueryInfo_Parameters_N = 0;
				return gxTv_Sdtgxpl_QueryInfo_Parameters; 
			}
			set {
				gxTv_Sdtgxpl_QueryInfo_Parameters_N = 0;
				gxTv_Sdtgxpl_QueryInfo_Parameters = value;
				SetDirty("Parameters");
			}
		}

		public void gxTv_Sdtgxpl_QueryInfo_Parameters_SetNull()
		{
			gxTv_Sdtgxpl_QueryInfo_Parameters_N = 1;
			gxTv_Sdtgxpl_QueryInfo_Parameters = null;
		}

		public bool gxTv_Sdtgxpl_QueryInfo_Parameters_IsNull()
		{
			if (gxTv_Sdtgxpl_QueryInfo_Parameters == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Parameters_GXBaseCollection_Json()
		{
			// Same non-null and Count > 0 rule as Fields.
			return gxTv_Sdtgxpl_QueryInfo_Parameters != null && gxTv_Sdtgxpl_QueryInfo_Parameters.Count > 0;
		}

		public void initialize()
		{
			gxTv_Sdtgxpl_QueryInfo_Errdsc = "";

			gxTv_Sdtgxpl_QueryInfo_Name = "";

			gxTv_Sdtgxpl_QueryInfo_Textfornullvalues = "";

			gxTv_Sdtgxpl_QueryInfo_Sqlsentence = "";

			gxTv_Sdtgxpl_QueryInfo_Datastore = "";

			// Starts all three nested members flagged as null; after the parameterless constructor
			// these flags stay 0 instead.
			gxTv_Sdtgxpl_QueryInfo_Connectioninfo_N = 1;
			gxTv_Sdtgxpl_QueryInfo_Fields_N = 1;
			gxTv_Sdtgxpl_QueryInfo_Parameters_N = 1;
			return  ;
		}
		#region Declaration

		/// <summary>
		/// Set to 1 by SetNull and initialize; the connection setter does not clear it, unlike the
		/// Fields and Parameters accessors.
		/// </summary>
		protected short gxTv_Sdtgxpl_QueryInfo_Connectioninfo_N;
		protected Sdtgxpl_ConnectionInfo gxTv_Sdtgxpl_QueryInfo_Connectioninfo = null;
		protected short gxTv_Sdtgxpl_QueryInfo_Fields_N;
		protected GXBaseCollection<Sdtgxpl_Field> gxTv_Sdtgxpl_QueryInfo_Fields = null;
		protected short gxTv_Sdtgxpl_QueryInfo_Parameters_N;
		protected GXBaseCollection<Sdtgxpl_Parameter> gxTv_Sdtgxpl_QueryInfo_Parameters = null;
		protected string gxTv_Sdtgxpl_QueryInfo_Errdsc;
		protected string gxTv_Sdtgxpl_QueryInfo_Name;
		protected string gxTv_Sdtgxpl_QueryInfo_Textfornullvalues;
		protected string gxTv_Sdtgxpl_QueryInfo_Sqlsentence;
		protected string gxTv_Sdtgxpl_QueryInfo_Datastore;
		/// <summary>
		/// Shared by all instances and created lazily by JsonMap.
		/// </summary>
		protected static Hashtable mapper;
		#endregion
	}
}
