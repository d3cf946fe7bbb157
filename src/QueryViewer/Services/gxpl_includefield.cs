/*
 * Decides whether a field is included, returning true in every case except one hidden grouped
 * value. executePrivate tests in order. A special field of type Quantity is kept, and so is a
 * field for which gxpl_hasgroupingoptions is false. Among fields with grouping options, a special
 * field of type Grouping is kept. Any other field for which gxpl_anygroupingfield is true is kept
 * only when its Grouping.HideValue is false. execute returns the answer as an out value,
 * executeUdp returns it directly, and executeSubmit queues the same check on a thread-pool copy.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Threading;

namespace QueryViewer.Services
{
   public class gxpl_includefield : GXProcedure
   {
      /// <summary>
      /// Standalone use with its own context; cleanup closes its connections because IsMain is
      /// true.
      /// </summary>
      public gxpl_includefield( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, and cleanup leaves the connections open.
      /// </summary>
      public gxpl_includefield( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( Sdtgxpl_Field aP0_Field ,
                           out bool aP1_IncludeField )
      {
         this.AV8Field = aP0_Field;
         this.AV10IncludeField = false ;
         initialize();
         executePrivate();
         aP1_IncludeField=this.AV10IncludeField;
      }

      public bool executeUdp( Sdtgxpl_Field aP0_Field )
      {
         execute(aP0_Field, out aP1_IncludeField);
         return AV10IncludeField ;
      }

      public void executeSubmit( Sdtgxpl_Field aP0_Field ,
                                 out bool aP1_IncludeField )
      {
         gxpl_includefield objgxpl_includefield;
         objgxpl_includefield = new gxpl_includefield();
         objgxpl_includefield.AV8Field = aP0_Field;
         objgxpl_includefield.AV10IncludeField = false ;
         objgxpl_includefield.context.SetSubmitInitialConfig(context);
         objgxpl_includefield.initialize();
         // executePrivateCatch runs the copy's executePrivate on a thread-pool thread, carrying
         // the current culture.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_includefield);
         aP1_IncludeField=this.AV10IncludeField;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_includefield)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Pool-thread failures are logged and rethrown.
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // Quantity is tested first, so such fields skip the grouping checks.
         if ( AV8Field.gxTpr_Isspecialfield && StringUtil.StrCmp(AV8Field.gxTpr_Specialfieldtype, "Quantity") == 0 )
         {
            AV10IncludeField = true;
         }
         else if ( new gxpl_hasgroupingoptions(context).executeUdp(  AV8Field) )
         {
            // Checked before gxpl_anygroupingfield, so a Grouping special field is kept even if
            // its HideValue is set.
            if ( AV8Field.gxTpr_Isspecialfield && StringUtil.StrCmp(AV8Field.gxTpr_Specialfieldtype, "Grouping") == 0 )
            {
               AV10IncludeField = true;
            }
            else if ( new gxpl_anygroupingfield(context).executeUdp(  AV8Field) )
            {
               // This is the only path that can return false. Example: a non-special field with
               // grouping options, where gxpl_anygroupingfield is true, gives false with HideValue
               // true and true with HideValue false.
               AV10IncludeField = ! AV8Field.gxTpr_Grouping.gxTpr_Hidevalue;
            }
            else
            {
               AV10IncludeField = true;
            }
         }
         else
         {
            AV10IncludeField = true;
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
      /// No locals to prepare beyond clearing the error code.
      /// </summary>
      public override void initialize( )
      {
         /*GeneXus formulas. */
         context.Gx_err = 0;
      }

      private bool AV10IncludeField ;
      private bool aP1_IncludeField ;
      private Sdtgxpl_Field AV8Field ;
   }

}
