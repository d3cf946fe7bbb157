/*
 * Code-behind for the tproasi web transaction form, built on GXDataArea with session access.
 * DisableAttributesBZ410 switches every edit, combo, dynamic-list and check-box control of the
 * record to read-only, pushing each change to the client. RenderHtmlOpenForm writes the page head
 * and opening body, then the MAINFORM tag, whose action carries the encrypted user code, record
 * key and mode. send_integrity_footer_hashes closes the form with two encrypted hash fields over
 * record values, using the same site key that RenderHtmlOpenForm reads.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class tproasi : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each control is handled in two steps. The server-side Enabled value is set to 0, then
      /// AssignProp sends it to the client as text. StringUtil.LTrimStr formats the value with
      /// length 5 and 0 decimals, then trims the left, so 0 is sent as "0". Edit controls keep
      /// Enabled in their own edt…_Enabled fields, while dyn, cmb and chk controls keep it on the
      /// control object, so both forms appear. If a field is changed without its AssignProp call,
      /// the server and the browser disagree.
      /// </summary>
      protected void DisableAttributesBZ410( )
      {
         edtProCodPro_Enabled = 0;
         AssignProp("", false, edtProCodPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCodPro_Enabled), 5, 0), true);
         edtProConPro_Enabled = 0;
         AssignProp("", false, edtProConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProConPro_Enabled), 5, 0), true);
         edtavExiste_Enabled = 0;
         AssignProp("", false, edtavExiste_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavExiste_Enabled), 5, 0), true);
         edtProNomPro_Enabled = 0;
         AssignProp("", false, edtProNomPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProNomPro_Enabled), 5, 0), true);
         edtProIngPro_Enabled = 0;
         AssignProp("", false, edtProIngPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProIngPro_Enabled), 5, 0), true);
         // From here the control object's own Enabled property is set and sent, not a separate
         // integer field.
         dynProEstPro.Enabled = 0;
         AssignProp("", false, dynProEstPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynProEstPro.Enabled), 5, 0), true);
         dynProTipPro.Enabled = 0;
         AssignProp("", false, dynProTipPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynProTipPro.Enabled), 5, 0), true);
         dynProAreAca.Enabled = 0;
         AssignProp("", false, dynProAreAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynProAreAca.Enabled), 5, 0), true);
         edtProResPro_Enabled = 0;
         AssignProp("", false, edtProResPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProResPro_Enabled), 5, 0), true);
         cmbProTipFor.Enabled = 0;
         AssignProp("", false, cmbProTipFor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbProTipFor.Enabled), 5, 0), true);
         chkProExcHor.Enabled = 0;
         AssignProp("", false, chkProExcHor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkProExcHor.Enabled), 5, 0), true);
         cmbProNivCla.Enabled = 0;
         AssignProp("", false, cmbProNivCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbProNivCla.Enabled), 5, 0), true);
         edtProDesPro_Enabled = 0;
         AssignProp("", false, edtProDesPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProDesPro_Enabled), 5, 0), true);
         edtProGenPro_Enabled = 0;
         AssignProp("", false, edtProGenPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProGenPro_Enabled), 5, 0), true);
         dynProUsoExc.Enabled = 0;
         AssignProp("", false, dynProUsoExc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynProUsoExc.Enabled), 5, 0), true);
         edtProIntTot_Enabled = 0;
         AssignProp("", false, edtProIntTot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProIntTot_Enabled), 5, 0), true);
         edtProMaxAlm_Enabled = 0;
         AssignProp("", false, edtProMaxAlm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProMaxAlm_Enabled), 5, 0), true);
         edtProMinAlm_Enabled = 0;
         AssignProp("", false, edtProMinAlm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProMinAlm_Enabled), 5, 0), true);
         edtProImpPro_Enabled = 0;
         AssignProp("", false, edtProImpPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProImpPro_Enabled), 5, 0), true);
         edtProCodRef_Enabled = 0;
         AssignProp("", false, edtProCodRef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCodRef_Enabled), 5, 0), true);
         edtProCodRec_Enabled = 0;
         AssignProp("", false, edtProCodRec_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProCodRec_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesBZ410( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesBZ0( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard HTML headers with the form's meta and meta-equiv collections and no
         // extra title or style arguments.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false );
      }

      /// <summary>
      /// Writes the head, then opens the body, and must run in this order. Output goes title,
      /// optional BASE, styles, scripts and raw header HTML. After CloseHtmlHeader the body tag,
      /// the form tag and the hidden event fields follow.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is not empty, so relative links resolve
         // against it.
         if ( ! ( StringUtil.Len( sDynURL) == 0 ) )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // The page's own styles are written before the master page's styles.
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202312181812129", false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Background and text colours come from the form, and opacity is then set to 0, so the
         // body is first rendered invisible.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";" + "color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank after trimming
         // trailing spaces.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The plain text is the page name followed by the URL-encoded user code, record key and
         // mode, joined by commas. For example, a user code "U1", key 15 and mode "UPD" give
         // "tproasi.aspxU1,15,UPD".
         GXEncryptionTmp = "tproasi.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode("" +AV9ProConPro) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // A 6-character checksum of the plain text is appended before Encrypt64 encrypts it with
         // the site key. The result becomes the query string of the form's post action.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tproasi.aspx") +"?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // These three empty hidden fields make up the event target (event name, grid id, row id)
         // that is posted with the form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit button is part of the form markup.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled once the opening form markup has been
         // written.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Builds two property lists and writes each as an encrypted hash field. The first list holds
      /// a salt entry, the mode and many record attributes. The second holds the record code, and
      /// only in update mode. Each value is first formatted with a fixed picture, so the hashed
      /// text depends only on the value and that picture. Both hashes use the site key.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // A fixed salt entry leads the list, so the hashed text always includes this page's own
         // constant, besides the record values.
         forbiddenHiddens.Add("hshsalt", "hshTProAsi");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("ProResAct", StringUtil.RTrim( context.localUtil.Format( A3522ProResAct, "")));
         // Dates are formatted with the "99/99/99" picture, and numbers are cast to decimal and
         // formatted with their own pictures before they are added.
         forbiddenHiddens.Add("ProActDis", context.localUtil.Format(A3521ProActDis, "99/99/99"));
         forbiddenHiddens.Add("ProCoPrLo", StringUtil.RTrim( context.localUtil.Format( A2626ProCoPrLo, "")));
         forbiddenHiddens.Add("ProTipEdu", context.localUtil.Format( (decimal)(A3518ProTipEdu), "Z9"));
         forbiddenHiddens.Add("ProFecCre", context.localUtil.Format(A3519ProFecCre, "99/99/99"));
         forbiddenHiddens.Add("ProCodPer", StringUtil.RTrim( context.localUtil.Format( A3520ProCodPer, "@!")));
         forbiddenHiddens.Add("ProMotEst", StringUtil.RTrim( context.localUtil.Format( A3525ProMotEst, "@!")));
         forbiddenHiddens.Add("ProSerPro", context.localUtil.Format( (decimal)(A3036ProSerPro), "ZZZZZ9"));
         forbiddenHiddens.Add("ProOrnPro", context.localUtil.Format( (decimal)(A3527ProOrnPro), "9"));
         forbiddenHiddens.Add("ProModPro", context.localUtil.Format( (decimal)(A3528ProModPro), "Z9"));
         forbiddenHiddens.Add("ProArePro", StringUtil.RTrim( context.localUtil.Format( A3530ProArePro, "@!")));
         forbiddenHiddens.Add("ProConPre", StringUtil.RTrim( context.localUtil.Format( A3531ProConPre, "")));
         forbiddenHiddens.Add("ProPobObj", context.localUtil.Format( (decimal)(A3534ProPobObj), "ZZ9"));
         forbiddenHiddens.Add("ProIntHor", context.localUtil.Format( A2339ProIntHor, "Z9.99"));
         forbiddenHiddens.Add("ProEvaPro", context.localUtil.Format( (decimal)(A3535ProEvaPro), "Z9"));
         forbiddenHiddens.Add("ProModMat", context.localUtil.Format( (decimal)(A3538ProModMat), "9"));
         forbiddenHiddens.Add("ProConSeg", context.localUtil.Format( (decimal)(A3539ProConSeg), "ZZ9"));
         forbiddenHiddens.Add("ProHabRep", context.localUtil.Format( (decimal)(A3540ProHabRep), "9"));
         forbiddenHiddens.Add("ProcomPro", context.localUtil.Format( (decimal)(A3541ProcomPro), "9"));
         forbiddenHiddens.Add("ProEscPro", context.localUtil.Format( (decimal)(A3543ProEscPro), "ZZ9"));
         forbiddenHiddens.Add("ProFreSem", context.localUtil.Format( (decimal)(A2341ProFreSem), "Z9"));
         forbiddenHiddens.Add("ProPerPro", context.localUtil.Format( (decimal)(A2893ProPerPro), "ZZ9"));
         forbiddenHiddens.Add("ProTipPer", context.localUtil.Format( (decimal)(A3544ProTipPer), "ZZZZZ9"));
         forbiddenHiddens.Add("ProTipDia", context.localUtil.Format( (decimal)(A3545ProTipDia), "ZZZ9"));
         forbiddenHiddens.Add("ProDurTot", context.localUtil.Format( (decimal)(A3546ProDurTot), "ZZ9"));
         forbiddenHiddens.Add("ProSubCon", context.localUtil.Format( (decimal)(A3547ProSubCon), "9"));
         forbiddenHiddens.Add("ProSalIns", context.localUtil.Format( (decimal)(A3548ProSalIns), "ZZ9"));
         forbiddenHiddens.Add("ProUltCos", context.localUtil.Format( (decimal)(A3549ProUltCos), "Z9"));
         forbiddenHiddens.Add("ProVigCos", context.localUtil.Format(A3550ProVigCos, "99/99/99"));
         forbiddenHiddens.Add("ProUsaCre", context.localUtil.Format( (decimal)(A3551ProUsaCre), "9"));
         forbiddenHiddens.Add("ProNumCre", context.localUtil.Format( (decimal)(A3552ProNumCre), "ZZ9"));
         forbiddenHiddens.Add("ProTemSep", context.localUtil.Format( (decimal)(A3553ProTemSep), "ZZZZZ9"));
         forbiddenHiddens.Add("ProChkTmS", context.localUtil.Format( (decimal)(A3554ProChkTmS), "9"));
         forbiddenHiddens.Add("ProMinFin", context.localUtil.Format( (decimal)(A3555ProMinFin), "Z,ZZZ,ZZ9"));
         forbiddenHiddens.Add("ProNotApr", context.localUtil.Format( (decimal)(A5607ProNotApr), "9"));
         // The whole list is turned into text, hashed and encrypted with GXKey, and written as the
         // hidden field "hsh".
         GxWebStd.gx_hidden_field(context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // Writes the values covered by the first hash to the info log as JSON.
         GXUtil.WriteLogInfo("tproasi:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
         forbiddenHiddens2 = new GXProperties();
         // Outside update mode the second list stays empty, but "hsh2" is still written, as the
         // hash of the empty list.
         if ( IsUpd() )
         {
            forbiddenHiddens2.Add("ProCodPro", StringUtil.RTrim( context.localUtil.Format( A266ProCodPro, "@!")));
         }
         GxWebStd.gx_hidden_field(context, "hsh2", GetEncryptedHash( forbiddenHiddens2.ToString(), GXKey));
         GXUtil.WriteLogInfo("tproasi:[ SendCondSecurityCheck value for]"+forbiddenHiddens2.ToJSonString());
      }
   }
}
