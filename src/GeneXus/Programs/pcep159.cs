/*
 * Writes one TmpConEc row keyed by the user code (in both TmpNroPc and TmpWrkSta) and a number
 * stored as text in TmpCodAlu, as an insert-or-update. It first tries an INSERT with the given
 * TmpValor1 and TmpValor2 fixed at 2; when the key already exists it updates TmpValor1 on that row
 * instead, then commits. pcep159__default defines the two statements by index (0 insert, 1 update)
 * and binds their parameters.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// The two ref parameters are copied back after the run, but executePrivate never changes them,
   /// so they return as passed.
   /// </summary>
   public class pcep159 : GXProcedure {
      /// <summary>
      /// Standalone constructor that owns its context; cleanup closes the connections.
      /// </summary>
      public pcep159( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));;
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }
      /// <summary>
      /// Constructor for a call that shares the caller's context and leaves its connections open.
      /// </summary>
      public pcep159( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));;
      }
      public void release( )
      {
      }
      /// <summary>
      /// Copies the arguments into fields, builds the cursors with initialize, runs, then copies
      /// the ref values back.
      /// </summary>
      public void execute( string aP0_Usucod ,
                           ref int aP1_SerEcoCon ,
                           ref long aP2_TmpValor1 )
      {
         this.AV9Usucod = aP0_Usucod;
         this.AV13SerEcoCon = aP1_SerEcoCon;
         this.AV8TmpValor1 = aP2_TmpValor1;
         initialize();
         executePrivate();
         aP1_SerEcoCon=this.AV13SerEcoCon;
         aP2_TmpValor1=this.AV8TmpValor1;
      }

      /// <summary>
      /// The third argument is this object's own aP2_TmpValor1 field, so the value written is
      /// whatever that field holds, 0 on a new instance, and that same value is returned.
      /// </summary>
      public long executeUdp( string aP0_Usucod ,
                              ref int aP1_SerEcoCon )
      {
         execute(aP0_Usucod, ref aP1_SerEcoCon, ref aP2_TmpValor1);
         return AV8TmpValor1 ;
      }

      /// <summary>
      /// The values copied back come from this instance's fields, not from the queued instance, and
      /// are copied before the queued work runs.
      /// </summary>
      public void executeSubmit( string aP0_Usucod ,
                                 ref int aP1_SerEcoCon ,
                                 ref long aP2_TmpValor1 )
      {
         pcep159 objpcep159;
         objpcep159 = new pcep159();
         objpcep159.AV9Usucod = aP0_Usucod;
         objpcep159.AV13SerEcoCon = aP1_SerEcoCon;
         objpcep159.AV8TmpValor1 = aP2_TmpValor1;
         objpcep159.context.SetSubmitInitialConfig(context);
         objpcep159.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )), objpcep159);
         aP1_SerEcoCon=this.AV13SerEcoCon;
         aP2_TmpValor1=this.AV8TmpValor1;
      }

      /// <summary>
      /// Runs on the pool thread, logs any exception under "Design" and throws it again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pcep159)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         A4457TmpNroPc = AV9Usucod;
         A3857TmpWrkSta = AV9Usucod;
         // Str pads to width 10 and Trim removes the padding, so 15 becomes "15".
         A4473TmpCodAlu = StringUtil.Trim( StringUtil.Str( (decimal)(AV13SerEcoCon), 10, 0));
         A4478TmpValor1 = AV8TmpValor1;
         n4478TmpValor1 = false;
         A4480TmpValor2 = 2;
         n4480TmpValor2 = false;
         /* Using cursor P00GN5 */
         pr_default.execute(0, new Object[] {A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu, n4478TmpValor1, A4478TmpValor1, n4480TmpValor2, A4480TmpValor2});
         pr_default.close(0);
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         // Status 1 is a duplicate key masked by GX_MASKDUPKEY; the update then matches the same
         // three key columns and changes only TmpValor1, so an existing row keeps its TmpValor2,
         // and Gx_err stays 1 because the update's status is not checked.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
            /* Using cursor P00GN6 */
            pr_default.execute(1, new Object[] {AV8TmpValor1, A4457TmpNroPc, A3857TmpWrkSta, A4473TmpCodAlu});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // cleanup commits whichever of the two statements ran.
         cleanup();
      }

      /// <summary>
      /// Commits under this program's name, closes connections only for a standalone run, then
      /// calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pcep159",pr_default);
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
      /// Neither statement returns rows, so both buffer arrays are empty.
      /// </summary>
      public override void initialize( )
      {
         A4457TmpNroPc = "";
         A3857TmpWrkSta = "";
         A4473TmpCodAlu = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pcep159__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private string A4457TmpNroPc ;
      private string A3857TmpWrkSta ;
      private string A4473TmpCodAlu ;
      private string Gx_emsg ;
      private int AV13SerEcoCon ;
      private int GX_INS548 ;
      private long AV8TmpValor1 ;
      private long A4478TmpValor1 ;
      private long A4480TmpValor2 ;
      private string AV9Usucod ;
      private bool n4478TmpValor1 ;
      private bool n4480TmpValor2 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Targets for the ref arguments that executeUdp passes to execute.
      /// </summary>
      private int aP1_SerEcoCon ;
      private long aP2_TmpValor1 ;
   }

   /// <summary>
   /// Holds the statement text and parameter binding for pcep159's data store provider.
   /// </summary>
   public class pcep159__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         return new Cursor[] {
          new UpdateCursor("P00GN5", "INSERT INTO TmpConEc(TmpNroPc, TmpWrkSta, TmpCodAlu, TmpValor1, TmpValor2) VALUES(?, ?, ?, ?, ?)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY) ,new UpdateCursor("P00GN6", "UPDATE TmpConEc SET TmpValor1=?  WHERE TmpNroPc = ( ?) AND TmpWrkSta = ( ?) AND TmpCodAlu = ( ?)", GxErrorMask.GX_NOMASK)
         };
      }

      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         switch ( cursor )
         {
               // Each nullable value is preceded in parms by its null flag, so seven entries fill
               // five placeholders.
               case 0 :
                  stmt.setVarchar(1, (string)parms[0], 30, false);
                  stmt.setVarchar(2, (string)parms[1], 20, false);
                  stmt.setVarchar(3, (string)parms[2], 30, false);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.setNumeric(4, (long)parms[4], 18, 0);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.setNumeric(5, (long)parms[6], 18, 0);
                  }
                  break;
               case 1 :
                  // The order follows the UPDATE text: the new TmpValor1 first, then the three key
                  // columns in WHERE order.
                  stmt.setNumeric(1, (long)parms[0], 18, 0);
                  stmt.setVarchar(2, (string)parms[1], 30, false);
                  stmt.setVarchar(3, (string)parms[2], 20, false);
                  stmt.setVarchar(4, (string)parms[3], 30, false);
                  break;
         }
      }

   }

}
