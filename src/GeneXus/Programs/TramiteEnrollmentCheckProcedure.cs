/*
 * Sets the TmpValor11 mark of one TmpConEc row and then reports whether the program has a matching
 * row. executePrivate runs cursor 0 with the mark, its null flag and the three keys TmpNroPc,
 * TmpWrkSta and TmpCodAlu, then tells the smart cache that TmpConEc changed. It then runs cursor
 * 1, keyed only by TmpNroPc and TmpWrkSta, and sets ExisteN from whether a row comes back. cleanup
 * commits the update, closes connections only for a standalone run, and ends the procedure.
 * executeUdp returns ExisteN directly; executeSubmit queues the same work on a pool thread.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Marks a level row of the user's program in TmpConEc as the academic level (aP3_Opcion 1) or not
   /// (2) in TmpValor11 and tells whether any row of the program is so marked ("S" or "N"); fin012
   /// records a cost update only when one is. fin012 calls it as EnrollmentCheckProcedure: 396's
   /// EnrollmentCheckProcedure is another procedure (arthr006's group check) with other arguments.
   /// </summary>
   public class TramiteEnrollmentCheckProcedure : GXProcedure
   {
      public TramiteEnrollmentCheckProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so the update is committed through the caller's data stores
      /// and its connections stay open.
      /// </summary>
      public TramiteEnrollmentCheckProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_TmpNroPc ,
                           string aP1_TmpWrkSta ,
                           string aP2_TmpCodAlu ,
                           short aP3_Opcion ,
                           out string aP4_ExisteN )
      {
         this.AV8TmpNroPc = aP0_TmpNroPc;
         this.AV9TmpWrkSta = aP1_TmpWrkSta;
         this.AV10TmpCodAlu = aP2_TmpCodAlu;
         // Opcion is not range-checked here; executePrivate maps it to a mark value.
         this.AV11Opcion = aP3_Opcion;
         this.AV12ExisteN = "" ;
         initialize();
         executePrivate();
         aP4_ExisteN=this.AV12ExisteN;
      }

      public string executeUdp( string aP0_TmpNroPc ,
                              string aP1_TmpWrkSta ,
                              string aP2_TmpCodAlu ,
                              short aP3_Opcion )
      {
         // aP4_ExisteN is the class field, used only as a target for execute's out argument; the
         // string returned is AV12ExisteN.
         execute(aP0_TmpNroPc, aP1_TmpWrkSta, aP2_TmpCodAlu, aP3_Opcion, out aP4_ExisteN);
         return AV12ExisteN ;
      }

      public void executeSubmit( string aP0_TmpNroPc ,
                                 string aP1_TmpWrkSta ,
                                 string aP2_TmpCodAlu ,
                                 short aP3_Opcion ,
                                 out string aP4_ExisteN )
      {
         TramiteEnrollmentCheckProcedure objTramiteEnrollmentCheckProcedure;
         objTramiteEnrollmentCheckProcedure = new TramiteEnrollmentCheckProcedure();
         objTramiteEnrollmentCheckProcedure.AV8TmpNroPc = aP0_TmpNroPc;
         objTramiteEnrollmentCheckProcedure.AV9TmpWrkSta = aP1_TmpWrkSta;
         objTramiteEnrollmentCheckProcedure.AV10TmpCodAlu = aP2_TmpCodAlu;
         objTramiteEnrollmentCheckProcedure.AV11Opcion = aP3_Opcion;
         objTramiteEnrollmentCheckProcedure.AV12ExisteN = "" ;
         objTramiteEnrollmentCheckProcedure.context.SetSubmitInitialConfig(context);
         objTramiteEnrollmentCheckProcedure.initialize();
         // The call returns without waiting, and the out value is read from this instance, not
         // from the queued one.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objTramiteEnrollmentCheckProcedure);
         aP4_ExisteN=this.AV12ExisteN;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((TramiteEnrollmentCheckProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The failure is logged and then rethrown on the pool thread.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         // Only Opcion 1 marks the row with TmpValor11 1; Opcion 2, 0 or any other value gives 0.
         A4497TmpValor11 = (decimal)((AV11Opcion==1) ? 1 : 0);
         // The mark is always written as a value, never as null.
         n4497TmpValor11 = false;
         /* Using cursor P00EC2 */
         pr_default.execute(0, new Object[] {n4497TmpValor11, A4497TmpValor11, AV8TmpNroPc, AV9TmpWrkSta, AV10TmpCodAlu});
         // The update cursor is closed before the select runs on the same provider.
         pr_default.close(0);
         // Marks TmpConEc as changed, so later cached reads of the table do not return rows from
         // before the update.
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         // Starts at "N" for when cursor 1 finds no row.
         AV12ExisteN = "N";
         /* Using cursor P00EC3 */
         pr_default.execute(1, new Object[] {AV8TmpNroPc, AV9TmpWrkSta});
         // For-first loop: the first row sets "S" and the loop ends. The select runs after the
         // update and before cleanup's commit, on the same provider, so its rows already reflect
         // the update.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The fetched student code is copied, but the answer depends only on a row being
            // found.
            A4473TmpCodAlu = P00EC3_A4473TmpCodAlu[0];
            AV12ExisteN = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits the update made by cursor 0.
         context.CommitDataStores("TramiteEnrollmentCheckProcedure",pr_default);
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
         AV12ExisteN = "";
         A4473TmpCodAlu = "";
         P00EC3_A4457TmpNroPc = new string[] {""} ;
         P00EC3_A3857TmpWrkSta = new string[] {""} ;
         P00EC3_A4497TmpValor11 = new decimal[1] ;
         P00EC3_n4497TmpValor11 = new bool[] {false} ;
         P00EC3_A4473TmpCodAlu = new string[] {""} ;
         // Cursor 0 is an update and gets an empty buffer. Cursor 1's five buffers follow the
         // order in which its result columns are read.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.TramiteEnrollmentCheckProcedure__default(),
            new Object[][] {
                new Object[] {
               }
                ,new Object[] {
               P00EC3_A4457TmpNroPc, P00EC3_A3857TmpWrkSta, P00EC3_A4497TmpValor11, P00EC3_n4497TmpValor11, P00EC3_A4473TmpCodAlu
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string AV12ExisteN ;
      private string aP4_ExisteN ;
      private string AV8TmpNroPc ;
      private string AV9TmpWrkSta ;
      private string AV10TmpCodAlu ;
      private short AV11Opcion ;
      private string A4473TmpCodAlu ;
      /// <summary>
      /// Mark value and its null flag, passed as the first two parameters of cursor 0.
      /// </summary>
      private decimal A4497TmpValor11 ;
      private bool n4497TmpValor11 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P00EC3_A4457TmpNroPc ;
      private string[] P00EC3_A3857TmpWrkSta ;
      private decimal[] P00EC3_A4497TmpValor11 ;
      private bool[] P00EC3_n4497TmpValor11 ;
      private string[] P00EC3_A4473TmpCodAlu ;
   }

}
