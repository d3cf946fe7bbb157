/*
 * Writes a new end date to an admission period record, found by its key, and, when that date is
 * set, runs a second update with the same date and key and records an audit entry through pcarlog.
 * Callers run it inline through execute, or through executeSubmit, which builds a separate
 * instance and runs it on a thread pool worker. Both paths call initialize to build the cursor
 * provider before executePrivate runs cursor 0, then cursor 1, and ends in cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;

public class UpdateAdmissionPeriodEndDate : GXProcedure
{
   /// <summary>
   /// This instance creates its own context, so IsMain is true and cleanup closes the connections.
   /// </summary>
   public UpdateAdmissionPeriodEndDate( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Uses the caller's context, so IsMain is false and the connections stay open for the caller.
   /// </summary>
   public UpdateAdmissionPeriodEndDate( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// The arguments are stored in fields first because executePrivate reads only the fields.
   /// </summary>
   public void execute( string aP0_Usucod ,
                        int aP1_AdmPerCon ,
                        int aP2_AdmDocPer ,
                        DateTime aP3_AdmFecFin )
   {
      this.AV11Usucod = aP0_Usucod;
      this.AV10AdmPerCon = aP1_AdmPerCon;
      this.AV8AdmDocPer = aP2_AdmDocPer;
      this.AV9AdmFecFin = aP3_AdmFecFin;
      initialize();
      executePrivate();
   }

   public void executeSubmit( string aP0_Usucod ,
                              int aP1_AdmPerCon ,
                              int aP2_AdmDocPer ,
                              DateTime aP3_AdmFecFin )
   {
      UpdateAdmissionPeriodEndDate objUpdateAdmissionPeriodEndDate;
      objUpdateAdmissionPeriodEndDate = new UpdateAdmissionPeriodEndDate();
      objUpdateAdmissionPeriodEndDate.AV11Usucod = aP0_Usucod;
      objUpdateAdmissionPeriodEndDate.AV10AdmPerCon = aP1_AdmPerCon;
      objUpdateAdmissionPeriodEndDate.AV8AdmDocPer = aP2_AdmDocPer;
      objUpdateAdmissionPeriodEndDate.AV9AdmFecFin = aP3_AdmFecFin;
      // The queued instance is set up and initialized here, so the worker thread only has to call
      // executePrivate.
      objUpdateAdmissionPeriodEndDate.context.SetSubmitInitialConfig(context);
      objUpdateAdmissionPeriodEndDate.initialize();
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objUpdateAdmissionPeriodEndDate);
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((UpdateAdmissionPeriodEndDate)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // The exception is logged and rethrown, so it still ends the work on the worker thread.
         GXUtil.SaveToEventLog("Design", e);
         throw;
      }
   }

   /// <summary>
   /// The null flags passed to the cursors are never assigned in this class, so they stay false.
   /// </summary>
   private void executePrivate( )
   {
      /* Using cursor P00602 */
      pr_default.execute(0, new Object[] {n6063AdmFecFin, AV9AdmFecFin, n6062AdmDocPer, AV8AdmDocPer, AV10AdmPerCon});
      pr_default.close(0);
      // Marks the AdmPer table as updated in the smart cache after the write.
      dsDefault.SmartCacheProvider.SetUpdated("AdmPer") ;
      // DateTime.MinValue stands for an empty date; in that case only cursor 0 runs, with no
      // second update and no log entry.
      if ( ! (DateTime.MinValue==AV9AdmFecFin) )
      {
         /* Using cursor P00603 */
         pr_default.execute(1, new Object[] {n5802PerAprFli, AV9AdmFecFin, AV10AdmPerCon});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("PerAPr") ;
         // For AdmPerCon 42, Str pads to 10 characters and Trim strips the padding, giving
         // "Modificar Fecha Personalizado : 42".
         AV13RegAfec = "Modificar Fecha Personalizado : " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10AdmPerCon), 10, 0));
         AV14mensaje = "Modificar Fecha Corporativo Personalizado: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV10AdmPerCon), 10, 0)) + ", Fecha Nueva: " + context.localUtil.DToC( AV9AdmFecFin, 2, "/");
         // These temporaries exist because pcarlog takes every argument by ref.
         GXt_char1 = "Modificar";
         GXt_char2 = "UPD";
         new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV11Usucod, ref  AV13RegAfec, ref  AV14mensaje) ;
      }
      cleanup();
   }

   public override void cleanup( )
   {
      // Both updates are committed here, at the end; an exception earlier in executePrivate skips
      // this commit.
      context.CommitDataStores( "adp060",pr_default);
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
      A6063AdmFecFin = DateTime.MinValue;
      A5802PerAprFli = DateTime.MinValue;
      AV13RegAfec = "";
      AV14mensaje = "";
      GXt_char1 = "";
      GXt_char2 = "";
      // One empty buffer for each cursor index, 0 and 1, that executePrivate uses.
      pr_default = new DataStoreProvider(context, new GeneXus.Programs.adp060__default(),
         new Object[][] {
             new Object[] {
            }
            , new Object[] {
            }
         }
      );
      context.Gx_err = 0;
   }

   private int AV10AdmPerCon ;
   private int AV8AdmDocPer ;
   private int A6062AdmDocPer ;
   private string AV11Usucod ;
   private string AV13RegAfec ;
   private string AV14mensaje ;
   private string GXt_char1 ;
   private string GXt_char2 ;
   private DateTime AV9AdmFecFin ;
   private DateTime A6063AdmFecFin ;
   private DateTime A5802PerAprFli ;
   private bool n6063AdmFecFin ;
   private bool n6062AdmDocPer ;
   private bool n5802PerAprFli ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private IDataStoreProvider pr_default ;
}
