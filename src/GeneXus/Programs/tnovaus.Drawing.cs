/*
 * Renders and maintains a web transaction form built on GXDataArea. The overrides write the HTML
 * head, the opening body and form tags, the content wrapper around Draw, and the closing hidden
 * fields and scripts. RenderHtmlOpenForm and GetSelfLink build the same encrypted self-link from
 * seven parameters, using the shared GXKey and GXEncryptionTmp fields. Closing the form sends an
 * integrity hash and then hidden copies of the Z-prefixed old values, the AV variables and some A
 * attributes. The init methods reset attribute values and set control names and enabled flags, and
 * GX3ASA answers a request for the key value.
 */
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Encryption;
using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using Microsoft.SqlServer.Server;
using System.Data.SqlTypes ;
using System.Web ;
using System.Web.UI ;

namespace GeneXus.Programs
{
   public partial class tnovaus : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Disables 14 edit controls. Each field is set to 0 and then pushed with AssignProp, so the
      /// server value and the client's Enabled property stay the same. The editable ones, such as
      /// NoEPeriod and CoACodCoA, are included here even though initialize_properties starts them
      /// at 1.
      /// </summary>
      protected void DisableAttributesA3350( )
      {
         edtNoEConNoE_Enabled = 0;
         // LTrimStr with width 5 and no decimals turns 0 into the property text "0".
         AssignProp("", false, edtNoEConNoE_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEConNoE_Enabled), 5, 0), true);
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtEmpConEmp_Enabled = 0;
         AssignProp("", false, edtEmpConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtNoEPeriod_Enabled = 0;
         AssignProp("", false, edtNoEPeriod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEPeriod_Enabled), 5, 0), true);
         edtNovFchEla_Enabled = 0;
         AssignProp("", false, edtNovFchEla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNovFchEla_Enabled), 5, 0), true);
         edtCoACodCoA_Enabled = 0;
         AssignProp("", false, edtCoACodCoA_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoACodCoA_Enabled), 5, 0), true);
         edtCoADesCoA_Enabled = 0;
         AssignProp("", false, edtCoADesCoA_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoADesCoA_Enabled), 5, 0), true);
         edtNoEFcInAu_Enabled = 0;
         AssignProp("", false, edtNoEFcInAu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEFcInAu_Enabled), 5, 0), true);
         edtNoEFcFiAu_Enabled = 0;
         AssignProp("", false, edtNoEFcFiAu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEFcFiAu_Enabled), 5, 0), true);
         edtNoEUsuRep_Enabled = 0;
         AssignProp("", false, edtNoEUsuRep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoEUsuRep_Enabled), 5, 0), true);
         edtNoECeCoCo_Enabled = 0;
         AssignProp("", false, edtNoECeCoCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoECeCoCo_Enabled), 5, 0), true);
         edtNoECeCoDe_Enabled = 0;
         AssignProp("", false, edtNoECeCoDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNoECeCoDe_Enabled), 5, 0), true);
      }

      protected void send_integrity_lvl_hashesA3350( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValuesA30( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL has at least one character.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Queues the page stylesheets and script sources, then the master page styles, before the
         // header is closed at CloseHtmlHeader.
         define_styles();
         this.MasterPageObj.master_styles();
         // A query string is added to each script URL, so a new build number gives a new URL and
         // browser caches fetch the file again. gxcfg.js gets a fixed token instead.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20242219312481", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // These data attributes are written into the body tag further down, after the style
         // attribute.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "" + "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts with opacity 0, added after the background and text colors that come
         // from the form.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // The background image is added only when Form.Background is not blank after trailing
         // spaces are trimmed.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle = bodyStyle + " background-image:url("+context.convertURL( Form.Background)+")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "tnovaus.aspx";
         // Seven parameters are joined by commas directly after the page name, with no separator:
         // AV7UsuCod, A122PerConPer, A1646EmpConEmp, AV9NoEConNoE, AV13TipIngNov, AV14Crefi and
         // Gx_mode. Strings are right-trimmed and numbers are concatenated as text. For example,
         // AV7UsuCod "AB  " and A122PerConPer 5 give "tnovaus.aspxAB,5,...". GetSelfLink builds
         // the same string, so change both together.
         GXEncryptionTmp = GXEncryptionTmp+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(A1646EmpConEmp)) + "," + UrlEncode(""+AV9NoEConNoE) + "," + UrlEncode(StringUtil.RTrim(AV13TipIngNov)) + "," + UrlEncode(""+AV14Crefi) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         // A six-character checksum of the parameter string is appended before the whole string is
         // encrypted with the site key, and the result becomes the form's action query.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tnovaus.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp,6), GXKey) +"\">") ;
         // Empty event fields are written as hidden inputs inside the form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Builds a property set from a salt, Gx_mode and seven attribute values, eight entries in
      /// all. Each value is formatted with a fixed picture or trimmed, so the same values always
      /// produce the same text. It then writes that text, encrypted with the site key by
      /// GetEncryptedHash, as the hidden "hsh" field. Adding or removing an entry changes the hash
      /// for every request.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTNovAus");
         // NovFchEla is formatted with the "99/99/99" picture, the same one used when it is
         // assigned to the client.
         forbiddenHiddens.Add("NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("NoEUsuRep", StringUtil.RTrim( context.localUtil.Format( A3119NoEUsuRep, "")));
         forbiddenHiddens.Add("NoEEstado", StringUtil.RTrim( context.localUtil.Format( A3120NoEEstado, "")));
         forbiddenHiddens.Add("NovSemana", context.localUtil.Format( (decimal)(A3114NovSemana), "ZZ9"));
         forbiddenHiddens.Add("CcpCodCcp", context.localUtil.Format( (decimal)(A835CcpCodCcp), "ZZ9"));
         forbiddenHiddens.Add("NovEstExp", StringUtil.RTrim( context.localUtil.Format( A3126NovEstExp, "")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( ((Object)forbiddenHiddens).ToString(), GXKey));
         // The collected values are also logged as JSON at info level on each render.
         GXUtil.WriteLogInfo("tnovaus:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// The hash is written first. Then come the Z-prefixed values that the record held, the
      /// IsConfirmed and IsModified flags, the mode and the AV variables.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // Numbers are sent through NToC with a width and zero decimals and then left-trimmed. For
         // example, Z3112NoEConNoE 42 at width 8 is sent as "42".
         GxWebStd.gx_hidden_field( context, "Z3112NoEConNoE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3112NoEConNoE), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3119NoEUsuRep", StringUtil.RTrim( Z3119NoEUsuRep));
         GxWebStd.gx_hidden_field( context, "Z3120NoEEstado", StringUtil.RTrim( Z3120NoEEstado));
         GxWebStd.gx_hidden_field( context, "Z3113NoEPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3113NoEPeriod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3114NovSemana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3114NovSemana), 3, 0, ",", "")));
         // Dates use DToC with "/" and date-times use TToC with lengths 10 and 8. These differ
         // from the 8 and 5 used in the client assignments of InitializeNonKeyA3350.
         GxWebStd.gx_hidden_field( context, "Z3115NovFchEla", context.localUtil.DToC( Z3115NovFchEla, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3124NoEFcInAu", context.localUtil.TToC( Z3124NoEFcInAu, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z3125NoEFcFiAu", context.localUtil.TToC( Z3125NoEFcFiAu, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z3126NovEstExp", StringUtil.RTrim( Z3126NovEstExp));
         GxWebStd.gx_hidden_field( context, "Z835CcpCodCcp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z835CcpCodCcp), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1143CoACodCoA", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1143CoACodCoA), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3121NoECeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3121NoECeCoCo), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Gx_mode is sent twice, as "Mode" and as "vMODE".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vTIPINGNOV", StringUtil.RTrim( AV13TipIngNov));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vNOECONNOE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9NoEConNoE), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
         GxWebStd.gx_hidden_field( context, "NOEESTADO", StringUtil.RTrim( A3120NoEEstado));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vCREFI", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14Crefi), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vNOEPERIOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10NoEPeriod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV15Pgmname));
         GxWebStd.gx_hidden_field( context, "NOVSEMANA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3114NovSemana), 3, 0, ",", "")));
         // NOEOBSNOM and CCPDESCCP are written without RTrim, unlike the other string fields here.
         GxWebStd.gx_hidden_field( context, "NOEOBSNOM", A3123NoEObsNom);
         GxWebStd.gx_hidden_field( context, "NOVESTEXP", StringUtil.RTrim( A3126NovEstExp));
         GxWebStd.gx_hidden_field( context, "CCPCODCCP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A835CcpCodCcp), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "CCPDESCCP", A836CcpDesCcp);
      }

      /// <summary>
      /// Writes the hidden fields, focus control, AJAX key, security token, component objects,
      /// server commands and state inside the form, in that order. It then closes the form and adds
      /// the scripts after it.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup and then returns 1 for an AJAX call and 0 otherwise, keeping the
      /// value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The wrapper class is "gx-ct-body " plus Form.Class and "-fx". A blank Form.Class falls
         // back to "Form", giving "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event handling is delegated to Process.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         // Returns true, which matches the data-HasEnter="true" attribute written on the body tag.
         return true;
      }

      public override GXWebForm GetForm( )
      {
         return Form;
      }

      public override string GetSelfLink( )
      {
         // Builds the same encrypted link as the form action in RenderHtmlOpenForm, from the
         // current values of the seven parameters.
         GXKey = Crypto.GetSiteKey();
         GXEncryptionTmp = "tnovaus.aspx";
         GXEncryptionTmp = GXEncryptionTmp+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(A1646EmpConEmp)) + "," + UrlEncode(""+AV9NoEConNoE) + "," + UrlEncode(StringUtil.RTrim(AV13TipIngNov)) + "," + UrlEncode(""+AV14Crefi) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("tnovaus.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp,6), GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "TNovAus" ;
      }

      public override string GetPgmdesc( )
      {
         return "Novedades Ausencias" ;
      }

      /// <summary>
      /// Resets every non-key attribute to an empty string or 0, clears its null flag and pushes it
      /// to the client. Five of them get a starting value instead: the period from AV10NoEPeriod,
      /// the date from the server date, two date-times from the server time, and A3121NoECeCoCo
      /// from AV14Crefi. Last, it blanks the Z-prefixed old values so no prior record values
      /// remain. The key A3112NoEConNoE is left alone.
      /// </summary>
      protected void InitializeNonKeyA3350( )
      {
         A3119NoEUsuRep = "";
         n3119NoEUsuRep = false;
         AssignAttri("", false, "A3119NoEUsuRep", A3119NoEUsuRep);
         // The null flag is computed again after the value is set. Because the value was just set
         // to "", the flag ends up true, so NoEUsuRep starts as null rather than as an empty
         // string.
         n3119NoEUsuRep = (String.IsNullOrEmpty(StringUtil.RTrim( A3119NoEUsuRep)) ? true : false);
         A3120NoEEstado = "";
         n3120NoEEstado = false;
         AssignAttri("", false, "A3120NoEEstado", A3120NoEEstado);
         A3114NovSemana = 0;
         n3114NovSemana = false;
         AssignAttri("", false, "A3114NovSemana", StringUtil.LTrimStr( (decimal)(A3114NovSemana), 3, 0));
         A1143CoACodCoA = 0;
         n1143CoACodCoA = false;
         AssignAttri("", false, "A1143CoACodCoA", StringUtil.LTrimStr( (decimal)(A1143CoACodCoA), 3, 0));
         // Same recomputation: A1143CoACodCoA was set to 0, so n1143CoACodCoA becomes true.
         n1143CoACodCoA = ((0==A1143CoACodCoA) ? true : false);
         A1144CoADesCoA = "";
         n1144CoADesCoA = false;
         AssignAttri("", false, "A1144CoADesCoA", A1144CoADesCoA);
         A835CcpCodCcp = 0;
         n835CcpCodCcp = false;
         AssignAttri("", false, "A835CcpCodCcp", StringUtil.LTrimStr( (decimal)(A835CcpCodCcp), 3, 0));
         A836CcpDesCcp = "";
         n836CcpDesCcp = false;
         AssignAttri("", false, "A836CcpDesCcp", A836CcpDesCcp);
         A3122NoECeCoDe = "";
         n3122NoECeCoDe = false;
         AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
         A3123NoEObsNom = "";
         n3123NoEObsNom = false;
         AssignAttri("", false, "A3123NoEObsNom", A3123NoEObsNom);
         A3126NovEstExp = "";
         n3126NovEstExp = false;
         AssignAttri("", false, "A3126NovEstExp", A3126NovEstExp);
         // The period defaults to the AV10NoEPeriod variable rather than to 0.
         A3113NoEPeriod = AV10NoEPeriod;
         n3113NoEPeriod = false;
         AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
         // The date comes from DateTimeUtil through the context and pr_default, not from the
         // client.
         A3115NovFchEla = DateTimeUtil.ServerDate( context, pr_default);
         n3115NovFchEla = false;
         AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
         // The start and end date-times each get their own ServerNow call.
         A3124NoEFcInAu = DateTimeUtil.ServerNow( context, pr_default);
         n3124NoEFcInAu = false;
         AssignAttri("", false, "A3124NoEFcInAu", context.localUtil.TToC( A3124NoEFcInAu, 8, 5, 0, 3, "/", ":", " "));
         A3125NoEFcFiAu = DateTimeUtil.ServerNow( context, pr_default);
         n3125NoEFcFiAu = false;
         AssignAttri("", false, "A3125NoEFcFiAu", context.localUtil.TToC( A3125NoEFcFiAu, 8, 5, 0, 3, "/", ":", " "));
         A3121NoECeCoCo = AV14Crefi;
         n3121NoECeCoCo = false;
         AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
         // The Z-prefixed old values go to "", 0 or DateTime.MinValue. These are the values
         // SendCloseFormHiddens writes for a new record.
         Z3119NoEUsuRep = "";
         Z3120NoEEstado = "";
         Z3113NoEPeriod = 0;
         Z3124NoEFcInAu = DateTime.MinValue;
         Z3115NovFchEla = DateTime.MinValue;
         Z3125NoEFcFiAu = DateTime.MinValue;
         Z3126NovEstExp = "";
         Z3114NovSemana = 0;
         Z835CcpCodCcp = 0;
         Z1143CoACodCoA = 0;
         Z3121NoECeCoCo = 0;
      }

      /// <summary>
      /// Sets the key to 0 and pushes it to the client before the non-key reset, so every attribute
      /// starts from a blank state.
      /// </summary>
      protected void InitAllA3350( )
      {
         A3112NoEConNoE = 0;
         AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
         InitializeNonKeyA3350( ) ;
      }

      /// <summary>
      /// Copies the i-prefixed values into seven attributes for insert: state, user, date, both
      /// date-times, the NoECeCoCo code and the period. It clears each null flag and pushes each
      /// value to the client.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3120NoEEstado = i3120NoEEstado;
         n3120NoEEstado = false;
         AssignAttri("", false, "A3120NoEEstado", A3120NoEEstado);
         A3119NoEUsuRep = i3119NoEUsuRep;
         n3119NoEUsuRep = false;
         AssignAttri("", false, "A3119NoEUsuRep", A3119NoEUsuRep);
         A3115NovFchEla = i3115NovFchEla;
         n3115NovFchEla = false;
         AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
         A3124NoEFcInAu = i3124NoEFcInAu;
         n3124NoEFcInAu = false;
         AssignAttri("", false, "A3124NoEFcInAu", context.localUtil.TToC( A3124NoEFcInAu, 8, 5, 0, 3, "/", ":", " "));
         A3125NoEFcFiAu = i3125NoEFcFiAu;
         n3125NoEFcFiAu = false;
         AssignAttri("", false, "A3125NoEFcFiAu", context.localUtil.TToC( A3125NoEFcFiAu, 8, 5, 0, 3, "/", ":", " "));
         A3121NoECeCoCo = i3121NoECeCoCo;
         n3121NoECeCoCo = false;
         AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
         A3113NoEPeriod = i3113NoEPeriod;
         n3113NoEPeriod = false;
         AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet with a cache token. When output is
      /// enabled, it also adds every script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         if ( isOutputEnabled( ) )
         {
            idxLst = 1;
            // The loop is 1-based and runs while idxLst is no more than Count. An empty list adds
            // no scripts.
            while ( idxLst <= Form.Jscriptsrc.Count )
            {
               context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2024221931258", true, true);
               idxLst = (int)(idxLst+1);
            }
         }
      }

      protected void include_jscripts( )
      {
            // These scripts are added after the closing form tag by RenderHtmlCloseForm.
            context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
            context.AddJavascriptSource("tnovaus.js", "?2024221931258", false, true);
      }

      /// <summary>
      /// Sets the client IDs of every control. AssignProp calls use these names to address a
      /// control, so renaming one changes which control receives those updates.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblConse1_Internalname = "CONSE1";
         edtNoEConNoE_Internalname = "NOECONNOE";
         edtPerConPer_Internalname = "PERCONPER";
         edtEmpConEmp_Internalname = "EMPCONEMP";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtNoEPeriod_Internalname = "NOEPERIOD";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtNovFchEla_Internalname = "NOVFCHELA";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtCoACodCoA_Internalname = "COACODCOA";
         edtCoADesCoA_Internalname = "COADESCOA";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtNoEFcInAu_Internalname = "NOEFCINAU";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtNoEFcFiAu_Internalname = "NOEFCFIAU";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtNoEUsuRep_Internalname = "NOEUSUREP";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtNoECeCoCo_Internalname = "NOECECOCO";
         edtNoECeCoDe_Internalname = "NOECECODE";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_1143_Internalname = "PROMPT_1143";
         imgprompt_3121_Internalname = "PROMPT_3121";
      }

      /// <summary>
      /// Sets the theme, the control names and the form appearance, then the starting visibility
      /// and enabled state of each control. NoEPeriod, CoACodCoA, both date-times and NoECeCoCo
      /// start editable. The key, person, company and description fields start disabled, and so
      /// does the delete button.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         // The names must be set before later code refers to the controls by their internal names.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Novedades Ausencias";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtNoECeCoDe_Jsonclick = "";
         edtNoECeCoDe_Enabled = 0;
         imgprompt_3121_Visible = 1;
         imgprompt_3121_Link = "";
         edtNoECeCoCo_Jsonclick = "";
         edtNoECeCoCo_Enabled = 1;
         edtNoEUsuRep_Jsonclick = "";
         edtNoEUsuRep_Enabled = 0;
         edtNoEFcFiAu_Jsonclick = "";
         edtNoEFcFiAu_Enabled = 1;
         edtNoEFcInAu_Jsonclick = "";
         edtNoEFcInAu_Enabled = 1;
         edtCoADesCoA_Jsonclick = "";
         edtCoADesCoA_Enabled = 0;
         imgprompt_1143_Visible = 1;
         imgprompt_1143_Link = "";
         edtCoACodCoA_Jsonclick = "";
         edtCoACodCoA_Enabled = 1;
         edtNovFchEla_Jsonclick = "";
         edtNovFchEla_Enabled = 0;
         edtNoEPeriod_Jsonclick = "";
         edtNoEPeriod_Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         edtEmpConEmp_Jsonclick = "";
         edtEmpConEmp_Enabled = 0;
         edtEmpConEmp_Visible = 1;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 0;
         edtPerConPer_Visible = 1;
         edtNoEConNoE_Jsonclick = "";
         edtNoEConNoE_Enabled = 0;
         edtNoEConNoE_Visible = 1;
         lblConse1_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// The parameter AV9NoEConNoE hides the field of the same name inside this method. Outside
      /// update and delete modes, the key A3112NoEConNoE is taken from the parameter; in those
      /// modes the current key is returned unchanged. For example, 7 in insert mode writes
      /// [["7"],101].
      /// </summary>
      protected void GX3ASANOECONNOEA3350( int AV9NoEConNoE )
      {
         if ( ! ( IsUpd() || IsDlt() ) )
         {
            A3112NoEConNoE = AV9NoEConNoE;
            AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "["+"[" );
         // NToC here is given "." where the hidden fields use ",". The result is escaped with
         // EncodeJSConstant before it is quoted.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3112NoEConNoE), 8, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101" );
         AddString( "]");
      }
   }

}
