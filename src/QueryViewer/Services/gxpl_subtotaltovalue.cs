/*
 * Converts a subtotal into a value record for a given aggregation name. When the subtotal has no
 * items and the aggregation is anything but "Count", the record is marked null. Otherwise the
 * numeric result comes from gxpl_getsubtotalvalue and is formatted by gxpl_realtostring, both
 * built with this context so they do not close its connections. executeUdp returns the record
 * directly.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System;
using System.Threading;
namespace QueryViewer.Services {
   public class gxpl_subtotaltovalue : GXProcedure
   {
      public gxpl_subtotaltovalue( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_subtotaltovalue( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( Sdtgxpl_Subtotal aP0_Subtotal ,
                           string aP1_Aggregation ,
                           out Sdtgxpl_Value aP2_Value )
      {
         this.AV9Subtotal = aP0_Subtotal;
         this.AV10Aggregation = aP1_Aggregation;
         // A new record per run, so fields from an earlier call never leak into the result.
         this.AV8Value = new Sdtgxpl_Value(context) ;
         initialize();
         executePrivate();
         aP2_Value=this.AV8Value;
      }

      public Sdtgxpl_Value executeUdp( Sdtgxpl_Subtotal aP0_Subtotal ,
                                       string aP1_Aggregation )
      {
         execute(aP0_Subtotal, aP1_Aggregation, out aP2_Value);
         return AV8Value ;
      }

      public void executeSubmit( Sdtgxpl_Subtotal aP0_Subtotal ,
                                 string aP1_Aggregation ,
                                 out Sdtgxpl_Value aP2_Value )
      {
         gxpl_subtotaltovalue objgxpl_subtotaltovalue;
         objgxpl_subtotaltovalue = new gxpl_subtotaltovalue();
         objgxpl_subtotaltovalue.AV9Subtotal = aP0_Subtotal;
         objgxpl_subtotaltovalue.AV10Aggregation = aP1_Aggregation;
         objgxpl_subtotaltovalue.AV8Value = new Sdtgxpl_Value(context) ;
         objgxpl_subtotaltovalue.context.SetSubmitInitialConfig(context);
         objgxpl_subtotaltovalue.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objgxpl_subtotaltovalue);
         aP2_Value=this.AV8Value;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_subtotaltovalue)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // A zero item count yields null for every aggregation except "Count", which still goes on
         // to compute a value.
         if ( ( AV9Subtotal.gxTpr_Totitems == 0 ) && ( StringUtil.StrCmp(AV10Aggregation, "Count") != 0 ) )
         {
            // The value text is left as the new record created in execute had it.
            AV8Value.gxTpr_Isnull = true;
         }
         else
         {
            AV8Value.gxTpr_Isnull = false;
            GXt_decimal1 = AV11ValueReal;
            // The aggregation name is passed through unchanged, so the calculation chosen depends
            // on how that procedure reads it.
            new gxpl_getsubtotalvalue(context).execute( AV9Subtotal, AV10Aggregation, out  GXt_decimal1) ;
            AV11ValueReal = GXt_decimal1;
            GXt_char2 = "";
            // Formatting drops trailing zeros, so a result of 12.50 is stored as "12.5" and 3.0 as
            // "3".
            new gxpl_realtostring(context).execute( AV11ValueReal, out  GXt_char2) ;
            AV8Value.gxTpr_Value = GXt_char2;
         }
         cleanup();
      }

      /// <summary>
      /// The helper procedures are built with this context and are not main, so only the outermost
      /// procedure closes connections.
      /// </summary>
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
      /// Resets the scratch string that receives the formatted text, and the error code, before
      /// each run.
      /// </summary>
      public override void initialize( )
      {
         GXt_char2 = "";
         context.Gx_err = 0;
      }

      private decimal AV11ValueReal ;
      private decimal GXt_decimal1 ;
      private string AV10Aggregation ;
      private string GXt_char2 ;
      private Sdtgxpl_Value aP2_Value ;
      private Sdtgxpl_Subtotal AV9Subtotal ;
      private Sdtgxpl_Value AV8Value ;
   }

}
