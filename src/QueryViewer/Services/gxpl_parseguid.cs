/*
 * Validates and normalizes a textual GUID in the 8-4-4-4-12 hexadecimal layout. execute stores the
 * input, defaults the outputs to an empty string and false, runs executePrivate and copies both
 * results out. executeUdp returns the validity flag and passes the normalized text through its out
 * parameter. The input is trimmed and lowercased before checking, so uppercase letters and
 * surrounding spaces are accepted, while any other length fails.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace QueryViewer.Services
{
   public class gxpl_parseguid : GXProcedure
   {
      public gxpl_parseguid( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_parseguid( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_GUIDIn ,
                           out string aP1_GUIDOut ,
                           out bool aP2_IsValid )
      {
         this.AV10GUIDIn = aP0_GUIDIn;
         this.AV12GUIDOut = "" ;
         this.AV13IsValid = false ;
         initialize();
         executePrivate();
         aP1_GUIDOut=this.AV12GUIDOut;
         aP2_IsValid=this.AV13IsValid;
      }

      public bool executeUdp( string aP0_GUIDIn ,
                              out string aP1_GUIDOut )
      {
         // The validity flag becomes the return value, while the normalized GUID still comes back
         // through aP1_GUIDOut.
         execute(aP0_GUIDIn, out aP1_GUIDOut, out aP2_IsValid);
         return AV13IsValid ;
      }

      public void executeSubmit( string aP0_GUIDIn ,
                                 out string aP1_GUIDOut ,
                                 out bool aP2_IsValid )
      {
         gxpl_parseguid objgxpl_parseguid;
         objgxpl_parseguid = new gxpl_parseguid();
         objgxpl_parseguid.AV10GUIDIn = aP0_GUIDIn;
         objgxpl_parseguid.AV12GUIDOut = "" ;
         objgxpl_parseguid.AV13IsValid = false ;
         objgxpl_parseguid.context.SetSubmitInitialConfig(context);
         objgxpl_parseguid.initialize();
         // Validation runs on a separate queued instance, and exceptions are logged and rethrown
         // by executePrivateCatch.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_parseguid);
         aP1_GUIDOut=this.AV12GUIDOut;
         aP2_IsValid=this.AV13IsValid;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_parseguid)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // The flag starts as true, and each failing check below sets it to false.
         AV13IsValid = true ;
         AV11GUIDInTrimmed = StringUtil.Lower( StringUtil.Trim( AV10GUIDIn)) ;
         // Only exactly 36 characters after trimming can pass; a braced form of 38 characters is
         // rejected without scanning.
         if ( StringUtil.Len( AV11GUIDInTrimmed) == 36 )
         {
            // Walks positions 1 to 36, 1-based. Positions 9, 14, 19 and 24 must be hyphens, and
            // every other position must be a digit 0-9 or a letter a-f; the first mismatch ends
            // the loop.
            AV9i = 1 ;
            while ( AV9i <= 36 )
            {
               AV8Char = StringUtil.Substring( AV11GUIDInTrimmed, AV9i, 1) ;
               if ( ( AV9i == 9 ) || ( AV9i == 14 ) || ( AV9i == 19 ) || ( AV9i == 24 ) )
               {
                  if ( StringUtil.StrCmp(AV8Char, "-") != 0 )
                  {
                     AV13IsValid = false ;
                     if (true) break;
                  }
               }
               else if ( ( StringUtil.StrCmp(AV8Char, "0") != 0 ) && ( StringUtil.StrCmp(AV8Char, "1") != 0 ) && ( StringUtil.StrCmp(AV8Char, "2") != 0 ) && ( StringUtil.StrCmp(AV8Char, "3") != 0 ) && ( StringUtil.StrCmp(AV8Char, "4") != 0 ) && ( StringUtil.StrCmp(AV8Char, "5") != 0 ) && ( StringUtil.StrCmp(AV8Char, "6") != 0 ) && ( StringUtil.StrCmp(AV8Char, "7") != 0 ) && ( StringUtil.StrCmp(AV8Char, "8") != 0 ) && ( StringUtil.StrCmp(AV8Char, "9") != 0 ) && ( StringUtil.StrCmp(AV8Char, "a") != 0 ) && ( StringUtil.StrCmp(AV8Char, "b") != 0 ) && ( StringUtil.StrCmp(AV8Char, "c") != 0 ) && ( StringUtil.StrCmp(AV8Char, "d") != 0 ) && ( StringUtil.StrCmp(AV8Char, "e") != 0 ) && ( StringUtil.StrCmp(AV8Char, "f") != 0 ) )
               {
                  AV13IsValid = false ;
                  if (true) break;
               }
               AV9i = (int)(AV9i+1) ;
            }
         }
         else
         {
            AV13IsValid = false ;
         }
         // GUIDOut is written only on success, so invalid input leaves the empty string set by
         // execute. For example, " ABCDEF01-2345-6789-ABCD-EF0123456789 " becomes
         // "abcdef01-2345-6789-abcd-ef0123456789".
         if ( AV13IsValid )
         {
            AV12GUIDOut = AV11GUIDInTrimmed;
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

      /// <summary>
      /// Resets the working strings and the error code before executePrivate runs.
      /// </summary>
      public override void initialize( )
      {
         AV11GUIDInTrimmed = "";
         AV8Char = "";
         context.Gx_err = 0;
      }

      private int AV9i ;
      private string AV10GUIDIn ;
      private string AV11GUIDInTrimmed ;
      private string AV8Char ;
      private string AV12GUIDOut ;
      private bool AV13IsValid ;
      private string aP1_GUIDOut ;
      private bool aP2_IsValid ;
   }

}
