/*
 * Rewrites a formula so that each name it uses for a field gets an underscore and a given value
 * appended. The names to rewrite come from gxpl_getformulaitems for the data field and base
 * formula. executePrivate then scans the formula once per name, replacing only whole-name matches
 * and leaving the surrounding text untouched. execute and executeUdp run inline on this instance,
 * while executeSubmit queues a fresh copy on the thread pool. cleanup closes connections only for
 * an instance that built its own context.
 */
using System;
using System.Drawing.Printing;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace QueryViewer.Services.data.recordset
{
   public class gxpl_getclientsideformulaforvalue : GXProcedure
   {
      public gxpl_getclientsideformulaforvalue( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public gxpl_getclientsideformulaforvalue( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_DataField ,
                           string aP1_Value ,
                           string aP2_BaseFormula ,
                           out string aP3_Formula )
      {
         this.AV9DataField = aP0_DataField;
         this.AV13Value = aP1_Value;
         this.AV8BaseFormula = aP2_BaseFormula;
         this.AV10Formula = "" ;
         initialize();
         executePrivate();
         aP3_Formula=this.AV10Formula;
      }

      public string executeUdp( string aP0_DataField ,
                                string aP1_Value ,
                                string aP2_BaseFormula )
      {
         execute(aP0_DataField, aP1_Value, aP2_BaseFormula, out aP3_Formula);
         return AV10Formula ;
      }

      public void executeSubmit( string aP0_DataField ,
                                 string aP1_Value ,
                                 string aP2_BaseFormula ,
                                 out string aP3_Formula )
      {
         gxpl_getclientsideformulaforvalue objgxpl_getclientsideformulaforvalue;
         objgxpl_getclientsideformulaforvalue = new gxpl_getclientsideformulaforvalue();
         objgxpl_getclientsideformulaforvalue.AV9DataField = aP0_DataField;
         objgxpl_getclientsideformulaforvalue.AV13Value = aP1_Value;
         objgxpl_getclientsideformulaforvalue.AV8BaseFormula = aP2_BaseFormula;
         objgxpl_getclientsideformulaforvalue.AV10Formula = "" ;
         objgxpl_getclientsideformulaforvalue.context.SetSubmitInitialConfig(context);
         objgxpl_getclientsideformulaforvalue.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objgxpl_getclientsideformulaforvalue));
         aP3_Formula=this.AV10Formula;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((gxpl_getclientsideformulaforvalue)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("GeneXus 16 U10 - Trunk", e);
            throw e;
         }
      }

      void executePrivate()
      {
         GXt_objcol_char1 = AV14FormulaItems;
         // The third argument is an empty string, and the resulting list comes back through
         // GXt_objcol_char1.
         new gxpl_getformulaitems(context ).execute( AV9DataField, AV8BaseFormula, "", out GXt_objcol_char1) ;
         AV14FormulaItems = GXt_objcol_char1;
         // Rewriting starts from the base formula, so with no items the result equals the base
         // formula.
         AV10Formula = AV8BaseFormula;
         AV17GXV1 = 1;
         while ( AV17GXV1 <= AV14FormulaItems.Count )
         {
            // Items are handled in list order, and each one is searched in the formula as already
            // rewritten by the earlier items.
            AV11FormulaItem = AV14FormulaItems.GetString(AV17GXV1);
            // Every whole-name match of each item in the current formula is rewritten. Matches
            // that sit inside a longer name, such as an earlier rewritten one, are skipped.
            AV12Pos = (int)(StringUtil.StringSearch( AV10Formula, AV11FormulaItem, 1));
            while ( AV12Pos > 0 )
            {
               // Positions are 1-based, and the check looks at the character just before the match
               // and the one just after it. For "Price*Qty" with item "Price", position 0 is
               // outside the text and position 6 holds '*', so it is a whole-name match.
               if ( ! IsNameChar( AV10Formula, AV12Pos-1) && ! IsNameChar( AV10Formula, AV12Pos+StringUtil.Len( AV11FormulaItem)) )
               {
            // Keeps the text before the match, writes item + "_" + value, then appends the
            // remaining Len - Pos - Len(item) + 1 characters. For "Price*Qty" with value "A" that
            // is 9-1-5+1 = 4 characters, "*Qty", giving "Price_A*Qty".
            AV10Formula = StringUtil.Substring( AV10Formula, 1, AV12Pos-1) + AV11FormulaItem + "_" + AV13Value + StringUtil.Substring( AV10Formula, AV12Pos+StringUtil.Len( AV11FormulaItem), StringUtil.Len( AV10Formula)-AV12Pos-StringUtil.Len( AV11FormulaItem)+1);
                  // Jumps past the inserted name so its own text is not searched again. In the
                  // example the new position is 1 + 5 + 1 + 1 = 8, just after "Price_A".
                  AV12Pos = (int)(AV12Pos+StringUtil.Len( AV11FormulaItem)+1+StringUtil.Len( AV13Value));
               }
               else
               {
                  // A match inside a longer name moves on by only one character, so an overlapping
                  // later match can still be found.
                  AV12Pos = (int)(AV12Pos+1);
               }
               // The search restarts from the updated position in the updated formula, and the
               // loop ends once StringSearch gives no positive position.
               AV12Pos = (int)(StringUtil.StringSearch( AV10Formula, AV11FormulaItem, AV12Pos));
            }
            AV17GXV1 = (int)(AV17GXV1+1);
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
      /// Tells whether a 1-based position holds a letter, digit or underscore. Positions outside
      /// the text count as boundaries, so names at the very start or end of the formula still
      /// match, and IsLetterOrDigit accepts any Unicode letter or digit.
      /// </summary>
      private bool IsNameChar( string text ,
                               int pos )
      {
         return ( pos >= 1 ) && ( pos <= text.Length ) && ( char.IsLetterOrDigit( text[pos-1]) || ( text[pos-1] == '_' ) ) ;
      }

      public override void initialize( )
      {
         // Starts each run with empty collections and an empty item, and the item list is then
         // replaced by the result of gxpl_getformulaitems.
         AV14FormulaItems = new GxSimpleCollection<string>();
         GXt_objcol_char1 = new GxSimpleCollection<string>();
         AV11FormulaItem = "";
         context.Gx_err = 0;
      }

      private int AV17GXV1 ;
      private int AV12Pos ;
      private string AV9DataField ;
      private string AV13Value ;
      private string AV8BaseFormula ;
      private string AV10Formula ;
      private string AV11FormulaItem ;
      private string aP3_Formula ;
      private GxSimpleCollection<string> AV14FormulaItems ;
      private GxSimpleCollection<string> GXt_objcol_char1 ;
   }

}
