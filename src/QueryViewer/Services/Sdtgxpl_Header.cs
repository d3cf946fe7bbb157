/*
 * Defines a serializable record holding an integer data-field index, a subtotal flag and a list of
 * axis entries, plus a wrapper that exposes the same record through a data contract for REST. Code
 * fills the record through its properties, and each setter marks its member dirty. ToJSON and the
 * XML/SOAP attributes write the record out. The REST wrapper keeps no data of its own: it reads
 * and writes through the wrapped instance, turning the index into text and back.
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
	[XmlRoot(ElementName="gxpl_Header")]
   [XmlType(TypeName="gxpl_Header" , Namespace="QueryViewerServices" )]
	[Serializable]
	public class Sdtgxpl_Header : GxUserType
	{
		/// <summary>
		/// Leaves context unset and skips initialize, so the Axes null flag stays 0 and an axis
		/// list created later gets no context.
		/// </summary>
		public Sdtgxpl_Header( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context before initialize so that collections created lazily afterwards can
		/// pass it on.
		/// </summary>
		public Sdtgxpl_Header(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// A Hashtable returns null for a name it holds no entry for, so an unmapped name yields
		/// null.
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
		/// The two scalars are always written, even at their defaults 0 and false. Axes is written
		/// whenever the list object exists, including when it is empty, whereas the REST wrapper
		/// drops empty lists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("DataFieldNameIndex", gxTpr_Datafieldnameindex, false);


			AddObjectProperty("IsSubtotal", gxTpr_Issubtotal, false);

			if (gxTv_Sdtgxpl_Header_Axes != null)
			{
				AddObjectProperty("Axes", gxTv_Sdtgxpl_Header_Axes, false);
			}
			return;
		}
		#endregion

		#region Properties
		[SoapElement(ElementName="DataFieldNameIndex")]
		[XmlElement(ElementName="DataFieldNameIndex")]
		public int gxTpr_Datafieldnameindex
		{
			get {
				return gxTv_Sdtgxpl_Header_Datafieldnameindex ;
			}

			set {
				gxTv_Sdtgxpl_Header_Datafieldnameindex= value;
				SetDirty("Datafieldnameindex");
			}
		}

		[SoapElement(ElementName="IsSubtotal")]
		[XmlElement(ElementName="IsSubtotal")]
		public bool gxTpr_Issubtotal
		{
			get {
				return gxTv_Sdtgxpl_Header_Issubtotal ;
			}

			set {
				gxTv_Sdtgxpl_Header_Issubtotal= value;
				SetDirty("Issubtotal");
			}
		}

		[SoapElement(ElementName="Axes")]
		[XmlArray(ElementName="Axes")]
		[XmlArrayItem(ElementName="Axis" , IsNullable=false )]
		public GXBaseCollection<Sdtgxpl_Header_Axis> gxTpr_Axes
		{
			// Creates an empty list on first read, so callers never get null. A mere read
			// therefore makes IsNull false and makes ToJSON emit an empty Axes.
			get {
				if ( gxTv_Sdtgxpl_Header_Axes == null )
				{
					gxTv_Sdtgxpl_Header_Axes = new GXBaseCollection<Sdtgxpl_Header_Axis>(context, "gxpl_Header.Axis", "");
				}
				return gxTv_Sdtgxpl_Header_Axes ;
			}

			// Clears the null flag and marks Axes dirty, and the assigned reference replaces
			// whatever list was held.
			set {
				if ( gxTv_Sdtgxpl_Header_Axes == null )
				{
					gxTv_Sdtgxpl_Header_Axes = new GXBaseCollection<Sdtgxpl_Header_Axis>(context, "gxpl_Header.Axis", "");
				}
				 gxTv_Sdtgxpl_Header_Axes_N = 0;
				gxTv_Sdtgxpl_Header_Axes = value;
				SetDirty("Axes");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and drops the list. The next read of gxTpr_Axes builds a fresh empty
		/// one.
		/// </summary>
		public void gxTv_Sdtgxpl_Header_Axes_SetNull()
		{
			gxTv_Sdtgxpl_Header_Axes_N = 1;
			gxTv_Sdtgxpl_Header_Axes = null;
		}

		/// <summary>
		/// Tests the reference, not the flag, so it reports false once any read has created the
		/// list.
		/// </summary>
		public bool gxTv_Sdtgxpl_Header_Axes_IsNull()
		{
			if (gxTv_Sdtgxpl_Header_Axes == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Reads the field directly so that asking does not trigger the lazy creation in
		/// gxTpr_Axes. An absent list and an empty list both count as nothing to send.
		/// </summary>
		public bool ShouldSerializegxTpr_Axes_GxSimpleCollection_Json()
		{
			return gxTv_Sdtgxpl_Header_Axes != null && gxTv_Sdtgxpl_Header_Axes.Count > 0 ;
		}


		#endregion

		#region Initialization

		/// <summary>
		/// Puts Axes in null-state (flag 1). Only the context constructor calls this.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_Header_Axes_N=1  ;
			return  ;
		}
		#endregion

		#region Declaration
		protected int gxTv_Sdtgxpl_Header_Datafieldnameindex ;
		protected bool gxTv_Sdtgxpl_Header_Issubtotal ;
		/// <summary>
		/// 1 means null-state and 0 means assigned. Set by initialize, SetNull and the Axes setter.
		/// </summary>
		protected short gxTv_Sdtgxpl_Header_Axes_N ;
		protected GXBaseCollection<Sdtgxpl_Header_Axis> gxTv_Sdtgxpl_Header_Axes=null  ;
		#endregion

	}
	#region Rest interface
	[DataContract(Name=@"gxpl_Header", Namespace="QueryViewerServices")]
	public class Sdtgxpl_Header_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Header>, System.Web.SessionState.IRequiresSessionState
	{

		public Sdtgxpl_Header_RESTInterface( ) : base()
		{	
		}

		public Sdtgxpl_Header_RESTInterface( Sdtgxpl_Header psdt ) : base(psdt)
		{	
		}


		#region Rest Properties
		[DataMember(Name="DataFieldNameIndex", Order=0)]
		public  string gxTpr_Datafieldnameindex
		{
			get { 
				// Formats the index as a whole number in a width of 8 with no decimals, then LTrim
				// strips the left padding, so 42 gives "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Datafieldnameindex), 8, 0));
			}
			set { 
				// Parses with "." as the decimal separator, and the int cast drops any fraction,
				// so "42.7" stores 42.
				sdt.gxTpr_Datafieldnameindex = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="IsSubtotal", Order=1)]
		public bool gxTpr_Issubtotal
		{
			get { 
				return sdt.gxTpr_Issubtotal;

			}
			set { 
				sdt.gxTpr_Issubtotal = value;
			}
		}

		[DataMember(Name="Axes", Order=2 , EmitDefaultValue=false )]
		public GxGenericCollection<Sdtgxpl_Header_Axis_RESTInterface> gxTpr_Axes
		{
			// Returns null for an absent or empty list so that EmitDefaultValue=false leaves the
			// member out.
			get { 
				if (sdt.ShouldSerializegxTpr_Axes_GxSimpleCollection_Json())
					return new GxGenericCollection<Sdtgxpl_Header_Axis_RESTInterface>(sdt.gxTpr_Axes);
				return null;
			}
			// Loads the incoming items into the wrapped list, which the Axes getter creates if it
			// is missing.
			set { 
				value.LoadCollection(sdt.gxTpr_Axes);
			}
		}


		#endregion

		#region Rest Extern Properties

		/// <summary>
		/// Casts the base class's untyped Sdt slot to this record type.
		/// </summary>
		public  Sdtgxpl_Header sdt
		{
			get {
				return (Sdtgxpl_Header)Sdt ;
			}

			set { 
				Sdt = value ;
			}
		}
		/// <summary>
		/// The data contract serializer does not run constructors, so without this hook sdt would
		/// be null when the property setters run. The instance created here has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_Header() ;
			}
		}
		#endregion
	}
	#endregion
}
