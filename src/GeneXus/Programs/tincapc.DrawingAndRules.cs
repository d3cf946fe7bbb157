/*
 * Drives the record form titled "Incapacidades": page rendering, hidden-field state, field resets
 * and the after-confirm step. RenderHtmlOpenForm writes the head, body and the opening form tag,
 * whose action is an encrypted URL also returned by GetSelfLink. RenderHtmlCloseForm then writes
 * hidden fields: an integrity hash, the Z-prefixed last-loaded values and the AV-prefixed
 * variables. InitAll80286 and InitializeNonKey80286 reset the shared A-prefixed attributes, their
 * n-prefixed null flags and the Z copies, pushing each new value to the client. AfterConfirm80286
 * fills the key on insert and then calls pcarlog in every mode.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Mail;
using System.Runtime.Serialization.Json;
namespace GeneXus.Programs {
   public partial class tincapc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The key assignment must come before the pcarlog call, because both share the same scratch
      /// fields and pcarlog receives the current mode and program name through ref.
      /// </summary>
      protected void AfterConfirm80286( )
      {
         // In insert mode, the record key is the next number pobtser returns through its third ref
         // argument, and the new value is pushed to the client.
         if ( IsIns( ) )
         {
            // GXt_int1 is seeded with the current key because pobtser takes it by ref and may read
            // it as well as write it.
            GXt_int1 = A2563IncConInc;
            GXt_char2 = "Incapaci";
            GXt_char3 = "Incapacidades";
            new pobtser(context ).execute(  ref  GXt_char2,  ref  GXt_char3, ref  GXt_int1) ;
            // The value pobtser left in the ref argument becomes the key, and the next line sends
            // it to the client as an unpadded 8-digit number.
            A2563IncConInc = GXt_int1;
            AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
         }
         // GXt_char3 and GXt_char2 were passed by ref to pobtser and may still hold what it left
         // there. Clearing them makes pcarlog receive empty strings as its last two arguments in
         // every mode.
         GXt_char3 = "";
         GXt_char2 = "";
         new pcarlog(context ).execute( ref  AV17Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
      }

      /// <summary>
      /// This and the next four Before* hooks have empty bodies, so calling them changes nothing.
      /// </summary>
      protected void BeforeInsert80286( )
      {
      }

      protected void BeforeUpdate80286( )
      {
      }

      protected void BeforeDelete80286( )
      {
      }

      protected void BeforeComplete80286( )
      {
      }

      protected void BeforeValidate80286( )
      {
      }

      /// <summary>
      /// Makes every field on the form read-only. Each step sets the control's Enabled flag to 0
      /// and then sends it to the client with AssignProp. Both halves of each pair are needed,
      /// because changing only the server-side flag would leave the browser control editable. Text
      /// edits keep their flag in a separate *_Enabled field, while the dynamic list and combo
      /// boxes hold it on the control object itself.
      /// </summary>
      protected void DisableAttributes80286( )
      {
         edtPerConPer_Enabled = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
         edtPerNumDoc_Enabled = 0;
         AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
         edtPerNomCom_Enabled = 0;
         AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
         edtIncConInc_Enabled = 0;
         AssignProp("", false, edtIncConInc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncConInc_Enabled), 5, 0), true);
         edtIncFchEla_Enabled = 0;
         AssignProp("", false, edtIncFchEla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncFchEla_Enabled), 5, 0), true);
         edtIncPeriod_Enabled = 0;
         AssignProp("", false, edtIncPeriod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncPeriod_Enabled), 5, 0), true);
         edtIncSemNro_Enabled = 0;
         AssignProp("", false, edtIncSemNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncSemNro_Enabled), 5, 0), true);
         edtEmpCodEps_Enabled = 0;
         AssignProp("", false, edtEmpCodEps_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpCodEps_Enabled), 5, 0), true);
         edtEmpDesEps_Enabled = 0;
         AssignProp("", false, edtEmpDesEps_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpDesEps_Enabled), 5, 0), true);
         edtIncNumInc_Enabled = 0;
         AssignProp("", false, edtIncNumInc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncNumInc_Enabled), 5, 0), true);
         edtIncFchAcc_Enabled = 0;
         AssignProp("", false, edtIncFchAcc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncFchAcc_Enabled), 5, 0), true);
         edtIncFcExIn_Enabled = 0;
         AssignProp("", false, edtIncFcExIn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncFcExIn_Enabled), 5, 0), true);
         edtIncSerInc_Enabled = 0;
         AssignProp("", false, edtIncSerInc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncSerInc_Enabled), 5, 0), true);
         // The dynamic list keeps its Enabled flag on the control object rather than in a separate
         // field, so the value sent is read from dynIncTipInc.Enabled.
         dynIncTipInc.Enabled = 0;
         AssignProp("", false, dynIncTipInc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynIncTipInc.Enabled), 5, 0), true);
         edtEmpConEmp_Enabled = 0;
         AssignProp("", false, edtEmpConEmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEmpConEmp_Enabled), 5, 0), true);
         edtIncCodDig_Enabled = 0;
         AssignProp("", false, edtIncCodDig_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncCodDig_Enabled), 5, 0), true);
         edtIncDesDig_Enabled = 0;
         AssignProp("", false, edtIncDesDig_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncDesDig_Enabled), 5, 0), true);
         edtIncFcInIn_Enabled = 0;
         AssignProp("", false, edtIncFcInIn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncFcInIn_Enabled), 5, 0), true);
         edtIncFcFnIn_Enabled = 0;
         AssignProp("", false, edtIncFcFnIn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncFcFnIn_Enabled), 5, 0), true);
         edtIncNumDia_Enabled = 0;
         AssignProp("", false, edtIncNumDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncNumDia_Enabled), 5, 0), true);
         // Combo boxes work like the dynamic list above: the flag lives on the control object.
         cmbIndPrgInd.Enabled = 0;
         AssignProp("", false, cmbIndPrgInd_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbIndPrgInd.Enabled), 5, 0), true);
         cmbIncDocSop.Enabled = 0;
         AssignProp("", false, cmbIncDocSop_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbIncDocSop.Enabled), 5, 0), true);
         edtIncUsuRep_Enabled = 0;
         AssignProp("", false, edtIncUsuRep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncUsuRep_Enabled), 5, 0), true);
         edtIncCeCoCo_Enabled = 0;
         AssignProp("", false, edtIncCeCoCo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncCeCoCo_Enabled), 5, 0), true);
         edtIncCeCoDe_Enabled = 0;
         AssignProp("", false, edtIncCeCoDe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncCeCoDe_Enabled), 5, 0), true);
         cmbIncEstado.Enabled = 0;
         AssignProp("", false, cmbIncEstado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbIncEstado.Enabled), 5, 0), true);
         cmbIncEstExp.Enabled = 0;
         AssignProp("", false, cmbIncEstExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbIncEstExp.Enabled), 5, 0), true);
         edtIncObsNom_Enabled = 0;
         AssignProp("", false, edtIncObsNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtIncObsNom_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty body; no per-level hashes are written here.
      /// </summary>
      protected void send_integrity_lvl_hashes80286( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues800( )
      {
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the standard head content from the form's meta and meta-equiv collections.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false  );
      }

      public override void RenderHtmlOpenForm( )
      {
         // The title, the optional base tag, the styles and the scripts must all be written before
         // CloseHtmlHeader ends the head section.
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base tag is only emitted when sDynURL is non-empty, so relative links in the page
         // resolve against that URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Script URLs carry a query string built from GetBuildNumber, so the URL changes whenever
         // that number changes.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202410220382844", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // FormProcess is written into the body tag two steps later, so it must be set first.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The inline style starts the body at opacity 0, and nothing in this method raises it.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is not blank after
         // right-trimming.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         GXKey = Crypto.GetSiteKey( );
         // The action query joins seven values with commas: user code, A122PerConPer,
         // A1646EmpConEmp, AV11IncConInc, AV15TipIngSis, AV16Crefi and mode. The first value
         // follows "tincapc.aspx" with no separator. For example, "AB", 5, "E", 12, "T", 0 and
         // "INS" give "tincapc.aspxAB,5,E,12,T,0,INS". A 6-character checksum of that string is
         // appended before Encrypt64 encrypts it with the site key. GetSelfLink builds the same
         // string, so the two must be changed together.
         GXEncryptionTmp = "tincapc.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(A1646EmpConEmp)) + "," + UrlEncode(""+AV11IncConInc) + "," + UrlEncode(StringUtil.RTrim(AV15TipIngSis)) + "," + UrlEncode(""+AV16Crefi) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tincapc.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) + "\">") ;
         // The three event hidden fields start empty on every render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input is written at the top of the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled at the moment the form opens.
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         // Builds one keyed hash over a salt entry and four values: mode, IncUsuRep, IncFchEla and
         // IncTipCtg. Each value is formatted first, with mode upper-cased by "@!" and the date
         // using "99/99/99", so changing a format mask also changes the hash. The whole property
         // list is encrypted with the site key into the hidden field "hsh".
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTIncApc");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("IncUsuRep", StringUtil.RTrim( context.localUtil.Format( A2584IncUsuRep, "")));
         forbiddenHiddens.Add("IncFchEla", context.localUtil.Format(A2566IncFchEla, "99/99/99"));
         forbiddenHiddens.Add("IncTipCtg", context.localUtil.Format( (decimal)(A2574IncTipCtg), "9"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The same values are logged in plain JSON form for each render.
         GXUtil.WriteLogInfo("tincapc:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      protected void SendCloseFormHiddens( )
      {
         // The integrity hash is written first, ahead of the value fields.
         send_integrity_footer_hashes( ) ;
         // Z-prefixed fields carry the record's values as last loaded, and InitializeNonKey80286
         // clears them. Numbers go through NToC with the digit count of each attribute and no
         // decimals, then LTrim. Dates go through DToC with "/" and strings through RTrim.
         GxWebStd.gx_hidden_field( context, "Z2563IncConInc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2563IncConInc), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2565IncSemNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2565IncSemNro), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2570IncNumInc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2570IncNumInc), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2581IncNumDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2581IncNumDia), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2584IncUsuRep", StringUtil.RTrim( Z2584IncUsuRep));
         GxWebStd.gx_hidden_field( context, "Z2585IncEstado", StringUtil.RTrim( Z2585IncEstado));
         GxWebStd.gx_hidden_field( context, "Z2564IncPeriod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2564IncPeriod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2566IncFchEla", context.localUtil.DToC( Z2566IncFchEla, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2567IncFchAcc", context.localUtil.DToC( Z2567IncFchAcc, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2568IncFcExIn", context.localUtil.DToC( Z2568IncFcExIn, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2569IncSerInc", StringUtil.RTrim( Z2569IncSerInc));
         GxWebStd.gx_hidden_field( context, "Z2571IncTipInc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2571IncTipInc), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2574IncTipCtg", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2574IncTipCtg), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2579IncFcInIn", context.localUtil.DToC( Z2579IncFcInIn, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2580IncFcFnIn", context.localUtil.DToC( Z2580IncFcFnIn, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2582IndPrgInd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2582IndPrgInd), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2583IncDocSop", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2583IncDocSop), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2589IncEstExp", StringUtil.RTrim( Z2589IncEstExp));
         GxWebStd.gx_hidden_field( context, "Z2577IncCodDig", StringUtil.RTrim( Z2577IncCodDig));
         GxWebStd.gx_hidden_field( context, "Z2586IncCeCoCo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2586IncCeCoCo), 12, 0, ",", "")));
         // Both confirmation flags are sent as plain numbers of up to four digits.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // The mode is written twice, under "Mode" and under "vMODE".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // These v-prefixed fields carry the AV-prefixed variables, which also feed the form
         // action URL.
         GxWebStd.gx_hidden_field( context, "vINCCONINC", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11IncConInc), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
         GxWebStd.gx_hidden_field( context, "vTIPINGSIS", StringUtil.RTrim( AV15TipIngSis));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vINCPERIOD", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12IncPeriod), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vCREFI", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV16Crefi), 12, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV17Pgmname));
         // Unlike the Z fields above, INCTIPCTG sends the current value of A2574IncTipCtg.
         GxWebStd.gx_hidden_field( context, "INCTIPCTG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2574IncTipCtg), 1, 0, ",", "")));
      }

      public override void RenderHtmlCloseForm( )
      {
         // The order matters: value hiddens and the focus control first, then the encryption key,
         // security token, component objects, server commands and state. Only after all of these
         // is the form closed, and scripts are included after the closing tag.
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
         // standaloneStartup runs first. The return value is 1 for an Ajax call and 0 otherwise,
         // and the same value is kept in gxajaxcallmode.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The wrapper class is "gx-ct-body" plus the form class with "-fx" appended. A blank
         // Form.Class falls back to "Form", giving "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event handling is handed entirely to Process.
         Process ();
      }

      public override bool HasEnterEvent( )
      {
         // Always reports that the form has an enter event.
         return true;
      }

      public override GXWebForm GetForm( )
      {
         return (GXWebForm)(Form);
      }

      public override String GetSelfLink( )
      {
         // Returns the same encrypted URL that RenderHtmlOpenForm uses as the form action. Both
         // are built from the current variable values, so the link reflects the state at the time
         // of the call.
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "tincapc.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(A1646EmpConEmp)) + "," + UrlEncode(""+AV11IncConInc) + "," + UrlEncode(StringUtil.RTrim(AV15TipIngSis)) + "," + UrlEncode(""+AV16Crefi) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("tincapc.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
      }

      public override String GetPgmname( )
      {
         return "TIncApc" ;
      }

      public override String GetPgmdesc( )
      {
         return "Incapacidades" ;
      }

      /// <summary>
      /// Resets every non-key attribute. For most attributes the pattern is: assign an empty value
      /// (0, "" or DateTime.MinValue), set the null flag to false, and push the value to the
      /// client. The null flag is then recomputed and becomes true when the value is empty.
      /// IncPeriod, the three dates and IncCeCoCo get real defaults instead, and their flags stay
      /// false. The Z copies are cleared at the end.
      /// </summary>
      protected void InitializeNonKey80286( )
      {
         A2565IncSemNro = 0;
         n2565IncSemNro = false;
         AssignAttri("", false, "A2565IncSemNro", StringUtil.LTrimStr( (decimal)(A2565IncSemNro), 2, 0));
         // Traced: A2565IncSemNro is 0, so the comparison 0==0 sets n2565IncSemNro back to true,
         // marking the field null.
         n2565IncSemNro = ((0==A2565IncSemNro) ? true : false);
         A2570IncNumInc = 0;
         n2570IncNumInc = false;
         AssignAttri("", false, "A2570IncNumInc", StringUtil.LTrimStr( (decimal)(A2570IncNumInc), 10, 0));
         n2570IncNumInc = ((0==A2570IncNumInc) ? true : false);
         A2581IncNumDia = 0;
         n2581IncNumDia = false;
         AssignAttri("", false, "A2581IncNumDia", StringUtil.LTrimStr( (decimal)(A2581IncNumDia), 3, 0));
         n2581IncNumDia = ((0==A2581IncNumDia) ? true : false);
         A2584IncUsuRep = "";
         n2584IncUsuRep = false;
         AssignAttri("", false, "A2584IncUsuRep", A2584IncUsuRep);
         n2584IncUsuRep = (String.IsNullOrEmpty(StringUtil.RTrim( A2584IncUsuRep)) ? true : false);
         A2585IncEstado = "";
         n2585IncEstado = false;
         AssignAttri("", false, "A2585IncEstado", A2585IncEstado);
         n2585IncEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A2585IncEstado)) ? true : false);
         A2567IncFchAcc = DateTime.MinValue;
         n2567IncFchAcc = false;
         AssignAttri("", false, "A2567IncFchAcc", context.localUtil.Format(A2567IncFchAcc, "99/99/99"));
         n2567IncFchAcc = ((DateTime.MinValue==A2567IncFchAcc) ? true : false);
         A2568IncFcExIn = DateTime.MinValue;
         n2568IncFcExIn = false;
         AssignAttri("", false, "A2568IncFcExIn", context.localUtil.Format(A2568IncFcExIn, "99/99/99"));
         n2568IncFcExIn = ((DateTime.MinValue==A2568IncFcExIn) ? true : false);
         A2569IncSerInc = "";
         n2569IncSerInc = false;
         AssignAttri("", false, "A2569IncSerInc", A2569IncSerInc);
         n2569IncSerInc = (String.IsNullOrEmpty(StringUtil.RTrim( A2569IncSerInc)) ? true : false);
         A2571IncTipInc = 0;
         n2571IncTipInc = false;
         AssignAttri("", false, "A2571IncTipInc", StringUtil.Str( (decimal)(A2571IncTipInc), 1, 0));
         n2571IncTipInc = ((0==A2571IncTipInc) ? true : false);
         // No recompute follows for A2574IncTipCtg, so its null flag stays false even though the
         // value is 0. The same holds for IncDesDig and IncCeCoDe below.
         A2574IncTipCtg = 0;
         n2574IncTipCtg = false;
         AssignAttri("", false, "A2574IncTipCtg", StringUtil.Str( (decimal)(A2574IncTipCtg), 1, 0));
         A2577IncCodDig = "";
         n2577IncCodDig = false;
         AssignAttri("", false, "A2577IncCodDig", A2577IncCodDig);
         n2577IncCodDig = (String.IsNullOrEmpty(StringUtil.RTrim( A2577IncCodDig)) ? true : false);
         A2578IncDesDig = "";
         n2578IncDesDig = false;
         AssignAttri("", false, "A2578IncDesDig", A2578IncDesDig);
         A2582IndPrgInd = 0;
         n2582IndPrgInd = false;
         AssignAttri("", false, "A2582IndPrgInd", StringUtil.Str( (decimal)(A2582IndPrgInd), 1, 0));
         n2582IndPrgInd = ((0==A2582IndPrgInd) ? true : false);
         A2583IncDocSop = 0;
         n2583IncDocSop = false;
         AssignAttri("", false, "A2583IncDocSop", StringUtil.Str( (decimal)(A2583IncDocSop), 1, 0));
         n2583IncDocSop = ((0==A2583IncDocSop) ? true : false);
         A2587IncCeCoDe = "";
         n2587IncCeCoDe = false;
         AssignAttri("", false, "A2587IncCeCoDe", A2587IncCeCoDe);
         A2588IncObsNom = "";
         n2588IncObsNom = false;
         AssignAttri("", false, "A2588IncObsNom", A2588IncObsNom);
         n2588IncObsNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2588IncObsNom)) ? true : false);
         A2589IncEstExp = "";
         n2589IncEstExp = false;
         AssignAttri("", false, "A2589IncEstExp", A2589IncEstExp);
         n2589IncEstExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2589IncEstExp)) ? true : false);
         // The period defaults to AV12IncPeriod rather than to an empty value, so its null flag is
         // left false.
         A2564IncPeriod = AV12IncPeriod;
         n2564IncPeriod = false;
         AssignAttri("", false, "A2564IncPeriod", StringUtil.LTrimStr( (decimal)(A2564IncPeriod), 5, 0));
         // The date comes from ServerNow through pr_default and has its time reset to midnight.
         // The same value is used for IncFchEla, IncFcInIn and IncFcFnIn.
         A2566IncFchEla = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2566IncFchEla = false;
         AssignAttri("", false, "A2566IncFchEla", context.localUtil.Format(A2566IncFchEla, "99/99/99"));
         A2579IncFcInIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2579IncFcInIn = false;
         AssignAttri("", false, "A2579IncFcInIn", context.localUtil.Format(A2579IncFcInIn, "99/99/99"));
         A2580IncFcFnIn = DateTimeUtil.ResetTime( DateTimeUtil.ServerNow( context, pr_default));
         n2580IncFcFnIn = false;
         AssignAttri("", false, "A2580IncFcFnIn", context.localUtil.Format(A2580IncFcFnIn, "99/99/99"));
         // IncCeCoCo defaults to AV16Crefi, and its flag stays false even if that value is 0.
         A2586IncCeCoCo = AV16Crefi;
         n2586IncCeCoCo = false;
         AssignAttri("", false, "A2586IncCeCoCo", StringUtil.LTrimStr( (decimal)(A2586IncCeCoCo), 12, 0));
         // The Z copies are cleared after the A values, so the last-loaded state matches an empty
         // record. The key's Z copy is not touched here.
         Z2565IncSemNro = 0;
         Z2570IncNumInc = 0;
         Z2581IncNumDia = 0;
         Z2584IncUsuRep = "";
         Z2585IncEstado = "";
         Z2564IncPeriod = 0;
         Z2566IncFchEla = DateTime.MinValue;
         Z2567IncFchAcc = DateTime.MinValue;
         Z2568IncFcExIn = DateTime.MinValue;
         Z2569IncSerInc = "";
         Z2571IncTipInc = 0;
         Z2574IncTipCtg = 0;
         Z2579IncFcInIn = DateTime.MinValue;
         Z2580IncFcFnIn = DateTime.MinValue;
         Z2582IndPrgInd = 0;
         Z2583IncDocSop = 0;
         Z2589IncEstExp = "";
         Z2577IncCodDig = "";
         Z2586IncCeCoCo = 0;
      }

      protected void InitAll80286( )
      {
         // Only the key is reset here, with no null flag to go with it. It is pushed to the client
         // as an unpadded 8-digit number before the non-key reset runs.
         A2563IncConInc = 0;
         AssignAttri("", false, "A2563IncConInc", StringUtil.LTrimStr( (decimal)(A2563IncConInc), 8, 0));
         InitializeNonKey80286( ) ;
      }
   }

}
