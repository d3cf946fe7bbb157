/*
 * Holds the data of a subtotals grid as eight collections: DataFields, Aggregations,
 * AverageNumerators, AverageDenominators, IsClientSideFormula, ClientSideFormulas, ColumnIndexes
 * and Rows. Each backing field starts null and is created empty the first time one of its
 * properties is read. A companion short flag per field is set to 1 by initialize and SetNull, and
 * to 0 whenever a value is assigned or read through the plain accessor. ToJSON writes each
 * non-null collection as a JSON property. The XML and SOAP attributes on the serializer-facing
 * properties fix the element names used when the object is serialized.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace QueryViewer.Services
{
   /// <summary>
   /// The XmlType namespace and the element names on the properties below make up the wire
   /// contract, so renaming any of them changes the serialized form that other callers must read.
   /// </summary>
   [XmlRoot(ElementName="gxpl_SubtotalsGrid")]
   [XmlType(TypeName="gxpl_SubtotalsGrid" , Namespace="QueryViewerServices" )]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtgxpl_SubtotalsGrid : GxUserType
   {
      /// <summary>
      /// The parameterless form skips initialize, so all eight null flags keep their default of 0
      /// and context is not assigned here; it exists for serializers that build the object before
      /// filling its properties.
      /// </summary>
      public Sdtgxpl_SubtotalsGrid( )
      {
      }

      /// <summary>
      /// The given context is kept because the two GXBaseCollection fields, ClientSideFormulas and
      /// Rows, pass it to their collection constructors when they are created lazily.
      /// </summary>
      public Sdtgxpl_SubtotalsGrid(  IGxContext context )
      {
         this.context = context;	
         // Marks every collection as null (flag 1) so that a fresh instance reports no data until
         // something is assigned or read.
         initialize();
      }


      /// <summary>
      /// Looks up a JSON name mapping in a static table shared by all instances; nothing in this
      /// class adds entries, so any key not put there elsewhere gives null, because Hashtable
      /// returns null for a missing key.
      /// </summary>
      public override string JsonMap( String value )
      {
         // The table is created lazily on the first lookup rather than in a static constructor.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }

         return (string)(mapper[value]);

      }


      /// <summary>
      /// Shorthand that serializes with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;

         return  ;
      }


      /// <summary>
      /// Adds one JSON property per collection, in the fixed order DataFields through Rows, passing
      /// false as the third argument of every AddObjectProperty call.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // A null collection is skipped entirely, but a non-null empty one is still written, so
         // the output differs between a field that was only read (created empty by a getter) and
         // one that was never touched.
         if ( gxTv_Sdtgxpl_SubtotalsGrid_Datafields != null )
         {
            AddObjectProperty("DataFields", gxTv_Sdtgxpl_SubtotalsGrid_Datafields, false);
         }
         if ( gxTv_Sdtgxpl_SubtotalsGrid_Aggregations != null )
         {
            AddObjectProperty("Aggregations", gxTv_Sdtgxpl_SubtotalsGrid_Aggregations, false);
         }
         if ( gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators != null )
         {
            AddObjectProperty("AverageNumerators", gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators, false);
         }
         if ( gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators != null )
         {
            AddObjectProperty("AverageDenominators", gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators, false);
         }
         if ( gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula != null )
         {
            AddObjectProperty("IsClientSideFormula", gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula, false);
         }
         if ( gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas != null )
         {
            AddObjectProperty("ClientSideFormulas", gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas, false);
         }
         if ( gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes != null )
         {
            AddObjectProperty("ColumnIndexes", gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes, false);
         }
         if ( gxTv_Sdtgxpl_SubtotalsGrid_Rows != null )
         {
            AddObjectProperty("Rows", gxTv_Sdtgxpl_SubtotalsGrid_Rows, false);
         }
      }

      /// <summary>
      /// Property used by XML and SOAP serialization; reading it creates the list without changing
      /// the null flag, so serialization alone does not mark the field as present.
      /// </summary>
      [SoapElement(ElementName="DataFields" )]
      [XmlArray(ElementName="DataFields"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Datafields_GxSimpleCollection
      {
         // Lazy creation means the getter never returns null, and a serializer can append Item
         // elements to the returned list directly.
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Datafields == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Datafields = new GxSimpleCollection<string>();
            }
            return gxTv_Sdtgxpl_SubtotalsGrid_Datafields;
         }
         // Assigning clears the null flag but does not call SetDirty, unlike the code-facing
         // setter below; the assigned value, even null, replaces the field.
         set {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Datafields == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Datafields = new GxSimpleCollection<string>();
            }
            gxTv_Sdtgxpl_SubtotalsGrid_Datafields_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_Datafields = value;
         }

      }

      /// <summary>
      /// Accessor for program code, hidden from XML and SOAP so that each collection appears only
      /// once in the serialized form.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Datafields
      {
         // Any read through this getter counts as use: the collection is created if needed and the
         // flag drops to 0. For example, after initialize the flag is 1; reading
         // gxTpr_Datafields.Count returns 0 and leaves the flag at 0.
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Datafields == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Datafields = new GxSimpleCollection<string>();
            }
            gxTv_Sdtgxpl_SubtotalsGrid_Datafields_N = 0;
            return gxTv_Sdtgxpl_SubtotalsGrid_Datafields ;
         }

         // Assigning null here still sets the flag to 0, so the flag and IsNull can disagree.
         // IsNull would then return true while the flag says not null.
         set {
            gxTv_Sdtgxpl_SubtotalsGrid_Datafields_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_Datafields = value;
            // Records the change by property name so that the base class can track which members
            // were modified.
            SetDirty("Datafields");
         }

      }

      /// <summary>
      /// Both the flag and the reference are cleared. The next read through either getter creates a
      /// new empty collection.
      /// </summary>
      public void gxTv_Sdtgxpl_SubtotalsGrid_Datafields_SetNull( )
      {
         gxTv_Sdtgxpl_SubtotalsGrid_Datafields_N = 1;
         gxTv_Sdtgxpl_SubtotalsGrid_Datafields = null;
      }

      /// <summary>
      /// Answers from the reference alone, not from the flag. It is true only while no getter has
      /// run since construction or SetNull, or after null was assigned.
      /// </summary>
      public bool gxTv_Sdtgxpl_SubtotalsGrid_Datafields_IsNull( )
      {
         if ( gxTv_Sdtgxpl_SubtotalsGrid_Datafields == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// JSON serialization check: true only for a non-null collection with at least one item. An
      /// empty list of 0 items is therefore left out here, even though ToJSON would still write it.
      /// </summary>
      public bool ShouldSerializegxTpr_Datafields_GxSimpleCollection_Json()
      {
         return ((gxTv_Sdtgxpl_SubtotalsGrid_Datafields!=null)&&(gxTv_Sdtgxpl_SubtotalsGrid_Datafields.Count>0));
      }

      /// <summary>
      /// Aggregations repeats the DataFields pattern: lazy creation, a null flag, and a SetDirty
      /// call only in the code-facing setter.
      /// </summary>
      [SoapElement(ElementName="Aggregations" )]
      [XmlArray(ElementName="Aggregations"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Aggregations_GxSimpleCollection
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Aggregations == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Aggregations = new GxSimpleCollection<string>();
            }
            return gxTv_Sdtgxpl_SubtotalsGrid_Aggregations;
         }
         set {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Aggregations == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Aggregations = new GxSimpleCollection<string>();
            }
            gxTv_Sdtgxpl_SubtotalsGrid_Aggregations_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_Aggregations = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Aggregations
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Aggregations == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Aggregations = new GxSimpleCollection<string>();
            }
            gxTv_Sdtgxpl_SubtotalsGrid_Aggregations_N = 0;
            return gxTv_Sdtgxpl_SubtotalsGrid_Aggregations ;
         }

         set {
            gxTv_Sdtgxpl_SubtotalsGrid_Aggregations_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_Aggregations = value;
            SetDirty("Aggregations");
         }

      }

      public void gxTv_Sdtgxpl_SubtotalsGrid_Aggregations_SetNull( )
      {
         gxTv_Sdtgxpl_SubtotalsGrid_Aggregations_N = 1;
         gxTv_Sdtgxpl_SubtotalsGrid_Aggregations = null;
      }

      public bool gxTv_Sdtgxpl_SubtotalsGrid_Aggregations_IsNull( )
      {
         if ( gxTv_Sdtgxpl_SubtotalsGrid_Aggregations == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Aggregations_GxSimpleCollection_Json()
      {
         return ((gxTv_Sdtgxpl_SubtotalsGrid_Aggregations!=null)&&(gxTv_Sdtgxpl_SubtotalsGrid_Aggregations.Count>0));
      }

      /// <summary>
      /// AverageNumerators follows the same pattern as a list of strings under the element name
      /// AverageNumerators.
      /// </summary>
      [SoapElement(ElementName="AverageNumerators" )]
      [XmlArray(ElementName="AverageNumerators"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Averagenumerators_GxSimpleCollection
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators = new GxSimpleCollection<string>();
            }
            return gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators;
         }
         set {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators = new GxSimpleCollection<string>();
            }
            gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Averagenumerators
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators = new GxSimpleCollection<string>();
            }
            gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators_N = 0;
            return gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators ;
         }

         set {
            gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators = value;
            SetDirty("Averagenumerators");
         }

      }

      public void gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators_SetNull( )
      {
         gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators_N = 1;
         gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators = null;
      }

      public bool gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators_IsNull( )
      {
         if ( gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Averagenumerators_GxSimpleCollection_Json()
      {
         return ((gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators!=null)&&(gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators.Count>0));
      }

      /// <summary>
      /// AverageDenominators follows the same pattern as a list of strings under the element name
      /// AverageDenominators.
      /// </summary>
      [SoapElement(ElementName="AverageDenominators" )]
      [XmlArray(ElementName="AverageDenominators"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GxSimpleCollection<string> gxTpr_Averagedenominators_GxSimpleCollection
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators = new GxSimpleCollection<string>();
            }
            return gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators;
         }
         set {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators = new GxSimpleCollection<string>();
            }
            gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<string> gxTpr_Averagedenominators
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators = new GxSimpleCollection<string>();
            }
            gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators_N = 0;
            return gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators ;
         }

         set {
            gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators = value;
            SetDirty("Averagedenominators");
         }

      }

      public void gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators_SetNull( )
      {
         gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators_N = 1;
         gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators = null;
      }

      public bool gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators_IsNull( )
      {
         if ( gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Averagedenominators_GxSimpleCollection_Json()
      {
         return ((gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators!=null)&&(gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators.Count>0));
      }

      /// <summary>
      /// IsClientSideFormula holds bool items. Its serializer-facing getter creates an empty list,
      /// so a missing element comes back as a list of 0 items rather than null.
      /// </summary>
      [SoapElement(ElementName="IsClientSideFormula" )]
      [XmlArray(ElementName="IsClientSideFormula"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GxSimpleCollection<bool> gxTpr_Isclientsideformula_GxSimpleCollection
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula = new GxSimpleCollection<bool>();
            }
            return gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula;
         }
         set {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula = new GxSimpleCollection<bool>();
            }
            gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<bool> gxTpr_Isclientsideformula
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula = new GxSimpleCollection<bool>();
            }
            gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula_N = 0;
            return gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula ;
         }

         set {
            gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula = value;
            SetDirty("Isclientsideformula");
         }

      }

      public void gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula_SetNull( )
      {
         gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula_N = 1;
         gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula = null;
      }

      public bool gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula_IsNull( )
      {
         if ( gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Isclientsideformula_GxSimpleCollection_Json()
      {
         return ((gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula!=null)&&(gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula.Count>0));
      }

      /// <summary>
      /// ClientSideFormulas has a single property serving XML, SOAP and code alike, so its setter
      /// is the only serializer-visible setter here that also calls SetDirty.
      /// </summary>
      [SoapElement(ElementName="ClientSideFormulas" )]
      [XmlArray(ElementName="ClientSideFormulas"  )]
      [XmlArrayItemAttribute(ElementName="ClientSideFormula"  , IsNullable=false )]
      public GXBaseCollection<Sdtgxpl_SubtotalsGrid_ClientSideFormula> gxTpr_Clientsideformulas
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas == null )
            {
               // The collection is built with the context and the item type name
               // gxpl_SubtotalsGrid.ClientSideFormula. When the parameterless constructor was
               // used, it receives whatever context the base class holds.
               gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas = new GXBaseCollection<Sdtgxpl_SubtotalsGrid_ClientSideFormula>( context, "gxpl_SubtotalsGrid.ClientSideFormula", "");
            }
            return gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas;
         }
         set {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas = new GXBaseCollection<Sdtgxpl_SubtotalsGrid_ClientSideFormula>( context, "gxpl_SubtotalsGrid.ClientSideFormula", "");
            }
            gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas = value;
            SetDirty("Clientsideformulas");
         }

      }

      public void gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas_SetNull( )
      {
         gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas_N = 1;
         gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas = null;
      }

      public bool gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas_IsNull( )
      {
         if ( gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when the collection exists and holds at least one ClientSideFormula item.
      /// </summary>
      public bool ShouldSerializegxTpr_Clientsideformulas_GxSimpleCollection_Json()
      {
         return ((gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas!=null)&&(gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas.Count>0));
      }

      /// <summary>
      /// ColumnIndexes holds int items and follows the same lazy-creation and null-flag pattern as
      /// the string lists.
      /// </summary>
      [SoapElement(ElementName="ColumnIndexes" )]
      [XmlArray(ElementName="ColumnIndexes"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GxSimpleCollection<int> gxTpr_Columnindexes_GxSimpleCollection
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes = new GxSimpleCollection<int>();
            }
            return gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes;
         }
         set {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes = new GxSimpleCollection<int>();
            }
            gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public GxSimpleCollection<int> gxTpr_Columnindexes
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes = new GxSimpleCollection<int>();
            }
            gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes_N = 0;
            return gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes ;
         }

         set {
            gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes = value;
            SetDirty("Columnindexes");
         }

      }

      public void gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes_SetNull( )
      {
         gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes_N = 1;
         gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes = null;
      }

      public bool gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes_IsNull( )
      {
         if ( gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Columnindexes_GxSimpleCollection_Json()
      {
         return ((gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes!=null)&&(gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes.Count>0));
      }

      /// <summary>
      /// Rows holds Sdtgxpl_SubtotalsRow items. It is a GXBaseCollection built with the context and
      /// the type name gxpl_SubtotalsRow, unlike the GxSimpleCollection of plain values.
      /// </summary>
      [SoapElement(ElementName="Rows" )]
      [XmlArray(ElementName="Rows"  )]
      [XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
      public GXBaseCollection<Sdtgxpl_SubtotalsRow> gxTpr_Rows_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Rows == null )
            {
               // As with ClientSideFormulas, the context must be usable at the moment of first
               // access, because the collection is created then rather than in the constructor.
               gxTv_Sdtgxpl_SubtotalsGrid_Rows = new GXBaseCollection<Sdtgxpl_SubtotalsRow>( context, "gxpl_SubtotalsRow", "");
            }
            return gxTv_Sdtgxpl_SubtotalsGrid_Rows;
         }
         set {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Rows == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Rows = new GXBaseCollection<Sdtgxpl_SubtotalsRow>( context, "gxpl_SubtotalsRow", "");
            }
            gxTv_Sdtgxpl_SubtotalsGrid_Rows_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_Rows = value;
         }

      }

      /// <summary>
      /// Code-facing Rows accessor. Reading it marks Rows as not null, and assigning it calls
      /// SetDirty with the name Rows.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<Sdtgxpl_SubtotalsRow> gxTpr_Rows
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsGrid_Rows == null )
            {
               gxTv_Sdtgxpl_SubtotalsGrid_Rows = new GXBaseCollection<Sdtgxpl_SubtotalsRow>( context, "gxpl_SubtotalsRow", "");
            }
            gxTv_Sdtgxpl_SubtotalsGrid_Rows_N = 0;
            return gxTv_Sdtgxpl_SubtotalsGrid_Rows ;
         }

         set {
            gxTv_Sdtgxpl_SubtotalsGrid_Rows_N = 0;
            gxTv_Sdtgxpl_SubtotalsGrid_Rows = value;
            SetDirty("Rows");
         }

      }

      public void gxTv_Sdtgxpl_SubtotalsGrid_Rows_SetNull( )
      {
         gxTv_Sdtgxpl_SubtotalsGrid_Rows_N = 1;
         gxTv_Sdtgxpl_SubtotalsGrid_Rows = null;
      }

      public bool gxTv_Sdtgxpl_SubtotalsGrid_Rows_IsNull( )
      {
         if ( gxTv_Sdtgxpl_SubtotalsGrid_Rows == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Rows is left out of JSON when it is null or has 0 rows.
      /// </summary>
      public bool ShouldSerializegxTpr_Rows_GXBaseCollection_Json()
      {
         return ((gxTv_Sdtgxpl_SubtotalsGrid_Rows!=null)&&(gxTv_Sdtgxpl_SubtotalsGrid_Rows.Count>0));
      }

      /// <summary>
      /// Sets all eight flags to 1 but leaves the collection references as they are. Calling it on
      /// an object that already holds data changes only the flags, which IsNull does not consult.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtgxpl_SubtotalsGrid_Datafields_N = 1 ;
         gxTv_Sdtgxpl_SubtotalsGrid_Aggregations_N = 1 ;
         gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators_N = 1 ;
         gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators_N = 1 ;
         gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula_N = 1 ;
         gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas_N = 1 ;
         gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes_N = 1 ;
         gxTv_Sdtgxpl_SubtotalsGrid_Rows_N = 1 ;
      }

      /// <summary>
      /// A static field, so one mapping table is shared by every instance of this type.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Null flags, one per collection: 1 means marked null by initialize or SetNull, and 0 means
      /// assigned or read since then.
      /// </summary>
      protected short gxTv_Sdtgxpl_SubtotalsGrid_Datafields_N ;
      protected short gxTv_Sdtgxpl_SubtotalsGrid_Aggregations_N ;
      protected short gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators_N ;
      protected short gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators_N ;
      protected short gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula_N ;
      protected short gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas_N ;
      protected short gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes_N ;
      protected short gxTv_Sdtgxpl_SubtotalsGrid_Rows_N ;
      /// <summary>
      /// The backing collections start null; the properties create them on first read.
      /// </summary>
      protected GxSimpleCollection<string> gxTv_Sdtgxpl_SubtotalsGrid_Datafields=null ;

      protected GxSimpleCollection<string> gxTv_Sdtgxpl_SubtotalsGrid_Aggregations=null ;

      protected GxSimpleCollection<string> gxTv_Sdtgxpl_SubtotalsGrid_Averagenumerators=null ;

      protected GxSimpleCollection<string> gxTv_Sdtgxpl_SubtotalsGrid_Averagedenominators=null ;

      /// <summary>
      /// Parallel in naming to the string lists but typed bool, so its items serialize as boolean
      /// values.
      /// </summary>
      protected GxSimpleCollection<bool> gxTv_Sdtgxpl_SubtotalsGrid_Isclientsideformula=null ;

      /// <summary>
      /// The element type is a nested user type, so each item carries its own structure rather than
      /// a single value.
      /// </summary>
      protected GXBaseCollection<Sdtgxpl_SubtotalsGrid_ClientSideFormula> gxTv_Sdtgxpl_SubtotalsGrid_Clientsideformulas=null ;

      protected GxSimpleCollection<int> gxTv_Sdtgxpl_SubtotalsGrid_Columnindexes=null ;

      /// <summary>
      /// The row list is the last member written by ToJSON and the last serialized element named
      /// Rows.
      /// </summary>
      protected GXBaseCollection<Sdtgxpl_SubtotalsRow> gxTv_Sdtgxpl_SubtotalsGrid_Rows=null ;

   }

}
