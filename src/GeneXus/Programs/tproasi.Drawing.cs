/*
 * Writes the closing part of the HTML form for the tproasi page and supplies the hooks that the
 * GXDataArea base calls during a request. RenderHtmlCloseForm first calls SendCloseFormHiddens,
 * which writes integrity hashes and then one hidden input for each Z- and O-prefixed value, each
 * state flag and each current A- and AV-prefixed value. It then adds the focus control, Ajax key,
 * security token, component objects, server commands and state before writing the closing form
 * tag. RenderHtmlContent wraps Draw's output in a styled div. GetSelfLink builds an encrypted link
 * carrying the same user code, number and mode that also go into hidden fields.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Xml;
using GeneXus.XML;
using GeneXus.WebServices;
namespace GeneXus.Programs {
   public partial class tproasi : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Emits every hidden input that must sit inside the form before it closes, so it runs before
      /// the closing tag is written in RenderHtmlCloseForm. Numbers go through StringUtil.NToC with
      /// a length and a decimal count, then LTrim. Text goes through RTrim, and dates go through
      /// localUtil.DToC with "/". A Z, O or current copy of the same attribute uses the same length
      /// and decimals. For example, Z2340ProIntSem and PROINTSEM both use 5,2, and Z2893ProPerPro,
      /// O2893ProPerPro and PROPERPRO all use 3,0.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Integrity footer hashes are written ahead of the field list, so they are the first
         // output of this method and sit inside the form.
         send_integrity_footer_hashes( ) ;
         // Z-prefixed values run from here through Z3520ProCodPer, one hidden input per attribute,
         // each under a name made of its own field name.
         GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2340ProIntSem", StringUtil.LTrim( StringUtil.NToC( Z2340ProIntSem, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3522ProResAct", StringUtil.RTrim( Z3522ProResAct));
         GxWebStd.gx_hidden_field( context, "Z3521ProActDis", context.localUtil.DToC( Z3521ProActDis, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z266ProCodPro", StringUtil.RTrim( Z266ProCodPro));
         GxWebStd.gx_hidden_field( context, "Z2626ProCoPrLo", StringUtil.RTrim( Z2626ProCoPrLo));
         // Z267ProNomPro is written as it stands, with no RTrim, unlike the trimmed text fields
         // around it. Z3517ProIngPro and Z3525ProMotEst are handled the same way.
         GxWebStd.gx_hidden_field( context, "Z267ProNomPro", Z267ProNomPro);
         GxWebStd.gx_hidden_field( context, "Z3516ProResPro", StringUtil.RTrim( Z3516ProResPro));
         GxWebStd.gx_hidden_field( context, "Z3517ProIngPro", Z3517ProIngPro);
         // Integer attributes are cast to decimal before NToC. The second argument gives the digit
         // width: 2 here, 6 for Z265ProConPro, 7 for Z3555ProMinFin.
         GxWebStd.gx_hidden_field( context, "Z3518ProTipEdu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3518ProTipEdu), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3519ProFecCre", context.localUtil.DToC( Z3519ProFecCre, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3523ProEstPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3523ProEstPro), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3524ProFecEst", context.localUtil.DToC( Z3524ProFecEst, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3525ProMotEst", Z3525ProMotEst);
         GxWebStd.gx_hidden_field( context, "Z3526ProTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3526ProTipPro), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3036ProSerPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3036ProSerPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3527ProOrnPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3527ProOrnPro), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3528ProModPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3528ProModPro), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3529ProAreAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3529ProAreAca), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3530ProArePro", StringUtil.RTrim( Z3530ProArePro));
         GxWebStd.gx_hidden_field( context, "Z3531ProConPre", StringUtil.RTrim( Z3531ProConPre));
         GxWebStd.gx_hidden_field( context, "Z3534ProPobObj", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3534ProPobObj), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2339ProIntHor", StringUtil.LTrim( StringUtil.NToC( Z2339ProIntHor, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2511ProIntTot", StringUtil.LTrim( StringUtil.NToC( Z2511ProIntTot, 7, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3535ProEvaPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3535ProEvaPro), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2337ProMinAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2337ProMinAlm), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2338ProMaxAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2338ProMaxAlm), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3538ProModMat", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3538ProModMat), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3539ProConSeg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3539ProConSeg), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3540ProHabRep", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3540ProHabRep), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3541ProcomPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3541ProcomPro), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3542ProImpPro", StringUtil.LTrim( StringUtil.NToC( Z3542ProImpPro, 6, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3543ProEscPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3543ProEscPro), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2341ProFreSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2341ProFreSem), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2893ProPerPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2893ProPerPro), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3544ProTipPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3544ProTipPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3545ProTipDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3545ProTipDia), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3546ProDurTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3546ProDurTot), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3547ProSubCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3547ProSubCon), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3548ProSalIns", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3548ProSalIns), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3549ProUltCos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3549ProUltCos), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3550ProVigCos", context.localUtil.DToC( Z3550ProVigCos, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3551ProUsaCre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3551ProUsaCre), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3552ProNumCre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3552ProNumCre), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3553ProTemSep", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3553ProTemSep), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3554ProChkTmS", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3554ProChkTmS), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3555ProMinFin", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3555ProMinFin), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5454ProTipFor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5454ProTipFor), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5484ProCodRef", StringUtil.RTrim( Z5484ProCodRef));
         GxWebStd.gx_hidden_field( context, "Z5485ProCodRec", StringUtil.RTrim( Z5485ProCodRec));
         GxWebStd.gx_hidden_field( context, "Z5607ProNotApr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5607ProNotApr), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5654ProUsoExc", StringUtil.RTrim( Z5654ProUsoExc));
         GxWebStd.gx_hidden_field( context, "Z5689ProExcHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5689ProExcHor), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z6181ProNivCla", StringUtil.RTrim( Z6181ProNivCla));
         GxWebStd.gx_hidden_field( context, "Z3520ProCodPer", StringUtil.RTrim( Z3520ProCodPer));
         // Only two O-prefixed values are written, for ProEstPro and ProPerPro. They use the same
         // 1,0 and 3,0 formats as their Z and current copies.
         GxWebStd.gx_hidden_field( context, "O3523ProEstPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3523ProEstPro), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O2893ProPerPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2893ProPerPro), 3, 0, ",", "")));
         // IsConfirmed and IsModified are written as whole numbers with a width of 4.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Gx_mode is written twice, under "Mode" and under "vMODE", so the same mode string is
         // available under both names.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // From here on, the field names are upper case without the numeric prefix and carry
         // current A-prefixed values or v-prefixed AV variables.
         GxWebStd.gx_hidden_field( context, "PROINTHOR", StringUtil.LTrim( StringUtil.NToC( A2339ProIntHor, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROFRESEM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2341ProFreSem), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROINTSEM", StringUtil.LTrim( StringUtil.NToC( A2340ProIntSem, 5, 2, ",", "")));
         // AV9ProConPro and AV7UsuCod are the same values that GetSelfLink encodes into the page
         // link.
         GxWebStd.gx_hidden_field( context, "vPROCONPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ProConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
         GxWebStd.gx_hidden_field( context, "PRORESACT", StringUtil.RTrim( A3522ProResAct));
         GxWebStd.gx_hidden_field( context, "PROACTDIS", context.localUtil.DToC( A3521ProActDis, 0, "/"));
         GxWebStd.gx_hidden_field( context, "PROPERPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2893ProPerPro), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vCAMBPER", StringUtil.RTrim( AV12CambPer));
         // Gx_BScreen is written as a single digit.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROFECCRE", context.localUtil.DToC( A3519ProFecCre, 0, "/"));
         // Gx_date goes out as vTODAY in the same DToC format as the other dates, so it can be
         // compared with PROFECCRE and PROFECEST as text of one shape.
         GxWebStd.gx_hidden_field( context, "vTODAY", context.localUtil.DToC( Gx_date, 0, "/"));
         GxWebStd.gx_hidden_field( context, "PROFECEST", context.localUtil.DToC( A3524ProFecEst, 0, "/"));
         GxWebStd.gx_hidden_field( context, "PROCODPER", StringUtil.RTrim( A3520ProCodPer));
         GxWebStd.gx_hidden_field( context, "PROCOPRLO", StringUtil.RTrim( A2626ProCoPrLo));
         GxWebStd.gx_hidden_field( context, "PROTIPEDU", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3518ProTipEdu), 2, 0, ",", "")));
         // A3525ProMotEst is written untrimmed, matching its Z copy above.
         GxWebStd.gx_hidden_field( context, "PROMOTEST", A3525ProMotEst);
         GxWebStd.gx_hidden_field( context, "PROSERPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3036ProSerPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROORNPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3527ProOrnPro), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROMODPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3528ProModPro), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROAREPRO", StringUtil.RTrim( A3530ProArePro));
         GxWebStd.gx_hidden_field( context, "PROCONPRE", StringUtil.RTrim( A3531ProConPre));
         GxWebStd.gx_hidden_field( context, "PROPOBOBJ", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3534ProPobObj), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROEVAPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3535ProEvaPro), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROMODMAT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3538ProModMat), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROCONSEG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3539ProConSeg), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROHABREP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3540ProHabRep), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROCOMPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3541ProcomPro), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROESCPRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3543ProEscPro), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROTIPPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3544ProTipPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROTIPDIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3545ProTipDia), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PRODURTOT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3546ProDurTot), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROSUBCON", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3547ProSubCon), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROSALINS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3548ProSalIns), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROULTCOS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3549ProUltCos), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROVIGCOS", context.localUtil.DToC( A3550ProVigCos, 0, "/"));
         GxWebStd.gx_hidden_field( context, "PROUSACRE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3551ProUsaCre), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PRONUMCRE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3552ProNumCre), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROTEMSEP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3553ProTemSep), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROCHKTMS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3554ProChkTmS), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PROMINFIN", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3555ProMinFin), 7, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PRONOTAPR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5607ProNotApr), 1, 0, ",", "")));
         // A2898ProSuPoLo is the last field written and is sent with two decimals and a width of
         // 6. No Z copy of it is written in this method.
         GxWebStd.gx_hidden_field( context, "PROSUPOLO", StringUtil.LTrim( StringUtil.NToC( A2898ProSuPoLo, 6, 2, ",", "")));
      }

      /// <summary>
      /// Order matters here. The hidden inputs, focus control, Ajax encryption key, security token
      /// for sPrefix, component objects, server commands and state are all written before
      /// "&lt;/form&gt;", so the browser submits them with the form. The scripts from
      /// include_jscripts come after the form is closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // GX_FocusControl is written as it stands, with no trimming.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup first, then records in gxajaxcallmode whether this request is an
      /// Ajax call: 1 if isAjaxCallMode is true, otherwise 0. The same value is returned, so the
      /// caller and later code on this instance see one result.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the markup from Draw in a div whose class is "gx-ct-body" plus the form class with
      /// "-fx" appended. Form.Class is right-trimmed before the empty check, so a class of only
      /// spaces falls back to "Form". For example, an empty class gives "gx-ct-body Form-fx", and
      /// "Main" gives "gx-ct-body Main-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+( StringUtil.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class )+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch is handed entirely to Process; nothing else runs here.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always reports that the page has an Enter event, whatever its state.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the same Form object whose Class is used in RenderHtmlContent.
      /// </summary>
      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds a link back to this page. The plain text is "tproasi.aspx" followed directly by the
      /// URL-encoded, right-trimmed user code, then a comma, the number, a comma and the trimmed
      /// mode. Crypto.CheckSum of that text with 6 is appended, and the result is passed to
      /// Encrypt64 with the site key and placed after "?". For example, a user code "AB ", number
      /// 12 and mode "X" give the plain text "tproasi.aspxAB,12,X" before the checksum. GXKey and
      /// GXEncryptionTmp are fields, so each call overwrites them.
      /// </summary>
      public override String GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         // Concatenating with "" turns the number AV9ProConPro into its default string form before
         // it is URL-encoded.
         GXEncryptionTmp = "tproasi.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode("" +AV9ProConPro) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("tproasi.aspx")  + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      /// <summary>
      /// Returns the fixed program name "TProAsi", which differs in case from the "tproasi.aspx"
      /// used in GetSelfLink.
      /// </summary>
      public override String GetPgmname( )
      {
         return "TProAsi" ;
      }

      /// <summary>
      /// Returns the fixed description string "Clases" for this page.
      /// </summary>
      public override String GetPgmdesc( )
      {
         return "Clases" ;
      }

   }

}
