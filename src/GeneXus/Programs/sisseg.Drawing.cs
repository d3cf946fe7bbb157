/*
 * Builds the page markup for a form that edits one record identified by a numeric code, and resets
 * or locks that record's fields. RenderHtmlOpenForm writes the head, the body tag and a form tag
 * whose action URL carries the record key, the user and area values, a type value and the mode,
 * encrypted with the site key. RenderHtmlContent wraps Draw in a styled div. RenderHtmlCloseForm
 * then posts back the integrity hash, the Z- and O-prefixed copies of field values and the key
 * parameters as hidden fields before closing the form. All methods share the A-prefixed current
 * values, their n-prefixed null flags and the Z and O copies, which InitAllI5610 and
 * InitializeNonKeyI5610 reset to empty, MinValue or zero.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using System.Xml.Serialization ;
using GeneXus.Base ;
using System.Data.SqlClient;
namespace GeneXus.Programs {
	public partial class sisseg : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      protected void DisableAttributesI5610( )
      {
         // Each control is switched off in two steps: the server-side Enabled value is set to 0,
         // then AssignProp sends that value to the browser as text (LTrimStr with 5 digits and 0
         // decimals turns 0 into "0"). Text boxes keep the flag in an edt…_Enabled field, while
         // dynamic lists and combos keep it on the control object. Setting the value without the
         // matching AssignProp would leave the browser control editable.
         edtSegCodSeg_Enabled = 0;
         AssignProp("", false, edtSegCodSeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegCodSeg_Enabled), 5, 0), true);
         dynSegDepSeg.Enabled = 0;
         AssignProp("", false, dynSegDepSeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSegDepSeg.Enabled), 5, 0), true);
         edtSegDesSeg_Enabled = 0;
         AssignProp("", false, edtSegDesSeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegDesSeg_Enabled), 5, 0), true);
         edtSegObjSeg_Enabled = 0;
         AssignProp("", false, edtSegObjSeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegObjSeg_Enabled), 5, 0), true);
         edtSegPubSeg_Enabled = 0;
         AssignProp("", false, edtSegPubSeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegPubSeg_Enabled), 5, 0), true);
         edtSegFecPro_Enabled = 0;
         AssignProp("", false, edtSegFecPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegFecPro_Enabled), 5, 0), true);
         edtSegFecRea_Enabled = 0;
         AssignProp("", false, edtSegFecRea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegFecRea_Enabled), 5, 0), true);
         cmbSegFreSeg.Enabled = 0;
         AssignProp("", false, cmbSegFreSeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSegFreSeg.Enabled), 5, 0), true);
         cmbSegDiaSeg.Enabled = 0;
         AssignProp("", false, cmbSegDiaSeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSegDiaSeg.Enabled), 5, 0), true);
         edtSegFecIni_Enabled = 0;
         AssignProp("", false, edtSegFecIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegFecIni_Enabled), 5, 0), true);
         edtSegFecFin_Enabled = 0;
         AssignProp("", false, edtSegFecFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegFecFin_Enabled), 5, 0), true);
         cmbSegHorIni.Enabled = 0;
         AssignProp("", false, cmbSegHorIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSegHorIni.Enabled), 5, 0), true);
         cmbSegMinIni.Enabled = 0;
         AssignProp("", false, cmbSegMinIni_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSegMinIni.Enabled), 5, 0), true);
         cmbSegHorFin.Enabled = 0;
         AssignProp("", false, cmbSegHorFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSegHorFin.Enabled), 5, 0), true);
         cmbSegMinFin.Enabled = 0;
         AssignProp("", false, cmbSegMinFin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSegMinFin.Enabled), 5, 0), true);
         cmbSegActSeg.Enabled = 0;
         AssignProp("", false, cmbSegActSeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSegActSeg.Enabled), 5, 0), true);
         cmbSegActCum.Enabled = 0;
         AssignProp("", false, cmbSegActCum_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSegActCum.Enabled), 5, 0), true);
         edtSegResSeg_Enabled = 0;
         AssignProp("", false, edtSegResSeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegResSeg_Enabled), 5, 0), true);
         edtSegCosAct_Enabled = 0;
         AssignProp("", false, edtSegCosAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegCosAct_Enabled), 5, 0), true);
         edtSegRecSeg_Enabled = 0;
         AssignProp("", false, edtSegRecSeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegRecSeg_Enabled), 5, 0), true);
         edtSegEvaSeg_Enabled = 0;
         AssignProp("", false, edtSegEvaSeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegEvaSeg_Enabled), 5, 0), true);
         edtSegObsSeg_Enabled = 0;
         AssignProp("", false, edtSegObsSeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSegObsSeg_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesI5610( )
      {
      }


      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesI50( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard head content, including the form's meta and http-equiv entries.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title comes first, then an optional BASE tag, then styles and scripts, all before
         // the header is closed.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is emitted only when sDynURL has at least one character, so relative links
         // resolve against it only in that case.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // This page's styles are defined before the master page adds its own.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Script includes are registered in this order, each with a query string appended to the
         // file name.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20242219342287", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         // FormProcess is built here and written when the body tag is closed below.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body starts at zero opacity, with its colours taken from the form. A background
         // image is added only when Form.Background is non-blank after right trimming.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The action URL query is the page name followed directly by the key values, joined with
         // commas, plus a 6-character checksum, all encrypted with the site key. For example, code
         // 15, user "ABC  ", area "X", type 1 and mode "UPD" give "sisseg.aspx15,ABC,X,1,UPD"
         // before the checksum, because string values are right-trimmed and no comma follows the
         // page name. GetSelfLink builds the same string, so the two must change together.
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "sisseg.aspx"+UrlEncode(""+AV7SegCodSeg)+","+UrlEncode(StringUtil.RTrim(AV8usucod))+","+UrlEncode(StringUtil.RTrim(AV11AreEmpCod))+","+UrlEncode(""+AV13usutip)+","+UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("sisseg.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) +"\">") ;
         // The event name, grid and row hidden fields start empty on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written at the start of the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled at this point, for later use by
         // toggleJsOutput.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Collects a salt and four values (department, planned date as 99/99/99, mode, and user
         // code) in a fixed order. These are serialized and encrypted with the site key into the
         // "hsh" hidden field, and the same set is written to the info log as JSON. Because the
         // hash covers the formatted text, changing any of these values, their formats or their
         // order changes the hash.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshSisSeg");
         forbiddenHiddens.Add("SegDepSeg", StringUtil.RTrim( context.localUtil.Format( A4971SegDepSeg, "")));
         forbiddenHiddens.Add("SegFecPro", context.localUtil.Format(A4974SegFecPro, "99/99/99"));
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("SegUsuCod", StringUtil.RTrim( context.localUtil.Format( A4985SegUsuCod, "")));
         GxWebStd.gx_hidden_field(context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GXUtil.WriteLogInfo("sisseg:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // The Z copies are written as hidden fields so their values travel with the posted form.
         // Numbers go through NToC with the shown widths (code 8 digits, cost 8 with 2 decimals,
         // small codes 1 digit), dates go through DToC with "/" separators, and strings are
         // right-trimmed.
         GxWebStd.gx_hidden_field(context, "Z4967SegCodSeg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4967SegCodSeg), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field(context, "Z4985SegUsuCod", StringUtil.RTrim( Z4985SegUsuCod));
         GxWebStd.gx_hidden_field(context, "Z4971SegDepSeg", StringUtil.RTrim( Z4971SegDepSeg));
         GxWebStd.gx_hidden_field(context, "Z4974SegFecPro", context.localUtil.DToC( Z4974SegFecPro, 0, "/"));
         GxWebStd.gx_hidden_field(context, "Z4978SegFecFin", context.localUtil.DToC( Z4978SegFecFin, 0, "/"));
         GxWebStd.gx_hidden_field(context, "Z4968SegDesSeg", StringUtil.RTrim( Z4968SegDesSeg));
         GxWebStd.gx_hidden_field(context, "Z4973SegPubSeg", StringUtil.RTrim( Z4973SegPubSeg));
         GxWebStd.gx_hidden_field(context, "Z4975SegFecRea", context.localUtil.DToC( Z4975SegFecRea, 0, "/"));
         GxWebStd.gx_hidden_field(context, "Z4976SegFreSeg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4976SegFreSeg), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field(context, "Z4977SegFecIni", context.localUtil.DToC( Z4977SegFecIni, 0, "/"));
         GxWebStd.gx_hidden_field(context, "Z4999SegHorIni", StringUtil.RTrim( Z4999SegHorIni));
         GxWebStd.gx_hidden_field(context, "Z5001SegMinIni", StringUtil.RTrim( Z5001SegMinIni));
         GxWebStd.gx_hidden_field(context, "Z5000SegHorFin", StringUtil.RTrim( Z5000SegHorFin));
         GxWebStd.gx_hidden_field(context, "Z5002SegMinFin", StringUtil.RTrim( Z5002SegMinFin));
         GxWebStd.gx_hidden_field(context, "Z4979SegActSeg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4979SegActSeg), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field(context, "Z4980SegActCum", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4980SegActCum), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field(context, "Z4981SegCosAct", StringUtil.LTrim( StringUtil.NToC( Z4981SegCosAct, 8, 2, ",", "")));
         GxWebStd.gx_hidden_field(context, "Z4994SegDiaSeg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4994SegDiaSeg), 1, 0, ",", "")));
         // O copies are written only for frequency, day, start and end dates, and the four hour
         // and minute fields.
         GxWebStd.gx_hidden_field(context, "O4976SegFreSeg", StringUtil.LTrim( StringUtil.NToC( (decimal)(O4976SegFreSeg), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field(context, "O4994SegDiaSeg", StringUtil.LTrim( StringUtil.NToC( (decimal)(O4994SegDiaSeg), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field(context, "O4977SegFecIni", context.localUtil.DToC( O4977SegFecIni, 0, "/"));
         GxWebStd.gx_hidden_field(context, "O4978SegFecFin", context.localUtil.DToC( O4978SegFecFin, 0, "/"));
         GxWebStd.gx_hidden_field(context, "O4999SegHorIni", StringUtil.RTrim( O4999SegHorIni));
         GxWebStd.gx_hidden_field(context, "O5001SegMinIni", StringUtil.RTrim( O5001SegMinIni));
         GxWebStd.gx_hidden_field(context, "O5000SegHorFin", StringUtil.RTrim( O5000SegHorFin));
         GxWebStd.gx_hidden_field(context, "O5002SegMinFin", StringUtil.RTrim( O5002SegMinFin));
         // The confirmation and modification flags are sent as numbers formatted to width 4.
         GxWebStd.gx_hidden_field(context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field(context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode is sent under two names, "Mode" and "vMODE". Each is paired with a signed
         // token computed from the same formatted mode text.
         GxWebStd.gx_hidden_field(context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field(context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         GxWebStd.gx_hidden_field(context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field(context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The key parameters used in the action URL are also posted as plain hidden fields, along
         // with the record's user code.
         GxWebStd.gx_hidden_field(context, "vSEGCODSEG", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7SegCodSeg), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field(context, "vUSUCOD", StringUtil.RTrim( AV8usucod));
         GxWebStd.gx_hidden_field(context, "SEGUSUCOD", StringUtil.RTrim( A4985SegUsuCod));
         GxWebStd.gx_hidden_field(context, "vAREEMPCOD", StringUtil.RTrim( AV11AreEmpCod));
         GxWebStd.gx_hidden_field(context, "vUSUTIP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13usutip), 1, 0, ",", "")));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields, including the integrity hash, must be written before "</form>" so
         // they are posted. The scripts are included only after the form is closed.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      public override short ExecuteStartEvent( )
      {
         // Startup runs first. The result is 1 for an AJAX call and 0 otherwise, and it is also
         // kept in gxajaxcallmode.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The div class is "gx-ct-body " plus the form class, or "Form" when that class is blank,
         // followed by "-fx". A blank class gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+ (String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      override public void DispatchEvents( )
      {
         // All posted events are handled by Process.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Always reports an Enter event, in line with the data-HasEnter="true" attribute written
         // on the body.
         return true;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Rebuilds the same encrypted link as the form action from the current key values and
         // mode, so it reflects any change made to them since the page opened.
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "sisseg.aspx"+UrlEncode(""+AV7SegCodSeg)+","+UrlEncode(StringUtil.RTrim(AV8usucod))+","+UrlEncode(StringUtil.RTrim(AV11AreEmpCod))+","+UrlEncode(""+AV13usutip)+","+UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("sisseg.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
      }

      public override string GetPgmname( )
      {
         // Fixed program name used by the base class.
         return "SisSeg" ;
      }

      public override string GetPgmdesc( )
      {
         // Fixed description text for this program.
         return "Sistema de Seguimiento" ;
      }

      protected void InitializeNonKeyI5610( )
      {
         // Each non-key attribute follows the same pattern: reset to "", DateTime.MinValue or 0;
         // clear its null flag; push it to the client; then set the flag again from emptiness. An
         // empty department therefore ends with n4971SegDepSeg true. The user code has no
         // recompute step, so its flag stays false.
         A4985SegUsuCod = "";
         n4985SegUsuCod = false;
         AssignAttri("", false, "A4985SegUsuCod", A4985SegUsuCod);
         A4971SegDepSeg = "";
         n4971SegDepSeg = false;
         AssignAttri("", false, "A4971SegDepSeg", A4971SegDepSeg);
         n4971SegDepSeg = String.IsNullOrEmpty(StringUtil.RTrim( A4971SegDepSeg)) ? true : false;
         A4974SegFecPro = DateTime.MinValue;
         n4974SegFecPro = false;
         // Planned and actual dates are sent as 99/99/99, while the start and end dates use
         // 99/99/9999.
         AssignAttri("", false, "A4974SegFecPro", context.localUtil.Format(A4974SegFecPro, "99/99/99"));
         n4974SegFecPro = (DateTime.MinValue==A4974SegFecPro) ? true : false;
         A4978SegFecFin = DateTime.MinValue;
         n4978SegFecFin = false;
         AssignAttri("", false, "A4978SegFecFin", context.localUtil.Format(A4978SegFecFin, "99/99/9999"));
         n4978SegFecFin = (DateTime.MinValue==A4978SegFecFin) ? true : false;
         A4968SegDesSeg = "";
         n4968SegDesSeg = false;
         AssignAttri("", false, "A4968SegDesSeg", A4968SegDesSeg);
         n4968SegDesSeg = String.IsNullOrEmpty(StringUtil.RTrim( A4968SegDesSeg)) ? true : false;
         A4972SegObjSeg = "";
         n4972SegObjSeg = false;
         AssignAttri("", false, "A4972SegObjSeg", A4972SegObjSeg);
         n4972SegObjSeg = String.IsNullOrEmpty(StringUtil.RTrim( A4972SegObjSeg)) ? true : false;
         A4973SegPubSeg = "";
         n4973SegPubSeg = false;
         AssignAttri("", false, "A4973SegPubSeg", A4973SegPubSeg);
         n4973SegPubSeg = String.IsNullOrEmpty(StringUtil.RTrim( A4973SegPubSeg)) ? true : false;
         A4975SegFecRea = DateTime.MinValue;
         n4975SegFecRea = false;
         AssignAttri("", false, "A4975SegFecRea", context.localUtil.Format(A4975SegFecRea, "99/99/99"));
         n4975SegFecRea = (DateTime.MinValue==A4975SegFecRea) ? true : false;
         A4976SegFreSeg = 0;
         n4976SegFreSeg = false;
         AssignAttri("", false, "A4976SegFreSeg", StringUtil.Str( (decimal)(A4976SegFreSeg), 1, 0));
         // For numeric fields, zero counts as null. After the reset, the frequency value 0 sets
         // n4976SegFreSeg to true.
         n4976SegFreSeg = ((0==A4976SegFreSeg) ? true : false);
         A4977SegFecIni = DateTime.MinValue;
         n4977SegFecIni = false;
         AssignAttri("", false, "A4977SegFecIni", context.localUtil.Format(A4977SegFecIni, "99/99/9999"));
         n4977SegFecIni = (DateTime.MinValue==A4977SegFecIni) ? true : false;
         A4999SegHorIni = "";
         n4999SegHorIni = false;
         AssignAttri("", false, "A4999SegHorIni", A4999SegHorIni);
         n4999SegHorIni = String.IsNullOrEmpty(StringUtil.RTrim( A4999SegHorIni)) ? true : false;
         A5001SegMinIni = "";
         n5001SegMinIni = false;
         AssignAttri("", false, "A5001SegMinIni", A5001SegMinIni);
         n5001SegMinIni = String.IsNullOrEmpty(StringUtil.RTrim( A5001SegMinIni)) ? true : false;
         A5000SegHorFin = "";
         n5000SegHorFin = false;
         AssignAttri("", false, "A5000SegHorFin", A5000SegHorFin);
         n5000SegHorFin = String.IsNullOrEmpty(StringUtil.RTrim( A5000SegHorFin)) ? true : false;
         A5002SegMinFin = "";
         n5002SegMinFin = false;
         AssignAttri("", false, "A5002SegMinFin", A5002SegMinFin);
         n5002SegMinFin = String.IsNullOrEmpty(StringUtil.RTrim( A5002SegMinFin)) ? true : false;
         A4979SegActSeg = 0;
         n4979SegActSeg = false;
         AssignAttri("", false, "A4979SegActSeg", StringUtil.Str( (decimal)(A4979SegActSeg), 1, 0));
         n4979SegActSeg = ((0==A4979SegActSeg) ? true : false);
         A4980SegActCum = 0;
         n4980SegActCum = false;
         AssignAttri("", false, "A4980SegActCum", StringUtil.Str( (decimal)(A4980SegActCum), 1, 0));
         n4980SegActCum = ((0==A4980SegActCum) ? true : false);
         A4986SegResSeg = "";
         n4986SegResSeg = false;
         AssignAttri("", false, "A4986SegResSeg", A4986SegResSeg);
         n4986SegResSeg = String.IsNullOrEmpty(StringUtil.RTrim( A4986SegResSeg)) ? true : false;
         A4981SegCosAct = 0;
         n4981SegCosAct = false;
         AssignAttri("", false, "A4981SegCosAct", StringUtil.LTrimStr( A4981SegCosAct, 8, 2));
         // The cost is compared with decimal zero, so the reset value 0 marks it null.
         n4981SegCosAct = ((Convert.ToDecimal(0)==A4981SegCosAct) ? true : false);
         A4983SegRecSeg = "";
         n4983SegRecSeg = false;
         AssignAttri("", false, "A4983SegRecSeg", A4983SegRecSeg);
         n4983SegRecSeg = String.IsNullOrEmpty(StringUtil.RTrim( A4983SegRecSeg)) ? true : false;
         A4984SegEvaSeg = "";
         n4984SegEvaSeg = false;
         AssignAttri("", false, "A4984SegEvaSeg", A4984SegEvaSeg);
         n4984SegEvaSeg = String.IsNullOrEmpty(StringUtil.RTrim( A4984SegEvaSeg)) ? true : false;
         A4982SegObsSeg = "";
         n4982SegObsSeg = false;
         AssignAttri("", false, "A4982SegObsSeg", A4982SegObsSeg);
         n4982SegObsSeg = String.IsNullOrEmpty(StringUtil.RTrim( A4982SegObsSeg)) ? true : false;
         A4994SegDiaSeg = 0;
         n4994SegDiaSeg = false;
         AssignAttri("", false, "A4994SegDiaSeg", StringUtil.Str( (decimal)(A4994SegDiaSeg), 1, 0));
         n4994SegDiaSeg = ((0==A4994SegDiaSeg) ? true : false);
         // The O copies take the just-reset values. For these eight fields, the null flag is set
         // to false again and the value is pushed once more, so their flags end false even though
         // the values are empty or zero.
         O4976SegFreSeg = A4976SegFreSeg;
         n4976SegFreSeg = false;
         AssignAttri("", false, "A4976SegFreSeg", StringUtil.Str( (decimal)(A4976SegFreSeg), 1, 0));
         O4994SegDiaSeg = A4994SegDiaSeg;
         n4994SegDiaSeg = false;
         AssignAttri("", false, "A4994SegDiaSeg", StringUtil.Str( (decimal)(A4994SegDiaSeg), 1, 0));
         O4977SegFecIni = A4977SegFecIni;
         n4977SegFecIni = false;
         AssignAttri("", false, "A4977SegFecIni", context.localUtil.Format(A4977SegFecIni, "99/99/9999"));
         O4978SegFecFin = A4978SegFecFin;
         n4978SegFecFin = false;
         AssignAttri("", false, "A4978SegFecFin", context.localUtil.Format(A4978SegFecFin, "99/99/9999"));
         O4999SegHorIni = A4999SegHorIni;
         n4999SegHorIni = false;
         AssignAttri("", false, "A4999SegHorIni", A4999SegHorIni);
         O5001SegMinIni = A5001SegMinIni;
         n5001SegMinIni = false;
         AssignAttri("", false, "A5001SegMinIni", A5001SegMinIni);
         O5000SegHorFin = A5000SegHorFin;
         n5000SegHorFin = false;
         AssignAttri("", false, "A5000SegHorFin", A5000SegHorFin);
         O5002SegMinFin = A5002SegMinFin;
         n5002SegMinFin = false;
         AssignAttri("", false, "A5002SegMinFin", A5002SegMinFin);
         // Clears the Z copies written as hidden fields by SendCloseFormHiddens. The key's Z copy
         // and the five long text fields (objective, responsible, resources, evaluation,
         // observations) have no entry in this list.
         Z4985SegUsuCod = "";
         Z4971SegDepSeg = "";
         Z4974SegFecPro = DateTime.MinValue;
         Z4978SegFecFin = DateTime.MinValue;
         Z4968SegDesSeg = "";
         Z4973SegPubSeg = "";
         Z4975SegFecRea = DateTime.MinValue;
         Z4976SegFreSeg = 0;
         Z4977SegFecIni = DateTime.MinValue;
         Z4999SegHorIni = "";
         Z5001SegMinIni = "";
         Z5000SegHorFin = "";
         Z5002SegMinFin = "";
         Z4979SegActSeg = 0;
         Z4980SegActCum = 0;
         Z4981SegCosAct = 0;
         Z4994SegDiaSeg = 0;
      }

      protected void InitAllI5610( )
      {
         // The key is reset to 0 and sent as up to 8 digits with no decimals before the non-key
         // fields are cleared, so a full reset always starts from key 0.
         A4967SegCodSeg = 0;
         AssignAttri("", false, "A4967SegCodSeg", StringUtil.LTrimStr( (decimal)(A4967SegCodSeg), 8, 0));
         InitializeNonKeyI5610( ) ;
      }
   }

}
