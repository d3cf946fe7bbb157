/*
 * Normalises a text boolean. The input is trimmed and lower-cased, and only "true" or "false" is
 * accepted; a match returns the same lowercase word with a valid flag. Any other input leaves the
 * output empty and the flag false. The procedure does not touch any data store.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace QueryViewer.Services
{
   public class gxpl_parseboolean : GXProcedure
   {
      private string AV8BooleanIn ;
      private string AV9BooleanOut ;
      private bool AV10IsValid ;
      private string aP1_BooleanOut ;
      private bool aP2_IsValid ;

      public gxpl_parseboolean( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_parseboolean( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Output is reset to empty and the flag to false before the body runs, so an invalid input
      /// returns "" rather than a value left over from an earlier call.
      /// </summary>
      public void execute( string aP0_BooleanIn ,
                           out string aP1_BooleanOut ,
                           out bool aP2_IsValid )
      {
         this.AV8BooleanIn = aP0_BooleanIn;
         this.AV9BooleanOut = "" ;
         this.AV10IsValid = false ;
         initialize();
         executePrivate();
         aP1_BooleanOut=this.AV9BooleanOut;
         aP2_IsValid=this.AV10IsValid;
      }

      /// <summary>
      /// Returns the valid flag and passes the normalised text out through the out parameter.
      /// </summary>
      public bool executeUdp( string aP0_BooleanIn ,
                              out string aP1_BooleanOut )
      {
         execute(aP0_BooleanIn, out aP1_BooleanOut, out aP2_IsValid);
         return AV10IsValid ;
      }

      /// <summary>
      /// Runs the parse on a new instance queued on a thread-pool thread and returns without
      /// waiting for it.
      /// </summary>
      public void executeSubmit( string aP0_BooleanIn ,
                                 out string aP1_BooleanOut ,
                                 out bool aP2_IsValid )
      {
         gxpl_parseboolean objgxpl_parseboolean;
         objgxpl_parseboolean = new gxpl_parseboolean();
         objgxpl_parseboolean.AV8BooleanIn = aP0_BooleanIn;
         objgxpl_parseboolean.AV9BooleanOut = "" ;
         objgxpl_parseboolean.AV10IsValid = false ;
         objgxpl_parseboolean.context.SetSubmitInitialConfig(context);
         objgxpl_parseboolean.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),(Object) objgxpl_parseboolean) ;
         aP1_BooleanOut=this.AV9BooleanOut;
         aP2_IsValid=this.AV10IsValid;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_parseboolean)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Starts as valid and is cleared only in the final else, when neither word matches.
         AV10IsValid = true;
         // Example: " TRUE " trims to "TRUE", lowers to "true" and matches here. "Yes", "1" and ""
         // match neither branch and come back invalid.
         if ( StringUtil.StrCmp(StringUtil.Lower( StringUtil.Trim( AV8BooleanIn)), "true") == 0 )
         {
            AV9BooleanOut = "true";
         }
         else
         {
            if ( StringUtil.StrCmp(StringUtil.Lower( StringUtil.Trim( AV8BooleanIn)), "false") == 0 )
            {
               AV9BooleanOut = "false";
            }
            else
            {
               AV10IsValid = false;
            }
         }
         cleanup();
      }

      public override void cleanup( )
      {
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
         context.Gx_err = 0;
      }

   }

}
