/*
 * Defines a serializable record that pairs an integer field-name index with a single nested value
 * object, plus a data-contract wrapper that exposes it for REST. Property setters mark members
 * dirty, and ToJSON and the XML/SOAP attributes write the record. The wrapper reads and writes
 * through the wrapped instance. It turns the index into text and wraps the nested value in that
 * value's own REST wrapper.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using QueryViewer.Services ;
using GeneXus.Programs;
namespace QueryViewer.Services
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="gxpl_Header.Axis")]
   [XmlType(TypeName="gxpl_Header.Axis" , Namespace="QueryViewerServices" )]
	[Serializable]
	public class Sdtgxpl_Header_Axis : GxUserType
	{
		/// <summary>
		/// Leaves context unset and skips initialize, so the Value null flag stays 0 and a value
		/// object created later gets no context.
		/// </summary>
		public Sdtgxpl_Header_Axis( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context before initialize so that the lazily created value object can receive
		/// it.
		/// </summary>
		public Sdtgxpl_Header_Axis(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call. Hashtable lookups of
		/// unknown names return null.
		/// </summary>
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

		/// <summary>
		/// FieldNameIndex is always written, even when 0. Value is written only when the object
		/// exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("FieldNameIndex", gxTpr_Fieldnameindex, false);


			if (gxTv_Sdtgxpl_Header_Axis_Value != null)
			{
				AddObjectProperty("Value", gxTv_Sdtgxpl_Header_Axis_Value, false);
			}
			return;
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="FieldNameIndex")]
		[XmlElement(ElementName="FieldNameIndex")]
		public int gxTpr_Fieldnameindex
		{
			get {
				return gxTv_Sdtgxpl_Header_Axis_Fieldnameindex ;
			}

			set {
				gxTv_Sdtgxpl_Header_Axis_Fieldnameindex= value;
				SetDirty("Fieldnameindex");
			}
		}

		[SoapElement(ElementName="Value")]
		[XmlElement(ElementName="Value")]
		public Sdtgxpl_Value gxTpr_Value
		{
			// Builds a value object with this record's context on first read. Reading therefore
			// never yields null, but it makes Value_IsNull false and makes ToJSON include Value
			// from then on.
			get {
				if ( gxTv_Sdtgxpl_Header_Axis_Value == null )
				{
					gxTv_Sdtgxpl_Header_Axis_Value = new Sdtgxpl_Value(context);
				}
				return gxTv_Sdtgxpl_Header_Axis_Value ;
			}

			// Leaves the null flag as it was. Assigning null here makes the next read build a
			// fresh value object.
			set {
				gxTv_Sdtgxpl_Header_Axis_Value = value;
				SetDirty("Value");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the object, so the next read of gxTpr_Value creates a new
		/// one.
		/// </summary>
		public void gxTv_Sdtgxpl_Header_Axis_Value_SetNull()
		{
			gxTv_Sdtgxpl_Header_Axis_Value_N = 1;
			gxTv_Sdtgxpl_Header_Axis_Value = null;
		}

		/// <summary>
		/// Tests the reference, not the flag.
		/// </summary>
		public bool gxTv_Sdtgxpl_Header_Axis_Value_IsNull()
		{
			if (gxTv_Sdtgxpl_Header_Axis_Value == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Reads the field directly, so the REST getter can ask without triggering the lazy
		/// creation in gxTpr_Value.
		/// </summary>
		public bool ShouldSerializegxTpr_Value_Json()
		{
			return gxTv_Sdtgxpl_Header_Axis_Value != null ;
		}


		#endregion

		#region Initialization

		public void initialize( )
		{
			// Puts Value in null-state (flag 1). Only the context constructor calls this.
			gxTv_Sdtgxpl_Header_Axis_Value_N=1  ;
			return  ;
		}
		#endregion

		#region Declaration
		protected int gxTv_Sdtgxpl_Header_Axis_Fieldnameindex ;
		protected short gxTv_Sdtgxpl_Header_Axis_Value_N ;
		protected Sdtgxpl_Value gxTv_Sdtgxpl_Header_Axis_Value=null  ;
		#endregion

	}
	#region Rest interface
	[DataContract(Name=@"gxpl_Header.Axis", Namespace="QueryViewerServices")]
	public class Sdtgxpl_Header_Axis_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Header_Axis>, System.Web.SessionState.IRequiresSessionState
	{

		public Sdtgxpl_Header_Axis_RESTInterface( ) : base()
		{	
		}

		public Sdtgxpl_Header_Axis_RESTInterface( Sdtgxpl_Header_Axis psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember(Name="FieldNameIndex", Order=0)]
		public  string gxTpr_Fieldnameindex
		{
			get { 
				// Formats as a whole number in a width of 8 with no decimals, then strips the left
				// padding, so 7 gives "7".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fieldnameindex), 8, 0));
			}
			set { 
				// Parses with "." as the decimal separator, and the int cast drops any fraction,
				// so "3.9" stores 3.
				sdt.gxTpr_Fieldnameindex = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="Value", Order=1 , EmitDefaultValue=false )]
		public Sdtgxpl_Value_RESTInterface gxTpr_Value
		{
			get { 
				// Returns null when no value object exists, so EmitDefaultValue=false leaves the
				// member out.
				if (sdt.ShouldSerializegxTpr_Value_Json())
					return new Sdtgxpl_Value_RESTInterface(sdt.gxTpr_Value);
				return null;
			}
			set {
				// Takes the record out of the incoming REST wrapper and assigns it directly to the
				// wrapped axis.
				sdt.gxTpr_Value = value.sdt;

			}
		}


		#endregion

		#region Rest Extern Properties

		/// <summary>
		/// Casts the base class's untyped Sdt slot to this record type.
		/// </summary>
		public  Sdtgxpl_Header_Axis sdt
		{
			get {
				return (Sdtgxpl_Header_Axis)Sdt ;
			}

			set { 
				Sdt = value ;
			}
		}
		/// <summary>
		/// Constructors are not run by the data contract serializer, so this creates the wrapped
		/// instance before any property setter needs it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_Header_Axis() ;
			}
		}
		#endregion
	}
	#endregion
}
