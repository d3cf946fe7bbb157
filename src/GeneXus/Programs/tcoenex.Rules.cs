/*
 * Sets up the input controls of a web data-entry form and supplies the mode checks its other code
 * can branch on. init_web_controls fills each combo box with fixed code and label pairs and gives
 * each checkbox its name and caption. After each control is set up, the bound attribute is forced
 * to a value that control accepts and is sent to the client through AssignAttri.
 * AfterKeyLoadScreen runs when the screen loads: it resets confirmation, puts focus on the
 * CexIdePct field, then calls the standalone rule methods in a fixed order. The four Is* helpers
 * read the shared Gx_mode string.
 */
using System;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.SoapWS;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tcoenex : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each block names a control, clears its WebTags, adds items or a caption, then normalizes
      /// its attribute. Any new attribute should get the same three steps: set the value, clear its
      /// n flag, and call AssignAttri.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbCexTipCon.Name = "CEXTIPCON";
         cmbCexTipCon.WebTags = "";
         // The first argument of addItem is the stored code and the second is the label shown. The
         // attribute holds the code, so renumbering these items changes the meaning of saved
         // values.
         cmbCexTipCon.addItem("1", "Prestación de un Producto", 0);
         cmbCexTipCon.addItem("2", "Suministro de un espacio externo", 0);
         cmbCexTipCon.addItem("3", "Suministro de Recurso Humano", 0);
         // The value is only normalized when the combo has items. Every combo here adds items just
         // above, so the check always passes as the code stands.
         if ( cmbCexTipCon.ItemCount > 0 )
         {
            // The value is formatted as text, passed through getValidValue, and parsed back with
            // NumberUtil.Val. For example, 2 becomes "2" and is looked up, then parsed back to 2.
            // The width given to Str is 1 here because every code in this combo is a single digit.
            A1027CexTipCon = (short)(NumberUtil.Val( cmbCexTipCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1027CexTipCon), 1, 0))), "."));
            // The companion n flag is cleared each time the attribute is given a value in this
            // method.
            n1027CexTipCon = false;
            // Sends the normalized value to the client as text, under the attribute's name.
            AssignAttri("", false, "A1027CexTipCon", StringUtil.Str( (decimal)(A1027CexTipCon), 1, 0));
         }
         cmbCexTipMon.Name = "CEXTIPMON";
         cmbCexTipMon.WebTags = "";
         cmbCexTipMon.addItem("1", "Peso", 0);
         cmbCexTipMon.addItem("2", "Dolar Americano", 0);
         if ( cmbCexTipMon.ItemCount > 0 )
         {
            A1028CexTipMon = (short)(NumberUtil.Val( cmbCexTipMon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1028CexTipMon), 2, 0))), "."));
            n1028CexTipMon = false;
            // This one sends left-trimmed text from LTrimStr with width 2, where the other
            // one-digit combos use Str.
            AssignAttri("", false, "A1028CexTipMon", StringUtil.LTrimStr( (decimal)(A1028CexTipMon), 2, 0));
         }
         cmbCexCuaCex.Name = "CEXCUACEX";
         cmbCexCuaCex.WebTags = "";
         cmbCexCuaCex.addItem("1", "Determinada", 0);
         cmbCexCuaCex.addItem("2", "Indeterminada", 0);
         if ( cmbCexCuaCex.ItemCount > 0 )
         {
            A1032CexCuaCex = (short)(NumberUtil.Val( cmbCexCuaCex.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0))), "."));
            n1032CexCuaCex = false;
            AssignAttri("", false, "A1032CexCuaCex", StringUtil.Str( (decimal)(A1032CexCuaCex), 1, 0));
         }
         // Each checkbox sets its caption, pushes that caption to the client as TitleCaption with
         // AssignProp, then sets CheckedValue to "0".
         chkCexGenImp.Name = "CEXGENIMP";
         chkCexGenImp.WebTags = "";
         chkCexGenImp.Caption = "Genera Impuesto de Timbre";
         AssignProp("", false, chkCexGenImp_Internalname, "TitleCaption", chkCexGenImp.Caption, true);
         chkCexGenImp.CheckedValue = "0";
         // The value is formatted with one digit and compared with "1". A result of 1 stays 1, and
         // anything else, such as 0 or 5, becomes 0. So after this line the attribute is always 0
         // or 1.
         A1034CexGenImp = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1034CexGenImp), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1034CexGenImp = false;
         AssignAttri("", false, "A1034CexGenImp", StringUtil.Str( (decimal)(A1034CexGenImp), 1, 0));
         chkCexExPgCm.Name = "CEXEXPGCM";
         chkCexExPgCm.WebTags = "";
         chkCexExPgCm.Caption = "Excento de Impuesto";
         AssignProp("", false, chkCexExPgCm_Internalname, "TitleCaption", chkCexExPgCm.Caption, true);
         chkCexExPgCm.CheckedValue = "0";
         A1036CexExPgCm = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1036CexExPgCm), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1036CexExPgCm = false;
         AssignAttri("", false, "A1036CexExPgCm", StringUtil.Str( (decimal)(A1036CexExPgCm), 1, 0));
         chkCexExPgCl.Name = "CEXEXPGCL";
         chkCexExPgCl.WebTags = "";
         chkCexExPgCl.Caption = "Excento de Impuesto";
         AssignProp("", false, chkCexExPgCl_Internalname, "TitleCaption", chkCexExPgCl.Caption, true);
         chkCexExPgCl.CheckedValue = "0";
         A1038CexExPgCl = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1038CexExPgCl), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1038CexExPgCl = false;
         AssignAttri("", false, "A1038CexExPgCl", StringUtil.Str( (decimal)(A1038CexExPgCl), 1, 0));
         chkCexAplCze.Name = "CEXAPLCZE";
         chkCexAplCze.WebTags = "";
         chkCexAplCze.Caption = "Aplica Cruce de Cuentas";
         AssignProp("", false, chkCexAplCze_Internalname, "TitleCaption", chkCexAplCze.Caption, true);
         chkCexAplCze.CheckedValue = "0";
         A1039CexAplCze = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1039CexAplCze), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1039CexAplCze = false;
         AssignAttri("", false, "A1039CexAplCze", StringUtil.Str( (decimal)(A1039CexAplCze), 1, 0));
         cmbCexFrePag.Name = "CEXFREPAG";
         cmbCexFrePag.WebTags = "";
         cmbCexFrePag.addItem("1", "Diario", 0);
         cmbCexFrePag.addItem("2", "Cada dos días", 0);
         cmbCexFrePag.addItem("3", "Cada tres días", 0);
         cmbCexFrePag.addItem("4", "Cada cuatro días", 0);
         cmbCexFrePag.addItem("5", "Cada cinco días", 0);
         cmbCexFrePag.addItem("6", "Semanal", 0);
         cmbCexFrePag.addItem("7", "Quincenal", 0);
         cmbCexFrePag.addItem("8", "Mensual", 0);
         cmbCexFrePag.addItem("9", "Bimensual", 0);
         cmbCexFrePag.addItem("10", "Trimestral", 0);
         cmbCexFrePag.addItem("11", "Semestral", 0);
         cmbCexFrePag.addItem("12", "Anual", 0);
         cmbCexFrePag.addItem("13", "Bianual", 0);
         if ( cmbCexFrePag.ItemCount > 0 )
         {
            // The frequency codes run from 1 to 13, so Str and LTrimStr use width 3 here instead
            // of 1. For example, 13 becomes "13" after trimming, and Val gives back 13.
            A1045CexFrePag = (short)(NumberUtil.Val( cmbCexFrePag.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1045CexFrePag), 3, 0))), "."));
            n1045CexFrePag = false;
            AssignAttri("", false, "A1045CexFrePag", StringUtil.LTrimStr( (decimal)(A1045CexFrePag), 3, 0));
         }
         chkCexCarFis.Name = "CEXCARFIS";
         chkCexCarFis.WebTags = "";
         chkCexCarFis.Caption = "Cargas fiscales";
         AssignProp("", false, chkCexCarFis_Internalname, "TitleCaption", chkCexCarFis.Caption, true);
         chkCexCarFis.CheckedValue = "0";
         A1051CexCarFis = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1051CexCarFis), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1051CexCarFis = false;
         AssignAttri("", false, "A1051CexCarFis", StringUtil.Str( (decimal)(A1051CexCarFis), 1, 0));
         cmbCexEstCex.Name = "CEXESTCEX";
         cmbCexEstCex.WebTags = "";
         cmbCexEstCex.addItem("1", "Activo", 0);
         cmbCexEstCex.addItem("2", "Inactivo", 0);
         cmbCexEstCex.addItem("3", "En proceso", 0);
         cmbCexEstCex.addItem("4", "Rechazado", 0);
         cmbCexEstCex.addItem("5", "En estudio", 0);
         cmbCexEstCex.addItem("6", "Vencido", 0);
         if ( cmbCexEstCex.ItemCount > 0 )
         {
            // CexEstCex is a string attribute, so its value goes to getValidValue as it is, with
            // no numeric formatting or parsing.
            A1075CexEstCex = cmbCexEstCex.getValidValue(A1075CexEstCex);
            n1075CexEstCex = false;
            AssignAttri("", false, "A1075CexEstCex", A1075CexEstCex);
         }
         chkCexMetCo1.Name = "CEXMETCO1";
         chkCexMetCo1.WebTags = "";
         chkCexMetCo1.Caption = "Prestación de un producto";
         AssignProp("", false, chkCexMetCo1_Internalname, "TitleCaption", chkCexMetCo1.Caption, true);
         chkCexMetCo1.CheckedValue = "0";
         // The three CexMetCo checkboxes follow the same pattern as the others. Only a value of 1
         // survives; anything else becomes 0.
         A1078CexMetCo1 = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078CexMetCo1), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1078CexMetCo1 = false;
         AssignAttri("", false, "A1078CexMetCo1", StringUtil.Str( (decimal)(A1078CexMetCo1), 1, 0));
         chkCexMetCo2.Name = "CEXMETCO2";
         chkCexMetCo2.WebTags = "";
         chkCexMetCo2.Caption = "Suministro espacio externo";
         AssignProp("", false, chkCexMetCo2_Internalname, "TitleCaption", chkCexMetCo2.Caption, true);
         chkCexMetCo2.CheckedValue = "0";
         A1079CexMetCo2 = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1079CexMetCo2), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1079CexMetCo2 = false;
         AssignAttri("", false, "A1079CexMetCo2", StringUtil.Str( (decimal)(A1079CexMetCo2), 1, 0));
         chkCexMetCo3.Name = "CEXMETCO3";
         chkCexMetCo3.WebTags = "";
         chkCexMetCo3.Caption = "Suministro recurso humano";
         AssignProp("", false, chkCexMetCo3_Internalname, "TitleCaption", chkCexMetCo3.Caption, true);
         chkCexMetCo3.CheckedValue = "0";
         A1080CexMetCo3 = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1080CexMetCo3), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n1080CexMetCo3 = false;
         AssignAttri("", false, "A1080CexMetCo3", StringUtil.Str( (decimal)(A1080CexMetCo3), 1, 0));
         cmbCexContra.Name = "CEXCONTRA";
         cmbCexContra.WebTags = "";
         cmbCexContra.addItem("1", "Fija", 0);
         cmbCexContra.addItem("2", "Variable", 0);
         if ( cmbCexContra.ItemCount > 0 )
         {
            // Same combo normalization as above, with one-digit codes 1 (Fija) and 2 (Variable).
            A1085CexContra = (short)(NumberUtil.Val( cmbCexContra.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1085CexContra), 1, 0))), "."));
            n1085CexContra = false;
            AssignAttri("", false, "A1085CexContra", StringUtil.Str( (decimal)(A1085CexContra), 1, 0));
         }
         cmbCexCobSer.Name = "CEXCOBSER";
         cmbCexCobSer.WebTags = "";
         cmbCexCobSer.addItem("1", "Energia", 0);
         cmbCexCobSer.addItem("2", "Teléfono", 0);
         cmbCexCobSer.addItem("3", "Energia y Teléfono", 0);
         cmbCexCobSer.addItem("4", "Ninguno", 0);
         if ( cmbCexCobSer.ItemCount > 0 )
         {
            // The service codes run from 1 to 4, so they fit in width 1.
            A1086CexCobSer = (short)(NumberUtil.Val( cmbCexCobSer.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1086CexCobSer), 1, 0))), "."));
            n1086CexCobSer = false;
            AssignAttri("", false, "A1086CexCobSer", StringUtil.Str( (decimal)(A1086CexCobSer), 1, 0));
         }
      }

      /// <summary>
      /// Runs once the key of the record has been loaded on screen. It resets state, fixes the
      /// focus, and then applies the standalone rules.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Clears any earlier confirmation and sends the reset to the client, formatted with four
         // digits.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // getEqualNoModal runs before the focus is set and before both standalone rule methods.
         getEqualNoModal( ) ;
         // Focus is put on the CexIdePct input, and the control name is sent to the client in
         // GX_FocusControl.
         GX_FocusControl = edtCexIdePct_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal is called before standaloneModal. Swapping them would change which
         // rules have run when the other one starts.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Each mode helper compares Gx_mode with one four-letter code using StrCmp, and returns true
      /// only on an exact match. If Gx_mode holds any other text, all four helpers return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode is "DLT".
      /// </summary>
      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode is "UPD".
      /// </summary>
      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      /// <summary>
      /// Returns true only when Gx_mode is "DSP".
      /// </summary>
      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

   }

}
