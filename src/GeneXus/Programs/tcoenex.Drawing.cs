/*
 * Renders the closing part and outer shell of the tcoenex web form and answers the framework's
 * questions about the page, such as its name, description, link and whether it has an enter event.
 * RenderHtmlContent wraps the drawn form body in a styled div. RenderHtmlCloseForm then writes the
 * hidden fields that carry the Z-prefixed fields, IsConfirmed, IsModified and Gx_mode back to the
 * browser, followed by the framework's tokens, state and scripts. ExecuteStartEvent runs the
 * startup step and reports whether the request is an Ajax call, and DispatchEvents hands event
 * handling to Process.
 */
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class tcoenex : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes one hidden input per Z-prefixed field, then the IsConfirmed, IsModified and Mode
      /// flags, all under their own names so a later post can read them back. Strings are RTrimmed,
      /// except the few passed as they are. Dates go through DToC with "/" as separator. Numbers go
      /// through NToC with the field's length and decimals, a comma as decimal point and no
      /// thousands separator, and LTrim then drops the left padding. For example, Z1047CexAntCex at
      /// 1234.5 with 15 places and 2 decimals should be sent as "1234,50".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // The integrity footer hashes are written before any hidden field of this form, so they
         // come first in the closing block.
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z1025CexIdeCex", StringUtil.RTrim( Z1025CexIdeCex));
         GxWebStd.gx_hidden_field( context, "Z1026CexIdePct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1026CexIdePct), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1027CexTipCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1027CexTipCon), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1028CexTipMon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1028CexTipMon), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1029CexFchIni", context.localUtil.DToC( Z1029CexFchIni, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1030CexFchFin", context.localUtil.DToC( Z1030CexFchFin, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1031CexValCex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1031CexValCex), 13, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1032CexCuaCex", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1032CexCuaCex), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1033CexImpTim", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1033CexImpTim), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1034CexGenImp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1034CexGenImp), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1035CexPrPgCm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1035CexPrPgCm), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1036CexExPgCm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1036CexExPgCm), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1037CexPrPgCl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1037CexPrPgCl), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1038CexExPgCl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1038CexExPgCl), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1039CexAplCze", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1039CexAplCze), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1040cexPlzEje", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1040cexPlzEje), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1041CexValPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1041CexValPrp), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1043CexLugEje", StringUtil.RTrim( Z1043CexLugEje));
         GxWebStd.gx_hidden_field( context, "Z1044CexForPag", Z1044CexForPag);
         GxWebStd.gx_hidden_field( context, "Z1045CexFrePag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1045CexFrePag), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1046CexObvFrc", Z1046CexObvFrc);
         // Unlike most numeric fields here, this one and the other fields with decimals are passed
         // to NToC without a cast to decimal.
         GxWebStd.gx_hidden_field( context, "Z1047CexAntCex", StringUtil.LTrim( StringUtil.NToC( Z1047CexAntCex, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1048CexObvAnt", Z1048CexObvAnt);
         GxWebStd.gx_hidden_field( context, "Z1049CexOblPts", Z1049CexOblPts);
         GxWebStd.gx_hidden_field( context, "Z1050CexCodEsp", Z1050CexCodEsp);
         GxWebStd.gx_hidden_field( context, "Z1051CexCarFis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1051CexCarFis), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1052CexPoRtFn", StringUtil.LTrim( StringUtil.NToC( Z1052CexPoRtFn, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1053CexPoReIv", StringUtil.LTrim( StringUtil.NToC( Z1053CexPoReIv, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1054CexPorIva", StringUtil.LTrim( StringUtil.NToC( Z1054CexPorIva, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1055CexOtrImp", StringUtil.RTrim( Z1055CexOtrImp));
         GxWebStd.gx_hidden_field( context, "Z1056CexOtrPor", StringUtil.LTrim( StringUtil.NToC( Z1056CexOtrPor, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1069CexIdRlTa", StringUtil.RTrim( Z1069CexIdRlTa));
         GxWebStd.gx_hidden_field( context, "Z1070CexNmRlTa", StringUtil.RTrim( Z1070CexNmRlTa));
         GxWebStd.gx_hidden_field( context, "Z1074CexFchEst", context.localUtil.DToC( Z1074CexFchEst, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1075CexEstCex", StringUtil.RTrim( Z1075CexEstCex));
         GxWebStd.gx_hidden_field( context, "Z1076CexNumPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1076CexNumPro), 9, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1077CexTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1077CexTipDoc), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1078CexMetCo1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078CexMetCo1), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1079CexMetCo2", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1079CexMetCo2), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1080CexMetCo3", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1080CexMetCo3), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1081CexFecLeg", context.localUtil.DToC( Z1081CexFecLeg, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1082CexCenCos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082CexCenCos), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1083CexResCon", StringUtil.RTrim( Z1083CexResCon));
         GxWebStd.gx_hidden_field( context, "Z1084CexDigChe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1084CexDigChe), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1085CexContra", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1085CexContra), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1086CexCobSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1086CexCobSer), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1087CexModCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1087CexModCon), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1088CexRhuHor", StringUtil.LTrim( StringUtil.NToC( Z1088CexRhuHor, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1089CexRhuGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1089CexRhuGru), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1090CexRhuAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1090CexRhuAlu), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1091CexSeeHor", StringUtil.LTrim( StringUtil.NToC( Z1091CexSeeHor, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1092CexSeeGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1092CexSeeGru), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1093CexSeeAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1093CexSeeAlu), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1094CexPprHor", StringUtil.LTrim( StringUtil.NToC( Z1094CexPprHor, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1095CexPprGru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1095CexPprGru), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1096CexPprAlu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1096CexPprAlu), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1097CexDiPrHo", StringUtil.LTrim( StringUtil.NToC( Z1097CexDiPrHo, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1098CexDiEfHo", StringUtil.LTrim( StringUtil.NToC( Z1098CexDiEfHo, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1099CexDiRhHo", StringUtil.LTrim( StringUtil.NToC( Z1099CexDiRhHo, 6, 1, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1100CexDiPrGr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1100CexDiPrGr), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1101CexDiEfGr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1101CexDiEfGr), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1102CexDiRhGr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1102CexDiRhGr), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1103CexDiPrAl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1103CexDiPrAl), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1104CexDiRfAl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1104CexDiRfAl), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1105CexDiRhA1", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1105CexDiRhA1), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1106CexValDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1106CexValDis), 13, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1107CexValImt", StringUtil.LTrim( StringUtil.NToC( Z1107CexValImt, 12, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1057ResConReg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1057ResConReg), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z136PrvCodPrv", StringUtil.RTrim( Z136PrvCodPrv));
         GxWebStd.gx_hidden_field( context, "Z843SerCodSev", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z843SerCodSev), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1063CexIdOtTe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1063CexIdOtTe), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1071CexIdOtTa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1071CexIdOtTa), 6, 0, ",", "")));
         // The state flags and the current mode follow all the Z fields, so they are the last
         // values this method puts in the form.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Closes the HTML form in a fixed order. The record's hidden fields and the focus control go
      /// first, then the Ajax encryption key, the security token for sPrefix, component objects,
      /// server commands and state. Only then is the form tag closed. Scripts are included after
      /// the closing tag, so they sit outside the form element.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // GX_FocusControl is sent as it stands, with no trimming, unlike most string values in
         // SendCloseFormHiddens.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // Every hidden field and token above must be written before this tag, or it would fall
         // outside the form and not be posted with it.
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup before anything else, then stores and returns the Ajax flag: 1 when
      /// isAjaxCallMode reports an Ajax request, 0 otherwise. The value is kept in gxajaxcallmode
      /// as well as returned, so other code in the class can read the same flag later.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the output of Draw in a div whose class joins "gx-ct-body" with the form's class
      /// plus a "-fx" suffix. If Form.Class is empty or only trailing spaces after RTrim, "Form" is
      /// used instead. So an empty class gives "gx-ct-body Form-fx", and a class of "Wide" gives
      /// "gx-ct-body Wide-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The untrimmed Form.Class is placed in the class string when it is not blank, so any
         // trailing spaces it holds stay in the attribute.
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx") ;
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is entirely delegated to Process, so all event handling for this form goes
      /// through that method.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process ();
      }

      /// <summary>
      /// Always reports an enter event for this form, whatever the form's current mode.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The self link is the page name passed through formatLink, with no parameters added here.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("tcoenex.aspx") ;
      }

      /// <summary>
      /// Returns the fixed program name; its casing differs from the file and page names used in
      /// GetSelfLink.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TCoEnEx" ;
      }

      /// <summary>
      /// Returns a fixed Spanish description of the program, which is the same on every call.
      /// </summary>
      public override string GetPgmdesc( )
      {
         return "Contratos Entidades Externas" ;
      }

   }
}
