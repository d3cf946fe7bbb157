/*
 * Holds one recordset as a serializable data object: an error description, lists of field names,
 * rows, indexes, a current line set, a last-access time, special-fields information, a pivot flag
 * and the fields after pivoting. It is exposed through XML/SOAP attributes and through the ToJSON
 * override. Each collection or nested object is created lazily on first read. Most collections
 * have two properties: a serializer-facing one and a code-facing one that also maintains a
 * matching _N null flag and calls SetDirty. The context constructor runs initialize, which marks
 * every optional member as null, while the parameterless constructor leaves the flags at 0 and
 * context unset.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
namespace QueryViewer.Services
{
   [XmlRoot(ElementName="gxpl_Recordset")]
   [XmlType(TypeName="gxpl_Recordset" , Namespace="QueryViewerServices" )]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtgxpl_Recordset : GxUserType
   {
      /// <summary>
      /// Only the error text and the timestamp are set here. context stays null, so collections
      /// created lazily later receive a null context. The _N flags keep their default of 0, unlike
      /// initialize, which sets them to 1.
      /// </summary>
      public Sdtgxpl_Recordset( )
      {
         /* Constructor for serialization */
         gxTv_Sdtgxpl_Recordset_Errdsc = "";

         gxTv_Sdtgxpl_Recordset_Lastaccessed = DateTime.MinValue;

      }

      /// <summary>
      /// The context is stored before initialize runs, and every lazily created collection or
      /// nested object is later built with this same context.
      /// </summary>
      public Sdtgxpl_Recordset( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A single table shared by all instances, created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks up value in the shared table; a key with no entry gives null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload below, passing includeState as true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// ErrDsc, LastAccessed and Pivoted are always written. Each collection and nested object is
      /// written only when its backing field is non-null, so an empty but existing collection is
      /// still written. The backing fields are tested directly because reading the gxTpr_ getters
      /// would create empty objects and clear their null flags.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("ErrDsc", gxTpr_Errdsc, false);


         if ( gxTv_Sdtgxpl_Recordset_Allfieldnames != null )
         {
            AddObjectProperty("AllFieldNames", gxTv_Sdtgxpl_Recordset_Allfieldnames, false);
         }
         if ( gxTv_Sdtgxpl_Recordset_Realfieldnames != null )
         {
            AddObjectProperty("RealFieldNames", gxTv_Sdtgxpl_Recordset_Realfieldnames, false);
         }
         if ( gxTv_Sdtgxpl_Recordset_Rows != null )
         {
            AddObjectProperty("Rows", gxTv_Sdtgxpl_Recordset_Rows, false);
         }
         if ( gxTv_Sdtgxpl_Recordset_Indexes != null )
         {
            AddObjectProperty("Indexes", gxTv_Sdtgxpl_Recordset_Indexes, false);
         }
         if ( gxTv_Sdtgxpl_Recordset_Currentlineset != null )
         {
            AddObjectProperty("CurrentLineSet", gxTv_Sdtgxpl_Recordset_Currentlineset, false);
         }
         // LastAccessed is written as text built part by part. Each number is turned into a string
         // by Str with no decimals and trimmed, then left-padded with zeros taken from the front
         // of "0000" or "00". For example, month 3 gives "3", its length is 1, Substring("00", 1,
         // 1) gives "0", and the result is "03". The output has no fractional seconds and no
         // time-zone suffix.
         datetime_STZ = gxTpr_Lastaccessed;
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
         // A four-digit year takes no padding; a year of 987 gets one zero and becomes "0987".
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "T";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += ":";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The assembled text has the form yyyy-MM-ddTHH:mm:ss. It is built again from the current
         // value on every ToJSON call.
         AddObjectProperty("LastAccessed", sDateCnv, false);


         if ( gxTv_Sdtgxpl_Recordset_Specialfieldsinfo != null )
         {
            AddObjectProperty("SpecialFieldsInfo", gxTv_Sdtgxpl_Recordset_Specialfieldsinfo, false);
         }
         AddObjectProperty("Pivoted", gxTpr_Pivoted, false);


         if ( gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting != null )
         {
            AddObjectProperty("FieldsAfterPivoting", gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting, false);
         }
      }

      /// <summary>
      /// The setter records the change through SetDirty; the getter returns the stored string
      /// unchanged.
      /// </summary>
      [  XmlElement(ElementName="ErrDsc")]
      [  SoapElement(ElementName="ErrDsc")]
      public String gxTpr_Errdsc
      {
         get {
            return gxTv_Sdtgxpl_Recordset_Errdsc ;
         }

         set {
            gxTv_Sdtgxpl_Recordset_Errdsc = (string)(value);
            SetDirty("Errdsc");
         }

      }

      /// <summary>
      /// The XML/SOAP-facing view of AllFieldNames, with each entry written as a FieldName element.
      /// Its getter creates an empty collection but does not clear the null flag. Its setter clears
      /// the flag and replaces the collection without calling SetDirty.
      /// </summary>
      [  XmlArray(ElementName="AllFieldNames")]
      [  XmlArrayItem(ElementName="FieldName", IsNullable=false)]
      [  SoapElement(ElementName="AllFieldNames" )]
      public GxSimpleCollection<String> gxTpr_Allfieldnames_GxSimpleCollection
      {
         get {
            if ( gxTv_Sdtgxpl_Recordset_Allfieldnames == null )
            {
               gxTv_Sdtgxpl_Recordset_Allfieldnames = new GxSimpleCollection<String>() ;
            }
            return gxTv_Sdtgxpl_Recordset_Allfieldnames ;
         }

         set {
            if ( gxTv_Sdtgxpl_Recordset_Allfieldnames == null )
            {
               gxTv_Sdtgxpl_Recordset_Allfieldnames = new GxSimpleCollection<String>() ;
            }
            gxTv_Sdtgxpl_Recordset_Allfieldnames_N = 0;
            gxTv_Sdtgxpl_Recordset_Allfieldnames = value;
         }

      }

      /// <summary>
      /// The code-facing view. Every read clears the null flag, so merely reading marks the field
      /// as present, even while the collection is empty. Assigning also calls SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<String> gxTpr_Allfieldnames
      {
         get {
            if ( gxTv_Sdtgxpl_Recordset_Allfieldnames == null )
            {
               gxTv_Sdtgxpl_Recordset_Allfieldnames = new GxSimpleCollection<String>() ;
            }
            gxTv_Sdtgxpl_Recordset_Allfieldnames_N = 0;
            return gxTv_Sdtgxpl_Recordset_Allfieldnames ;
         }

         set {
            gxTv_Sdtgxpl_Recordset_Allfieldnames_N = 0;
            gxTv_Sdtgxpl_Recordset_Allfieldnames = value;
            SetDirty("Allfieldnames");
         }

      }

      /// <summary>
      /// Marks the field as null and drops the collection. A later read through either getter
      /// creates a new empty collection.
      /// </summary>
      public void gxTv_Sdtgxpl_Recordset_Allfieldnames_SetNull( )
      {
         gxTv_Sdtgxpl_Recordset_Allfieldnames_N = 1;
         gxTv_Sdtgxpl_Recordset_Allfieldnames = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference, not the _N flag, so it reports false after any getter has run,
      /// even when nothing was added.
      /// </summary>
      public bool gxTv_Sdtgxpl_Recordset_Allfieldnames_IsNull( )
      {
         if ( gxTv_Sdtgxpl_Recordset_Allfieldnames == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returns true only when the collection exists and has at least one entry. An empty list is
      /// therefore skipped wherever this check is used, unlike ToJSON, which writes any non-null
      /// collection.
      /// </summary>
      public bool ShouldSerializegxTpr_Allfieldnames_GxSimpleCollection_Json()
      {
         return gxTv_Sdtgxpl_Recordset_Allfieldnames != null && gxTv_Sdtgxpl_Recordset_Allfieldnames.Count > 0 ;
      }

      /// <summary>
      /// Same pattern as AllFieldNames, but each entry is written as an Item element.
      /// </summary>
      [  XmlArray(ElementName="RealFieldNames")]
      [  XmlArrayItem(ElementName="Item", IsNullable=false)]
      [  SoapElement(ElementName="RealFieldNames" )]
      public GxSimpleCollection<String> gxTpr_Realfieldnames_GxSimpleCollection
      {
         get {
            if ( gxTv_Sdtgxpl_Recordset_Realfieldnames == null )
            {
               gxTv_Sdtgxpl_Recordset_Realfieldnames = new GxSimpleCollection<String>() ;
            }
            return gxTv_Sdtgxpl_Recordset_Realfieldnames ;
         }

         set {
            if ( gxTv_Sdtgxpl_Recordset_Realfieldnames == null )
            {
               gxTv_Sdtgxpl_Recordset_Realfieldnames = new GxSimpleCollection<String>() ;
            }
            gxTv_Sdtgxpl_Recordset_Realfieldnames_N = 0;
            gxTv_Sdtgxpl_Recordset_Realfieldnames = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<String> gxTpr_Realfieldnames
      {
         get {
            if ( gxTv_Sdtgxpl_Recordset_Realfieldnames == null )
            {
               gxTv_Sdtgxpl_Recordset_Realfieldnames = new GxSimpleCollection<String>() ;
            }
            gxTv_Sdtgxpl_Recordset_Realfieldnames_N = 0;
            return gxTv_Sdtgxpl_Recordset_Realfieldnames ;
         }

         set {
            gxTv_Sdtgxpl_Recordset_Realfieldnames_N = 0;
            gxTv_Sdtgxpl_Recordset_Realfieldnames = value;
            SetDirty("Realfieldnames");
         }

      }

      public void gxTv_Sdtgxpl_Recordset_Realfieldnames_SetNull( )
      {
         gxTv_Sdtgxpl_Recordset_Realfieldnames_N = 1;
         gxTv_Sdtgxpl_Recordset_Realfieldnames = null;
         return  ;
      }

      public bool gxTv_Sdtgxpl_Recordset_Realfieldnames_IsNull( )
      {
         if ( gxTv_Sdtgxpl_Recordset_Realfieldnames == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Realfieldnames_GxSimpleCollection_Json()
      {
         return gxTv_Sdtgxpl_Recordset_Realfieldnames != null && gxTv_Sdtgxpl_Recordset_Realfieldnames.Count > 0 ;
      }

      /// <summary>
      /// Rows are created with the stored context and the type name "gxpl_Row". Like the other
      /// serializer-facing setters, this one clears the null flag without calling SetDirty.
      /// </summary>
      [  XmlArray(ElementName="Rows")]
      [  XmlArrayItem(ElementName="Row", IsNullable=false)]
      [  SoapElement(ElementName="Rows" )]
      public GXBaseCollection<Sdtgxpl_Row> gxTpr_Rows_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_Recordset_Rows == null )
            {
               gxTv_Sdtgxpl_Recordset_Rows = new GXBaseCollection<Sdtgxpl_Row>( context, "gxpl_Row", "");
            }
            return gxTv_Sdtgxpl_Recordset_Rows ;
         }

         set {
            if ( gxTv_Sdtgxpl_Recordset_Rows == null )
            {
               gxTv_Sdtgxpl_Recordset_Rows = new GXBaseCollection<Sdtgxpl_Row>( context, "gxpl_Row", "");
            }
            gxTv_Sdtgxpl_Recordset_Rows_N = 0;
            gxTv_Sdtgxpl_Recordset_Rows = value;
         }

      }

      /// <summary>
      /// Reading clears the Rows null flag; assigning also calls SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<Sdtgxpl_Row> gxTpr_Rows
      {
         get {
            if ( gxTv_Sdtgxpl_Recordset_Rows == null )
            {
               gxTv_Sdtgxpl_Recordset_Rows = new GXBaseCollection<Sdtgxpl_Row>( context, "gxpl_Row", "");
            }
            gxTv_Sdtgxpl_Recordset_Rows_N = 0;
            return gxTv_Sdtgxpl_Recordset_Rows ;
         }

         set {
            gxTv_Sdtgxpl_Recordset_Rows_N = 0;
            gxTv_Sdtgxpl_Recordset_Rows = value;
            SetDirty("Rows");
         }

      }

      /// <summary>
      /// Drops the rows; the next read recreates an empty collection with the current context.
      /// </summary>
      public void gxTv_Sdtgxpl_Recordset_Rows_SetNull( )
      {
         gxTv_Sdtgxpl_Recordset_Rows_N = 1;
         gxTv_Sdtgxpl_Recordset_Rows = null;
         return  ;
      }

      public bool gxTv_Sdtgxpl_Recordset_Rows_IsNull( )
      {
         if ( gxTv_Sdtgxpl_Recordset_Rows == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Rows are left out unless at least one row exists.
      /// </summary>
      public bool ShouldSerializegxTpr_Rows_GXBaseCollection_Json()
      {
         return gxTv_Sdtgxpl_Recordset_Rows != null && gxTv_Sdtgxpl_Recordset_Rows.Count > 0 ;
      }

      /// <summary>
      /// Same lazy-creation pattern as Rows, using the type name "gxpl_Index", with each entry
      /// written as an Index element.
      /// </summary>
      [  XmlArray(ElementName="Indexes")]
      [  XmlArrayItem(ElementName="Index", IsNullable=false)]
      [  SoapElement(ElementName="Indexes" )]
      public GXBaseCollection<Sdtgxpl_Index> gxTpr_Indexes_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_Recordset_Indexes == null )
            {
               gxTv_Sdtgxpl_Recordset_Indexes = new GXBaseCollection<Sdtgxpl_Index>( context, "gxpl_Index", "");
            }
            return gxTv_Sdtgxpl_Recordset_Indexes ;
         }

         set {
            if ( gxTv_Sdtgxpl_Recordset_Indexes == null )
            {
               gxTv_Sdtgxpl_Recordset_Indexes = new GXBaseCollection<Sdtgxpl_Index>( context, "gxpl_Index", "");
            }
            gxTv_Sdtgxpl_Recordset_Indexes_N = 0;
            gxTv_Sdtgxpl_Recordset_Indexes = value;
         }

      }

      /// <summary>
      /// Reading clears the Indexes null flag; assigning also calls SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<Sdtgxpl_Index> gxTpr_Indexes
      {
         get {
            if ( gxTv_Sdtgxpl_Recordset_Indexes == null )
            {
               gxTv_Sdtgxpl_Recordset_Indexes = new GXBaseCollection<Sdtgxpl_Index>( context, "gxpl_Index", "");
            }
            gxTv_Sdtgxpl_Recordset_Indexes_N = 0;
            return gxTv_Sdtgxpl_Recordset_Indexes ;
         }

         set {
            gxTv_Sdtgxpl_Recordset_Indexes_N = 0;
            gxTv_Sdtgxpl_Recordset_Indexes = value;
            SetDirty("Indexes");
         }

      }

      public void gxTv_Sdtgxpl_Recordset_Indexes_SetNull( )
      {
         gxTv_Sdtgxpl_Recordset_Indexes_N = 1;
         gxTv_Sdtgxpl_Recordset_Indexes = null;
         return  ;
      }

      public bool gxTv_Sdtgxpl_Recordset_Indexes_IsNull( )
      {
         if ( gxTv_Sdtgxpl_Recordset_Indexes == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Indexes_GXBaseCollection_Json()
      {
         return gxTv_Sdtgxpl_Recordset_Indexes != null && gxTv_Sdtgxpl_Recordset_Indexes.Count > 0 ;
      }

      /// <summary>
      /// A single nested object, so there is no separate serializer-facing view. Neither the getter
      /// nor the setter touches the _N flag; only SetNull and initialize change it, and both set it
      /// to 1.
      /// </summary>
      [  XmlElement(ElementName="CurrentLineSet")]
      [  SoapElement(ElementName="CurrentLineSet" )]
      public Sdtgxpl_Lineset gxTpr_Currentlineset
      {
         get {
            if ( gxTv_Sdtgxpl_Recordset_Currentlineset == null )
            {
               gxTv_Sdtgxpl_Recordset_Currentlineset = new Sdtgxpl_Lineset(context);
            }
            return gxTv_Sdtgxpl_Recordset_Currentlineset ;
         }

         set {
            gxTv_Sdtgxpl_Recordset_Currentlineset = value;
            SetDirty("Currentlineset");
         }

      }

      /// <summary>
      /// After this, a read creates a fresh Sdtgxpl_Lineset with the stored context.
      /// </summary>
      public void gxTv_Sdtgxpl_Recordset_Currentlineset_SetNull( )
      {
         gxTv_Sdtgxpl_Recordset_Currentlineset_N = 1;
         gxTv_Sdtgxpl_Recordset_Currentlineset = null;
         return  ;
      }

      public bool gxTv_Sdtgxpl_Recordset_Currentlineset_IsNull( )
      {
         if ( gxTv_Sdtgxpl_Recordset_Currentlineset == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// A nested object needs only to exist to be included; no emptiness check applies.
      /// </summary>
      public bool ShouldSerializegxTpr_Currentlineset_Json()
      {
         return gxTv_Sdtgxpl_Recordset_Currentlineset != null ;
      }

      /// <summary>
      /// The text form used by XML/SOAP. DateTime.MinValue serves as "unset" and maps to a nil
      /// element. Setting parses the text with DateTimeUtil.CToD2 and does not call SetDirty.
      /// </summary>
      [  XmlElement(ElementName="LastAccessed" , IsNullable=true )]
      [  SoapElement(ElementName="LastAccessed" )]
      public string gxTpr_Lastaccessed_Nullable
      {
         get {
            if ( gxTv_Sdtgxpl_Recordset_Lastaccessed == DateTime.MinValue ) return null; else return new GxDatetimeString(gxTv_Sdtgxpl_Recordset_Lastaccessed).value ;
         }

         set {
            gxTv_Sdtgxpl_Recordset_Lastaccessed = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// The typed form. An instance that was never assigned holds DateTime.MinValue, which the
      /// text form reports as null.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Lastaccessed
      {
         get {
            return gxTv_Sdtgxpl_Recordset_Lastaccessed ;
         }

         set {
            gxTv_Sdtgxpl_Recordset_Lastaccessed = (DateTime)(value);
            SetDirty("Lastaccessed");
         }

      }

      /// <summary>
      /// Handled like CurrentLineSet: created lazily with the stored context, and neither accessor
      /// changes the _N flag.
      /// </summary>
      [  XmlElement(ElementName="SpecialFieldsInfo")]
      [  SoapElement(ElementName="SpecialFieldsInfo" )]
      public Sdtgxpl_SpecialFieldsInfo gxTpr_Specialfieldsinfo
      {
         get {
            if ( gxTv_Sdtgxpl_Recordset_Specialfieldsinfo == null )
            {
               gxTv_Sdtgxpl_Recordset_Specialfieldsinfo = new Sdtgxpl_SpecialFieldsInfo(context);
            }
            return gxTv_Sdtgxpl_Recordset_Specialfieldsinfo ;
         }

         set {
            gxTv_Sdtgxpl_Recordset_Specialfieldsinfo = value;
            SetDirty("Specialfieldsinfo");
         }

      }

      /// <summary>
      /// Drops the nested object; the next read creates an empty one.
      /// </summary>
      public void gxTv_Sdtgxpl_Recordset_Specialfieldsinfo_SetNull( )
      {
         gxTv_Sdtgxpl_Recordset_Specialfieldsinfo_N = 1;
         gxTv_Sdtgxpl_Recordset_Specialfieldsinfo = null;
         return  ;
      }

      public bool gxTv_Sdtgxpl_Recordset_Specialfieldsinfo_IsNull( )
      {
         if ( gxTv_Sdtgxpl_Recordset_Specialfieldsinfo == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Specialfieldsinfo_Json()
      {
         return gxTv_Sdtgxpl_Recordset_Specialfieldsinfo != null ;
      }

      /// <summary>
      /// Defaults to false, because neither constructor nor initialize sets it, and ToJSON always
      /// writes it.
      /// </summary>
      [  XmlElement(ElementName="Pivoted")]
      [  SoapElement(ElementName="Pivoted" )]
      public bool gxTpr_Pivoted
      {
         get {
            return gxTv_Sdtgxpl_Recordset_Pivoted ;
         }

         set {
            gxTv_Sdtgxpl_Recordset_Pivoted = value;
            SetDirty("Pivoted");
         }

      }

      /// <summary>
      /// Same pattern as Rows, using the type name "gxpl_Field", with each entry written as an Item
      /// element.
      /// </summary>
      [  XmlArray(ElementName="FieldsAfterPivoting")]
      [  XmlArrayItem(ElementName="Item", IsNullable=false)]
      [  SoapElement(ElementName="FieldsAfterPivoting" )]
      public GXBaseCollection<Sdtgxpl_Field> gxTpr_Fieldsafterpivoting_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting == null )
            {
               gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
            }
            return gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting ;
         }

         set {
            if ( gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting == null )
            {
               gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
            }
            gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting_N = 0;
            gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting = value;
         }

      }

      /// <summary>
      /// Reading clears the FieldsAfterPivoting null flag; assigning also calls SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<Sdtgxpl_Field> gxTpr_Fieldsafterpivoting
      {
         get {
            if ( gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting == null )
            {
               gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting = new GXBaseCollection<Sdtgxpl_Field>( context, "gxpl_Field", "");
            }
            gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting_N = 0;
            return gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting ;
         }

         set {
            gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting_N = 0;
            gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting = value;
            SetDirty("Fieldsafterpivoting");
         }

      }

      public void gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting_SetNull( )
      {
         gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting_N = 1;
         gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting = null;
         return  ;
      }

      public bool gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting_IsNull( )
      {
         if ( gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Left out of output unless at least one field is present.
      /// </summary>
      public bool ShouldSerializegxTpr_Fieldsafterpivoting_GXBaseCollection_Json()
      {
         return gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting != null && gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting.Count > 0 ;
      }

      /// <summary>
      /// Sets every optional member's _N flag to 1 and resets the timestamp and the ToJSON scratch
      /// fields. The object references are not cleared here. Pivoted is not touched.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgxpl_Recordset_Errdsc = "";
         gxTv_Sdtgxpl_Recordset_Allfieldnames_N = 1;
         gxTv_Sdtgxpl_Recordset_Realfieldnames_N = 1;
         gxTv_Sdtgxpl_Recordset_Rows_N = 1;
         gxTv_Sdtgxpl_Recordset_Indexes_N = 1;
         gxTv_Sdtgxpl_Recordset_Currentlineset_N = 1;
         gxTv_Sdtgxpl_Recordset_Lastaccessed = DateTime.MinValue;
         gxTv_Sdtgxpl_Recordset_Specialfieldsinfo_N = 1;
         gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting_N = 1;
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch values used only while ToJSON formats LastAccessed; each call overwrites them.
      /// </summary>
      protected string sDateCnv;
      protected string sNumToPad;
      protected DateTime datetime_STZ;
      protected string gxTv_Sdtgxpl_Recordset_Errdsc;
      /// <summary>
      /// A null flag for one member: 1 means explicitly null or not yet used, and 0 means the
      /// member was assigned or read through the code-facing property.
      /// </summary>
      protected short gxTv_Sdtgxpl_Recordset_Allfieldnames_N;
      protected short gxTv_Sdtgxpl_Recordset_Realfieldnames_N;
      protected short gxTv_Sdtgxpl_Recordset_Rows_N;
      protected short gxTv_Sdtgxpl_Recordset_Indexes_N;
      protected short gxTv_Sdtgxpl_Recordset_Currentlineset_N;
      protected DateTime gxTv_Sdtgxpl_Recordset_Lastaccessed;
      protected short gxTv_Sdtgxpl_Recordset_Specialfieldsinfo_N;
      protected bool gxTv_Sdtgxpl_Recordset_Pivoted;
      protected short gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting_N;
      /// <summary>
      /// Backing references start null and are created on the first read through a getter.
      /// </summary>
      protected GxSimpleCollection<String> gxTv_Sdtgxpl_Recordset_Allfieldnames=null ;
      protected GxSimpleCollection<String> gxTv_Sdtgxpl_Recordset_Realfieldnames=null ;
      protected GXBaseCollection<Sdtgxpl_Row> gxTv_Sdtgxpl_Recordset_Rows=null ;
      protected GXBaseCollection<Sdtgxpl_Index> gxTv_Sdtgxpl_Recordset_Indexes=null ;
      protected Sdtgxpl_Lineset gxTv_Sdtgxpl_Recordset_Currentlineset=null ;
      protected Sdtgxpl_SpecialFieldsInfo gxTv_Sdtgxpl_Recordset_Specialfieldsinfo=null ;
      protected GXBaseCollection<Sdtgxpl_Field> gxTv_Sdtgxpl_Recordset_Fieldsafterpivoting=null ;
   }

}
