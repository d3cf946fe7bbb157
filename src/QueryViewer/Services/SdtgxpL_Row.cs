/*
 * Holds a row as a list of column values, serialized as Value elements, plus the
 * SpecialFieldsFilled boolean. The same data is exposed to XML/SOAP through attributed properties,
 * to JSON through ToJSON, and to DataContract callers through a REST wrapper that forwards to this
 * object. The column list starts out absent: its field is null and its short _N flag is 1. The
 * first typed read or assignment allocates an empty collection and sets the flag to 0, and SetNull
 * returns the list to the absent state.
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
	[XmlRoot(ElementName="gxpl_Row")]

	[XmlType(TypeName="gxpl_Row", Namespace="QueryViewerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_Row : GxUserType
	{
		public Sdtgxpl_Row( )
		{
			/* Constructor for serialization */
		}

		public Sdtgxpl_Row(IGxContext context)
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
			// JSON skips Columns only when the list was never allocated. An allocated but empty
			// list is still written here, while the REST form omits it.
			if (gxTv_Sdtgxpl_Row_Columns != null)
			{
				AddObjectProperty("Columns", gxTv_Sdtgxpl_Row_Columns, false);
			}


			AddObjectProperty("SpecialFieldsFilled", gxTpr_Specialfieldsfilled, false);

			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Columns")]
		[XmlArray(ElementName="Columns")]
		[XmlArrayItemAttribute(ElementName="Value"  , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Value > gxTpr_Columns_GXBaseCollection
		{
			get {
				if ( gxTv_Sdtgxpl_Row_Columns == null )
				{
					gxTv_Sdtgxpl_Row_Columns = new GXBaseCollection<Sdtgxpl_Value >( context, "gxpl_Value", "");
				}
				return gxTv_Sdtgxpl_Row_Columns; 
			}
			set {
				if ( gxTv_Sdtgxpl_Row_Columns == null )
				{
					gxTv_Sdtgxpl_Row_Columns = new GXBaseCollection<Sdtgxpl_Value >( context, "gxpl_Value", "");
				}
				gxTv_Sdtgxpl_Row_Columns_N = 0;
				gxTv_Sdtgxpl_Row_Columns = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<Sdtgxpl_Value >  gxTpr_Columns
		{
			get {
				if ( gxTv_Sdtgxpl_Row_Columns == null )
				{
					gxTv_Sdtgxpl_Row_Columns = new GXBaseCollection<Sdtgxpl_Value >( context, "gxpl_Value", "");
				}
				// Even a plain read clears the flag and leaves an allocated list behind. After any
				// access, gxTv_Sdtgxpl_Row_Columns_IsNull returns false.
				gxTv_Sdtgxpl_Row_Columns_N = 0;
				return gxTv_Sdtgxpl_Row_Columns; 
			}
			set {
				gxTv_Sdtgxpl_Row_Columns_N = 0;
				gxTv_Sdtgxpl_Row_Columns = value;
				SetDirty("Columns");
			}
		}

		public void gxTv_Sdtgxpl_Row_Columns_SetNull()
		{
			gxTv_Sdtgxpl_Row_Columns_N = 1;
			gxTv_Sdtgxpl_Row_Columns = null;
			return  ;
		}

		public bool gxTv_Sdtgxpl_Row_Columns_IsNull()
		{
			// Tests the reference only, not the _N flag. The two disagree after null is assigned
			// through a setter, which leaves the flag at 0 while the field is null.
			if (gxTv_Sdtgxpl_Row_Columns == null)
			{
				return true;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Columns_GXBaseCollection_Json()
		{
			// True only for a list with at least one value, so an absent list and an empty list
			// both count as nothing to send.
			return gxTv_Sdtgxpl_Row_Columns != null && gxTv_Sdtgxpl_Row_Columns.Count > 0 ;
		}


		[XmlElement(ElementName="SpecialFieldsFilled")]
		[SoapElement(ElementName="SpecialFieldsFilled")]
		public bool gxTpr_Specialfieldsfilled
		{
			get {
				return gxTv_Sdtgxpl_Row_Specialfieldsfilled; 
			}
			set {
				gxTv_Sdtgxpl_Row_Specialfieldsfilled = value;
				SetDirty("Specialfieldsfilled");
			}
		}


		#endregion

		public void initialize( )
		{
			gxTv_Sdtgxpl_Row_Columns_N = 1;


			return  ;
		}

		#region Declaration

		protected short gxTv_Sdtgxpl_Row_Columns_N;
		protected bool gxTv_Sdtgxpl_Row_Specialfieldsfilled;

		protected GXBaseCollection<Sdtgxpl_Value > gxTv_Sdtgxpl_Row_Columns=null ;
		#endregion

	}
	#region Rest interface
	[DataContract(Name = @"gxpl_Row", Namespace = "QueryViewerServices")]
	public class Sdtgxpl_Row_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Row>, IRequiresSessionState
	{
		public Sdtgxpl_Row_RESTInterface() : base()
		{
		}

		public Sdtgxpl_Row_RESTInterface( Sdtgxpl_Row psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="Columns",  EmitDefaultValue=false, Order=0)]
		public GxGenericCollection<Sdtgxpl_Value_RESTInterface> gxTpr_Columns
		{
			get {
				// Returning null, together with EmitDefaultValue=false, drops Columns from the
				// REST payload. Otherwise the values are wrapped in their REST form.
				if (sdt.ShouldSerializegxTpr_Columns_GXBaseCollection_Json()) return new GxGenericCollection<Sdtgxpl_Value_RESTInterface> (sdt.gxTpr_Columns);
				else return null;
			}
			set {
				// Incoming values are loaded into the row's own list, which the getter allocates
				// when needed, rather than replacing the list reference.
				value.LoadCollection(sdt.gxTpr_Columns);
			}
		}

		[DataMember(Name="SpecialFieldsFilled", Order=1)]
		public bool gxTpr_Specialfieldsfilled
		{
			get { 
				return sdt.gxTpr_Specialfieldsfilled;

			}
			set { 
				 sdt.gxTpr_Specialfieldsfilled = value;
			}
		}


		#endregion

		public Sdtgxpl_Row sdt
		{
			get { 
				return (Sdtgxpl_Row)Sdt;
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
				sdt = new Sdtgxpl_Row() ;
			}
		}
	}
	#endregion
}
