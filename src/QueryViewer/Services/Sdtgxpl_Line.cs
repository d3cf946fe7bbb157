/*
 * Holds an optional header object and a collection of subtotal items named Columns. Both members
 * are created lazily by their getters using the model's context. Each has an _N flag, which
 * initialize sets to 1 and SetNull sets back to 1. ToJSON writes a member only if its field
 * already exists. Sdtgxpl_Line_RESTInterface wraps the header and the columns in their own REST
 * types. It leaves Header out when it is null, and Columns out when it is null or empty.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace QueryViewer.Services {
	[XmlRoot(ElementName="gxpl_Line")]
	[XmlType(TypeName="gxpl_Line" , Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_Line : GxUserType
	{
		public Sdtgxpl_Line( )
		{
		}

		public Sdtgxpl_Line(IGxContext context)
		{
			// The context is stored before any getter runs because the lazily built header and
			// columns are created with it.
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
			// Tests the fields rather than the properties so that serializing does not create an
			// empty header or column list.
			if (gxTv_Sdtgxpl_Line_Header != null)
			{
				AddObjectProperty("Header", gxTv_Sdtgxpl_Line_Header, false);
			}
			if (gxTv_Sdtgxpl_Line_Columns != null)
			{
				AddObjectProperty("Columns", gxTv_Sdtgxpl_Line_Columns, false);
			}
			return;
		}
		#endregion

		[ SoapElement( ElementName = "Header" )]
		[ XmlElement( ElementName = "Header"   )]
		public Sdtgxpl_Header gxTpr_Header
		{
			get {
				// On first read, creates a header bound to this line's context; unlike the Columns
				// getter, it leaves the _N flag as it is.
				if ( gxTv_Sdtgxpl_Line_Header == null )
				{
					gxTv_Sdtgxpl_Line_Header = new Sdtgxpl_Header(context);
				}
				return gxTv_Sdtgxpl_Line_Header; 
			}
			set {
				gxTv_Sdtgxpl_Line_Header = value;
				SetDirty("Header");
			}
		}
		public void gxTv_Sdtgxpl_Line_Header_SetNull()
		{
			gxTv_Sdtgxpl_Line_Header_N = 1;
			gxTv_Sdtgxpl_Line_Header = null;
		}

		public bool gxTv_Sdtgxpl_Line_Header_IsNull()
		{
			if (gxTv_Sdtgxpl_Line_Header == null)
			{
				return true;
			}
			return false;
		}
		public bool ShouldSerializegxTpr_Header_Json()
		{
			return  (gxTv_Sdtgxpl_Line_Header==null)  ? false : true  ;
		}

		/// <summary>
		/// XML and SOAP form of Columns, with each item written as a Subtotal element; the setter
		/// replaces the collection without calling SetDirty.
		/// </summary>
		[ SoapElement( ElementName = "Columns" )]
		[ XmlArray( ElementName = "Columns"  )]
		[ XmlArrayItemAttribute( ElementName= "Subtotal"  , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Subtotal> gxTpr_Columns_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_Line_Columns == null )
				{
					gxTv_Sdtgxpl_Line_Columns = new GXBaseCollection<Sdtgxpl_Subtotal>( context, "gxpl_Subtotal", "");
				}
				return gxTv_Sdtgxpl_Line_Columns; 
			}
			set {
				if ( gxTv_Sdtgxpl_Line_Columns == null )
				{
					gxTv_Sdtgxpl_Line_Columns = new GXBaseCollection<Sdtgxpl_Subtotal>( context, "gxpl_Subtotal", "");
				}
				gxTv_Sdtgxpl_Line_Columns_N = 0;
				gxTv_Sdtgxpl_Line_Columns = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<Sdtgxpl_Subtotal> gxTpr_Columns
		{
			get {
				if ( gxTv_Sdtgxpl_Line_Columns == null )
				{
					gxTv_Sdtgxpl_Line_Columns = new GXBaseCollection<Sdtgxpl_Subtotal>( context, "gxpl_Subtotal", "");
				}
				// Clears the null flag on every read, so even inspecting Columns marks it as
				// present.
				gxTv_Sdtgxpl_Line_Columns_N = 0;
				return gxTv_Sdtgxpl_Line_Columns; 
			}
			set {
				gxTv_Sdtgxpl_Line_Columns_N = 0;
				gxTv_Sdtgxpl_Line_Columns = value;
				SetDirty("Columns");
			}
		}

		public void gxTv_Sdtgxpl_Line_Columns_SetNull()
		{
			gxTv_Sdtgxpl_Line_Columns_N = 1;
			gxTv_Sdtgxpl_Line_Columns = null;
		}

		public bool gxTv_Sdtgxpl_Line_Columns_IsNull()
		{
			if (gxTv_Sdtgxpl_Line_Columns == null)
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Requires at least one item, so an empty collection is skipped by the REST wrapper but
		/// still written by ToJSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Columns_GXBaseCollection_Json()
		{
			return (gxTv_Sdtgxpl_Line_Columns != null && gxTv_Sdtgxpl_Line_Columns.Count > 0);
		}






		public void initialize() 
		{
			gxTv_Sdtgxpl_Line_Header_N = 1;

			gxTv_Sdtgxpl_Line_Columns_N = 1;




			return  ;
		}



		protected short gxTv_Sdtgxpl_Line_Header_N ;
		protected short gxTv_Sdtgxpl_Line_Columns_N ;

		protected Sdtgxpl_Header gxTv_Sdtgxpl_Line_Header=null  ;
		protected GXBaseCollection<Sdtgxpl_Subtotal> gxTv_Sdtgxpl_Line_Columns=null ;



	}

	[DataContract(Name = @"gxpl_Line", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_Line_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Line>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_Line_RESTInterface( ) : base()
		{	
		}

		public Sdtgxpl_Line_RESTInterface( Sdtgxpl_Line psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Header", Order = 0, EmitDefaultValue = false )]
		public  Sdtgxpl_Header_RESTInterface gxTpr_Header
		{
			get { 
				// This check comes first so the REST getter does not trigger the lazy creation in
				// gxTpr_Header; each call returns a new wrapper around the same header.
				if (sdt.ShouldSerializegxTpr_Header_Json())
					return new Sdtgxpl_Header_RESTInterface(sdt.gxTpr_Header) ;
				return null;
			}
			set { 
				// value must be non-null because its sdt is read, and the model then holds that
				// same header object.
				sdt.gxTpr_Header = value.sdt;
			}
		}

		[DataMember( Name = "Columns", Order = 1, EmitDefaultValue = false )]
		public GxGenericCollection<Sdtgxpl_Subtotal_RESTInterface> gxTpr_Columns
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Columns_GXBaseCollection_Json())
					return new GxGenericCollection<Sdtgxpl_Subtotal_RESTInterface>(sdt.gxTpr_Columns);
				return null ;
			}
			set { 
				// Passes the model's Columns collection to value.LoadCollection; the getter
				// creates it on demand and clears its null flag.
				value.LoadCollection(sdt.gxTpr_Columns);
			}
		}

		#endregion

		public Sdtgxpl_Line sdt
		{
			get { 
				return (Sdtgxpl_Line)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data-contract deserialization skips constructors, so this creates a model through
			// the parameterless constructor before the setters run.
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_Line() ;
			}
		}
	}
}
