/*
 * Validates a number given as text. After trimming, every character must be a digit, a minus sign
 * or a dot, and at most one dot may appear. Valid input is returned trimmed as RealOut with
 * IsValid set to true. Otherwise IsValid is false and RealOut keeps its initial empty string.
 * executeUdp returns the flag and passes RealOut out, while executeSubmit runs the same check on
 * the thread pool.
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
   public class gxpl_parsereal : GXProcedure
   {
      public gxpl_parsereal( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      public gxpl_parsereal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( String aP0_RealIn ,
                           out String aP1_RealOut ,
                           out bool aP2_IsValid )
      {
         this.AV10RealIn = aP0_RealIn;
         this.AV11RealOut = "" ;
         this.AV12IsValid = false ;
         initialize();
         executePrivate();
         aP1_RealOut=this.AV11RealOut;
         aP2_IsValid=this.AV12IsValid;
      }

      public bool executeUdp( String aP0_RealIn ,
                              out String aP1_RealOut )
      {
         execute(aP0_RealIn, out aP1_RealOut, out aP2_IsValid);
         return AV12IsValid ;
      }

      public void executeSubmit( String aP0_RealIn ,
                                 out String aP1_RealOut ,
                                 out bool aP2_IsValid )
      {
         gxpl_parsereal objgxpl_parsereal;
         objgxpl_parsereal = new gxpl_parsereal();
         objgxpl_parsereal.AV10RealIn = aP0_RealIn;
         objgxpl_parsereal.AV11RealOut = "" ;
         objgxpl_parsereal.AV12IsValid = false ;
         objgxpl_parsereal.context.SetSubmitInitialConfig(context);
         objgxpl_parsereal.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_parsereal);
         aP1_RealOut=this.AV11RealOut;
         aP2_IsValid=this.AV12IsValid;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_parsereal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // Validity is assumed up front and is cleared only by a failing check.
         AV12IsValid = true;
         // Trimming first means surrounding blanks are accepted, so " 12.5 " yields "12.5". Empty
         // or all-blank input skips the character loop.
         AV14RealInTrimmed = StringUtil.Trim( AV10RealIn);
         AV9i = 1;
         while ( AV9i <= StringUtil.Len( AV14RealInTrimmed) )
         {
            AV8Char = StringUtil.Substring( AV14RealInTrimmed, AV9i, 1);
            // The first character that is not a digit, '-' or '.' stops the scan. For example,
            // "12a" fails at position 3.
            if ( ! ( ( StringUtil.StrCmp(AV8Char, "0") == 0 ) || ( StringUtil.StrCmp(AV8Char, "1") == 0 ) || ( StringUtil.StrCmp(AV8Char, "2") == 0 ) || ( StringUtil.StrCmp(AV8Char, "3") == 0 ) || ( StringUtil.StrCmp(AV8Char, "4") == 0 ) || ( StringUtil.StrCmp(AV8Char, "5") == 0 ) || ( StringUtil.StrCmp(AV8Char, "6") == 0 ) || ( StringUtil.StrCmp(AV8Char, "7") == 0 ) || ( StringUtil.StrCmp(AV8Char, "8") == 0 ) || ( StringUtil.StrCmp(AV8Char, "9") == 0 ) || ( StringUtil.StrCmp(AV8Char, "-") == 0 ) || ( StringUtil.StrCmp(AV8Char, ".") == 0 ) ) )
            {
               AV12IsValid = false;
               if (true) break;
            }
            AV9i = (int)(AV9i+1);
         }
         if ( AV12IsValid )
         {
            // Comparing the first dot's position, found by a forward search, with the last dot's
            // position, found by a backward search, detects more than one dot. In "1.2.3" the
            // positions are 2 and 4, so the input is rejected, while "12.5" gives 3 and 3.
            if ( StringUtil.StringSearch( AV14RealInTrimmed, ".", 1) == StringUtil.StringSearchRev( AV14RealInTrimmed, ".", -1) )
            {
               // RealOut is set only on success, so callers should read it only when IsValid is
               // true.
               AV11RealOut = AV14RealInTrimmed;
            }
            else
            {
               AV12IsValid = false;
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
         // Both work strings are reset to empty before each run, so the loop never sees leftovers
         // from an earlier call.
         AV14RealInTrimmed = "";
         AV8Char = "";
         context.Gx_err = 0;
      }

      private int AV9i ;
      private String AV10RealIn ;
      private String AV14RealInTrimmed ;
      private String AV8Char ;
      private String AV11RealOut ;
      private bool AV12IsValid ;
      private String aP1_RealOut ;
      private bool aP2_IsValid ;
   }

}
