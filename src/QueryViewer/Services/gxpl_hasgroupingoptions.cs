/*
 * Decides whether a query field offers grouping options. Special fields never do, and any other
 * field does only when its Gxtype is "D" or "T". The result comes back through execute's out
 * parameter or executeUdp's return value, or through a thread-pool run started by executeSubmit.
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
   public class gxpl_hasgroupingoptions : GXProcedure
   {
      public gxpl_hasgroupingoptions( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      public gxpl_hasgroupingoptions( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( Sdtgxpl_Field aP0_Field ,
                           out bool aP1_HasGroupingOptions )
      {
         this.AV8Field = aP0_Field;
         this.AV9HasGroupingOptions = false ;
         initialize();
         executePrivate();
         aP1_HasGroupingOptions=this.AV9HasGroupingOptions;
      }

      public bool executeUdp( Sdtgxpl_Field aP0_Field )
      {
         execute(aP0_Field, out aP1_HasGroupingOptions);
         return AV9HasGroupingOptions ;
      }

      public void executeSubmit( Sdtgxpl_Field aP0_Field ,
                                 out bool aP1_HasGroupingOptions )
      {
         gxpl_hasgroupingoptions objgxpl_hasgroupingoptions;
         objgxpl_hasgroupingoptions = new gxpl_hasgroupingoptions();
         objgxpl_hasgroupingoptions.AV8Field = aP0_Field;
         objgxpl_hasgroupingoptions.AV9HasGroupingOptions = false ;
         objgxpl_hasgroupingoptions.context.SetSubmitInitialConfig(context);
         objgxpl_hasgroupingoptions.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_hasgroupingoptions);
         aP1_HasGroupingOptions=this.AV9HasGroupingOptions;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_hasgroupingoptions)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            // The exception is written to the event log before it is rethrown, so the failure is
            // recorded even though a thread-pool callback has no caller to receive it.
            throw e;
         }
      }

      void executePrivate( )
      {
         // The special-field flag is checked first and overrides the type, so a special field with
         // type "D" still gets false.
         if ( AV8Field.gxTpr_Isspecialfield )
         {
            AV9HasGroupingOptions = false;
         }
         else
         {
            // Only an exact "D" or "T" gives true; any other type, such as "N", gives false.
            AV9HasGroupingOptions = (bool)(((StringUtil.StrCmp(AV8Field.gxTpr_Gxtype, "D")==0)||(StringUtil.StrCmp(AV8Field.gxTpr_Gxtype, "T")==0)));
         }
         cleanup();
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         // Only a standalone instance closes connections here; an instance that shares a caller's
         // context leaves them to the caller.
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
         context.Gx_err = 0;
      }

      private bool AV9HasGroupingOptions ;
      private bool aP1_HasGroupingOptions ;
      private Sdtgxpl_Field AV8Field ;
   }

}
