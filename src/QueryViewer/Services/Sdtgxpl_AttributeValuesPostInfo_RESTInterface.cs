/*
 * Declares QueryViewerServices data types in two forms. GxUserType classes hold the state for
 * axes, axis info, conditional styles and connection info, and they write it out as XML, SOAP or
 * JSON. DataContract REST wrappers expose those objects, plus an attribute-values request, to the
 * web service layer. Each wrapper stores no fields of its own and reads and writes the object in
 * its base class's Sdt slot through a typed sdt property. On the way out, the wrappers trim
 * strings and turn integers into text. Nested objects and collections are handed out only when the
 * wrapped object's ShouldSerialize check holds, and otherwise as null. During data-contract
 * deserialization, checkSdt runs first and creates an empty wrapped object, so the member setters
 * that follow have something to write into.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml;
using System.Xml.XPath;
using System.ServiceModel;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Security;

namespace QueryViewer.Services {
	#region Rest interface
   /// <summary>
   /// Data-contract view of Sdtgxpl_AttributeValuesPostInfo, named gxpl_AttributeValuesPostInfo.
   /// Every member forwards to the wrapped object. IRequiresSessionState is the ASP.NET marker that
   /// gives the handling request access to session state.
   /// </summary>
   [DataContract( Name = "gxpl_AttributeValuesPostInfo", Namespace = "QueryViewerServices" )] public class Sdtgxpl_AttributeValuesPostInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_AttributeValuesPostInfo>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Leaves the wrapped object to the base constructor. When the data-contract serializer
      /// builds an instance it skips constructors, so checkSdt supplies the object in that case.
      /// </summary>
      public Sdtgxpl_AttributeValuesPostInfo_RESTInterface( ) : base()
      {
      }

      public Sdtgxpl_AttributeValuesPostInfo_RESTInterface( Sdtgxpl_AttributeValuesPostInfo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Order fixes each member's position in the data contract, from 0 for ApplicationNamespace
      /// to 15 for ReturnSampleData.
      /// </summary>
      [DataMember( Name = "ApplicationNamespace", Order = 0 )]
      public  string gxTpr_Applicationnamespace
      {
         get { 
            // RTrim drops trailing blanks only on read: "MyApp  " is returned as "MyApp". The
            // setter stores the incoming text unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Applicationnamespace) ;
         }

         set { 
            sdt.gxTpr_Applicationnamespace = value;
         }

      }

      [DataMember( Name = "ObjectName", Order = 1 )]
      public  string gxTpr_Objectname
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Objectname) ;
         }

         set { 
            sdt.gxTpr_Objectname = value;
         }

      }

      [DataMember( Name = "Alt_ObjectType", Order = 2 )]
      public  string gxTpr_Alt_objecttype
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Alt_objecttype) ;
         }

         set { 
            sdt.gxTpr_Alt_objecttype = value;
         }

      }

      [DataMember( Name = "Alt_ObjectId", Order = 3 )]
      public  string gxTpr_Alt_objectid
      {
         get { 
            // Integers travel as text. Str formats the value into an 8-character field with no
            // decimals, and LTrim strips the leading padding, so 42 is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Alt_objectid), 8, 0)) ;
         }

         set { 
            // Val parses with '.' as the decimal separator, and the int cast truncates toward
            // zero: "15" stores 15 and "15.9" stores 15.
            sdt.gxTpr_Alt_objectid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "QueryInfo", Order = 4 , EmitDefaultValue=false)]
      public Sdtgxpl_QueryInfo_RESTInterface gxTpr_Queryinfo
      {
         get { 
            // Builds a wrapper only when the wrapped object reports a QueryInfo to serialize.
            // Returning null lets EmitDefaultValue=false leave the member out of the output.
            if (sdt.ShouldSerializegxTpr_Queryinfo_Json())
            {
               return new Sdtgxpl_QueryInfo_RESTInterface(sdt.gxTpr_Queryinfo);
            }
            else
            {
               return null;
            }
         }

         set { 
            // Dereferences the incoming wrapper, so it expects a non-null value. Only the wrapped
            // QueryInfo object is kept; the wrapper itself is discarded.
            sdt.gxTpr_Queryinfo = value.sdt;
         }

      }

      [DataMember( Name = "DataField", Order = 5 )]
      public  string gxTpr_Datafield
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Datafield) ;
         }

         set { 
            sdt.gxTpr_Datafield = value;
         }

      }

      [DataMember( Name = "PageNumber", Order = 6 )]
      public  string gxTpr_Pagenumber
      {
         get { 
            // Same integer-to-text conversion as Alt_ObjectId, so page 0 goes out as "0".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pagenumber), 8, 0)) ;
         }

         set { 
            sdt.gxTpr_Pagenumber = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "PageSize", Order = 7 )]
      public  string gxTpr_Pagesize
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pagesize), 8, 0)) ;
         }

         set { 
            sdt.gxTpr_Pagesize = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "Filter", Order = 8 )]
      public  string gxTpr_Filter
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Filter) ;
         }

         set { 
            sdt.gxTpr_Filter = value;
         }

      }

      [DataMember( Name = "AppSettings", Order = 9 , EmitDefaultValue=false)]
      public GxGenericCollection<Sdtgxpl_AppSetting_RESTInterface> gxTpr_Appsettings
      {
         get {
            // A null result here omits AppSettings from the output, because EmitDefaultValue is
            // false.
            if (sdt.ShouldSerializegxTpr_Appsettings_GXBaseCollection_Json()) 
            {
               return new GxGenericCollection<Sdtgxpl_AppSetting_RESTInterface>(sdt.gxTpr_Appsettings);
            }
            else
            {
               return null;
            }
         }

         set {
            // Does not assign a new list. The SDT's own AppSettings collection is passed to the
            // incoming collection's LoadCollection, so the SDT keeps the same collection instance.
            value.LoadCollection(sdt.gxTpr_Appsettings);
         }

      }

      [DataMember( Name = "RuntimeParameters", Order = 10 , EmitDefaultValue=false)]
      public GxGenericCollection<Sdtgxpl_Parameter_RESTInterface> gxTpr_Runtimeparameters
      {
         get {
            if (sdt.ShouldSerializegxTpr_Runtimeparameters_GXBaseCollection_Json()) 
            {
               return new GxGenericCollection<Sdtgxpl_Parameter_RESTInterface>(sdt.gxTpr_Runtimeparameters);
            }
            else
            {
               return null;
            }
         }

         set {
            // Same pattern as AppSettings: the existing RuntimeParameters collection is handed to
            // LoadCollection instead of being replaced.
            value.LoadCollection(sdt.gxTpr_Runtimeparameters);
         }

      }

      [DataMember( Name = "RuntimeFields", Order = 11 , EmitDefaultValue=false)]
      public GxGenericCollection<Sdtgxpl_Field_RESTInterface> gxTpr_Runtimefields
      {
         get {
            if (sdt.ShouldSerializegxTpr_Runtimefields_GXBaseCollection_Json()) 
            {
               return new GxGenericCollection<Sdtgxpl_Field_RESTInterface>(sdt.gxTpr_Runtimefields);
            }
            else
            {
               return null;
            }
         }

         set {
            // RuntimeFields is filled the same way, through the SDT's existing collection.
            value.LoadCollection(sdt.gxTpr_Runtimefields);
         }

      }

      [DataMember( Name = "TableType", Order = 12 )]
      public  string gxTpr_Tabletype
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Tabletype) ;
         }

         set { 
            sdt.gxTpr_Tabletype = value;
         }

      }

      [DataMember( Name = "AllowAxesOrderChange", Order = 13 )]
      public  bool gxTpr_Allowaxesorderchange
      {
         get { 
            // Booleans pass through with no conversion, unlike the integer members, which travel
            // as text.
            return sdt.gxTpr_Allowaxesorderchange  ;
         }

         set { 
            sdt.gxTpr_Allowaxesorderchange = value;
         }

      }

      [DataMember( Name = "RecordsetCacheInfo", Order = 14 , EmitDefaultValue=false)]
      public Sdtgxpl_RecordsetCacheInfo_RESTInterface gxTpr_Recordsetcacheinfo
      {
         get { 
            // Same guard as QueryInfo. RecordsetCacheInfo appears in the output only when the
            // wrapped object says it should.
            if (sdt.ShouldSerializegxTpr_Recordsetcacheinfo_Json())
            {
               return new Sdtgxpl_RecordsetCacheInfo_RESTInterface(sdt.gxTpr_Recordsetcacheinfo);
            }
            else
            {
               return null;
            }
         }

         set { 
            // Expects a non-null wrapper and stores the object it wraps.
            sdt.gxTpr_Recordsetcacheinfo = value.sdt;
         }

      }

      [DataMember( Name = "ReturnSampleData", Order = 15 )]
      public  bool gxTpr_Returnsampledata
      {
         get { 
            return sdt.gxTpr_Returnsampledata  ;
         }

         set { 
            sdt.gxTpr_Returnsampledata = value;
         }

      }

      #endregion

      /// <summary>
      /// Typed view of the base class's Sdt slot. The cast assumes the slot holds a
      /// Sdtgxpl_AttributeValuesPostInfo or null.
      /// </summary>
      public Sdtgxpl_AttributeValuesPostInfo sdt
      {
         get { 
            return (Sdtgxpl_AttributeValuesPostInfo)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any DataMember setter when the data-contract serializer rebuilds this wrapper.
      /// Without it, the first setter would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgxpl_AttributeValuesPostInfo() ;
         }
      }

   }
   #endregion
   #region Serialization
   /// <summary>
   /// Axis placement made of a type string and an integer position. XmlSerializer writes it as
   /// gxpl_Axis in the QueryViewerServices namespace, and ToJSON writes it as JSON.
   /// </summary>
   [XmlRoot(ElementName="gxpl_Axis")]
   [XmlType(TypeName="gxpl_Axis" , Namespace="QueryViewerServices" )]
   [Serializable]
	[XmlSerializerFormat]
   public class Sdtgxpl_Axis : GxUserType
   {
      /// <summary>
      /// Private and static, so it is shared by all instances, and nothing in this class adds
      /// entries to it.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Serializer constructor: it leaves context unset, sets Type to empty text and keeps
      /// Position at 0.
      /// </summary>
      public Sdtgxpl_Axis( )
      {
         /* Constructor for serialization */
         gxTv_Sdtgxpl_Axis_Type = "";

      }

      /// <summary>
      /// Keeps the caller's context and then resets the fields through initialize.
      /// </summary>
      public Sdtgxpl_Axis( IGxContext context )
      {
         this.context = context;
			initialize();
      }

      /// <summary>
      /// Creates the shared table on first use. Because it is empty, the Hashtable lookup returns
      /// null for any name and the cast yields null.
      /// </summary>
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Delegates with includeState true. The overload below never reads that flag, so both calls
      /// produce the same output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Emits Type and then Position, using the same names as the XML elements.
      /// </summary>
      public override void ToJSON(bool includeState)
      {

         AddObjectProperty("Type", gxTpr_Type, false);


         AddObjectProperty("Position", gxTpr_Position, false);
         return;
      }

      #region Properties

      [  SoapElement (ElementName="Type" )]
      [  XmlElement (ElementName="Type"   )]
      public string gxTpr_Type
      {
         get {
            return gxTv_Sdtgxpl_Axis_Type ;
         }

         set {
            gxTv_Sdtgxpl_Axis_Type = value;
            // Records that Type changed. Each setter in these classes reports its own member name
            // to SetDirty.
            SetDirty("Type");
         }

      }

      [  XmlElement (ElementName="Position"   )]
      [  SoapElement (ElementName="Position" )]
      public int gxTpr_Position
      {
         get {
            return gxTv_Sdtgxpl_Axis_Position ;
         }

         set {
            gxTv_Sdtgxpl_Axis_Position = value;
            SetDirty("Position");
         }

      }

      #endregion

      /// <summary>
      /// Resets Type only. Position is left as it is, which is 0 on a new object.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgxpl_Axis_Type = "";

         return  ;
      }

      #region Declaration

      protected string gxTv_Sdtgxpl_Axis_Type ;
      protected int gxTv_Sdtgxpl_Axis_Position ;

      #endregion
   }
   #endregion
   #region Rest interface
   /// <summary>
   /// Data-contract wrapper that exposes a Sdtgxpl_Axis as gxpl_Axis. It is also returned by the
   /// AxisInfo wrapper's Axis member.
   /// </summary>
   [DataContract( Name = "gxpl_Axis", Namespace = "QueryViewerServices" )] public class Sdtgxpl_Axis_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Axis>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_Axis_RESTInterface( ) : base()
      {
      }

      public Sdtgxpl_Axis_RESTInterface( Sdtgxpl_Axis psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Type", Order = 0 )]
      public  string gxTpr_Type
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set { 
            sdt.gxTpr_Type = value;
         }

      }

      [DataMember( Name = "Position", Order = 1 )]
      public  string gxTpr_Position
      {
         get { 
            // Position 3 is sent as "3" after Str pads it to 8 characters and LTrim removes the
            // padding.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Position), 8, 0)) ;
         }

         set { 
            // Text without decimals maps straight to the stored int, e.g. "2" stores 2.
            sdt.gxTpr_Position = (int)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      public Sdtgxpl_Axis sdt
      {
         get { 
            return (Sdtgxpl_Axis)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty Axis before the deserializer calls the Type and Position setters.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgxpl_Axis() ;
         }
      }

   }
   #endregion
   #region Serialization
   /// <summary>
   /// Describes how one data field sits on an axis: the field name, an optional nested Axis, an
   /// order string and a subtotals flag.
   /// </summary>
   [XmlRoot(ElementName="gxpl_AxisInfo")]
   [XmlType(TypeName="gxpl_AxisInfo" , Namespace="QueryViewerServices" )]
   [Serializable]
	[XmlSerializerFormat]
   public class Sdtgxpl_AxisInfo : GxUserType
   {
      private static Hashtable mapper;

      /// <summary>
      /// Unlike the context constructor, this one does not call initialize. The Axis null indicator
      /// therefore stays 0 here, while initialize sets it to 1.
      /// </summary>
      public Sdtgxpl_AxisInfo( )
      {
         /* Constructor for serialization */
         gxTv_Sdtgxpl_AxisInfo_Datafield = "";

         gxTv_Sdtgxpl_AxisInfo_Order = "";


      }

      public Sdtgxpl_AxisInfo( IGxContext context )
      {
         this.context = context;
			initialize();
      }

      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Reads the Axis field directly instead of the property. A missing Axis is then left out,
      /// rather than created empty by the lazy getter and written.
      /// </summary>
      public override void ToJSON(bool includeState)
      {

         AddObjectProperty("DataField", gxTpr_Datafield, false);

         if (gxTv_Sdtgxpl_AxisInfo_Axis != null)
         {
            AddObjectProperty("Axis", gxTv_Sdtgxpl_AxisInfo_Axis, false);
         }


         AddObjectProperty("Order", gxTpr_Order, false);


         AddObjectProperty("Subtotals", gxTpr_Subtotals, false);
         return;
      }

      #region Properties

      [  XmlElement (ElementName="DataField"   )]
      [  SoapElement (ElementName="DataField" )]
      public string gxTpr_Datafield
      {
         get {
            return gxTv_Sdtgxpl_AxisInfo_Datafield ;
         }

         set {
            gxTv_Sdtgxpl_AxisInfo_Datafield = value;
            // SetDirty keys follow the property spelling, "Datafield", while the XML and JSON name
            // is "DataField".
            SetDirty("Datafield");
         }

      }

      [  XmlElement (ElementName="Axis"   )]
      [  SoapElement (ElementName="Axis" )]
      public Sdtgxpl_Axis gxTpr_Axis
      {
         // The first read creates an empty Axis bound to this object's context. After that,
         // ShouldSerializegxTpr_Axis_Json returns true, so merely reading the property makes Axis
         // appear in JSON.
         get {
            if ( gxTv_Sdtgxpl_AxisInfo_Axis == null )
            {
               gxTv_Sdtgxpl_AxisInfo_Axis = new Sdtgxpl_Axis(context);
            }
            return gxTv_Sdtgxpl_AxisInfo_Axis ;
         }

         set {
            gxTv_Sdtgxpl_AxisInfo_Axis = value;
            SetDirty("Axis");
         }

      }

      /// <summary>
      /// Drops the nested Axis and sets the null indicator to 1. The next read of gxTpr_Axis builds
      /// a fresh empty Axis.
      /// </summary>
      public void gxTv_Sdtgxpl_AxisInfo_Axis_SetNull()
      {
         gxTv_Sdtgxpl_AxisInfo_Axis_N = 1;
         gxTv_Sdtgxpl_AxisInfo_Axis = null;
         return  ;
      }

      /// <summary>
      /// Checks only the reference; the _N indicator plays no part in the result.
      /// </summary>
      public bool gxTv_Sdtgxpl_AxisInfo_Axis_IsNull()
      {
         if (gxTv_Sdtgxpl_AxisInfo_Axis == null) 
         {
            return true;
         }
         return false ;
      }

      /// <summary>
      /// The REST wrapper consults this before reading gxTpr_Axis, which keeps the lazy getter from
      /// creating an Axis just to serialize it.
      /// </summary>
      public bool ShouldSerializegxTpr_Axis_Json()
      {
         return !( gxTv_Sdtgxpl_AxisInfo_Axis == null ) ;
      }

      [  XmlElement (ElementName="Order"   )]
      [  SoapElement (ElementName="Order" )]
      public string gxTpr_Order
      {
         get {
            return gxTv_Sdtgxpl_AxisInfo_Order ;
         }

         set {
            gxTv_Sdtgxpl_AxisInfo_Order = value;
            SetDirty("Order");
         }

      }

      [  XmlElement (ElementName="Subtotals"   )]
      [  SoapElement (ElementName="Subtotals" )]
      public bool gxTpr_Subtotals
      {
         get {
            return gxTv_Sdtgxpl_AxisInfo_Subtotals ;
         }

         set {
            gxTv_Sdtgxpl_AxisInfo_Subtotals = value;
            SetDirty("Subtotals");
         }

      }

      #endregion

      /// <summary>
      /// Sets the Axis null indicator to 1 and leaves the Axis reference null, so no nested object
      /// exists until it is read or assigned. Subtotals keeps false.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgxpl_AxisInfo_Datafield = "";

         gxTv_Sdtgxpl_AxisInfo_Axis_N = 1;

         gxTv_Sdtgxpl_AxisInfo_Order = "";

         return  ;
      }

      #region Declaration

      protected string gxTv_Sdtgxpl_AxisInfo_Datafield ;
      /// <summary>
      /// Null indicator for Axis. initialize and SetNull set it to 1, and the Axis setter leaves it
      /// unchanged.
      /// </summary>
      protected short gxTv_Sdtgxpl_AxisInfo_Axis_N ;
      protected string gxTv_Sdtgxpl_AxisInfo_Order ;
      protected bool gxTv_Sdtgxpl_AxisInfo_Subtotals ;
      /// <summary>
      /// Starts null. An object is created only by the lazy getter or by assignment.
      /// </summary>
      protected Sdtgxpl_Axis gxTv_Sdtgxpl_AxisInfo_Axis=null ;

      #endregion
   }
   #endregion
   #region Rest interface
   /// <summary>
   /// Data-contract wrapper that exposes a Sdtgxpl_AxisInfo as gxpl_AxisInfo.
   /// </summary>
   [DataContract( Name = "gxpl_AxisInfo", Namespace = "QueryViewerServices" )] public class Sdtgxpl_AxisInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_AxisInfo>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_AxisInfo_RESTInterface( ) : base()
      {
      }

      public Sdtgxpl_AxisInfo_RESTInterface( Sdtgxpl_AxisInfo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "DataField", Order = 0 )]
      public  string gxTpr_Datafield
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Datafield) ;
         }

         set { 
            sdt.gxTpr_Datafield = value;
         }

      }

      [DataMember( Name = "Axis", Order = 1 , EmitDefaultValue=false)]
      public Sdtgxpl_Axis_RESTInterface gxTpr_Axis
      {
         get { 
            // Runs the field-based check first, so the lazy getter on the next line only runs when
            // an Axis already exists.
            if (sdt.ShouldSerializegxTpr_Axis_Json())
            {
               return new Sdtgxpl_Axis_RESTInterface(sdt.gxTpr_Axis);
            }
            else
            {
               return null;
            }
         }

         set { 
            // Expects a non-null wrapper and stores the Axis object it wraps into this AxisInfo.
            sdt.gxTpr_Axis = value.sdt;
         }

      }

      [DataMember( Name = "Order", Order = 2 )]
      public  string gxTpr_Order
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Order) ;
         }

         set { 
            sdt.gxTpr_Order = value;
         }

      }

      [DataMember( Name = "Subtotals", Order = 3 )]
      public  bool gxTpr_Subtotals
      {
         get { 
            // Subtotals passes through as a boolean, with no text conversion.
            return sdt.gxTpr_Subtotals  ;
         }

         set { 
            sdt.gxTpr_Subtotals = value;
         }

      }

      #endregion

      public Sdtgxpl_AxisInfo sdt
      {
         get { 
            return (Sdtgxpl_AxisInfo)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty AxisInfo before the deserializer calls the member setters. Its Axis stays
      /// null until the Axis setter assigns one.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgxpl_AxisInfo() ;
         }
      }

   }
   #endregion
   #region Serialization
   /// <summary>
   /// Conditional formatting rule made of an operator, two operand values and a style, all held as
   /// text.
   /// </summary>
   [XmlRoot(ElementName="gxpl_ConditionalStyle")]
   [XmlType(TypeName="gxpl_ConditionalStyle" , Namespace="QueryViewerServices" )]
   [Serializable]
	[XmlSerializerFormat]
   public class Sdtgxpl_ConditionalStyle : GxUserType
   {
      private static Hashtable mapper;

      /// <summary>
      /// Sets all four strings to empty text without a context; the context constructor reaches the
      /// same state through initialize.
      /// </summary>
      public Sdtgxpl_ConditionalStyle( )
      {
         /* Constructor for serialization */
         gxTv_Sdtgxpl_ConditionalStyle_Operator = "";

         gxTv_Sdtgxpl_ConditionalStyle_Value1 = "";

         gxTv_Sdtgxpl_ConditionalStyle_Value2 = "";

         gxTv_Sdtgxpl_ConditionalStyle_Style = "";


      }

      public Sdtgxpl_ConditionalStyle( IGxContext context )
      {
         this.context = context;
			initialize();
      }

      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Emits Operator, Value1, Value2 and Style in that order, under the XML element names.
      /// </summary>
      public override void ToJSON(bool includeState)
      {

         AddObjectProperty("Operator", gxTpr_Operator, false);


         AddObjectProperty("Value1", gxTpr_Value1, false);


         AddObjectProperty("Value2", gxTpr_Value2, false);


         AddObjectProperty("Style", gxTpr_Style, false);
         return;
      }

      #region Properties

      [  SoapElement (ElementName="Operator" )]
      [  XmlElement (ElementName="Operator"   )]
      public string gxTpr_Operator
      {
         get {
            return gxTv_Sdtgxpl_ConditionalStyle_Operator ;
         }

         set {
            gxTv_Sdtgxpl_ConditionalStyle_Operator = value;
            SetDirty("Operator");
         }

      }

      [  SoapElement (ElementName="Value1" )]
      [  XmlElement (ElementName="Value1"   )]
      public string gxTpr_Value1
      {
         get {
            return gxTv_Sdtgxpl_ConditionalStyle_Value1 ;
         }

         set {
            gxTv_Sdtgxpl_ConditionalStyle_Value1 = value;
            SetDirty("Value1");
         }

      }

      [  XmlElement (ElementName="Value2"   )]
      [  SoapElement (ElementName="Value2" )]
      public string gxTpr_Value2
      {
         get {
            return gxTv_Sdtgxpl_ConditionalStyle_Value2 ;
         }

         set {
            gxTv_Sdtgxpl_ConditionalStyle_Value2 = value;
            SetDirty("Value2");
         }

      }

      [  XmlElement (ElementName="Style"   )]
      [  SoapElement (ElementName="Style" )]
      public string gxTpr_Style
      {
         get {
            return gxTv_Sdtgxpl_ConditionalStyle_Style ;
         }

         set {
            gxTv_Sdtgxpl_ConditionalStyle_Style = value;
            SetDirty("Style");
         }

      }

      #endregion

      /// <summary>
      /// Resets all four strings to empty text; the class has no other fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgxpl_ConditionalStyle_Operator = "";

         gxTv_Sdtgxpl_ConditionalStyle_Value1 = "";

         gxTv_Sdtgxpl_ConditionalStyle_Value2 = "";

         gxTv_Sdtgxpl_ConditionalStyle_Style = "";

         return  ;
      }

      #region Declaration

      protected string gxTv_Sdtgxpl_ConditionalStyle_Operator ;
      protected string gxTv_Sdtgxpl_ConditionalStyle_Value1 ;
      protected string gxTv_Sdtgxpl_ConditionalStyle_Value2 ;
      protected string gxTv_Sdtgxpl_ConditionalStyle_Style ;

      #endregion
   }
   #endregion
   #region Rest interface
   /// <summary>
   /// Data-contract wrapper that exposes a Sdtgxpl_ConditionalStyle as gxpl_ConditionalStyle.
   /// </summary>
   [DataContract( Name = "gxpl_ConditionalStyle", Namespace = "QueryViewerServices" )] public class Sdtgxpl_ConditionalStyle_RESTInterface : GxGenericCollectionItem<Sdtgxpl_ConditionalStyle>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_ConditionalStyle_RESTInterface( ) : base()
      {
      }

      public Sdtgxpl_ConditionalStyle_RESTInterface( Sdtgxpl_ConditionalStyle psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Operator", Order = 0 )]
      public  string gxTpr_Operator
      {
         get { 
            // Trailing blanks are trimmed only when the value is read through this wrapper. The
            // GxUserType getter returns the stored text as it is.
            return StringUtil.RTrim( sdt.gxTpr_Operator) ;
         }

         set { 
            sdt.gxTpr_Operator = value;
         }

      }

      [DataMember( Name = "Value1", Order = 1 )]
      public  string gxTpr_Value1
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Value1) ;
         }

         set { 
            sdt.gxTpr_Value1 = value;
         }

      }

      [DataMember( Name = "Value2", Order = 2 )]
      public  string gxTpr_Value2
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Value2) ;
         }

         set { 
            sdt.gxTpr_Value2 = value;
         }

      }

      [DataMember( Name = "Style", Order = 3 )]
      public  string gxTpr_Style
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Style) ;
         }

         set { 
            sdt.gxTpr_Style = value;
         }

      }

      #endregion

      public Sdtgxpl_ConditionalStyle sdt
      {
         get { 
            return (Sdtgxpl_ConditionalStyle)Sdt;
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
            // Creates an empty ConditionalStyle before the deserializer calls the four setters.
            sdt = new Sdtgxpl_ConditionalStyle() ;
         }
      }

   }
   #endregion
   #region Serialization
   /// <summary>
   /// Connection settings held as five strings: name, datastore, user name, user password and
   /// connection data.
   /// </summary>
   [XmlRoot(ElementName="gxpl_ConnectionInfo")]
   [XmlType(TypeName="gxpl_ConnectionInfo" , Namespace="QueryViewerServices" )]
   [Serializable]
	[XmlSerializerFormat]
   public class Sdtgxpl_ConnectionInfo : GxUserType
   {
      private static Hashtable mapper;

      public Sdtgxpl_ConnectionInfo( )
      {
         /* Constructor for serialization */
         gxTv_Sdtgxpl_ConnectionInfo_Name = "";

         gxTv_Sdtgxpl_ConnectionInfo_Datastore = "";

         gxTv_Sdtgxpl_ConnectionInfo_Username = "";

         gxTv_Sdtgxpl_ConnectionInfo_Userpassword = "";

         gxTv_Sdtgxpl_ConnectionInfo_Connectiondata = "";


      }

      public Sdtgxpl_ConnectionInfo( IGxContext context )
      {
         this.context = context;
			initialize();
      }

      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Writes all five values as JSON properties, the password included, in declaration order.
      /// </summary>
      public override void ToJSON(bool includeState)
      {

         AddObjectProperty("Name", gxTpr_Name, false);


         AddObjectProperty("Datastore", gxTpr_Datastore, false);


         AddObjectProperty("UserName", gxTpr_Username, false);


         AddObjectProperty("UserPassword", gxTpr_Userpassword, false);


         AddObjectProperty("ConnectionData", gxTpr_Connectiondata, false);
         return;
      }

      #region Properties

      [  XmlElement (ElementName="Name"   )]
      [  SoapElement (ElementName="Name" )]
      public string gxTpr_Name
      {
         get {
            return gxTv_Sdtgxpl_ConnectionInfo_Name ;
         }

         set {
            gxTv_Sdtgxpl_ConnectionInfo_Name = value;
            SetDirty("Name");
         }

      }

      [  SoapElement (ElementName="Datastore" )]
      [  XmlElement (ElementName="Datastore"   )]
      public string gxTpr_Datastore
      {
         get {
            return gxTv_Sdtgxpl_ConnectionInfo_Datastore ;
         }

         set {
            gxTv_Sdtgxpl_ConnectionInfo_Datastore = value;
            SetDirty("Datastore");
         }

      }

      [  XmlElement (ElementName="UserName"   )]
      [  SoapElement (ElementName="UserName" )]
      public string gxTpr_Username
      {
         get {
            return gxTv_Sdtgxpl_ConnectionInfo_Username ;
         }

         set {
            gxTv_Sdtgxpl_ConnectionInfo_Username = value;
            // Reports "Username" to SetDirty, while the XML and JSON name is "UserName".
            SetDirty("Username");
         }

      }

      [  SoapElement (ElementName="UserPassword" )]
      [  XmlElement (ElementName="UserPassword"   )]
      public string gxTpr_Userpassword
      {
         get {
            return gxTv_Sdtgxpl_ConnectionInfo_Userpassword ;
         }

         set {
            gxTv_Sdtgxpl_ConnectionInfo_Userpassword = value;
            // Reports "Userpassword" to SetDirty, while the XML and JSON name is "UserPassword".
            SetDirty("Userpassword");
         }

      }

      [  SoapElement (ElementName="ConnectionData" )]
      [  XmlElement (ElementName="ConnectionData"   )]
      public string gxTpr_Connectiondata
      {
         get {
            return gxTv_Sdtgxpl_ConnectionInfo_Connectiondata ;
         }

         set {
            gxTv_Sdtgxpl_ConnectionInfo_Connectiondata = value;
            SetDirty("Connectiondata");
         }

      }

      #endregion

      /// <summary>
      /// Resets every connection string to empty text; the context constructor relies on this for
      /// its initial state.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgxpl_ConnectionInfo_Name = "";

         gxTv_Sdtgxpl_ConnectionInfo_Datastore = "";

         gxTv_Sdtgxpl_ConnectionInfo_Username = "";

         gxTv_Sdtgxpl_ConnectionInfo_Userpassword = "";

         gxTv_Sdtgxpl_ConnectionInfo_Connectiondata = "";

         return  ;
      }

      #region Declaration

      protected string gxTv_Sdtgxpl_ConnectionInfo_Name ;
      protected string gxTv_Sdtgxpl_ConnectionInfo_Datastore ;
      protected string gxTv_Sdtgxpl_ConnectionInfo_Username ;
      protected string gxTv_Sdtgxpl_ConnectionInfo_Userpassword ;
      protected string gxTv_Sdtgxpl_ConnectionInfo_Connectiondata ;

      #endregion
   }
   #endregion
}
