/*
 * Maps the fields that are marked translatable to their positions in a list of all field names.
 * executePrivate walks the Fields collection in order. For each translatable field it looks up the
 * field's data field name in AllFieldNames and appends the index it finds to the result. The
 * result is returned through an out parameter or through executeUdp, or it is filled by
 * executeSubmit on the thread pool.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Application;
using GeneXus.Programs;
namespace QueryViewer.Services {
   public class gxpl_gettranslatablefieldnameindexes : GXProcedure
   {
      public gxpl_gettranslatablefieldnameindexes( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      public gxpl_gettranslatablefieldnameindexes( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                           GxSimpleCollection<String> aP1_AllFieldNames ,
                           out GxSimpleCollection<int> aP2_FieldNameIndexes )
      {
         this.AV8Fields = aP0_Fields;
         this.AV11AllFieldNames = aP1_AllFieldNames;
         // A new collection is created for each call, so a caller's earlier result is not reused
         // for this run.
         this.AV9FieldNameIndexes = new GxSimpleCollection<int>() ;
         initialize();
         executePrivate();
         aP2_FieldNameIndexes=this.AV9FieldNameIndexes;
      }

      public GxSimpleCollection<int> executeUdp( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                                                 GxSimpleCollection<String> aP1_AllFieldNames )
      {
         execute(aP0_Fields, aP1_AllFieldNames, out aP2_FieldNameIndexes);
         return AV9FieldNameIndexes ;
      }

      public void executeSubmit( GXBaseCollection<Sdtgxpl_Field> aP0_Fields ,
                                 GxSimpleCollection<String> aP1_AllFieldNames ,
                                 out GxSimpleCollection<int> aP2_FieldNameIndexes )
      {
         gxpl_gettranslatablefieldnameindexes objgxpl_gettranslatablefieldnameindexes;
         objgxpl_gettranslatablefieldnameindexes = new gxpl_gettranslatablefieldnameindexes();
         objgxpl_gettranslatablefieldnameindexes.AV8Fields = aP0_Fields;
         objgxpl_gettranslatablefieldnameindexes.AV11AllFieldNames = aP1_AllFieldNames;
         objgxpl_gettranslatablefieldnameindexes.AV9FieldNameIndexes = new GxSimpleCollection<int>() ;
         objgxpl_gettranslatablefieldnameindexes.context.SetSubmitInitialConfig(context);
         objgxpl_gettranslatablefieldnameindexes.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_gettranslatablefieldnameindexes);
         aP2_FieldNameIndexes=this.AV9FieldNameIndexes;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_gettranslatablefieldnameindexes)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Clearing first keeps the output limited to this run even if the collection already held
         // entries.
         AV9FieldNameIndexes.Clear();
         AV14GXV1 = 1;
         // Positions start at 1 and run through Fields.Count, so an empty Fields collection leaves
         // the result empty.
         while ( AV14GXV1 <= AV8Fields.Count )
         {
            AV10Field = ((Sdtgxpl_Field)AV8Fields.Item(AV14GXV1));
            // Non-translatable fields add nothing. The result can therefore be shorter than
            // Fields, and its entries line up only with the translatable fields, in Fields order.
            // For example, fields A (translatable), B (not) and C (translatable) give two entries:
            // A's index, then C's index.
            if ( AV10Field.gxTpr_Istranslatable )
            {
               // The index comes straight from AllFieldNames.IndexOf on the field's Datafield. A
               // name that is not in the list adds whatever IndexOf returns for it, with no
               // further check.
               AV9FieldNameIndexes.Add(AV11AllFieldNames.IndexOf(AV10Field.gxTpr_Datafield), 0);
            }
            AV14GXV1 = (int)(AV14GXV1+1);
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // AV10Field starts as an empty field and is replaced by each item during the loop.
         AV10Field = new Sdtgxpl_Field(context);
         context.Gx_err = 0;
      }

      private int AV14GXV1 ;
      private GxSimpleCollection<int> AV9FieldNameIndexes ;
      private GxSimpleCollection<int> aP2_FieldNameIndexes ;
      private GxSimpleCollection<String> AV11AllFieldNames ;
      private GXBaseCollection<Sdtgxpl_Field> AV8Fields ;
      private Sdtgxpl_Field AV10Field ;
   }

}
