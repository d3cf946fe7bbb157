/*
 * Writes a discount value for one pair of SerEcoCon and TipDecCon keys through cursor 0 of the
 * default data store. execute stores the two keys and calls initialize, which must come first
 * because it creates pr_default. executePrivate then gets the DesSerCon value from pobtser and
 * runs the cursor with that value and the keys. It marks the "DesSer" cache as updated, sets
 * Gx_err and Gx_emsg from the cursor status, and ends in cleanup, which commits. executeSubmit
 * runs the same work on a new instance on a thread pool thread.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public class UpdateServiceDiscount : GXProcedure
   {
      public override void cleanup( )
      {
         // Commits under "pro207" before any connection is closed, so the cursor 0 write made in
         // executePrivate is kept.
         context.CommitDataStores("pro207",pr_default);
         CloseOpenCursors();
         // Only an instance built by the parameterless constructor owns its context, so only it
         // closes connections; a context passed in by a caller stays open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public UpdateServiceDiscount( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context and leaves IsMain false, so cleanup will not close the
      /// caller's connections.
      /// </summary>
      public UpdateServiceDiscount( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_SerEcoCon ,
                           int aP1_TipDecCon )
      {
         this.AV9SerEcoCon = aP0_SerEcoCon;
         this.AV10TipDecCon = aP1_TipDecCon;
         initialize();
         executePrivate();
      }

      public void executeSubmit( int aP0_SerEcoCon ,
                                 int aP1_TipDecCon )
      {
         UpdateServiceDiscount objUpdateServiceDiscount;
         objUpdateServiceDiscount = new UpdateServiceDiscount();
         objUpdateServiceDiscount.AV9SerEcoCon = aP0_SerEcoCon;
         objUpdateServiceDiscount.AV10TipDecCon = aP1_TipDecCon;
         // Copies settings from this context into the new instance's own context before that
         // instance is queued.
         objUpdateServiceDiscount.context.SetSubmitInitialConfig(context);
         objUpdateServiceDiscount.initialize();
         // Returns before the work runs, so the caller sees no Gx_err or Gx_emsg from it.
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objUpdateServiceDiscount);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((UpdateServiceDiscount)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // GXt_int1 carries the current AV8DesSerCon into pobtser by reference and brings back the
         // value that pobtser leaves in it.
         GXt_int1 = AV8DesSerCon;
         GXt_char2 = "DescServ";
         GXt_char3 = "Descuentos x Servicio";
         new pobtser(context ).execute(  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_int1) ;
         AV8DesSerCon = GXt_int1;
         A1531DesSerCon = AV8DesSerCon;
         A277SerEcoCon = AV9SerEcoCon;
         // Clearing the n flags passes both keys to the cursor as non-null values.
         n277SerEcoCon = false;
         A1530TipDecCon = AV10TipDecCon;
         n1530TipDecCon = false;
         // The argument order has to match the parameters of cursor 0 in pro207__default: the
         // value first, then a null flag and key for each key.
         pr_default.execute(0, new Object[] {A1531DesSerCon, n277SerEcoCon, A277SerEcoCon, n1530TipDecCon, A1530TipDecCon});
         pr_default.close(0);
         // The cache is marked as updated whatever status the write returns.
         dsDefault.SmartCacheProvider.SetUpdated("DesSer") ;
         // Only status 1 is treated as a failed update and gets the GXM_noupdate message; every
         // other status counts as success.
         if ( (pr_default.getStatus(0) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         cleanup();
      }

      public override void initialize( )
      {
         GXt_char2 = "";
         GXt_char3 = "";
         Gx_emsg = "";
         // Cursor 0 gets no output buffers because it only writes.
         pr_default = new DataStoreProvider(context, new pro207__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV9SerEcoCon ;
      private int AV10TipDecCon ;
      private int AV8DesSerCon ;
      private int GXt_int1 ;
      private int GX_INS157 ;
      private int A1531DesSerCon ;
      private int A277SerEcoCon ;
      private int A1530TipDecCon ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string Gx_emsg ;
      private bool n277SerEcoCon ;
      private bool n1530TipDecCon ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

}
