/*
 * Exposes a subtotals grid to REST clients as a DataContract JSON object with eight members in
 * fixed Order 0 to 7, forwarding every read and write to the wrapped Sdtgxpl_SubtotalsGrid held in
 * sdt. Each getter first asks the wrapped object whether that list should be serialized and
 * otherwise returns null, which with EmitDefaultValue=false leaves the member out. Nested lists
 * are re-wrapped item by item: formulas as Sdtgxpl_SubtotalsGrid_ClientSideFormula_RESTInterface
 * and rows as Sdtgxpl_SubtotalsRow_RESTInterface.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Security;
namespace QueryViewer.Services
{
   [System.Runtime.Serialization.DataContractAttribute(Name="gxpl_SubtotalsGrid", Namespace="QueryViewerServices")]
   public  class Sdtgxpl_SubtotalsGrid_RESTInterface : GxGenericCollectionItem<Sdtgxpl_SubtotalsGrid>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_SubtotalsGrid_RESTInterface(  ) : base()
      {	
      }

      public Sdtgxpl_SubtotalsGrid_RESTInterface( Sdtgxpl_SubtotalsGrid psdt ) : base(psdt)
      {	
      }

      #region Json

      [DataMember(Name="DataFields", Order=0, EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Datafields
      {
         get {
            // When the wrapped object's check fails, null is returned and DataFields is omitted.
            // The same pattern holds for every list member below.
            if ( sdt.ShouldSerializegxTpr_Datafields_GxSimpleCollection_Json() )
               return sdt.gxTpr_Datafields ;
            return null ;
         }

         set {
            // The incoming collection is passed to the wrapped object's setter as it is.
            sdt.gxTpr_Datafields = value;
         }
      }

      [DataMember(Name="Aggregations", Order=1, EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Aggregations
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Aggregations_GxSimpleCollection_Json() )
               return sdt.gxTpr_Aggregations ;
            return null ;
         }

         set {
            sdt.gxTpr_Aggregations = value;
         }
      }

      [DataMember(Name="AverageNumerators", Order=2, EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Averagenumerators
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Averagenumerators_GxSimpleCollection_Json() )
               return sdt.gxTpr_Averagenumerators ;
            return null ;
         }

         set {
            sdt.gxTpr_Averagenumerators = value;
         }
      }

      [DataMember(Name="AverageDenominators", Order=3, EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Averagedenominators
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Averagedenominators_GxSimpleCollection_Json() )
               return sdt.gxTpr_Averagedenominators ;
            return null ;
         }

         set {
            sdt.gxTpr_Averagedenominators = value;
         }
      }

      [DataMember(Name="IsClientSideFormula", Order=4, EmitDefaultValue=false)]
      public GxSimpleCollection<bool> gxTpr_Isclientsideformula
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Isclientsideformula_GxSimpleCollection_Json() )
               return sdt.gxTpr_Isclientsideformula ;
            return null ;
         }

         set {
            sdt.gxTpr_Isclientsideformula = value;
         }
      }

      [DataMember(Name="ClientSideFormulas", Order=5, EmitDefaultValue=false)]
      public GxGenericCollection<Sdtgxpl_SubtotalsGrid_ClientSideFormula_RESTInterface> gxTpr_Clientsideformulas
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Clientsideformulas_GxSimpleCollection_Json() )
               return new GxGenericCollection<Sdtgxpl_SubtotalsGrid_ClientSideFormula_RESTInterface>(sdt.gxTpr_Clientsideformulas) ;
            return null ;
         }

         set {
            // Fills the wrapped object's own formula collection from the incoming list instead of
            // replacing it. Because value is dereferenced, the incoming list must be non-null.
            value.LoadCollection(sdt.gxTpr_Clientsideformulas);
         }
      }

      [DataMember(Name="ColumnIndexes", Order=6, EmitDefaultValue=false)]
      public GxSimpleCollection<string> gxTpr_Columnindexes
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Columnindexes_GxSimpleCollection_Json() )
               return sdt.gxTpr_Columnindexes.ToStringCollection(10,0) ;
            return null ;
         }

         set {
            sdt.gxTpr_Columnindexes.FromStringCollection(value);
         }
      }

      [DataMember(Name="Rows", Order=7, EmitDefaultValue=false)]
      public GxGenericCollection<Sdtgxpl_SubtotalsRow_RESTInterface> gxTpr_Rows
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Rows_GXBaseCollection_Json() )
               return new GxGenericCollection<Sdtgxpl_SubtotalsRow_RESTInterface>(sdt.gxTpr_Rows) ;
            return null ;
         }

         set {
            // Loads into the existing Rows collection, as ClientSideFormulas does, and likewise
            // needs a non-null value.
            value.LoadCollection(sdt.gxTpr_Rows);
         }
      }


      #endregion

      public Sdtgxpl_SubtotalsGrid sdt
      {
         get { 
            // Casts the untyped Sdt held by the GxGenericCollectionItem base; every member above
            // reads and writes through it.
            return (Sdtgxpl_SubtotalsGrid)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization skips constructors, so this runs first and gives the setters
      /// a grid to forward to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgxpl_SubtotalsGrid() ;
         }
      }
   }
}
