/*
 * Inserts one movement row of type "7" and then updates one article row from the same inputs. The
 * callers are `execute`, `executeUdp` and `executeSubmit`. `execute` copies its by-ref arguments
 * into AV fields, calls `initialize` to build the data-store provider, runs `executePrivate`, and
 * copies the fields back. `executePrivate` stamps the row with server date and time, takes its
 * first column from what `pobtser` returns, inserts through cursor 0 and updates through cursor 1.
 * `cleanup` then commits both writes together.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Mail.Message;
using GeneXus.Metadata;
using System;
using System.Web.UI;
using System.Threading;
namespace GeneXus.Programs {
   public class pro672 : GXProcedure
   {
      /// <summary>
      /// Standalone entry point that builds its own context and loads the data stores; `IsMain =
      /// true` makes `cleanup` close the connections afterwards.
      /// </summary>
      public pro672( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Reuses the caller's context and leaves `IsMain` false, so `cleanup` commits but does not
      /// close connections the caller still owns.
      /// </summary>
      public pro672(IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// `initialize` must run before `executePrivate` because it creates `pr_default`, which both
      /// cursors use. The arguments are copied back after the run, so callers see the field values
      /// as they stand once the procedure ends.
      /// </summary>
      public void execute( ref int aP0_AiaAlmCon ,
                           ref int aP1_AiaConAim ,
                           ref string aP2_MovIdeArt ,
                           ref int aP3_ArtPerCon ,
                           ref long aP4_ArtCenCos ,
                           ref short aP5_ArtUbiAct ,
                           ref string aP6_MovObserv ,
                           ref int aP7_MovRePeCn ,
                           ref long aP8_MovCeCoOr ,
                           ref short aP9_ArtUbiDes )
      {
         this.AV8AiaAlmCon = aP0_AiaAlmCon;
         this.AV9AiaConAim = aP1_AiaConAim;
         this.AV10MovIdeArt = aP2_MovIdeArt;
         this.AV11ArtPerCon = aP3_ArtPerCon;
         this.AV12ArtCenCos = aP4_ArtCenCos;
         this.AV13ArtUbiAct = aP5_ArtUbiAct;
         this.AV14MovObserv = aP6_MovObserv;
         this.AV15MovRePeCn = aP7_MovRePeCn;
         this.AV16MovCeCoOr = aP8_MovCeCoOr;
         this.AV18ArtUbiDes = aP9_ArtUbiDes;
         initialize();
         executePrivate();
         aP0_AiaAlmCon=this.AV8AiaAlmCon;
         aP1_AiaConAim=this.AV9AiaConAim;
         aP2_MovIdeArt=this.AV10MovIdeArt;
         aP3_ArtPerCon=this.AV11ArtPerCon;
         aP4_ArtCenCos=this.AV12ArtCenCos;
         aP5_ArtUbiAct=this.AV13ArtUbiAct;
         aP6_MovObserv=this.AV14MovObserv;
         aP7_MovRePeCn=this.AV15MovRePeCn;
         aP8_MovCeCoOr=this.AV16MovCeCoOr;
         aP9_ArtUbiDes=this.AV18ArtUbiDes;
      }

      /// <summary>
      /// Passes the class field `aP9_ArtUbiDes` as the tenth argument and returns `AV18ArtUbiDes`,
      /// the value that field holds after `execute` copies it in and runs.
      /// </summary>
      public short executeUdp( ref int aP0_AiaAlmCon ,
                               ref int aP1_AiaConAim ,
                               ref string aP2_MovIdeArt ,
                               ref int aP3_ArtPerCon ,
                               ref long aP4_ArtCenCos ,
                               ref short aP5_ArtUbiAct ,
                               ref string aP6_MovObserv ,
                               ref int aP7_MovRePeCn ,
                               ref long aP8_MovCeCoOr )
      {
         execute(ref aP0_AiaAlmCon, ref aP1_AiaConAim, ref aP2_MovIdeArt, ref aP3_ArtPerCon, ref aP4_ArtCenCos, ref aP5_ArtUbiAct, ref aP6_MovObserv, ref aP7_MovRePeCn, ref aP8_MovCeCoOr, ref aP9_ArtUbiDes);
         return AV18ArtUbiDes ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread through a fresh instance built with the standalone
      /// constructor, so it has its own context. That context is seeded from this one by
      /// `SetSubmitInitialConfig`. The call returns at once, and the arguments are reassigned from
      /// this instance's fields, not from the queued one.
      /// </summary>
      public void executeSubmit( ref int aP0_AiaAlmCon ,
                                 ref int aP1_AiaConAim ,
                                 ref string aP2_MovIdeArt ,
                                 ref int aP3_ArtPerCon ,
                                 ref long aP4_ArtCenCos ,
                                 ref short aP5_ArtUbiAct ,
                                 ref string aP6_MovObserv ,
                                 ref int aP7_MovRePeCn ,
                                 ref long aP8_MovCeCoOr ,
                                 ref short aP9_ArtUbiDes )
      {
         pro672 objMovementRecordProcedure;
         objMovementRecordProcedure = new pro672();
         objMovementRecordProcedure.AV8AiaAlmCon = aP0_AiaAlmCon;
         objMovementRecordProcedure.AV9AiaConAim = aP1_AiaConAim;
         objMovementRecordProcedure.AV10MovIdeArt = aP2_MovIdeArt;
         objMovementRecordProcedure.AV11ArtPerCon = aP3_ArtPerCon;
         objMovementRecordProcedure.AV12ArtCenCos = aP4_ArtCenCos;
         objMovementRecordProcedure.AV13ArtUbiAct = aP5_ArtUbiAct;
         objMovementRecordProcedure.AV14MovObserv = aP6_MovObserv;
         objMovementRecordProcedure.AV15MovRePeCn = aP7_MovRePeCn;
         objMovementRecordProcedure.AV16MovCeCoOr = aP8_MovCeCoOr;
         objMovementRecordProcedure.AV18ArtUbiDes = aP9_ArtUbiDes;
         objMovementRecordProcedure.context.SetSubmitInitialConfig(context);
         objMovementRecordProcedure.initialize();
         // `PropagateCulture` wraps the callback so the worker thread runs with this thread's
         // culture.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objMovementRecordProcedure);
         aP0_AiaAlmCon=this.AV8AiaAlmCon;
         aP1_AiaConAim=this.AV9AiaConAim;
         aP2_MovIdeArt=this.AV10MovIdeArt;
         aP3_ArtPerCon=this.AV11ArtPerCon;
         aP4_ArtCenCos=this.AV12ArtCenCos;
         aP5_ArtUbiAct=this.AV13ArtUbiAct;
         aP6_MovObserv=this.AV14MovObserv;
         aP7_MovRePeCn=this.AV15MovRePeCn;
         aP8_MovCeCoOr=this.AV16MovCeCoOr;
         aP9_ArtUbiDes=this.AV18ArtUbiDes;
      }

      /// <summary>
      /// Runs on the worker thread; `stateInfo` is the instance queued by `executeSubmit`. Any
      /// exception is written to the event log under "Design" before being rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pro672)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Set Movement Type */
         A81MovTipMov = "7";
         // Each `n` flag is paired with the A value beside it in the cursor arguments; setting it
         // false marks that column as holding a value.
         n81MovTipMov = false;
         A82MovFchMov = DateTimeUtil.ServerDate( context, pr_default) ;
         n82MovFchMov = false;
         A83MovHorMov = DateTimeUtil.ResetDate( DateTimeUtil.ServerNow( context, pr_default)) ;
         n83MovHorMov = false;
         A84AiaAlmCon = AV8AiaAlmCon;
         n84AiaAlmCon = false;
         A87AiAConAim = AV9AiaConAim;
         n87AiAConAim = false;
         A97MovObserv = AV14MovObserv;
         n97MovObserv = false;
         A2966MovIdeArt = AV10MovIdeArt;
         n2966MovIdeArt = false;
         A2967MovRePeCn = AV15MovRePeCn;
         n2967MovRePeCn = false;
         A2970MovCeCoOr = AV16MovCeCoOr;
         n2970MovCeCoOr = false;
         A2972MovUbiAct = AV13ArtUbiAct;
         n2972MovUbiAct = false;
         A1596MovAsPeCn = AV11ArtPerCon;
         n1596MovAsPeCn = false;
         A4704MovCeCoDe = AV12ArtCenCos;
         n4704MovCeCoDe = false;
         A4706MovUbiDes = AV18ArtUbiDes;
         n4706MovUbiDes = false;
         // `pobtser` receives the two strings and `GXt_int1` by reference. Whatever it writes back
         // becomes `A80MovConMov`, the first value inserted.
         GXt_int1 = A80MovConMov;
         GXt_char2 = "Movimien";
         GXt_char3 = "Movimientos";
         new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
         A80MovConMov = GXt_int1;
         // Arguments go in column order, each value preceded by its null flag, except
         // `A80MovConMov`, which has no flag.
         pr_default.execute(0, new Object[] {A80MovConMov, n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n97MovObserv, A97MovObserv, n2966MovIdeArt, A2966MovIdeArt, n2967MovRePeCn, A2967MovRePeCn, n2970MovCeCoOr, A2970MovCeCoOr, n2972MovUbiAct, A2972MovUbiAct, n1596MovAsPeCn, A1596MovAsPeCn, n4704MovCeCoDe, A4704MovCeCoDe, n4706MovUbiDes, A4706MovUbiDes});
         pr_default.close(0);
         // Marks the cache for the movement table as updated so later cached reads see the insert.
         dsDefault.SmartCacheProvider.SetUpdated("Movimi");
         // A status of 1 from cursor 0 sets `Gx_err` to 1 and loads the "GXM_noupdate" message.
         // Cursor 1 still runs in either case.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         int destinationLocation = AV18ArtUbiDes;
         // The update passes three flag/value pairs for location, cost center and person, then
         // `AV8AiaAlmCon`, `AV10MovIdeArt` and `AV9AiaConAim`. The flags `n320ArtUbiArt`,
         // `n319ArtCenCos` and `n323ArtPerCon` are never assigned in this class, so they stay
         // false.
         pr_default.execute(1, new Object[] {n320ArtUbiArt, destinationLocation, n319ArtCenCos, AV12ArtCenCos, n323ArtPerCon, AV11ArtPerCon, AV8AiaAlmCon, AV10MovIdeArt, AV9AiaConAim});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("Articu");
         // `cleanup` commits both cursor writes, so neither is committed before this call.
         cleanup();
      }

      /// <summary>
      /// Commits under the name "pro672" before any connection is closed, then ends through
      /// `exitApplication`.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("pro672",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// Resets working fields so that a reused instance starts clean.
      /// </summary>
      public override void initialize( )
      {
         A81MovTipMov = "";
         A82MovFchMov = DateTime.MinValue;
         A83MovHorMov = (DateTime)(DateTime.MinValue);
         A97MovObserv = "";
         A2966MovIdeArt = "";
         GXt_char2 = "";
         GXt_char3 = "";
         Gx_emsg = "";
         context.Gx_err = 0;
         // The two empty buffer arrays line up with cursors 0 and 1 used in `executePrivate`.
         pr_default = new DataStoreProvider(context, new pro672__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
      }

      /// <summary>
      /// AV fields hold the procedure's parameters. A fields hold the column values handed to the
      /// cursors, and each `n` field is the null flag for the A field of the same suffix.
      /// </summary>
      private short AV13ArtUbiAct ;
      private short AV18ArtUbiDes ;
      private int AV8AiaAlmCon ;
      private int AV9AiaConAim ;
      private int AV11ArtPerCon ;
      private int AV15MovRePeCn ;
      private int GX_INS15 ;
      private int A84AiaAlmCon ;
      private int A87AiAConAim ;
      private int A2967MovRePeCn ;
      private int A2972MovUbiAct ;
      private int AV17MovUbiAct ;
      private int A1596MovAsPeCn ;
      private int A4706MovUbiDes ;
      private int A80MovConMov ;
      private int GXt_int1 ;
      private int A320ArtUbiArt ;
      private int A323ArtPerCon ;
      private long AV12ArtCenCos ;
      private long AV16MovCeCoOr ;
      private long A2970MovCeCoOr ;
      private long A4704MovCeCoDe ;
      private long A319ArtCenCos ;
      private string AV10MovIdeArt ;
      private string A81MovTipMov ;
      private string A2966MovIdeArt ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string Gx_emsg ;
      private DateTime A83MovHorMov ;
      private DateTime A82MovFchMov ;
      private bool n81MovTipMov ;
      private bool n82MovFchMov ;
      private bool n83MovHorMov ;
      private bool n84AiaAlmCon ;
      private bool n87AiAConAim ;
      private bool n97MovObserv ;
      private bool n2966MovIdeArt ;
      private bool n2967MovRePeCn ;
      private bool n2970MovCeCoOr ;
      private bool n2972MovUbiAct ;
      private bool n1596MovAsPeCn ;
      private bool n4704MovCeCoDe ;
      private bool n4706MovUbiDes ;
      private bool n320ArtUbiArt ;
      private bool n319ArtCenCos ;
      private bool n323ArtPerCon ;
      private string AV14MovObserv ;
      private string A97MovObserv ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// `executeUdp` reads `aP9_ArtUbiDes` as its tenth argument, and nothing in this class
      /// assigns it, so its default of 0 is what it passes.
      /// </summary>
      private int aP0_AiaAlmCon ;
      private int aP1_AiaConAim ;
      private string aP2_MovIdeArt ;
      private int aP3_ArtPerCon ;
      private long aP4_ArtCenCos ;
      private short aP5_ArtUbiAct ;
      private string aP6_MovObserv ;
      private int aP7_MovRePeCn ;
      private long aP8_MovCeCoOr ;
      private short aP9_ArtUbiDes ;
      /// <summary>
      /// Created in `initialize` and used by both cursors and by the commit in `cleanup`.
      /// </summary>
      private IDataStoreProvider pr_default ;
   }

}
