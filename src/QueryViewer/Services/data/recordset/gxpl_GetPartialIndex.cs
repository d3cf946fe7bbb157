/*
 * Builds an index over part of a recordset by delegating to gxpl_getindex. The first data field,
 * the remaining orders, the row numbers, the fields and the special-fields info are passed through
 * unchanged, and the first argument is fixed to true. The recordset travels by reference, so if
 * gxpl_getindex replaces it, the caller sees the new reference through aP4_RecordSet. Each run
 * starts from a new Sdtgxpl_Index. The result is handed out as an out parameter by execute or
 * returned by executeUdp, or executeSubmit computes it on a pool thread.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
namespace QueryViewer.Services.data.recordset
{
   public class gxpl_getpartialindex : GXProcedure
   {
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Placeholder for the out argument of gxpl_getindex. executePrivate overwrites it before
         // the call.
         GXt_Sdtgxpl_Index1 = new Sdtgxpl_Index(context);
         /* GeneXus formulas. */
         context.Gx_err = (short)(0) ;
      }

      public gxpl_getpartialindex( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context and leaves IsMain false, so cleanup does not close that
      /// context's connections.
      /// </summary>
      public gxpl_getpartialindex( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_FirstDataField ,
                           GXBaseCollection<Sdtgxpl_IndexOrder> aP1_RemainingOrders ,
                           GxSimpleCollection<int> aP2_RowNumbers ,
                           GXBaseCollection<Sdtgxpl_Field> aP3_Fields ,
                           ref Sdtgxpl_Recordset aP4_RecordSet ,
                           Sdtgxpl_SpecialFieldsInfo aP5_SpecialFieldsInfo ,
                           out Sdtgxpl_Index aP6_Index )
      {
         this.AV14FirstDataField = aP0_FirstDataField;
         this.AV16RemainingOrders = aP1_RemainingOrders;
         this.AV12RowNumbers = aP2_RowNumbers;
         this.AV9Fields = aP3_Fields;
         this.AV11RecordSet = aP4_RecordSet;
         this.AV13SpecialFieldsInfo = aP5_SpecialFieldsInfo;
         // A fresh index on every call keeps the result of one call from leaking into the next
         // when the same instance is reused.
         this.AV10Index = new Sdtgxpl_Index(context) ;
         initialize();
         executePrivate();
         // Copied back because the parameter is by reference and the callee may have replaced the
         // recordset object.
         aP4_RecordSet=this.AV11RecordSet;
         aP6_Index=this.AV10Index;
      }

      public Sdtgxpl_Index executeUdp( string aP0_FirstDataField ,
                                       GXBaseCollection<Sdtgxpl_IndexOrder> aP1_RemainingOrders ,
                                       GxSimpleCollection<int> aP2_RowNumbers ,
                                       GXBaseCollection<Sdtgxpl_Field> aP3_Fields ,
                                       ref Sdtgxpl_Recordset aP4_RecordSet ,
                                       Sdtgxpl_SpecialFieldsInfo aP5_SpecialFieldsInfo )
      {
         // The out target here is a private field that is not read afterwards. The real answer is
         // taken from AV10Index, which execute has just set.
         execute(aP0_FirstDataField, aP1_RemainingOrders, aP2_RowNumbers, aP3_Fields, ref aP4_RecordSet, aP5_SpecialFieldsInfo, out aP6_Index);
         return AV10Index ;
      }

      public void executeSubmit( string aP0_FirstDataField ,
                                 GXBaseCollection<Sdtgxpl_IndexOrder> aP1_RemainingOrders ,
                                 GxSimpleCollection<int> aP2_RowNumbers ,
                                 GXBaseCollection<Sdtgxpl_Field> aP3_Fields ,
                                 ref Sdtgxpl_Recordset aP4_RecordSet ,
                                 Sdtgxpl_SpecialFieldsInfo aP5_SpecialFieldsInfo ,
                                 out Sdtgxpl_Index aP6_Index )
      {
         gxpl_getpartialindex objgxpl_getpartialindex;
         objgxpl_getpartialindex = new gxpl_getpartialindex();
         objgxpl_getpartialindex.AV14FirstDataField = aP0_FirstDataField;
         objgxpl_getpartialindex.AV16RemainingOrders = aP1_RemainingOrders;
         objgxpl_getpartialindex.AV12RowNumbers = aP2_RowNumbers;
         objgxpl_getpartialindex.AV9Fields = aP3_Fields;
         objgxpl_getpartialindex.AV11RecordSet = aP4_RecordSet;
         objgxpl_getpartialindex.AV13SpecialFieldsInfo = aP5_SpecialFieldsInfo;
         // The worker gets its own copies of the inputs and its own new index, then initializes
         // with the caller's submit settings before the work is queued.
         objgxpl_getpartialindex.AV10Index = new Sdtgxpl_Index(context) ;
         objgxpl_getpartialindex.context.SetSubmitInitialConfig(context);
         objgxpl_getpartialindex.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objgxpl_getpartialindex);
         // These assignments run right after queuing, independently of the worker, which fills its
         // own AV10Index on the pool thread.
         aP4_RecordSet=this.AV11RecordSet;
         aP6_Index=this.AV10Index;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getpartialindex)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log, since nothing on the pool thread catches
            // it, and is then rethrown.
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         GXt_Sdtgxpl_Index1 = AV10Index;
         // The constant true is the only argument this procedure supplies itself; everything else
         // comes straight from the caller.
         new gxpl_getindex(context ).execute( true,  AV14FirstDataField,  AV16RemainingOrders,  AV12RowNumbers,  AV9Fields, ref  AV11RecordSet,  AV13SpecialFieldsInfo, out  GXt_Sdtgxpl_Index1) ;
         AV10Index = GXt_Sdtgxpl_Index1;
         // cleanup runs after the index is stored, so any connections the callee used are closed
         // only when this instance is main.
         cleanup();
      }

      private Sdtgxpl_Recordset aP4_RecordSet ;
      private Sdtgxpl_Index aP6_Index ;
      private string AV14FirstDataField ;
      private Sdtgxpl_Index AV10Index ;
      private Sdtgxpl_Index GXt_Sdtgxpl_Index1 ;
      private GxSimpleCollection<int> AV12RowNumbers ;
      private GXBaseCollection<Sdtgxpl_IndexOrder> AV16RemainingOrders ;
      private GXBaseCollection<Sdtgxpl_Field> AV9Fields ;
      private Sdtgxpl_Recordset AV11RecordSet ;
      private Sdtgxpl_SpecialFieldsInfo AV13SpecialFieldsInfo ;
   }

}
