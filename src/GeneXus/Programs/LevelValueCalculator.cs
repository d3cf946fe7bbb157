/*
 * Keeps working rows in TmpConEc for one request number and user key, changes them as the caller
 * asks, and returns a total and a count from them. executePrivate first either rebuilds every row
 * from TramNiv (option 3) or sets one row's chosen or paid mark. It then always rereads all the
 * rows to add up the total, and cleanup commits. LevelValueCalculator__default holds the six
 * statements, addressed by index 0 to 5. The write must come before the totals read so the total
 * reflects it, and nothing is committed until cleanup.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// The levels of a cost update held for a user in TmpConEc (rows of TmpNroPc aP0 and TmpWrkSta
   /// aP1) and their value. With aP3_Opcion 3 the rows are laid anew from the levels of the request
   /// whose number aP0 holds (TramNiv: the level's code, value per hour, hours, value, chosen and
   /// academic mark), as fin015 shows and fip024 writes them back; with aP6_Tipo 1 the row aP2 is
   /// chosen (aP3_Opcion 1) or left (2) in TmpValor4, with aP6_Tipo 2 the pending hours of that row
   /// are paid (1) or not (2) in TmpConsec. It gives back the total, the value TmpValorT of each
   /// chosen level and TmpValor10 of each row whose hours are paid, and the number of chosen levels.
   /// </summary>
   public class LevelValueCalculator : GXProcedure
   {
      /// <summary>
      /// Standalone construction with its own context; IsMain true makes cleanup close the
      /// connections it opened.
      /// </summary>
      public LevelValueCalculator( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested construction on the caller's context; cleanup still commits, but leaves the
      /// connections open.
      /// </summary>
      public LevelValueCalculator( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// aP0 and aP1 pick the rows of TmpConEc, and for option 3 aP0 must also parse as the request
      /// number. aP2 is used only outside option 3, to pick one row by TmpCodAlu; after a rebuild
      /// that column holds the TramNiv level code.
      /// </summary>
      public void execute( string aP0_TmpNroPc ,
                           string aP1_TmpWrkSta ,
                           string aP2_TmpCodAlu ,
                           short aP3_Opcion ,
                           out decimal aP4_TmpValorT ,
                           out short aP5_NroNiveles ,
                           short aP6_Tipo )
      {
         this.AV8TmpNroPc = aP0_TmpNroPc;
         this.AV9TmpWrkSta = aP1_TmpWrkSta;
         this.AV10TmpCodAlu = aP2_TmpCodAlu;
         this.AV11Opcion = aP3_Opcion;
         // The outputs start at 0, and the totals step sets them again on every path.
         this.AV12TmpValorT = 0 ;
         this.AV13NroNiveles = 0 ;
         this.AV14Tipo = aP6_Tipo;
         initialize();
         executePrivate();
         aP4_TmpValorT=this.AV12TmpValorT;
         aP5_NroNiveles=this.AV13NroNiveles;
      }

      /// <summary>
      /// Runs the same work on a new instance from the thread pool without waiting. The outs are
      /// copied from this instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( string aP0_TmpNroPc ,
                                 string aP1_TmpWrkSta ,
                                 string aP2_TmpCodAlu ,
                                 short aP3_Opcion ,
                                 out decimal aP4_TmpValorT ,
                                 out short aP5_NroNiveles ,
                                 short aP6_Tipo )
      {
         LevelValueCalculator objLevelValueCalculator;
         objLevelValueCalculator = new LevelValueCalculator();
         objLevelValueCalculator.AV8TmpNroPc = aP0_TmpNroPc;
         objLevelValueCalculator.AV9TmpWrkSta = aP1_TmpWrkSta;
         objLevelValueCalculator.AV10TmpCodAlu = aP2_TmpCodAlu;
         objLevelValueCalculator.AV11Opcion = aP3_Opcion;
         objLevelValueCalculator.AV12TmpValorT = 0 ;
         objLevelValueCalculator.AV13NroNiveles = 0 ;
         objLevelValueCalculator.AV14Tipo = aP6_Tipo;
         objLevelValueCalculator.context.SetSubmitInitialConfig(context);
         objLevelValueCalculator.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objLevelValueCalculator);
         aP4_TmpValorT=this.AV12TmpValorT;
         aP5_NroNiveles=this.AV13NroNiveles;
      }

      /// <summary>
      /// Runs on the pool thread: an exception is logged under "Design" and rethrown with its
      /// original stack trace.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((LevelValueCalculator)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Option 3 rebuilds the rows. Any other value updates one row: 1 sets the mark, and every
         // other value clears it.
         if ( AV11Opcion == 3 )
         {
            /* Optimized DELETE. */
            /* Using cursor P00LV2 */
            pr_default.execute(0, new Object[] {AV8TmpNroPc, AV9TmpWrkSta});
            // The delete just run removes all of this user's rows for the request. Without it,
            // rows of an earlier run would stay beside the new ones and be counted again in the
            // total.
            pr_default.close(0);
            // Marks TmpConEc as changed for the data store's smart cache, as is done after each
            // write below.
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
            /* End optimized DELETE. */
            AV16TraConTra = (int)(NumberUtil.Val( AV8TmpNroPc, "."));
            /* Using cursor P00LV3 */
            pr_default.execute(1, new Object[] {AV16TraConTra});
            // Val reads the char request number as a number, so text holding 1234 selects request
            // 1234. Cursor 1 then lists that request's levels ordered by level code, one pass of
            // this loop per level.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // The TramNiv null flags are loaded but not consulted; the values are copied as
               // buffered.
               A5825TraConTra = P00LV3_A5825TraConTra[0];
               A5984TraCodNiv = P00LV3_A5984TraCodNiv[0];
               A5985TraValHor = P00LV3_A5985TraValHor[0];
               n5985TraValHor = P00LV3_n5985TraValHor[0];
               A5986TraHorNiv = P00LV3_A5986TraHorNiv[0];
               n5986TraHorNiv = P00LV3_n5986TraHorNiv[0];
               A5987TraValTot = P00LV3_A5987TraValTot[0];
               n5987TraValTot = P00LV3_n5987TraValTot[0];
               A5988TraNivSel = P00LV3_A5988TraNivSel[0];
               n5988TraNivSel = P00LV3_n5988TraNivSel[0];
               A6018TraNivAca = P00LV3_A6018TraNivAca[0];
               n6018TraNivAca = P00LV3_n6018TraNivAca[0];
               /*
                  INSERT RECORD ON TABLE TmpConEc

               */
               A4457TmpNroPc = AV8TmpNroPc;
               // Each level becomes one row. TmpCodAlu takes the level code, TmpValor1 the value
               // per hour, TmpValor2 the hours, TmpValorT the level's value, TmpValor4 the chosen
               // mark and TmpValor11 the academic mark.
               A3857TmpWrkSta = AV9TmpWrkSta;
               A4473TmpCodAlu = A5984TraCodNiv;
               A4478TmpValor1 = A5985TraValHor;
               // Every null flag for the insert is set false, so each column is written with a
               // value even when its TramNiv column was null.
               n4478TmpValor1 = false;
               A4480TmpValor2 = A5986TraHorNiv;
               n4480TmpValor2 = false;
               A4483TmpValorT = (decimal)(A5987TraValTot);
               n4483TmpValorT = false;
               A4482TmpValor4 = A5988TraNivSel;
               n4482TmpValor4 = false;
               A4497TmpValor11 = (decimal)(A6018TraNivAca);
               n4497TmpValor11 = false;
               // TmpConsec starts at 0 on every rebuilt row, so no row counts as paid until a
               // later call with aP6_Tipo other than 1 sets it.
               A4476TmpConsec = 0;
               n4476TmpConsec = false;
               /* Using cursor P00LV4 */
               pr_default.execute(2, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4478TmpValor1, A4478TmpValor1, n4480TmpValor2, A4480TmpValor2, n4483TmpValorT, A4483TmpValorT, n4482TmpValor4, A4482TmpValor4, n4497TmpValor11, A4497TmpValor11, n4476TmpConsec, A4476TmpConsec});
               // The insert's parameters follow the three keys in pairs of null flag and value, as
               // case 2 of setParameters reads them.
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
               // Status 1 after the insert sets Gx_err to 1 and Gx_emsg to the GXM_noupdate text;
               // any other status clears both. The loop moves on to the next level either way.
               if ( (pr_default.getStatus(2) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               /* End Insert */
               pr_default.readNext(1);
            }
            // Closed after the last level; an empty request leaves TmpConEc without rows for this
            // user, and the total is 0.
            pr_default.close(1);
         }
         else
         {
            // Example: aP3 1 gives mark 1; aP3 2, or any value but 1 and 3, gives 0.
            AV15Marca = (short)((AV11Opcion==1) ? 1 : 0);
            // aP6_Tipo 1 writes the mark to the chosen flag TmpValor4; any other value writes it
            // to the paid flag TmpConsec. Both updates touch only the row whose TmpCodAlu equals
            // aP2; if no row matches, nothing changes.
            if ( AV14Tipo == 1 )
            {
               A4482TmpValor4 = AV15Marca;
               n4482TmpValor4 = false;
               /* Using cursor P00LV5 */
               pr_default.execute(3, new Object[] {n4482TmpValor4, A4482TmpValor4, AV8TmpNroPc, AV9TmpWrkSta, AV10TmpCodAlu});
               pr_default.close(3);
            }
            else
            {
               A4476TmpConsec = AV15Marca;
               n4476TmpConsec = false;
               /* Using cursor P00LV6 */
               pr_default.execute(4, new Object[] {n4476TmpConsec, A4476TmpConsec, AV8TmpNroPc, AV9TmpWrkSta, AV10TmpCodAlu});
               pr_default.close(4);
            }
            // One cache notice covers whichever update ran.
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         }
         // The total is rebuilt from all the rows on every call, not adjusted by the change just
         // made, so rows changed by earlier calls count too.
         AV12TmpValorT = 0;
         AV13NroNiveles = 0;
         /* Using cursor P00LV7 */
         pr_default.execute(5, new Object[] {AV8TmpNroPc, AV9TmpWrkSta});
         // Example: row A chosen with TmpValorT 100000; B chosen with 50000 and paid with
         // TmpValor10 20000; C not chosen but paid with 5000. These give a total of 175000 and 2
         // levels.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A4457TmpNroPc = P00LV7_A4457TmpNroPc[0];
            A3857TmpWrkSta = P00LV7_A3857TmpWrkSta[0];
            A4482TmpValor4 = P00LV7_A4482TmpValor4[0];
            n4482TmpValor4 = P00LV7_n4482TmpValor4[0];
            A4483TmpValorT = P00LV7_A4483TmpValorT[0];
            n4483TmpValorT = P00LV7_n4483TmpValorT[0];
            A4476TmpConsec = P00LV7_A4476TmpConsec[0];
            n4476TmpConsec = P00LV7_n4476TmpConsec[0];
            A4496TmpValor10 = P00LV7_A4496TmpValor10[0];
            n4496TmpValor10 = P00LV7_n4496TmpValor10[0];
            A4473TmpCodAlu = P00LV7_A4473TmpCodAlu[0];
            // Only a mark of exactly 1 counts; the null flags read with each value are not
            // consulted.
            if ( A4482TmpValor4 == 1 )
            {
               AV12TmpValorT = (decimal)(AV12TmpValorT+A4483TmpValorT);
               AV13NroNiveles = (short)(AV13NroNiveles+1);
            }
            // A paid row adds TmpValor10 whether or not it is chosen, and does not raise the level
            // count.
            if ( A4476TmpConsec == 1 )
            {
               AV12TmpValorT = (decimal)(AV12TmpValorT+A4496TmpValor10);
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
         // cleanup commits, so the delete, inserts or update of this call become durable together,
         // after the totals were read.
         this.cleanup();
      }

      /// <summary>
      /// Commits every write of this call at once. Connections are closed only when this instance
      /// created its own context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("LevelValueCalculator", pr_default);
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

      /// <summary>
      /// Builds six buffer sets, one per cursor index. The update cursors 0, 2, 3 and 4 return no
      /// rows, so theirs are empty, but their places must stay so that cursors 1 and 5 keep their
      /// indices.
      /// </summary>
      public override void initialize( )
      {
         Gx_emsg = "";
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         A5984TraCodNiv = "";
         P00LV3_A5825TraConTra = new int[1] ;
         P00LV3_A5984TraCodNiv = new string[] {""} ;
         P00LV3_A5985TraValHor = new int[1] ;
         P00LV3_n5985TraValHor = new bool[] {false} ;
         P00LV3_A5986TraHorNiv = new short[1] ;
         P00LV3_n5986TraHorNiv = new bool[] {false} ;
         P00LV3_A5987TraValTot = new long[1] ;
         P00LV3_n5987TraValTot = new bool[] {false} ;
         P00LV3_A5988TraNivSel = new short[1] ;
         P00LV3_n5988TraNivSel = new bool[] {false} ;
         P00LV3_A6018TraNivAca = new short[1] ;
         P00LV3_n6018TraNivAca = new bool[] {false} ;
         P00LV7_A4457TmpNroPc = new string[] {""} ;
         P00LV7_A3857TmpWrkSta = new string[] {""} ;
         P00LV7_A4482TmpValor4 = new long[1] ;
         P00LV7_n4482TmpValor4 = new bool[] {false} ;
         P00LV7_A4483TmpValorT = new decimal[1] ;
         P00LV7_n4483TmpValorT = new bool[] {false} ;
         P00LV7_A4476TmpConsec = new int[1] ;
         P00LV7_n4476TmpConsec = new bool[] {false} ;
         P00LV7_A4496TmpValor10 = new decimal[1] ;
         P00LV7_n4496TmpValor10 = new bool[] {false} ;
         P00LV7_A4473TmpCodAlu = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new LevelValueCalculator__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00LV3_A5825TraConTra, P00LV3_A5984TraCodNiv, P00LV3_A5985TraValHor, P00LV3_n5985TraValHor, P00LV3_A5986TraHorNiv, P00LV3_n5986TraHorNiv, P00LV3_A5987TraValTot, P00LV3_n5987TraValTot, P00LV3_A5988TraNivSel, P00LV3_n5988TraNivSel,
               P00LV3_A6018TraNivAca, P00LV3_n6018TraNivAca
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00LV7_A4457TmpNroPc, P00LV7_A3857TmpWrkSta, P00LV7_A4482TmpValor4, P00LV7_n4482TmpValor4, P00LV7_A4483TmpValorT, P00LV7_n4483TmpValorT, P00LV7_A4476TmpConsec, P00LV7_n4476TmpConsec, P00LV7_A4496TmpValor10, P00LV7_n4496TmpValor10,
               P00LV7_A4473TmpCodAlu
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV15Marca holds the 1 or 0 written by the update; AV16TraConTra holds the request number
      /// parsed from aP0 for option 3.
      /// </summary>
      private short AV11Opcion ;
      private short AV13NroNiveles ;
      private short AV14Tipo ;
      private short AV15Marca ;
      private short A5986TraHorNiv ;
      private short A5988TraNivSel ;
      private short A6018TraNivAca ;
      private int AV16TraConTra ;
      private int A5825TraConTra ;
      private int A5985TraValHor ;
      private int A4476TmpConsec ;
      private long A5987TraValTot ;
      private long A4478TmpValor1 ;
      private long A4480TmpValor2 ;
      private long A4482TmpValor4 ;
      private decimal AV12TmpValorT ;
      private decimal A4483TmpValorT ;
      private decimal A4496TmpValor10 ;
      private decimal A4497TmpValor11 ;
      private string AV8TmpNroPc ;
      private string AV9TmpWrkSta ;
      private string AV10TmpCodAlu ;
      private string Gx_emsg ;
      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private string A5984TraCodNiv ;
      private bool n5985TraValHor ;
      private bool n5986TraHorNiv ;
      private bool n5987TraValTot ;
      private bool n5988TraNivSel ;
      private bool n6018TraNivAca ;
      private bool n4478TmpValor1 ;
      private bool n4480TmpValor2 ;
      private bool n4483TmpValorT ;
      private bool n4482TmpValor4 ;
      private bool n4497TmpValor11 ;
      private bool n4476TmpConsec ;
      private bool n4496TmpValor10 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00LV3_A5825TraConTra ;
      private string[] P00LV3_A5984TraCodNiv ;
      private int[] P00LV3_A5985TraValHor ;
      private bool[] P00LV3_n5985TraValHor ;
      private short[] P00LV3_A5986TraHorNiv ;
      private bool[] P00LV3_n5986TraHorNiv ;
      private long[] P00LV3_A5987TraValTot ;
      private bool[] P00LV3_n5987TraValTot ;
      private short[] P00LV3_A5988TraNivSel ;
      private bool[] P00LV3_n5988TraNivSel ;
      private short[] P00LV3_A6018TraNivAca ;
      private bool[] P00LV3_n6018TraNivAca ;
      private string[] P00LV7_A4457TmpNroPc ;
      private string[] P00LV7_A3857TmpWrkSta ;
      private long[] P00LV7_A4482TmpValor4 ;
      private bool[] P00LV7_n4482TmpValor4 ;
      private decimal[] P00LV7_A4483TmpValorT ;
      private bool[] P00LV7_n4483TmpValorT ;
      private int[] P00LV7_A4476TmpConsec ;
      private bool[] P00LV7_n4476TmpConsec ;
      private decimal[] P00LV7_A4496TmpValor10 ;
      private bool[] P00LV7_n4496TmpValor10 ;
      private string[] P00LV7_A4473TmpCodAlu ;
   }

   /// <summary>
   /// Statements of LevelValueCalculator: the user's rows of a request in TmpConEc taken out and laid
   /// anew from the request's levels in TramNiv, a row chosen or paid, and the rows read for the total.
   /// </summary>
   public class LevelValueCalculator__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Array positions are the indices executePrivate passes to pr_default: 0 delete, 1 level
      /// read, 2 insert, 3 and 4 updates, 5 totals read. Reordering them would run the wrong
      /// statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
       };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00LV2 ;
            prmP00LV2 = new Object[] {
            new Object[] {"@AV8TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9TmpWrkSta",SqlDbType.Char,20,0}
            } ;
            Object[] prmP00LV3 ;
            prmP00LV3 = new Object[] {
            new Object[] {"@AV16TraConTra",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00LV4 ;
            prmP00LV4 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0} ,
            new Object[] {"@TmpValor2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@TmpValorT",SqlDbType.Decimal,14,2} ,
            new Object[] {"@TmpValor4",SqlDbType.Decimal,10,0} ,
            new Object[] {"@TmpValor11",SqlDbType.Decimal,10,2} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00LV5 ;
            prmP00LV5 = new Object[] {
            new Object[] {"@TmpValor4",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV8TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10TmpCodAlu",SqlDbType.Char,15,0}
            } ;
            Object[] prmP00LV6 ;
            prmP00LV6 = new Object[] {
            new Object[] {"@TmpConsec",SqlDbType.Int,6,0} ,
            new Object[] {"@AV8TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10TmpCodAlu",SqlDbType.Char,15,0}
            } ;
            Object[] prmP00LV7 ;
            prmP00LV7 = new Object[] {
            new Object[] {"@AV8TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9TmpWrkSta",SqlDbType.Char,20,0}
            } ;
            // The delete and the totals read key on TmpNroPc and TmpWrkSta, and the updates also
            // on TmpCodAlu. The reads use NOLOCK, taking no shared locks.
            def= new CursorDef[] {
                new CursorDef("P00LV2", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = @AV8TmpNroPc and [TmpWrkSta] = @AV9TmpWrkSta", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LV2)
               ,new CursorDef("P00LV3", "SELECT [TraConTra], [TraCodNiv], [TraValHor], [TraHorNiv], [TraValTot], [TraNivSel], [TraNivAca] FROM [TramNiv] WITH (NOLOCK) WHERE [TraConTra] = @AV16TraConTra ORDER BY [TraConTra], [TraCodNiv] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LV3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00LV4", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpValor1], [TmpValor2], [TmpValorT], [TmpValor4], [TmpValor11], [TmpConsec]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpValor1, @TmpValor2, @TmpValorT, @TmpValor4, @TmpValor11, @TmpConsec)", GxErrorMask.GX_NOMASK,prmP00LV4)
               ,new CursorDef("P00LV5", "UPDATE [TmpConEc] SET [TmpValor4]=@TmpValor4  WHERE [TmpNroPc] = @AV8TmpNroPc and [TmpWrkSta] = @AV9TmpWrkSta and [TmpCodAlu] = @AV10TmpCodAlu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LV5)
               ,new CursorDef("P00LV6", "UPDATE [TmpConEc] SET [TmpConsec]=@TmpConsec  WHERE [TmpNroPc] = @AV8TmpNroPc and [TmpWrkSta] = @AV9TmpWrkSta and [TmpCodAlu] = @AV10TmpCodAlu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LV6)
               ,new CursorDef("P00LV7", "SELECT [TmpNroPc], [TmpWrkSta], [TmpValor4], [TmpValorT], [TmpConsec], [TmpValor10], [TmpCodAlu] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = @AV8TmpNroPc and [TmpWrkSta] = @AV9TmpWrkSta ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LV7,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Only the two reading cursors fill buffers. Case 1 matches the P00LV3 arrays and case 5 the
      /// P00LV7 arrays in LevelValueCalculator.initialize, index by index.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((long[]) buf[6])[0] = rslt.getLong(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((short[]) buf[10])[0] = rslt.getShort(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  return;
               // TmpCodAlu, column 7, has no null flag; buf indices 2 to 9 pair each value with
               // its flag.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 15);
                  return;
         }
      }

      /// <summary>
      /// Cases follow the cursor indices. The casts must match the boxed types executePrivate
      /// builds: strings for the keys, longs for TmpValor1, TmpValor2 and TmpValor4, decimals for
      /// TmpValorT and TmpValor11, and an int for TmpConsec.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // For each nullable column, a true flag binds NULL of the given type instead of
                  // the value; executePrivate always passes false.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (long)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (long)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (long)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[14]);
                  }
                  return;
               // parms[0] is the null flag and parms[1] the chosen mark; positions 2 to 4 are the
               // keys of the one row updated.
               case 3 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  return;
               // Same layout for the paid mark TmpConsec, bound as an int.
               case 4 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
