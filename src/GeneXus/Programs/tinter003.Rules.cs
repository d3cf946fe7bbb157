/*
 * Partial web handler for a settings form whose fields are mostly 0/1 flags, positions, sizes and
 * column numbers. It fills two dropdowns from database cursors: dynCodbanco through the parallel
 * code and description lists or directly, and dynCodSeparad directly. It forces checkbox-bound
 * flags to 0 or 1, defaults a few unset fields, and offers mode tests against Gx_mode. When the
 * separator dropdown changes, Valid_Codseparad checks that the chosen code exists and then zeroes
 * and disables one of two groups of fields. Which group depends on whether the code is "0", and on
 * IfsFecEnc for the date fields.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Configuration;

namespace GeneXus.Programs {
  public partial class tinter003 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
  {
      /// <summary>
      /// Rebuilds dynCodbanco from the lists that GXDLACODBANCO_dataIM1 fills just before. The
      /// items are cleared first unless this is an Ajax request made while dynamic controls are
      /// refreshing, in which case the new items are appended to the ones already there.
      /// </summary>
      protected void GXACODBANCO_htmlIM1( )
      {
         int gxdynajaxvalue ;
         GXDLACODBANCO_dataIM1( ) ;
         // gxdynajaxindex is 1-based and the loop runs up to Count inclusive, so index 1 is the
         // first row and Count is the last.
         gxdynajaxindex = 1;
         if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
         {
            dynCodbanco.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each stored code text is parsed back to a number with "." as the decimal point. It
            // is then re-rendered as a trimmed integer of up to 6 digits, so "42" gives the item
            // value "42" and the description at the same index as its text.
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynCodbanco.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1) ;
         }
      }

      /// <summary>
      /// Clears the two parallel lists and refills them from cursor 14, so entry i in
      /// gxdynajaxctrlcodr always pairs with entry i in gxdynajaxctrldescr. Status 101 ends the
      /// loop at the last row, and an empty result leaves both lists empty.
      /// </summary>
      protected void GXDLACODBANCO_dataIM1( )
      {
         gxdynajaxctrlcodr.Clear() ;
         gxdynajaxctrldescr.Clear() ;
         /* Using cursor T00IM16 */
         pr_default.execute(14);
         while ( (pr_default.getStatus(14) != 101) )
         {
            // The code is stored left-trimmed with no thousands separator, so the NumberUtil.Val
            // call in GXACODBANCO_htmlIM1 can read it back.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00IM16_A368MPgConMPg[0]), 6, 0, ".", "")));
            gxdynajaxctrldescr.Add(T00IM16_A3026MPgDesMPg[0]);
            pr_default.readNext(14);
         }
         // Closing the cursor after the loop lets cursor 14 be executed again on the next refresh.
         pr_default.close(14);
      }

      /// <summary>
      /// Prepares every form control before rendering. It sets the control names, fills dynCodbanco
      /// from cursor 15 and dynCodSeparad from cursor 16, fills the fixed date-format combo and
      /// brings the bound attributes into the ranges these controls accept. Each changed attribute
      /// is pushed to the client with AssignAttri.
      /// </summary>
      protected void init_web_controls( )
      {
         chkIfsEncabe.Name = "IFSENCABE";
         chkIfsEncabe.WebTags = "";
         chkIfsEncabe.Caption = "";
         AssignProp("", false, chkIfsEncabe_Internalname, "TitleCaption", chkIfsEncabe.Caption, true);
         chkIfsEncabe.CheckedValue = "0";
         // Writes the flag as one digit and compares it with "1", so 1 stays 1 and any other value
         // (0, 2, -1) becomes 0. The n flag is then cleared so the value counts as set rather than
         // null.
         A2798IfsEncabe = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2798IfsEncabe), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n2798IfsEncabe = false;
         AssignAttri("", false, "A2798IfsEncabe", StringUtil.Str( (decimal)(A2798IfsEncabe), 1, 0));
         chkIfsFecEnc.Name = "IFSFECENC";
         chkIfsFecEnc.WebTags = "";
         chkIfsFecEnc.Caption = "";
         AssignProp("", false, chkIfsFecEnc_Internalname, "TitleCaption", chkIfsFecEnc.Caption, true);
         chkIfsFecEnc.CheckedValue = "0";
         A2801IfsFecEnc = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2801IfsFecEnc), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n2801IfsFecEnc = false;
         AssignAttri("", false, "A2801IfsFecEnc", StringUtil.Str( (decimal)(A2801IfsFecEnc), 1, 0));
         chkIfsCodApl.Name = "IFSCODAPL";
         chkIfsCodApl.WebTags = "";
         chkIfsCodApl.Caption = "";
         AssignProp("", false, chkIfsCodApl_Internalname, "TitleCaption", chkIfsCodApl.Caption, true);
         chkIfsCodApl.CheckedValue = "0";
         A2805IfsCodApl = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2805IfsCodApl), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n2805IfsCodApl = false;
         AssignAttri("", false, "A2805IfsCodApl", StringUtil.Str( (decimal)(A2805IfsCodApl), 1, 0));
         chkIfsLinFin.Name = "IFSLINFIN";
         chkIfsLinFin.WebTags = "";
         chkIfsLinFin.Caption = "";
         AssignProp("", false, chkIfsLinFin_Internalname, "TitleCaption", chkIfsLinFin.Caption, true);
         chkIfsLinFin.CheckedValue = "0";
         A2799IfsLinFin = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2799IfsLinFin), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n2799IfsLinFin = false;
         AssignAttri("", false, "A2799IfsLinFin", StringUtil.Str( (decimal)(A2799IfsLinFin), 1, 0));
         chkIfsProRes.Name = "IFSPRORES";
         chkIfsProRes.WebTags = "";
         chkIfsProRes.Caption = "";
         AssignProp("", false, chkIfsProRes_Internalname, "TitleCaption", chkIfsProRes.Caption, true);
         chkIfsProRes.CheckedValue = "0";
         A2808IfsProRes = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2808IfsProRes), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n2808IfsProRes = false;
         AssignAttri("", false, "A2808IfsProRes", StringUtil.Str( (decimal)(A2808IfsProRes), 1, 0));
         chkIfsDigAno.Name = "IFSDIGANO";
         chkIfsDigAno.WebTags = "";
         chkIfsDigAno.Caption = "";
         AssignProp("", false, chkIfsDigAno_Internalname, "TitleCaption", chkIfsDigAno.Caption, true);
         chkIfsDigAno.CheckedValue = "0";
         // IfsDigAno is not coerced the way the other flags are. Only 0 is replaced, by the
         // default 1, and any other stored value is kept.
         if ( 0 == A2809IfsDigAno )
         {
            A2809IfsDigAno = 1;
            n2809IfsDigAno = false;
            AssignAttri("", false, "A2809IfsDigAno", StringUtil.Str( (decimal)(A2809IfsDigAno), 1, 0));
         }
         chkIfsNegtiv.Name = "IFSNEGTIV";
         chkIfsNegtiv.WebTags = "";
         chkIfsNegtiv.Caption = "";
         AssignProp("", false, chkIfsNegtiv_Internalname, "TitleCaption", chkIfsNegtiv.Caption, true);
         chkIfsNegtiv.CheckedValue = "0";
         A2826IfsNegtiv = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2826IfsNegtiv), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n2826IfsNegtiv = false;
         AssignAttri("", false, "A2826IfsNegtiv", StringUtil.Str( (decimal)(A2826IfsNegtiv), 1, 0));
         dynCodbanco.Name = "CODBANCO";
         dynCodbanco.WebTags = "";
         // This list is read straight from cursor 15 instead of going through the gxdynajax lists
         // that GXACODBANCO_htmlIM1 uses.
         dynCodbanco.removeAllItems();
         /* Using cursor T00IM17 */
         pr_default.execute(15);
         while ( (pr_default.getStatus(15) != 101) )
         {
            dynCodbanco.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00IM17_A368MPgConMPg[0]), 6, 0)), T00IM17_A3026MPgDesMPg[0], 0);
            pr_default.readNext(15);
         }
         pr_default.close(15);
         // Runs only when the dropdown has items, so with an empty result A2810Codbanco keeps its
         // value. Otherwise the current value, written as a 6-digit integer, goes through
         // getValidValue and the result is parsed back into the int attribute.
         if ( dynCodbanco.ItemCount > 0 )
         {
            A2810Codbanco = (int)(NumberUtil.Val( dynCodbanco.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2810Codbanco), 6, 0))), "."));
            n2810Codbanco = false;
            AssignAttri("", false, "A2810Codbanco", StringUtil.LTrimStr( (decimal)(A2810Codbanco), 6, 0));
         }
         dynCodSeparad.Name = "CODSEPARAD";
         dynCodSeparad.WebTags = "";
         dynCodSeparad.removeAllItems();
         /* Using cursor T00IM18 */
         pr_default.execute(16);
         while ( (pr_default.getStatus(16) != 101) )
         {
            // Separator items use the code itself as the value and the description column as the
            // text, with no numeric conversion, because A2811CodSeparad is a string.
            dynCodSeparad.addItem(T00IM18_A2811CodSeparad[0], T00IM18_A4156Separador[0], 0);
            pr_default.readNext(16);
         }
         pr_default.close(16);
         // Same guard as for dynCodbanco: with no separator rows the attribute is left as it was.
         if ( dynCodSeparad.ItemCount > 0 )
         {
            A2811CodSeparad = dynCodSeparad.getValidValue(A2811CodSeparad);
            n2811CodSeparad = false;
            AssignAttri("", false, "A2811CodSeparad", A2811CodSeparad);
         }
         cmbIfsForFec.Name = "IFSFORFEC";
         cmbIfsForFec.WebTags = "";
         // The three fixed values 1, 2 and 3 are the only choices the combo offers.
         cmbIfsForFec.addItem("1", "Año/Mes/Dia", 0);
         cmbIfsForFec.addItem("2", "Dia/Mes/Año", 0);
         cmbIfsForFec.addItem("3", "Mes/Dia/Año", 0);
         // Always true here, because three items were just added. An unset format (0) defaults to
         // 1, the first entry.
         if ( cmbIfsForFec.ItemCount > 0 )
         {
            if ( 0 == A2819IfsForFec )
            {
               A2819IfsForFec = 1;
               n2819IfsForFec = false;
               AssignAttri("", false, "A2819IfsForFec", StringUtil.Str( (decimal)(A2819IfsForFec), 1, 0));
            }
         }
         chkIfsFecSep.Name = "IFSFECSEP";
         chkIfsFecSep.WebTags = "";
         chkIfsFecSep.Caption = "";
         AssignProp("", false, chkIfsFecSep_Internalname, "TitleCaption", chkIfsFecSep.Caption, true);
         chkIfsFecSep.CheckedValue = "0";
         A2820IfsFecSep = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2820IfsFecSep), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n2820IfsFecSep = false;
         AssignAttri("", false, "A2820IfsFecSep", StringUtil.Str( (decimal)(A2820IfsFecSep), 1, 0));
      }

      /// <summary>
      /// The four mode tests each compare Gx_mode with one code ("INS", "DLT", "UPD", "DSP"). At
      /// most one of them can be true at a time.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Ajax validation for a change of the separator dropdown. It reads the current values of
      /// both dropdowns, checks the separator through cursor 17, and then decides the value and
      /// enabled state of each dependent field. Separator "0" keeps the Pos/Tam fields and disables
      /// and zeroes the three Col fields. Any other separator does the reverse. IfsFecEnc = 1 also
      /// zeroes and disables IfsColFec and the day, month and year positions whatever the separator
      /// is.
      /// </summary>
      public void Valid_Codseparad( )
      {
         // Every null flag is cleared up front, so each value this method assigns or sends back is
         // treated as non-null.
         n2801IfsFecEnc = false;
         n2811CodSeparad = false;
         A2811CodSeparad = dynCodSeparad.CurrentValue;
         n2811CodSeparad = false;
         n2810Codbanco = false;
         // The dropdown's current text is parsed with "." as the decimal point, so a value of "15"
         // makes A2810Codbanco equal to 15.
         A2810Codbanco = (int)(NumberUtil.Val( dynCodbanco.CurrentValue, "."));
         n2810Codbanco = false;
         n2821IfsColFec = false;
         n2822IfsColVal = false;
         n2824IfsColRef = false;
         n2812IfsPosDia = false;
         n2813IfsPosMes = false;
         n2814IfsPosAno = false;
         n2815IfsPosRef = false;
         n2816IfsTamRef = false;
         n2817IfsPosVal = false;
         n2818IfsTamVal = false;
         /* Using cursor T00IM19 */
         pr_default.execute(17, new Object[] {n2811CodSeparad, A2811CodSeparad});
         if ( (pr_default.getStatus(17) == 101) )
         {
            // A blank or all-space code is not reported, so only a non-empty code with no matching
            // row raises the error. The error sets AnyError and moves focus back to the dropdown.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A2811CodSeparad)) ) )
            {
               GX_msglist.addItem("No existe 'Separadores'.", "ForeignKeyNotFound", 1, "CODSEPARAD");
               AnyError = 1;
               GX_FocusControl = dynCodSeparad_Internalname;
            }
         }
         pr_default.close(17);
         // The checks below compare the separator exactly with the text "0". For example, with ";"
         // and IfsFecEnc = 0, IfsColFec stays editable and IfsPosDia is zeroed and disabled. With
         // "0" and IfsFecEnc = 1, IfsColFec, IfsPosDia, IfsPosMes and IfsPosAno are all zeroed and
         // disabled.
         if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) || ( A2801IfsFecEnc == 1 ) )
         {
            A2821IfsColFec = 0;
            n2821IfsColFec = false;
         }
         if ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 )
         {
            A2822IfsColVal = 0;
            n2822IfsColVal = false;
         }
         if ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 )
         {
            A2824IfsColRef = 0;
            n2824IfsColRef = false;
         }
         if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 ) || ( A2801IfsFecEnc == 1 ) )
         {
            edtIfsColFec_Enabled = 0;
         }
         else
         {
            edtIfsColFec_Enabled = 1;
         }
         if ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 )
         {
            edtIfsColVal_Enabled = 0;
         }
         else
         {
            edtIfsColVal_Enabled = 1;
         }
         if ( StringUtil.StrCmp(A2811CodSeparad, "0") == 0 )
         {
            edtIfsColRef_Enabled = 0;
         }
         else
         {
            edtIfsColRef_Enabled = 1;
         }
         // The day, month and year positions follow the opposite rule to the date column for the
         // separator. They are disabled unless the separator is "0", but IfsFecEnc = 1 disables
         // them in both cases.
         if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) || ( A2801IfsFecEnc == 1 ) )
         {
            edtIfsPosDia_Enabled = 0;
         }
         else
         {
            edtIfsPosDia_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) || ( A2801IfsFecEnc == 1 ) )
         {
            edtIfsPosMes_Enabled = 0;
         }
         else
         {
            edtIfsPosMes_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) || ( A2801IfsFecEnc == 1 ) )
         {
            edtIfsPosAno_Enabled = 0;
         }
         else
         {
            edtIfsPosAno_Enabled = 1;
         }
         if ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 )
         {
            edtIfsPosRef_Enabled = 0;
         }
         else
         {
            edtIfsPosRef_Enabled = 1;
         }
         if ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 )
         {
            edtIfsTamRef_Enabled = 0;
         }
         else
         {
            edtIfsTamRef_Enabled = 1;
         }
         if ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 )
         {
            edtIfsPosVal_Enabled = 0;
         }
         else
         {
            edtIfsPosVal_Enabled = 1;
         }
         if ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 )
         {
            edtIfsTamVal_Enabled = 0;
         }
         else
         {
            edtIfsTamVal_Enabled = 1;
         }
         // The zeroing below uses the same conditions as the Enabled flags set above, so a field
         // disabled by this method always holds 0.
         if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) || ( A2801IfsFecEnc == 1 ) )
         {
            A2812IfsPosDia = 0;
            n2812IfsPosDia = false;
         }
         if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) || ( A2801IfsFecEnc == 1 ) )
         {
            A2813IfsPosMes = 0;
            n2813IfsPosMes = false;
         }
         if ( ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 ) || ( A2801IfsFecEnc == 1 ) )
         {
            A2814IfsPosAno = 0;
            n2814IfsPosAno = false;
         }
         if ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 )
         {
            A2815IfsPosRef = 0;
            n2815IfsPosRef = false;
         }
         if ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 )
         {
            A2816IfsTamRef = 0;
            n2816IfsTamRef = false;
         }
         if ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 )
         {
            A2817IfsPosVal = 0;
            n2817IfsPosVal = false;
         }
         if ( StringUtil.StrCmp(A2811CodSeparad, "0") != 0 )
         {
            A2818IfsTamVal = 0;
            n2818IfsTamVal = false;
         }
         dynload_actions( ) ;
         // Every value and enabled state is sent to the client only after all decisions are made,
         // so each one reflects the final state. Numbers go out as left-trimmed text of up to 3
         // digits.
         AssignAttri("", false, "A2821IfsColFec", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2821IfsColFec), 3, 0, ".", "")));
         AssignAttri("", false, "A2822IfsColVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2822IfsColVal), 3, 0, ".", "")));
         AssignAttri("", false, "A2824IfsColRef", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2824IfsColRef), 3, 0, ".", "")));
         // Enabled is sent as the text "1" or "0" for each input, which is how the client locks or
         // unlocks these inputs.
         AssignProp("", false, edtIfsColFec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColFec_Enabled), 5, 0), true);
         AssignProp("", false, edtIfsColVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColVal_Enabled), 5, 0), true);
         AssignProp("", false, edtIfsColRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsColRef_Enabled), 5, 0), true);
         AssignProp("", false, edtIfsPosDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosDia_Enabled), 5, 0), true);
         AssignProp("", false, edtIfsPosMes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosMes_Enabled), 5, 0), true);
         AssignProp("", false, edtIfsPosAno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosAno_Enabled), 5, 0), true);
         AssignProp("", false, edtIfsPosRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosRef_Enabled), 5, 0), true);
         AssignProp("", false, edtIfsTamRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTamRef_Enabled), 5, 0), true);
         AssignProp("", false, edtIfsPosVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsPosVal_Enabled), 5, 0), true);
         AssignProp("", false, edtIfsTamVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIfsTamVal_Enabled), 5, 0), true);
         AssignAttri("", false, "A2812IfsPosDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2812IfsPosDia), 3, 0, ".", "")));
         AssignAttri("", false, "A2813IfsPosMes", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2813IfsPosMes), 3, 0, ".", "")));
         AssignAttri("", false, "A2814IfsPosAno", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2814IfsPosAno), 3, 0, ".", "")));
         AssignAttri("", false, "A2815IfsPosRef", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2815IfsPosRef), 3, 0, ".", "")));
         AssignAttri("", false, "A2816IfsTamRef", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2816IfsTamRef), 3, 0, ".", "")));
         AssignAttri("", false, "A2817IfsPosVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2817IfsPosVal), 3, 0, ".", "")));
         AssignAttri("", false, "A2818IfsTamVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2818IfsTamVal), 3, 0, ".", "")));
      }

      /// <summary>
      /// Returns "Warn", the handler's reply when an Ajax request arrives after the session has
      /// timed out.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Returning false declares that this handler does not take part in single-page-application
      /// navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }
   }

}
