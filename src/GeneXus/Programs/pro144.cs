/*
 * Runs a data procedure over the "Default" data store that reads every row of cursor 0 selected by
 * a group code and a period code, and for each row runs subroutine S111 with values copied from
 * that row. S111 opens cursor 1 with the row's value and the caller's SerEcoCon, handles only the
 * first row it finds by running S123 (cursor 3) and then cursor 2, and marks the "AluSer" and
 * "DeSeAl" smart-cache entries as updated. All cursor state lives in pr_default, whose result
 * buffers initialize must build before executePrivate runs. cleanup commits the data stores and
 * ends the procedure.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class pro144 : GXProcedure
   {
      public pro144( )
      {
         // The parameterless constructor makes this the main program, so it owns a new context and
         // cleanup closes its connections.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pro144( IGxContext context )
      {
         // Sharing the caller's context keeps IsMain false, so cleanup leaves the caller's
         // connections open.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The six ref parameters are copied into fields, the procedure runs on them, and the fields
      /// are copied back to the caller.
      /// </summary>
      public void execute( ref string aP0_MaGCodGru ,
                           ref int aP1_AsiPeACod ,
                           ref int aP2_SerEcoCon ,
                           ref int aP3_SrvAluVal ,
                           ref decimal aP4_TipPorDes ,
                           ref int aP5_Tipvaldes )
      {
         this.A337MaGCodGru = aP0_MaGCodGru;
         this.A355AsiPeACod = aP1_AsiPeACod;
         this.AV14SerEcoCon = aP2_SerEcoCon;
         this.AV17SrvAluVal = aP3_SrvAluVal;
         this.AV24TipPorDes = aP4_TipPorDes;
         this.AV29Tipvaldes = aP5_Tipvaldes;
         initialize();
         executePrivate();
         aP0_MaGCodGru=this.A337MaGCodGru;
         aP1_AsiPeACod=this.A355AsiPeACod;
         aP2_SerEcoCon=this.AV14SerEcoCon;
         aP3_SrvAluVal=this.AV17SrvAluVal;
         aP4_TipPorDes=this.AV24TipPorDes;
         aP5_Tipvaldes=this.AV29Tipvaldes;
      }

      public int executeUdp( ref string aP0_MaGCodGru ,
                             ref int aP1_AsiPeACod ,
                             ref int aP2_SerEcoCon ,
                             ref int aP3_SrvAluVal ,
                             ref decimal aP4_TipPorDes )
      {
         // The sixth argument is the aP5_Tipvaldes field, and the value handed back through it is
         // returned as the result.
         execute(ref aP0_MaGCodGru, ref aP1_AsiPeACod, ref aP2_SerEcoCon, ref aP3_SrvAluVal, ref aP4_TipPorDes, ref aP5_Tipvaldes);
         return AV29Tipvaldes ;
      }

      public void executeSubmit( ref string aP0_MaGCodGru ,
                                 ref int aP1_AsiPeACod ,
                                 ref int aP2_SerEcoCon ,
                                 ref int aP3_SrvAluVal ,
                                 ref decimal aP4_TipPorDes ,
                                 ref int aP5_Tipvaldes )
      {
         pro144 objpro144;
         // A fresh instance takes the inputs so the queued work runs on its own state and context.
         objpro144 = new pro144();
         objpro144.A337MaGCodGru = aP0_MaGCodGru;
         objpro144.A355AsiPeACod = aP1_AsiPeACod;
         objpro144.AV14SerEcoCon = aP2_SerEcoCon;
         objpro144.AV17SrvAluVal = aP3_SrvAluVal;
         objpro144.AV24TipPorDes = aP4_TipPorDes;
         objpro144.AV29Tipvaldes = aP5_Tipvaldes;
         objpro144.context.SetSubmitInitialConfig(context);
         objpro144.initialize();
         // Queues the work on the thread pool and returns at once; the values copied back below
         // come from this instance, not the queued one.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpro144);
         aP0_MaGCodGru=this.A337MaGCodGru;
         aP1_AsiPeACod=this.A355AsiPeACod;
         aP2_SerEcoCon=this.AV14SerEcoCon;
         aP3_SrvAluVal=this.AV17SrvAluVal;
         aP4_TipPorDes=this.AV24TipPorDes;
         aP5_Tipvaldes=this.AV29Tipvaldes;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro144)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the failure before rethrowing it on the worker thread.
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00GS2 */
         pr_default.execute(0, new Object[] {A337MaGCodGru, n355AsiPeACod, A355AsiPeACod});
         // Reads rows from cursor 0 until getStatus reports 101; each pass fills the P00GS2
         // buffers with the current row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A339PrpPerCod = P00GS2_A339PrpPerCod[0];
            n339PrpPerCod = P00GS2_n339PrpPerCod[0];
            A338PrpPerCon = P00GS2_A338PrpPerCon[0];
            n338PrpPerCon = P00GS2_n338PrpPerCon[0];
            A335AsiCupNro = P00GS2_A335AsiCupNro[0];
            A336PrPCodPrP = P00GS2_A336PrPCodPrP[0];
            A339PrpPerCod = P00GS2_A339PrpPerCod[0];
            n339PrpPerCod = P00GS2_n339PrpPerCod[0];
            // These copies are the values S111 passes to cursor 1.
            AV8AluCodAlu = A339PrpPerCod;
            AV13PerConPer = A338PrpPerCon;
            AV21SrvNroCup = A335AsiCupNro;
            S111 ();
            // When a subroutine sets returnInSub, the cursor is closed and cleanup runs at once
            // instead of reading further rows.
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               if (true) return;
            }
            pr_default.readNext(0);
         }
         // Cursor 0 is closed before cleanup so the commit runs with no open reader.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Opens cursor 1 with the period value taken from the current outer row and the caller's
      /// SerEcoCon.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00GS3 */
         pr_default.execute(1, new Object[] {AV13PerConPer, AV14SerEcoCon});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A277SerEcoCon = P00GS3_A277SerEcoCon[0];
            A122PerConPer = P00GS3_A122PerConPer[0];
            A269AlSAluVal = P00GS3_A269AlSAluVal[0];
            n269AlSAluVal = P00GS3_n269AlSAluVal[0];
            // S123 runs before cursor 2, using the same two values that opened cursor 1.
            S123 ();
            if ( returnInSub )
            {
               pr_default.close(1);
               returnInSub = true;
               if (true) return;
            }
            /* Using cursor P00GS4 */
            pr_default.execute(2, new Object[] {A122PerConPer, A277SerEcoCon});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("AluSer") ;
            // The break limits the work to the first matching row of cursor 1.
            break;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Executes cursor 3 with SerEcoCon and the period value, closes it at once, then flags the
      /// "DeSeAl" cache entry as updated.
      /// </summary>
      protected void S123( )
      {
         /* Using cursor P00GS5 */
         pr_default.execute(3, new Object[] {AV14SerEcoCon, AV13PerConPer});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("DeSeAl") ;
      }

      public override void cleanup( )
      {
         // Commits everything done through pr_default under this procedure's name before the
         // cursors and connections are released.
         context.CommitDataStores("pro144",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            // Only a procedure built by the parameterless constructor closes connections, since it
            // opened its own context.
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Has to run before executePrivate, because the provider created here owns the cursors and
      /// fills these buffers.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each one-element array is the buffer the provider writes the current row's column into;
         // the n-prefixed arrays hold the null flags.
         P00GS2_A355AsiPeACod = new int[1] ;
         P00GS2_n355AsiPeACod = new bool[] {false} ;
         P00GS2_A337MaGCodGru = new string[] {""} ;
         P00GS2_A339PrpPerCod = new string[] {""} ;
         P00GS2_n339PrpPerCod = new bool[] {false} ;
         P00GS2_A338PrpPerCon = new int[1] ;
         P00GS2_n338PrpPerCon = new bool[] {false} ;
         P00GS2_A335AsiCupNro = new int[1] ;
         P00GS2_A336PrPCodPrP = new int[1] ;
         A339PrpPerCod = "";
         AV8AluCodAlu = "";
         P00GS3_A277SerEcoCon = new int[1] ;
         P00GS3_A122PerConPer = new int[1] ;
         P00GS3_A269AlSAluVal = new int[1] ;
         P00GS3_n269AlSAluVal = new bool[] {false} ;
         // The order of the inner arrays matches cursor indexes 0 to 3; cursors 2 and 3 get empty
         // arrays since they return no columns.
         pr_default = new DataStoreProvider(context, new pro144__default(),
            new Object[][] {
                new Object[] {
               P00GS2_A355AsiPeACod, P00GS2_n355AsiPeACod, P00GS2_A337MaGCodGru, P00GS2_A339PrpPerCod, P00GS2_n339PrpPerCod, P00GS2_A338PrpPerCon, P00GS2_n338PrpPerCon, P00GS2_A335AsiCupNro, P00GS2_A336PrPCodPrP
               }
               , new Object[] {
               P00GS3_A277SerEcoCon, P00GS3_A122PerConPer, P00GS3_A269AlSAluVal, P00GS3_n269AlSAluVal
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private int A355AsiPeACod ;
      private int AV14SerEcoCon ;
      private int AV17SrvAluVal ;
      private int AV29Tipvaldes ;
      private int A338PrpPerCon ;
      private int A335AsiCupNro ;
      private int A336PrPCodPrP ;
      private int AV13PerConPer ;
      private int AV21SrvNroCup ;
      private int A277SerEcoCon ;
      private int A122PerConPer ;
      private int A269AlSAluVal ;
      private decimal AV24TipPorDes ;
      private string A337MaGCodGru ;
      private string A339PrpPerCod ;
      private string AV8AluCodAlu ;
      private bool n355AsiPeACod ;
      private bool n339PrpPerCod ;
      private bool n338PrpPerCon ;
      /// <summary>
      /// Set by a subroutine to end the row loops early; checked after each call to S111 and S123.
      /// </summary>
      private bool returnInSub ;
      private bool n269AlSAluVal ;
      private string aP0_MaGCodGru ;
      private int aP1_AsiPeACod ;
      private int aP2_SerEcoCon ;
      private int aP3_SrvAluVal ;
      private decimal aP4_TipPorDes ;
      private int aP5_Tipvaldes ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00GS2_A355AsiPeACod ;
      private bool[] P00GS2_n355AsiPeACod ;
      private string[] P00GS2_A337MaGCodGru ;
      private string[] P00GS2_A339PrpPerCod ;
      private bool[] P00GS2_n339PrpPerCod ;
      private int[] P00GS2_A338PrpPerCon ;
      private bool[] P00GS2_n338PrpPerCon ;
      private int[] P00GS2_A335AsiCupNro ;
      private int[] P00GS2_A336PrPCodPrP ;
      private int[] P00GS3_A277SerEcoCon ;
      private int[] P00GS3_A122PerConPer ;
      private int[] P00GS3_A269AlSAluVal ;
      private bool[] P00GS3_n269AlSAluVal ;
   }

}
