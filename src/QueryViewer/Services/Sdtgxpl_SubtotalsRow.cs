/*
 * Models one row of subtotals as a single Columns list of Sdtgxpl_Subtotal items, in the same two
 * shapes as the formula type. The GxUserType class serves XML/SOAP and GeneXus JSON, and the
 * RESTInterface wrapper serves DataContract JSON and forwards to it. Columns is allocated lazily
 * with the object's context, and a _N flag records whether it was set null. REST deserialization
 * fills the row's own list in place through the code-facing getter.
 */
using System;
using System.Collections;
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
   [XmlRoot(ElementName="gxpl_SubtotalsRow")]
   [XmlType(TypeName="gxpl_SubtotalsRow" , Namespace="QueryViewerServices" )]
   [System.ServiceModel.XmlSerializerFormat]
   [Serializable]
   public class Sdtgxpl_SubtotalsRow : GxUserType
   {
      /// <summary>
      /// Created on the first JsonMap call; nothing here adds entries, so every lookup returns
      /// null.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Assigns no context and skips initialize, so _N stays 0. A Columns list created later from
      /// this instance is built with whatever context the base holds.
      /// </summary>
      public Sdtgxpl_SubtotalsRow( )
      {
      }

      public Sdtgxpl_SubtotalsRow( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // A row whose Columns list was never read or assigned writes no properties at all.
         if ( gxTv_Sdtgxpl_SubtotalsRow_Columns != null )
         {
            AddObjectProperty("Columns", gxTv_Sdtgxpl_SubtotalsRow_Columns, false);
         }
         return  ;
      }

      /// <summary>
      /// XML-facing Columns, written as a Columns element with one Subtotal element per item. A
      /// read creates the list without touching _N; a write clears _N but does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="Columns" )]
      [XmlArray(ElementName="Columns"  )]
      [XmlArrayItemAttribute(ElementName="Subtotal"  , IsNullable=false )]
      public GXBaseCollection<Sdtgxpl_Subtotal> gxTpr_Columns_GXBaseCollection
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsRow_Columns == null )
            {
               gxTv_Sdtgxpl_SubtotalsRow_Columns = new GXBaseCollection<Sdtgxpl_Subtotal>( context, "gxpl_Subtotal", "");
            }
            return gxTv_Sdtgxpl_SubtotalsRow_Columns ;
         }

         set {
            if ( gxTv_Sdtgxpl_SubtotalsRow_Columns == null )
            {
               gxTv_Sdtgxpl_SubtotalsRow_Columns = new GXBaseCollection<Sdtgxpl_Subtotal>( context, "gxpl_Subtotal", "");
            }
            gxTv_Sdtgxpl_SubtotalsRow_Columns_N = 0;
            gxTv_Sdtgxpl_SubtotalsRow_Columns = value;
         }

      }

      /// <summary>
      /// Code-facing Columns. Every read sets _N to 0, so reading alone marks the list not null;
      /// writes also call SetDirty.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GXBaseCollection<Sdtgxpl_Subtotal> gxTpr_Columns
      {
         get {
            if ( gxTv_Sdtgxpl_SubtotalsRow_Columns == null )
            {
               gxTv_Sdtgxpl_SubtotalsRow_Columns = new GXBaseCollection<Sdtgxpl_Subtotal>( context, "gxpl_Subtotal", "");
            }
            gxTv_Sdtgxpl_SubtotalsRow_Columns_N = 0;
            return gxTv_Sdtgxpl_SubtotalsRow_Columns ;
         }

         set {
            gxTv_Sdtgxpl_SubtotalsRow_Columns_N = 0;
            gxTv_Sdtgxpl_SubtotalsRow_Columns = value;
            SetDirty("Columns");
         }

      }

      public void gxTv_Sdtgxpl_SubtotalsRow_Columns_SetNull()
      {
         gxTv_Sdtgxpl_SubtotalsRow_Columns_N = 1;
         gxTv_Sdtgxpl_SubtotalsRow_Columns = null;
         return  ;
      }

      public bool gxTv_Sdtgxpl_SubtotalsRow_Columns_IsNull()
      {
         // Looks only at the reference; _N is not consulted.
         if ( gxTv_Sdtgxpl_SubtotalsRow_Columns == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Columns_GXBaseCollection_Json()
      {
         // Requires at least one column. A row with an empty list returns false, so its REST
         // Columns member is omitted.
         return gxTv_Sdtgxpl_SubtotalsRow_Columns != null && gxTv_Sdtgxpl_SubtotalsRow_Columns.Count>0 ;
      }

      public void initialize( )
      {
         // Only the null flag is set here; the list is not allocated until it is read.
         gxTv_Sdtgxpl_SubtotalsRow_Columns_N = 1;
         return  ;
      }

      protected short gxTv_Sdtgxpl_SubtotalsRow_Columns_N ;
      protected GXBaseCollection<Sdtgxpl_Subtotal> gxTv_Sdtgxpl_SubtotalsRow_Columns=null ;
   }

   [DataContract(Name = @"gxpl_SubtotalsRow", Namespace = "QueryViewerServices")]
   public class Sdtgxpl_SubtotalsRow_RESTInterface : GxGenericCollectionItem<Sdtgxpl_SubtotalsRow>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtgxpl_SubtotalsRow_RESTInterface( ) : base()
      {	
      }

      public Sdtgxpl_SubtotalsRow_RESTInterface( Sdtgxpl_SubtotalsRow psdt ) : base(psdt)
      {	
      }

      #region Json

      [DataMember(Name="Columns", Order=0, EmitDefaultValue=false)]
      public GxGenericCollection<Sdtgxpl_Subtotal_RESTInterface> gxTpr_Columns
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Columns_GXBaseCollection_Json() )
               return new GxGenericCollection<Sdtgxpl_Subtotal_RESTInterface>(sdt.gxTpr_Columns) ;
            return null ;
         }

         set {
            // Reading sdt.gxTpr_Columns creates the list if it is absent and clears _N, then
            // LoadCollection fills that list. The incoming value must be non-null.
            value.LoadCollection(sdt.gxTpr_Columns);
         }
      }


      #endregion

      public Sdtgxpl_SubtotalsRow sdt
      {
         get { 
            return (Sdtgxpl_SubtotalsRow)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization bypasses constructors, so this supplies a row built with the
      /// parameterless constructor before the Columns setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtgxpl_SubtotalsRow() ;
         }
      }
   }
}
