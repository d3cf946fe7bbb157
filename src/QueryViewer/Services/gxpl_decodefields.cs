/*
 * URI-decodes, in place, the text of a list of field descriptors. That covers captions, data
 * fields, names, pictures and styles, the date-grouping titles, and the value lists for ordering,
 * expand/collapse and filtering. It also covers the values and styles of per-value and conditional
 * style rules. The collection is passed by reference, and each field is changed through the object
 * its Item accessor returns, with no write-back step. All decoding goes through the one
 * Sdtgxpl_URI created in initialize. executeSubmit queues a copy on the thread pool without
 * waiting, and cleanup closes connections only for an instance that owns its context.
 */
using System;
using System.Drawing.Printing;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace QueryViewer.Services
{
   public class gxpl_decodefields : GXProcedure
   {
      public gxpl_decodefields( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_decodefields( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref GXBaseCollection<Sdtgxpl_Field> aP0_Fields )
      {
         this.AV9Fields = aP0_Fields;
         initialize();
         executePrivate();
         aP0_Fields=this.AV9Fields;
      }

      public GXBaseCollection<Sdtgxpl_Field> executeUdp( )
      {
         execute(ref aP0_Fields);
         return AV9Fields ;
      }

      public void executeSubmit( ref GXBaseCollection<Sdtgxpl_Field> aP0_Fields )
      {
         gxpl_decodefields objgxpl_decodefields;
         objgxpl_decodefields = new gxpl_decodefields();
         objgxpl_decodefields.AV9Fields = aP0_Fields;
         objgxpl_decodefields.context.SetSubmitInitialConfig(context);
         objgxpl_decodefields.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objgxpl_decodefields));
         aP0_Fields=this.AV9Fields;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_decodefields)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate()
      {
         AV19GXV1 = 1;
         // Walks the fields with a 1-based index up to Count, so an empty collection leaves
         // nothing to decode.
         while ( AV19GXV1 <= AV9Fields.Count )
         {
            AV8Field = ((Sdtgxpl_Field)AV9Fields.Item(AV19GXV1));
            // The field's own strings are decoded first, then the five date-grouping titles of its
            // Grouping object.
            AV8Field.gxTpr_Caption = AV10URI.decode( AV8Field.gxTpr_Caption);
            AV8Field.gxTpr_Datafield = AV10URI.decode( AV8Field.gxTpr_Datafield);
            AV8Field.gxTpr_Name = AV10URI.decode( AV8Field.gxTpr_Name);
            AV8Field.gxTpr_Picture = AV10URI.decode( AV8Field.gxTpr_Picture);
            AV8Field.gxTpr_Style = AV10URI.decode( AV8Field.gxTpr_Style);
            AV8Field.gxTpr_Grouping.gxTpr_Yeartitle = AV10URI.decode( AV8Field.gxTpr_Grouping.gxTpr_Yeartitle);
            AV8Field.gxTpr_Grouping.gxTpr_Semestertitle = AV10URI.decode( AV8Field.gxTpr_Grouping.gxTpr_Semestertitle);
            AV8Field.gxTpr_Grouping.gxTpr_Quartertitle = AV10URI.decode( AV8Field.gxTpr_Grouping.gxTpr_Quartertitle);
            AV8Field.gxTpr_Grouping.gxTpr_Monthtitle = AV10URI.decode( AV8Field.gxTpr_Grouping.gxTpr_Monthtitle);
            AV8Field.gxTpr_Grouping.gxTpr_Dayofweektitle = AV10URI.decode( AV8Field.gxTpr_Grouping.gxTpr_Dayofweektitle);
            // Count is read once before the loop, and each step removes one entry and adds one
            // back, so the bound stays the same throughout.
            AV13Total = AV8Field.gxTpr_Order.gxTpr_Values.Count;
            AV12i = 1;
            while ( AV12i <= AV13Total )
            {
               AV11Value = AV8Field.gxTpr_Order.gxTpr_Values.GetString(AV12i);
               AV11Value = AV10URI.decode( AV11Value);
               // The entry at i is removed and the decoded text is added back at index i, which
               // keeps the order. For values [a, b] with i = 1, b briefly sits at position 1 and
               // returns to 2 when the decoded a is added at 1.
               AV8Field.gxTpr_Order.gxTpr_Values.RemoveItem(AV12i);
               AV8Field.gxTpr_Order.gxTpr_Values.Add(AV11Value, AV12i);
               AV12i = (int)(AV12i+1);
            }
            // Same remove-and-reinsert pass for the expand/collapse value list.
            AV13Total = AV8Field.gxTpr_Expandcollapse.gxTpr_Values.Count;
            AV12i = 1;
            while ( AV12i <= AV13Total )
            {
               AV11Value = AV8Field.gxTpr_Expandcollapse.gxTpr_Values.GetString(AV12i);
               AV11Value = AV10URI.decode( AV11Value);
               AV8Field.gxTpr_Expandcollapse.gxTpr_Values.RemoveItem(AV12i);
               AV8Field.gxTpr_Expandcollapse.gxTpr_Values.Add(AV11Value, AV12i);
               AV12i = (int)(AV12i+1);
            }
            // Same pass again for the filter value list.
            AV13Total = AV8Field.gxTpr_Filter.gxTpr_Values.Count;
            AV12i = 1;
            while ( AV12i <= AV13Total )
            {
               AV11Value = AV8Field.gxTpr_Filter.gxTpr_Values.GetString(AV12i);
               AV11Value = AV10URI.decode( AV11Value);
               AV8Field.gxTpr_Filter.gxTpr_Values.RemoveItem(AV12i);
               AV8Field.gxTpr_Filter.gxTpr_Values.Add(AV11Value, AV12i);
               AV12i = (int)(AV12i+1);
            }
            // Value style rules are objects, so their Value and Style are decoded and assigned on
            // the item itself, with no remove or reinsert.
            AV13Total = AV8Field.gxTpr_Valuesstyles.Count;
            AV12i = 1;
            while ( AV12i <= AV13Total )
            {
               AV14ValueStyle = ((Sdtgxpl_ValueStyle)AV8Field.gxTpr_Valuesstyles.Item(AV12i));
               AV11Value = AV14ValueStyle.gxTpr_Value;
               AV11Value = AV10URI.decode( AV11Value);
               AV14ValueStyle.gxTpr_Value = AV11Value;
               AV15Style = AV14ValueStyle.gxTpr_Style;
               AV15Style = AV10URI.decode( AV15Style);
               AV14ValueStyle.gxTpr_Style = AV15Style;
               AV12i = (int)(AV12i+1);
            }
            // Conditional rules carry two comparison values, and both are decoded along with the
            // style.
            AV13Total = AV8Field.gxTpr_Conditionalstyles.Count;
            AV12i = 1;
            while ( AV12i <= AV13Total )
            {
               AV16ConditionalStyle = ((Sdtgxpl_ConditionalStyle)AV8Field.gxTpr_Conditionalstyles.Item(AV12i));
               AV11Value = AV16ConditionalStyle.gxTpr_Value1;
               AV11Value = AV10URI.decode( AV11Value);
               AV16ConditionalStyle.gxTpr_Value1 = AV11Value;
               AV11Value = AV16ConditionalStyle.gxTpr_Value2;
               AV11Value = AV10URI.decode( AV11Value);
               AV16ConditionalStyle.gxTpr_Value2 = AV11Value;
               AV15Style = AV16ConditionalStyle.gxTpr_Style;
               AV15Style = AV10URI.decode( AV15Style);
               AV16ConditionalStyle.gxTpr_Style = AV15Style;
               AV12i = (int)(AV12i+1);
            }
            AV19GXV1 = (int)(AV19GXV1+1);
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
         // AV8Field, AV14ValueStyle and AV16ConditionalStyle are placeholders that get reassigned
         // to collection items before use, and AV10URI is the decoder used for every string.
         AV8Field = new Sdtgxpl_Field(context);
         AV10URI = new Sdtgxpl_URI(context);
         AV11Value = "";
         AV14ValueStyle = new Sdtgxpl_ValueStyle(context);
         AV15Style = "";
         AV16ConditionalStyle = new Sdtgxpl_ConditionalStyle(context);
         context.Gx_err = 0;
      }

      private int AV19GXV1 ;
      private int AV13Total ;
      private int AV12i ;
      private string AV11Value ;
      private string AV15Style ;
      private Sdtgxpl_URI AV10URI ;
      private GXBaseCollection<Sdtgxpl_Field> aP0_Fields ;
      private GXBaseCollection<Sdtgxpl_Field> AV9Fields ;
      private Sdtgxpl_ConditionalStyle AV16ConditionalStyle ;
      private Sdtgxpl_Field AV8Field ;
      private Sdtgxpl_ValueStyle AV14ValueStyle ;
   }

}
