/*
 * Collects the numbered variants of a data field name that occur in a formula's text. Starting at
 * 1, it builds the name for each number and looks it up in the formula. It stops at the first
 * number whose name is missing. With no ValueForEach the name is DataField + "_" + n. Otherwise
 * "_" + n is inserted just before the first "_" + ValueForEach inside DataField. The items come
 * back as a string collection through execute or as the return value of executeUdp.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Threading;

namespace QueryViewer.Services.data.recordset
{
   public class gxpl_getformulaitems : GXProcedure
   {
      public gxpl_getformulaitems( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context) ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_getformulaitems( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_DataField ,
                           string aP1_Formula ,
                           string aP2_ValueForEach ,
                           out GxSimpleCollection<string> aP3_FormulaItems )
      {
         this.AV8DataField = aP0_DataField;
         this.AV10Formula = aP1_Formula;
         this.AV15ValueForEach = aP2_ValueForEach;
         this.AV12FormulaItems = new GxSimpleCollection<string>() ;
         initialize();
         executePrivate();
         aP3_FormulaItems=this.AV12FormulaItems;
      }

      public GxSimpleCollection<string> executeUdp( string aP0_DataField ,
                                                    string aP1_Formula ,
                                                    string aP2_ValueForEach )
      {
         execute(aP0_DataField, aP1_Formula, aP2_ValueForEach, out aP3_FormulaItems);
         return AV12FormulaItems ;
      }

      public void executeSubmit( string aP0_DataField ,
                                 string aP1_Formula ,
                                 string aP2_ValueForEach ,
                                 out GxSimpleCollection<string> aP3_FormulaItems )
      {
         gxpl_getformulaitems objgxpl_getformulaitems;
         objgxpl_getformulaitems = new gxpl_getformulaitems();
         objgxpl_getformulaitems.AV8DataField = aP0_DataField;
         objgxpl_getformulaitems.AV10Formula = aP1_Formula;
         objgxpl_getformulaitems.AV15ValueForEach = aP2_ValueForEach;
         objgxpl_getformulaitems.AV12FormulaItems = new GxSimpleCollection<string>() ;
         objgxpl_getformulaitems.context.SetSubmitInitialConfig(context);
         objgxpl_getformulaitems.initialize();
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)), objgxpl_getformulaitems);
         aP3_FormulaItems=this.AV12FormulaItems;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((gxpl_getformulaitems)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         // The list is emptied so that each run starts from no items.
         AV12FormulaItems.Clear();
         // Numbering starts at 1, and AV9Fin is the only exit from the loop below.
         AV13i = 1;
         AV9Fin = false;
         while ( ! AV9Fin )
         {
            if ( StringUtil.StrCmp(AV15ValueForEach, "") == 0 )
            {
               // Str pads the number to width 8 and Trim removes the padding. For example,
               // DataField "Sales" with i = 2 gives "Sales_2".
               AV11FormulaItem = AV8DataField + "_" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13i), 8, 0));
            }
            else
            {
               // StringSearch is 1-based. For example, DataField "Amount_Q1" with ValueForEach
               // "Q1" finds "_Q1" at position 7. The next line takes "Amount" (positions 1 to 6),
               // adds "_1", then appends the tail from position 7 of length 9 - 7 + 1 = 3, giving
               // "Amount_1_Q1".
               AV14Pos = StringUtil.StringSearch( AV8DataField, "_" + AV15ValueForEach, 1);
               AV11FormulaItem = StringUtil.Substring( AV8DataField, 1, AV14Pos-1) + "_" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13i), 8, 0)) + StringUtil.Substring( AV8DataField, AV14Pos, StringUtil.Len( AV8DataField)-AV14Pos+1);
            }
            // Presence is a plain substring search in the formula text, starting at position 1, so
            // any position above 0 counts as found.
            AV14Pos = StringUtil.StringSearch( AV10Formula, AV11FormulaItem, 1);
            if ( AV14Pos > 0 )
            {
               AV12FormulaItems.Add(AV11FormulaItem, 0);
               AV13i = (int)(AV13i+1);
            }
            else
            {
               // The first missing number ends the scan. For example, a formula containing
               // "Sales_1" and "Sales_3" but not "Sales_2" yields only "Sales_1".
               AV9Fin = true;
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
         // The working name is reset before each run.
         AV11FormulaItem = "";
         context.Gx_err = 0;
      }

      private int AV13i ;
      private int AV14Pos ;
      private string AV8DataField ;
      private string AV10Formula ;
      private string AV15ValueForEach ;
      private string AV11FormulaItem ;
      private bool AV9Fin ;
      private GxSimpleCollection<string> aP3_FormulaItems ;
      private GxSimpleCollection<string> AV12FormulaItems ;
   }

}
