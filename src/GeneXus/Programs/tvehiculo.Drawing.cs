/*
 * Writes the HTML shell of the vehicle-information web form and resets its record fields.
 * RenderHtmlOpenForm writes the page head, opens the body and the MAINFORM post form.
 * RenderHtmlContent wraps Draw in a body div. RenderHtmlCloseForm writes hidden fields, security
 * data, state and scripts, then closes the form, so it must follow the other two. The hidden
 * Z-prefixed fields carry the record's prior values back to the server. InitAllHQ596 clears the
 * plate key and then calls InitializeNonKeyHQ596, which blanks the non-key A fields, sends each
 * blank to the client and recomputes each field's n flag.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Mail.Core;
namespace GeneXus.Programs {
   public partial class tvehiculo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Everything written before CloseHtmlHeader lands inside the head element: title, optional
      /// base URL, style sheets, script includes and the form's raw header HTML. After that the
      /// method opens the body and the form.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The base element is written only when sDynURL has at least one character; otherwise
         // relative links resolve against the request URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Page styles go out before the master page's styles, and both precede CloseHtmlHeader so
         // they stay inside the head.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Each script name carries a query-string suffix, either from GetBuildNumber or a
         // literal. The first argument alone names the file.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220172343", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         // Headerrawhtml is written unescaped as the last head content, just before the head is
         // closed.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( ) ;
         // These data attributes go on the body tag; HasEnter true matches HasEnterEvent returning
         // true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // Background and text colors come from the form and are converted to HTML color strings.
         // Example: the style begins "background-color:<back>;color:<text>;".
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body is written fully transparent; nothing in this file changes that opacity.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is non-blank after
         // right-trimming; its URL goes through convertURL first.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         // The style value is enclosed in single quotes, and FormProcess then closes the body tag.
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tvehiculo.aspx, the same link GetSelfLink returns. Autocomplete
         // is off and browser validation is disabled with novalidate.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tvehiculo.aspx") + "\">") ;
         // These three event fields start empty in each rendered page.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         // Re-assigns the FORM element's Class property to "Form", matching the class attribute
         // just written.
         AssignProp("", false, "FORM", "Class", "Form", true);
         // The current JavaScript-output setting is kept in toggleJsOutput at the end of the
         // open-form step.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only loads the site key from Crypto into GXKey. SendCloseFormHiddens calls it before
      /// writing any hidden field, so GXKey is set for the rest of the close-form sequence.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the Z copies of the record, then the IsConfirmed and IsModified flags and the Mode,
      /// as hidden fields. Strings are right-trimmed. Numbers go through NToC with their field's
      /// length and decimals and are then left-trimmed; for example Z2207VehNroVeh = 42 at length 5
      /// gives "42". Dates go through DToC with "/" as separator.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         // The plate value is the only key field here and is written first. InitializeNonKeyHQ596
         // does not reset Z1551VehPlaVeh.
         GxWebStd.gx_hidden_field( context, "Z1551VehPlaVeh", StringUtil.RTrim( Z1551VehPlaVeh));
         GxWebStd.gx_hidden_field( context, "Z2207VehNroVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2207VehNroVeh), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2205VehTipVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2205VehTipVeh), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3304VehCapVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3304VehCapVeh), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2206VehMarVeh", StringUtil.RTrim( Z2206VehMarVeh));
         GxWebStd.gx_hidden_field( context, "Z4818VehLinVeh", StringUtil.RTrim( Z4818VehLinVeh));
         GxWebStd.gx_hidden_field( context, "Z4819VehTipCar", StringUtil.RTrim( Z4819VehTipCar));
         GxWebStd.gx_hidden_field( context, "Z4820VehColVeh", StringUtil.RTrim( Z4820VehColVeh));
         GxWebStd.gx_hidden_field( context, "Z4821VehBliVeh", StringUtil.RTrim( Z4821VehBliVeh));
         GxWebStd.gx_hidden_field( context, "Z4822VehMarCar", StringUtil.RTrim( Z4822VehMarCar));
         GxWebStd.gx_hidden_field( context, "Z4823VehNroPue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4823VehNroPue), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4824VehUbiPue", StringUtil.RTrim( Z4824VehUbiPue));
         GxWebStd.gx_hidden_field( context, "Z4825VehTipDir", StringUtil.RTrim( Z4825VehTipDir));
         GxWebStd.gx_hidden_field( context, "Z4826VehTipTra", StringUtil.RTrim( Z4826VehTipTra));
         GxWebStd.gx_hidden_field( context, "Z4827VehTipFre", StringUtil.RTrim( Z4827VehTipFre));
         // Decimal fields such as this one keep two decimal places at length 4 and are formatted
         // without an integer cast.
         GxWebStd.gx_hidden_field( context, "Z4828VehDisEje", StringUtil.LTrim( StringUtil.NToC( Z4828VehDisEje, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4829VehVolPos", StringUtil.LTrim( StringUtil.NToC( Z4829VehVolPos, 4, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4830VehRueRep", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4830VehRueRep), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4831VehLarGen", StringUtil.LTrim( StringUtil.NToC( Z4831VehLarGen, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4832VehAncGen", StringUtil.LTrim( StringUtil.NToC( Z4832VehAncGen, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4833VehAltGen", StringUtil.LTrim( StringUtil.NToC( Z4833VehAltGen, 5, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4834VehCilVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4834VehCilVeh), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4835VehPotVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4835VehPotVeh), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4836VehComVeh", StringUtil.RTrim( Z4836VehComVeh));
         GxWebStd.gx_hidden_field( context, "Z2208VehModVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2208VehModVeh), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4837VehTipSer", StringUtil.RTrim( Z4837VehTipSer));
         GxWebStd.gx_hidden_field( context, "Z4838VehNumMot", StringUtil.RTrim( Z4838VehNumMot));
         GxWebStd.gx_hidden_field( context, "Z4839VehNumCha", StringUtil.RTrim( Z4839VehNumCha));
         GxWebStd.gx_hidden_field( context, "Z4840VehCapCar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4840VehCapCar), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4841VehPesBru", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4841VehPesBru), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4842VehNumEje", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4842VehNumEje), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4843VehNumRue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4843VehNumRue), 2, 0, ",", "")));
         // Dates are written with DToC; the empty-date value is DateTime.MinValue, as set in
         // InitializeNonKeyHQ596.
         GxWebStd.gx_hidden_field( context, "Z4844VehFchCom", context.localUtil.DToC( Z4844VehFchCom, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4845VehInfCon", StringUtil.RTrim( Z4845VehInfCon));
         GxWebStd.gx_hidden_field( context, "Z4846VehDirCon", StringUtil.RTrim( Z4846VehDirCon));
         // This field uses the widest numeric format here, length 15 with no decimals.
         GxWebStd.gx_hidden_field( context, "Z4847VehTelCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4847VehTelCon), 15, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4848VehFacNum", StringUtil.RTrim( Z4848VehFacNum));
         GxWebStd.gx_hidden_field( context, "Z4849VehManAdu", StringUtil.RTrim( Z4849VehManAdu));
         GxWebStd.gx_hidden_field( context, "Z4850VehFchAdu", context.localUtil.DToC( Z4850VehFchAdu, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z4851VehNumLev", StringUtil.RTrim( Z4851VehNumLev));
         GxWebStd.gx_hidden_field( context, "Z4852VehTelCel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4852VehTelCel), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z4853VehRadTel", StringUtil.RTrim( Z4853VehRadTel));
         GxWebStd.gx_hidden_field( context, "Z4854PrvCodTra", StringUtil.RTrim( Z4854PrvCodTra));
         // The form-control values come after the record fields: the two flags at length 4, then
         // the mode right-trimmed.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Hidden fields, the focus control, the encryption key, the security token, component
      /// objects, server commands and state are all written before the form closes, so they post
      /// back with it. Scripts are included only after the closing tag.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         // The token is sent with sPrefix as its prefix.
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // Script includes follow the closing form tag, after all form content is written.
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs standaloneStartup first, then returns 1 for an Ajax call and 0 otherwise;
      /// gxajaxcallmode keeps that value.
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
         // Uses Form.Class when non-blank after right-trimming, otherwise "Form", and appends
         // "-fx". Example: a blank class gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw writes the form's visible content between the opening and closing div.
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event handling is delegated entirely to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process();
      }

      /// <summary>
      /// Always true, consistent with the data-HasEnter attribute written on the body.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The same target as the form's action attribute in RenderHtmlOpenForm.
         return formatLink("tvehiculo.aspx") ;
      }

      public override string GetPgmname( )
      {
         // The program name is returned as a fixed string.
         return "TVehiculo" ;
      }

      public override string GetPgmdesc( )
      {
         // The description is returned as a fixed Spanish string.
         return "Información del Vehiculo" ;
      }

      /// <summary>
      /// Each field follows the same four steps. The A value is set to its blank (0, "" or
      /// DateTime.MinValue) and its n flag is cleared. The blank is sent to the client through
      /// AssignAttri, and the n flag is then recomputed as true when the value is blank. Example:
      /// A2207VehNroVeh = 0 makes n2207VehNroVeh true. After the A fields, the Z copies are reset.
      /// </summary>
      protected void InitializeNonKeyHQ596( )
      {
         A2207VehNroVeh = 0;
         n2207VehNroVeh = false;
         // Numbers are sent left-trimmed at the field's length and decimals, here length 5 with no
         // decimals.
         AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
         n2207VehNroVeh = ((0==A2207VehNroVeh) ? true : false);
         A2205VehTipVeh = 0;
         n2205VehTipVeh = false;
         AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
         n2205VehTipVeh = ((0==A2205VehTipVeh) ? true : false);
         A3304VehCapVeh = 0;
         n3304VehCapVeh = false;
         AssignAttri("", false, "A3304VehCapVeh", StringUtil.LTrimStr( (decimal)(A3304VehCapVeh), 2, 0));
         n3304VehCapVeh = ((0==A3304VehCapVeh) ? true : false);
         A2206VehMarVeh = "";
         n2206VehMarVeh = false;
         AssignAttri("", false, "A2206VehMarVeh", A2206VehMarVeh);
         n2206VehMarVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A2206VehMarVeh)) ? true : false);
         A4818VehLinVeh = "";
         n4818VehLinVeh = false;
         AssignAttri("", false, "A4818VehLinVeh", A4818VehLinVeh);
         n4818VehLinVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A4818VehLinVeh)) ? true : false);
         A4819VehTipCar = "";
         n4819VehTipCar = false;
         AssignAttri("", false, "A4819VehTipCar", A4819VehTipCar);
         n4819VehTipCar = (String.IsNullOrEmpty(StringUtil.RTrim( A4819VehTipCar)) ? true : false);
         A4820VehColVeh = "";
         n4820VehColVeh = false;
         AssignAttri("", false, "A4820VehColVeh", A4820VehColVeh);
         n4820VehColVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A4820VehColVeh)) ? true : false);
         A4821VehBliVeh = "";
         n4821VehBliVeh = false;
         AssignAttri("", false, "A4821VehBliVeh", A4821VehBliVeh);
         n4821VehBliVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A4821VehBliVeh)) ? true : false);
         A4822VehMarCar = "";
         n4822VehMarCar = false;
         AssignAttri("", false, "A4822VehMarCar", A4822VehMarCar);
         n4822VehMarCar = (String.IsNullOrEmpty(StringUtil.RTrim( A4822VehMarCar)) ? true : false);
         A4823VehNroPue = 0;
         n4823VehNroPue = false;
         // This one-digit field is sent with Str rather than LTrimStr; A4830VehRueRep below is
         // handled the same way.
         AssignAttri("", false, "A4823VehNroPue", StringUtil.Str( (decimal)(A4823VehNroPue), 1, 0));
         n4823VehNroPue = ((0==A4823VehNroPue) ? true : false);
         A4824VehUbiPue = "";
         n4824VehUbiPue = false;
         AssignAttri("", false, "A4824VehUbiPue", A4824VehUbiPue);
         n4824VehUbiPue = (String.IsNullOrEmpty(StringUtil.RTrim( A4824VehUbiPue)) ? true : false);
         A4825VehTipDir = "";
         n4825VehTipDir = false;
         AssignAttri("", false, "A4825VehTipDir", A4825VehTipDir);
         n4825VehTipDir = (String.IsNullOrEmpty(StringUtil.RTrim( A4825VehTipDir)) ? true : false);
         A4826VehTipTra = "";
         n4826VehTipTra = false;
         AssignAttri("", false, "A4826VehTipTra", A4826VehTipTra);
         n4826VehTipTra = (String.IsNullOrEmpty(StringUtil.RTrim( A4826VehTipTra)) ? true : false);
         A4827VehTipFre = "";
         n4827VehTipFre = false;
         AssignAttri("", false, "A4827VehTipFre", A4827VehTipFre);
         n4827VehTipFre = (String.IsNullOrEmpty(StringUtil.RTrim( A4827VehTipFre)) ? true : false);
         A4828VehDisEje = 0;
         n4828VehDisEje = false;
         AssignAttri("", false, "A4828VehDisEje", StringUtil.LTrimStr( A4828VehDisEje, 4, 2));
         // Decimal fields are compared against Convert.ToDecimal(0), so 0.00 also counts as blank.
         n4828VehDisEje = ((Convert.ToDecimal(0)==A4828VehDisEje) ? true : false);
         A4829VehVolPos = 0;
         n4829VehVolPos = false;
         AssignAttri("", false, "A4829VehVolPos", StringUtil.LTrimStr( A4829VehVolPos, 4, 2));
         n4829VehVolPos = ((Convert.ToDecimal(0)==A4829VehVolPos) ? true : false);
         A4830VehRueRep = 0;
         n4830VehRueRep = false;
         AssignAttri("", false, "A4830VehRueRep", StringUtil.Str( (decimal)(A4830VehRueRep), 1, 0));
         n4830VehRueRep = ((0==A4830VehRueRep) ? true : false);
         A4831VehLarGen = 0;
         n4831VehLarGen = false;
         AssignAttri("", false, "A4831VehLarGen", StringUtil.LTrimStr( A4831VehLarGen, 5, 2));
         n4831VehLarGen = ((Convert.ToDecimal(0)==A4831VehLarGen) ? true : false);
         A4832VehAncGen = 0;
         n4832VehAncGen = false;
         AssignAttri("", false, "A4832VehAncGen", StringUtil.LTrimStr( A4832VehAncGen, 5, 2));
         n4832VehAncGen = ((Convert.ToDecimal(0)==A4832VehAncGen) ? true : false);
         A4833VehAltGen = 0;
         n4833VehAltGen = false;
         AssignAttri("", false, "A4833VehAltGen", StringUtil.LTrimStr( A4833VehAltGen, 5, 2));
         n4833VehAltGen = ((Convert.ToDecimal(0)==A4833VehAltGen) ? true : false);
         A4834VehCilVeh = 0;
         n4834VehCilVeh = false;
         AssignAttri("", false, "A4834VehCilVeh", StringUtil.LTrimStr( (decimal)(A4834VehCilVeh), 4, 0));
         n4834VehCilVeh = ((0==A4834VehCilVeh) ? true : false);
         A4835VehPotVeh = 0;
         n4835VehPotVeh = false;
         AssignAttri("", false, "A4835VehPotVeh", StringUtil.LTrimStr( (decimal)(A4835VehPotVeh), 4, 0));
         n4835VehPotVeh = ((0==A4835VehPotVeh) ? true : false);
         A4836VehComVeh = "";
         n4836VehComVeh = false;
         AssignAttri("", false, "A4836VehComVeh", A4836VehComVeh);
         n4836VehComVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A4836VehComVeh)) ? true : false);
         A2208VehModVeh = 0;
         n2208VehModVeh = false;
         AssignAttri("", false, "A2208VehModVeh", StringUtil.LTrimStr( (decimal)(A2208VehModVeh), 4, 0));
         n2208VehModVeh = ((0==A2208VehModVeh) ? true : false);
         A4837VehTipSer = "";
         n4837VehTipSer = false;
         AssignAttri("", false, "A4837VehTipSer", A4837VehTipSer);
         n4837VehTipSer = (String.IsNullOrEmpty(StringUtil.RTrim( A4837VehTipSer)) ? true : false);
         A4838VehNumMot = "";
         n4838VehNumMot = false;
         AssignAttri("", false, "A4838VehNumMot", A4838VehNumMot);
         n4838VehNumMot = (String.IsNullOrEmpty(StringUtil.RTrim( A4838VehNumMot)) ? true : false);
         A4839VehNumCha = "";
         n4839VehNumCha = false;
         AssignAttri("", false, "A4839VehNumCha", A4839VehNumCha);
         n4839VehNumCha = (String.IsNullOrEmpty(StringUtil.RTrim( A4839VehNumCha)) ? true : false);
         A4840VehCapCar = 0;
         n4840VehCapCar = false;
         AssignAttri("", false, "A4840VehCapCar", StringUtil.LTrimStr( (decimal)(A4840VehCapCar), 5, 0));
         n4840VehCapCar = ((0==A4840VehCapCar) ? true : false);
         A4841VehPesBru = 0;
         n4841VehPesBru = false;
         AssignAttri("", false, "A4841VehPesBru", StringUtil.LTrimStr( (decimal)(A4841VehPesBru), 5, 0));
         n4841VehPesBru = ((0==A4841VehPesBru) ? true : false);
         A4842VehNumEje = 0;
         n4842VehNumEje = false;
         AssignAttri("", false, "A4842VehNumEje", StringUtil.LTrimStr( (decimal)(A4842VehNumEje), 2, 0));
         n4842VehNumEje = ((0==A4842VehNumEje) ? true : false);
         A4843VehNumRue = 0;
         n4843VehNumRue = false;
         AssignAttri("", false, "A4843VehNumRue", StringUtil.LTrimStr( (decimal)(A4843VehNumRue), 2, 0));
         n4843VehNumRue = ((0==A4843VehNumRue) ? true : false);
         // Dates use DateTime.MinValue as the blank and are sent formatted with the "99/99/99"
         // picture. The n flag is true only when the value equals MinValue.
         A4844VehFchCom = DateTime.MinValue;
         n4844VehFchCom = false;
         AssignAttri("", false, "A4844VehFchCom", context.localUtil.Format(A4844VehFchCom, "99/99/99"));
         n4844VehFchCom = ((DateTime.MinValue==A4844VehFchCom) ? true : false);
         A4845VehInfCon = "";
         n4845VehInfCon = false;
         AssignAttri("", false, "A4845VehInfCon", A4845VehInfCon);
         n4845VehInfCon = (String.IsNullOrEmpty(StringUtil.RTrim( A4845VehInfCon)) ? true : false);
         A4846VehDirCon = "";
         n4846VehDirCon = false;
         AssignAttri("", false, "A4846VehDirCon", A4846VehDirCon);
         n4846VehDirCon = (String.IsNullOrEmpty(StringUtil.RTrim( A4846VehDirCon)) ? true : false);
         A4847VehTelCon = 0;
         n4847VehTelCon = false;
         AssignAttri("", false, "A4847VehTelCon", StringUtil.LTrimStr( (decimal)(A4847VehTelCon), 15, 0));
         n4847VehTelCon = ((0==A4847VehTelCon) ? true : false);
         A4848VehFacNum = "";
         n4848VehFacNum = false;
         AssignAttri("", false, "A4848VehFacNum", A4848VehFacNum);
         n4848VehFacNum = (String.IsNullOrEmpty(StringUtil.RTrim( A4848VehFacNum)) ? true : false);
         A4849VehManAdu = "";
         n4849VehManAdu = false;
         AssignAttri("", false, "A4849VehManAdu", A4849VehManAdu);
         n4849VehManAdu = (String.IsNullOrEmpty(StringUtil.RTrim( A4849VehManAdu)) ? true : false);
         A4850VehFchAdu = DateTime.MinValue;
         n4850VehFchAdu = false;
         AssignAttri("", false, "A4850VehFchAdu", context.localUtil.Format(A4850VehFchAdu, "99/99/99"));
         n4850VehFchAdu = ((DateTime.MinValue==A4850VehFchAdu) ? true : false);
         A4851VehNumLev = "";
         n4851VehNumLev = false;
         AssignAttri("", false, "A4851VehNumLev", A4851VehNumLev);
         n4851VehNumLev = (String.IsNullOrEmpty(StringUtil.RTrim( A4851VehNumLev)) ? true : false);
         A4852VehTelCel = 0;
         n4852VehTelCel = false;
         AssignAttri("", false, "A4852VehTelCel", StringUtil.LTrimStr( (decimal)(A4852VehTelCel), 10, 0));
         n4852VehTelCel = ((0==A4852VehTelCel) ? true : false);
         A4853VehRadTel = "";
         n4853VehRadTel = false;
         AssignAttri("", false, "A4853VehRadTel", A4853VehRadTel);
         n4853VehRadTel = (String.IsNullOrEmpty(StringUtil.RTrim( A4853VehRadTel)) ? true : false);
         A4854PrvCodTra = "";
         n4854PrvCodTra = false;
         AssignAttri("", false, "A4854PrvCodTra", A4854PrvCodTra);
         n4854PrvCodTra = (String.IsNullOrEmpty(StringUtil.RTrim( A4854PrvCodTra)) ? true : false);
         // This field is blanked and sent like the others, but its n flag stays false. It has no Z
         // copy in this file.
         A4855PrvNomTra = "";
         n4855PrvNomTra = false;
         AssignAttri("", false, "A4855PrvNomTra", A4855PrvNomTra);
         // The Z copies are reset to the same blanks as the A fields, so the Z hidden fields
         // written later start empty. The plate key's Z copy is not touched here.
         Z2207VehNroVeh = 0;
         Z2205VehTipVeh = 0;
         Z3304VehCapVeh = 0;
         Z2206VehMarVeh = "";
         Z4818VehLinVeh = "";
         Z4819VehTipCar = "";
         Z4820VehColVeh = "";
         Z4821VehBliVeh = "";
         Z4822VehMarCar = "";
         Z4823VehNroPue = 0;
         Z4824VehUbiPue = "";
         Z4825VehTipDir = "";
         Z4826VehTipTra = "";
         Z4827VehTipFre = "";
         Z4828VehDisEje = 0;
         Z4829VehVolPos = 0;
         Z4830VehRueRep = 0;
         Z4831VehLarGen = 0;
         Z4832VehAncGen = 0;
         Z4833VehAltGen = 0;
         Z4834VehCilVeh = 0;
         Z4835VehPotVeh = 0;
         Z4836VehComVeh = "";
         Z2208VehModVeh = 0;
         Z4837VehTipSer = "";
         Z4838VehNumMot = "";
         Z4839VehNumCha = "";
         Z4840VehCapCar = 0;
         Z4841VehPesBru = 0;
         Z4842VehNumEje = 0;
         Z4843VehNumRue = 0;
         Z4844VehFchCom = DateTime.MinValue;
         Z4845VehInfCon = "";
         Z4846VehDirCon = "";
         Z4847VehTelCon = 0;
         Z4848VehFacNum = "";
         Z4849VehManAdu = "";
         Z4850VehFchAdu = DateTime.MinValue;
         Z4851VehNumLev = "";
         Z4852VehTelCel = 0;
         Z4853VehRadTel = "";
         Z4854PrvCodTra = "";
      }

      /// <summary>
      /// Clears the plate key and its n flag and sends the blank to the client, then resets all
      /// non-key fields. The key is cleared before the non-key fields.
      /// </summary>
      protected void InitAllHQ596( )
      {
         A1551VehPlaVeh = "";
         n1551VehPlaVeh = false;
         AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
         InitializeNonKeyHQ596( ) ;
      }

      /// <summary>
      /// The method is empty; calling it has no effect.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar style sheet, then the theme's style sheet named after
      /// context.GetTheme() with a cache-invalidation token. After that it adds each script source
      /// listed on the form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // The loop is 1-based and includes Count. Example: with two sources, idxLst takes 1 and 2
         // and stops at 3. An empty list runs no iteration.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            // Each listed source is right-trimmed before it is added, and every one gets the same
            // literal query suffix.
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202311220172382", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
         }
      }

      #pragma warning restore 162
   }

}
