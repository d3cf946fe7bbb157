/*
 * Chooses the display picture for a pivot-table field. Only a field whose type code is "I" or "R"
 * and that is flagged as a percentage can get a changed picture; any other field returns its own
 * picture unchanged.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.DataAccess;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace QueryViewer.Services
{
   public class gxpl_pivottablefieldpicture : GXProcedure
   {
      public gxpl_pivottablefieldpicture( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX") ;
      }

      public gxpl_pivottablefieldpicture( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Fills aP1_Picture with the chosen picture after executePrivate completes.
      /// </summary>
      public void execute( Sdtgxpl_Field aP0_Field ,
                           out string aP1_Picture )
      {
         this.AV8Field = aP0_Field;
         this.AV9Picture = "" ;
         initialize();
         executePrivate();
         aP1_Picture=this.AV9Picture;
      }

      /// <summary>
      /// Returns the picture directly instead of through an out argument.
      /// </summary>
      public string executeUdp( Sdtgxpl_Field aP0_Field )
      {
         execute(aP0_Field, out aP1_Picture);
         return AV9Picture ;
      }

      public void executeSubmit( Sdtgxpl_Field aP0_Field ,
                                 out string aP1_Picture )
      {
         gxpl_pivottablefieldpicture objgxpl_pivottablefieldpicture;
         objgxpl_pivottablefieldpicture = new gxpl_pivottablefieldpicture();
         objgxpl_pivottablefieldpicture.AV8Field = aP0_Field;
         objgxpl_pivottablefieldpicture.AV9Picture = "" ;
         objgxpl_pivottablefieldpicture.context.SetSubmitInitialConfig(context);
         objgxpl_pivottablefieldpicture.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)) ,(Object) objgxpl_pivottablefieldpicture);
         aP1_Picture=this.AV9Picture;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_pivottablefieldpicture)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk",e);
            throw ;
         }
      }

      void executePrivate( )
      {
         // Type codes are compared as exact strings, so only "I" and "R" reach the percentage
         // branch.
         if ( ( StringUtil.StrCmp(AV8Field.gxTpr_Gxtype, "I") == 0 ) || ( StringUtil.StrCmp(AV8Field.gxTpr_Gxtype, "R") == 0 ) )
         {
            if ( AV8Field.gxTpr_Ispercentage )
            {
               // Substring is 1-based here: starting at the length and taking one character reads
               // the last character, so a picture like "ZZ9.99%" is kept as is.
               if ( StringUtil.StrCmp(StringUtil.Substring( AV8Field.gxTpr_Picture, StringUtil.Len( AV8Field.gxTpr_Picture), 1), "%") == 0 )
               {
                  AV9Picture = AV8Field.gxTpr_Picture;
               }
               else
               {
                  // A picture that is blank after trimming falls back to a default with two
                  // decimals and a percent sign.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV8Field.gxTpr_Picture), "") == 0 )
                  {
                     AV9Picture = "ZZZZZZ9.99%";
                  }
                  else
                  {
                     // Otherwise the sign is appended; for example, "ZZ9.99" becomes "ZZ9.99%".
                     AV9Picture = AV8Field.gxTpr_Picture + "%";
                  }
               }
            }
            else
            {
               // A numeric field not flagged as a percentage keeps its picture.
               AV9Picture = AV8Field.gxTpr_Picture;
            }
         }
         else
         {
            AV9Picture = AV8Field.gxTpr_Picture;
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
      /// Only the context error code is reset; the picture is set by the entry points before
      /// executePrivate runs.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

      private String AV9Picture ;
      private String aP1_Picture ;
      private Sdtgxpl_Field AV8Field ;
   }

}
