/*
 * Records one asset movement: it inserts a row into the Movimi table and then updates the matching
 * Articu rows, using the platform's procedure and data-store framework. A caller uses execute,
 * executeUdp or executeSubmit. Each copies its arguments into the AV fields, calls initialize to
 * build pr_default over AssetMovementProcedureDataStoreHelper, and then runs executePrivate.
 * executePrivate copies the AV values into column fields (A prefix) with null flags (n prefix),
 * gets MovConMov from pobtser, runs insert cursor 0 and update cursor 1, and ends in cleanup,
 * which commits. The helper defines both SQL statements once and binds their parameters by
 * position.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Xml;
using GeneXus.Application;
using System;
using System.Data;
using System.Drawing.Imaging;
using System.Web;
using System.Threading;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;

/// <summary>
/// initialize must run before executePrivate, because pr_default, which both cursors run on, is
/// created there.
/// </summary>
public class AssetMovementProcedure : GXProcedure
{
   /// <summary>
   /// Standalone entry: it builds its own context and loads the data stores. IsMain is true, so
   /// cleanup also closes the connections.
   /// </summary>
   public AssetMovementProcedure( )
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context) ;
      dsDefault = context.GetDataStore( "Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Nested entry that shares the caller's context. IsMain is false, so cleanup commits but leaves
   /// the caller's connections open.
   /// </summary>
   public AssetMovementProcedure( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore( "Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Runs synchronously and copies every AV field back into its ref argument. executePrivate never
   /// reassigns the AV fields, so the arguments come back with the values passed in.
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
   /// Takes nine arguments and returns the destination location. That value is read from the class
   /// field aP9_ArtUbiDes rather than from an argument, and is written back to the same field.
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
      return AV18ArtUbiDes ;
   }

   /// <summary>
   /// Runs the movement on a fresh instance on a thread-pool thread. initialize runs on the calling
   /// thread, so pr_default exists before the work is queued. The ref arguments are copied back
   /// right after queueing and hold the values that were set on the new instance, not results of
   /// the queued run.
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
      AssetMovementProcedure objAssetMovementProcedure;
      objAssetMovementProcedure = new AssetMovementProcedure();
      objAssetMovementProcedure.AV8AiaAlmCon = aP0_AiaAlmCon;
      objAssetMovementProcedure.AV9AiaConAim = aP1_AiaConAim;
      objAssetMovementProcedure.AV10MovIdeArt = aP2_MovIdeArt;
      objAssetMovementProcedure.AV11ArtPerCon = aP3_ArtPerCon;
      objAssetMovementProcedure.AV12ArtCenCos = aP4_ArtCenCos;
      objAssetMovementProcedure.AV13ArtUbiAct = aP5_ArtUbiAct;
      objAssetMovementProcedure.AV14MovObserv = aP6_MovObserv;
      objAssetMovementProcedure.AV15MovRePeCn = aP7_MovRePeCn;
      objAssetMovementProcedure.AV16MovCeCoOr = aP8_MovCeCoOr;
      objAssetMovementProcedure.AV18ArtUbiDes = aP9_ArtUbiDes;
      // The new instance has its own standalone context, and this call configures it from the
      // caller's context.
      objAssetMovementProcedure.context.SetSubmitInitialConfig(context);
      objAssetMovementProcedure.initialize();
      // The wrapped callback receives the new instance as its state object, so executePrivate runs
      // against that instance's fields and not against this one.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objAssetMovementProcedure);
      aP0_AiaAlmCon=objAssetMovementProcedure.AV8AiaAlmCon;
      aP1_AiaConAim=objAssetMovementProcedure.AV9AiaConAim;
      aP2_MovIdeArt=objAssetMovementProcedure.AV10MovIdeArt;
      aP3_ArtPerCon=objAssetMovementProcedure.AV11ArtPerCon;
      aP4_ArtCenCos=objAssetMovementProcedure.AV12ArtCenCos;
      aP5_ArtUbiAct=objAssetMovementProcedure.AV13ArtUbiAct;
      aP6_MovObserv=objAssetMovementProcedure.AV14MovObserv;
      aP7_MovRePeCn=objAssetMovementProcedure.AV15MovRePeCn;
      aP8_MovCeCoOr=objAssetMovementProcedure.AV16MovCeCoOr;
      aP9_ArtUbiDes=objAssetMovementProcedure.AV18ArtUbiDes;
   }

   /// <summary>
   /// Runs on the pool thread. It logs any exception to the event log under "Design" and then
   /// rethrows it.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((AssetMovementProcedure)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw ;
      }
   }

   /// <summary>
   /// Each n flag is set to false so that setParameters binds the value that follows it; a true
   /// flag would bind SQL NULL for that column.
   /// </summary>
   private void executePrivate( )
   {
      // The movement type is always the fixed code "17" and is not taken from any argument.
      A81MovTipMov = "17";
      n81MovTipMov = false;
      // Both the date and the time are read through the database connection (pr_default), not from
      // the local clock.
      A82MovFchMov = DateTimeUtil.ServerDate( context, pr_default);
      n82MovFchMov = false;
      A83MovHorMov = DateTimeUtil.ResetDate(DateTimeUtil.ServerNow( context, pr_default));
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
      // GXt_int1 starts as the current A80MovConMov, which is 0 on a fresh instance. pobtser
      // receives it by ref together with the two strings, and the value it leaves becomes
      // MovConMov, the first insert parameter.
      GXt_int1 = A80MovConMov;
      GXt_char2 = "Movimien";
      GXt_char3 = "Movimientos";
      new pobtser(context ).execute( ref  GXt_char2, ref  GXt_char3, ref  GXt_int1) ;
      A80MovConMov = GXt_int1;
      /* Using cursor P00MS2 */
      pr_default.execute(0, new Object[] {A80MovConMov, n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n97MovObserv, A97MovObserv, n2966MovIdeArt, A2966MovIdeArt, n2967MovRePeCn, A2967MovRePeCn, n2970MovCeCoOr, A2970MovCeCoOr, n2972MovUbiAct, A2972MovUbiAct, n1596MovAsPeCn, A1596MovAsPeCn, n4704MovCeCoDe, A4704MovCeCoDe, n4706MovUbiDes, A4706MovUbiDes});
      // The status of cursor 0 is still read after the cursor is closed, a few steps below.
      pr_default.close(0);
      // Marks Movimi as changed in the smart cache, so that cached reads of that table are
      // refreshed.
      dsDefault.SmartCacheProvider.SetUpdated("Movimi") ;
      // A status of 1 sets Gx_err to 1 and loads the GXM_noupdate message. Any other status clears
      // both. Execution then continues to the update in either case.
      if ( (pr_default.getStatus(0) == 1) )
      {
         context.Gx_err = 1;
         Gx_emsg = context.GetMessage( "GXM_noupdate", "");
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
      /* Using cursor P00MS3 */
      pr_default.execute(1, new Object[] {AV8AiaAlmCon, AV10MovIdeArt, AV9AiaConAim});
      // Cursor 1 uses the raw AV inputs, not the A copies, to select the Articu rows by warehouse,
      // plate and AiAConAim.
      pr_default.close(1);
      dsDefault.SmartCacheProvider.SetUpdated("Articu") ;
      // Ends the run here, so the insert and the update are committed together.
      cleanup();
   }

   /// <summary>
   /// Commits under the name "pro857", closes connections only when this instance owns its context,
   /// then calls exitApplication.
   /// </summary>
   public override void cleanup( )
   {
      context.CommitDataStores("pro857",pr_default);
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
   /// Resets the strings and dates, then builds pr_default. There is one empty buffer per cursor,
   /// because neither cursor returns rows.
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
      pr_default = new DataStoreProvider(context, new AssetMovementProcedureDataStoreHelper(),
         new Object[][] {
             new Object[] {
            },
            new Object[] {
            }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
   }

   /// <summary>
   /// AV fields hold the caller's arguments, A fields hold the column values bound to the insert,
   /// and each n flag marks whether its A value is bound as NULL.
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
   private long AV12ArtCenCos ;
   private long AV16MovCeCoOr ;
   private long A2970MovCeCoOr ;
   private long A4704MovCeCoDe ;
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
   private string AV14MovObserv ;
   private string A97MovObserv ;
   private IGxDataStore dsDefault ;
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
   private IDataStoreProvider pr_default ;
}

namespace GeneXus.Programs {
   /// <summary>
   /// Supplies the SQL text, parameter lists and binding code for the two cursors. Indexes 0 and 1
   /// here match the indexes passed to pr_default.execute.
   /// </summary>
   public class AssetMovementProcedureDataStoreHelper : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed and wraps both as update cursors, since neither statement
      /// reads back any data.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is shared by every instance of the helper and built only once per process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
      {
         Object[] prmP00MS2;
         // The entry order here must match the positions 1 to 14 that setParameters binds for
         // cursor 0.
         prmP00MS2 = new Object[] {
         new Object[] {"@MovConMov",SqlDbType.Int,6,0} ,
         new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
         new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
         new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
         new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
         new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
         new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
         new Object[] {"@MovIdeArt",SqlDbType.Char,15,0} ,
         new Object[] {"@MovRePeCn",SqlDbType.Int,6,0} ,
         new Object[] {"@MovCeCoOr",SqlDbType.Decimal,12,0} ,
         new Object[] {"@MovUbiAct",SqlDbType.Int,6,0} ,
         new Object[] {"@MovAsPeCn",SqlDbType.Int,6,0} ,
         new Object[] {"@MovCeCoDe",SqlDbType.Decimal,12,0} ,
         new Object[] {"@MovUbiDes",SqlDbType.Int,6,0}
         } ;
         Object[] prmP00MS3;
         prmP00MS3 = new Object[] {
         new Object[] {"@AV8AiaAlmCon",SqlDbType.Int,6,0} ,
         new Object[] {"@AV10MovIdeArt",SqlDbType.Char,15,0} ,
         new Object[] {"@AV9AiaConAim",SqlDbType.Int,6,0}
         } ;
         // The insert binds 14 columns. Every other Movimi column gets a constant zero, an empty
         // string or a fixed date literal. The update sets ArtEstArt to the constant '2' on the
         // matching Articu rows, and its error mask also includes GX_MASKFOREIGNKEY.
         def= new CursorDef[] {
             new CursorDef("P00MS2", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [AiaAlmCon], [AiAConAim], [MovObserv], [MovIdeArt], [MovRePeCn], [MovCeCoOr], [MovUbiAct], [MovAsPeCn], [MovCeCoDe], [MovUbiDes], [MovCanSal], [MovIteRec], [AiaNueLoc], [MovNroPre], [MovDePeCn], [MovTipSum], [PrvCodPrv], [MovOrdCom], [MovNroFac], [MovNroRem], [MovPreUni], [MovPreTot], [MovNroSal], [MovEsDeCn], [MovMarArt], [MovModArt], [MovSerArt], [MovObsArt], [MovVenGar], [MovValTot], [MovPorImp], [MovValImp], [MovPrePro], [MovSalPre], [MovFchDev], [MovVendiA], [MovIdeVen], [MovAlDeCn]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @AiaAlmCon, @AiAConAim, @MovObserv, @MovIdeArt, @MovRePeCn, @MovCeCoOr, @MovUbiAct, @MovAsPeCn, @MovCeCoDe, @MovUbiDes, convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00MS2)
            ,new CursorDef("P00MS3", "UPDATE [Articu] SET [ArtEstArt]='2'  WHERE [AiaAlmCon] = @AV8AiaAlmCon and [ArtNroPla] = @AV10MovIdeArt and [AiAConAim] = @AV9AiaConAim", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00MS3)
         };
      }
    }

    /// <summary>
    /// Left empty because neither cursor produces a result set.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
    }

    /// <summary>
    /// For cursor 0, parms[0] is always bound to position 1. After that, each flag and value pair
    /// fills the next position: the flag sits at index 2p-3 and the value at 2p-2. For example,
    /// position 8 reads flag parms[13] and then MovIdeArt from parms[14].
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (int)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(3, (DateTime)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 4 , SqlDbType.DateTime );
                }
                else
                {
                   // The time uses SetParameterDatetime, while the date at position 3 uses plain
                   // SetParameter.
                   stmt.SetParameterDatetime(4, (DateTime)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 5 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(5, (int)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 6 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(6, (int)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 8 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(8, (string)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 9 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(9, (int)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 10 , SqlDbType.Decimal );
                }
                else
                {
                   // The long cost-center value is bound to a column declared Decimal.
                   stmt.SetParameter(10, (long)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 11 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(11, (int)parms[20]);
                }
                if ( (bool)parms[21] )
                {
                   stmt.setNull( 12 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(12, (int)parms[22]);
                }
                if ( (bool)parms[23] )
                {
                   stmt.setNull( 13 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(13, (long)parms[24]);
                }
                if ( (bool)parms[25] )
                {
                   stmt.setNull( 14 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(14, (int)parms[26]);
                }
                break;
             // Binds all three values with no null checks, in the same order as the WHERE clause:
             // warehouse, plate, then AiAConAim.
             case 1 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                break;
       }
    }

 }

}
