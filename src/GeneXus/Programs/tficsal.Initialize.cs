/*
 * Builds the page state for a web form over one record whose fields all share the Fic prefix, and
 * answers the client's validation call for the FICCONSAL field. initialize_properties first calls
 * init_default_properties, so every control has its internal name before defaults are set. Those
 * names are the control ids that AssignProp and the event metadata refer to. Valid_Ficconsal is
 * registered in InitializeDynEvents as the VALID_FICCONSAL handler. It reruns the key-load steps
 * and returns current values, saved Z values and button states, the same set the metadata lists as
 * outputs. Gx_mode is shared by the IsIns, IsDlt, IsUpd and IsDsp checks and travels both ways in
 * that call.
 */
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Xml;
using GeneXus.XML;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class tficsal : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      #region Style

      /// <summary>
      /// Adds the calendar stylesheet, then the theme stylesheet named after context.GetTheme()
      /// plus ".css". The theme file gets the cache-invalidation token as its query string, so a
      /// new token makes browsers fetch it again.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         // Form.Jscriptsrc is read 1-based, so the loop runs from 1 up to and including Count; an
         // empty list adds nothing. idxLst is a class field, not a local, so this loop leaves it
         // at Count+1.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst = (int)(idxLst+1) )
         {
            // Each source is right-trimmed before it is added, so trailing pad spaces never reach
            // the script URL. Every entry gets the same fixed query string rather than the cache
            // token.
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202410220421989", true, true);
         }
      }

      protected void include_jscripts( )
      {
         // The messages script is versioned by the cache token, while the form's own tficsal.js
         // below uses a fixed query string. Changing that string is what forces clients to reload
         // the script.
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tficsal.js", "?202410220421990", false, true);
      }

      #endregion

      #region Design Time

      /// <summary>
      /// Sets the id string for every label, edit, button and table. InitializeDynEvents and
      /// Valid_Ficconsal address controls by these ids, for example FICCONSAL and BTN_GET, so
      /// renaming one here without changing the other breaks the client binding.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtFicConSal_Internalname = "FICCONSAL";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtFicConFis_Internalname = "FICCONFIS";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtFicCoFiEs_Internalname = "FICCOFIES";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtFicIntQui_Internalname = "FICINTQUI";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtFicInQuEs_Internalname = "FICINQUES";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtFicDifiAp_Internalname = "FICDIFIAP";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtFicDiaPes_Internalname = "FICDIAPES";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtFicClaAle_Internalname = "FICCLAALE";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtFicClAlEs_Internalname = "FICCLALES";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtFicObsAle_Internalname = "FICOBSALE";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtFicResAli_Internalname = "FICRESALI";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtFicConMed_Internalname = "FICCONMED";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtFicCoMeEs_Internalname = "FICCOMEES";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtFicTipTer_Internalname = "FICTIPTER";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtFicTiTeEs_Internalname = "FICTITEES";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtFicExaAud_Internalname = "FICEXAAUD";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtFicFecAud_Internalname = "FICFECAUD";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtFicExaOpt_Internalname = "FICEXAOPT";
         lblTextblock19_Internalname = "TEXTBLOCK19";
         edtFicFecOpt_Internalname = "FICFECOPT";
         lblTextblock20_Internalname = "TEXTBLOCK20";
         edtFicAutMed_Internalname = "FICAUTMED";
         lblTextblock21_Internalname = "TEXTBLOCK21";
         edtFicObsAut_Internalname = "FICOBSAUT";
         lblTextblock22_Internalname = "TEXTBLOCK22";
         edtFicObsGen_Internalname = "FICOBSGEN";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// The theme and the internal names must be set before the per-control flags below, because
      /// those flags describe controls the names identify. Enabled and Visible use 1 for on and 0
      /// for off.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( );
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is white as an RGB integer; Textcolor 0 is black.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Ficha Salud";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         // The three Obs edits set here (ObsGen, ObsAut, ObsAle) get only an Enabled flag. The
         // other edits also have their Jsonclick reset to an empty string.
         edtFicObsGen_Enabled = 1;
         edtFicObsAut_Enabled = 1;
         edtFicAutMed_Jsonclick = "";
         edtFicAutMed_Enabled = 1;
         edtFicFecOpt_Jsonclick = "";
         edtFicFecOpt_Enabled = 1;
         edtFicExaOpt_Jsonclick = "";
         edtFicExaOpt_Enabled = 1;
         edtFicFecAud_Jsonclick = "";
         edtFicFecAud_Enabled = 1;
         edtFicExaAud_Jsonclick = "";
         edtFicExaAud_Enabled = 1;
         edtFicTiTeEs_Jsonclick = "";
         edtFicTiTeEs_Enabled = 1;
         edtFicTipTer_Jsonclick = "";
         edtFicTipTer_Enabled = 1;
         edtFicCoMeEs_Jsonclick = "";
         edtFicCoMeEs_Enabled = 1;
         edtFicConMed_Jsonclick = "";
         edtFicConMed_Enabled = 1;
         edtFicResAli_Jsonclick = "";
         edtFicResAli_Enabled = 1;
         edtFicObsAle_Enabled = 1;
         edtFicClAlEs_Jsonclick = "";
         edtFicClAlEs_Enabled = 1;
         edtFicClaAle_Jsonclick = "";
         edtFicClaAle_Enabled = 1;
         edtFicDiaPes_Jsonclick = "";
         edtFicDiaPes_Enabled = 1;
         edtFicDifiAp_Jsonclick = "";
         edtFicDifiAp_Enabled = 1;
         edtFicInQuEs_Jsonclick = "";
         edtFicInQuEs_Enabled = 1;
         edtFicIntQui_Jsonclick = "";
         edtFicIntQui_Enabled = 1;
         edtFicCoFiEs_Jsonclick = "";
         edtFicCoFiEs_Enabled = 1;
         edtFicConFis_Jsonclick = "";
         edtFicConFis_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtFicConSal_Jsonclick = "";
         // The FICCONSAL edit starts disabled, unlike every other edit here. Valid_Ficconsal sends
         // its Enabled state back to the client, so whatever value the key-load steps leave in
         // this field is what the browser shows.
         edtFicConSal_Enabled = 0;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The body is empty, so the call from Valid_Ficconsal adds nothing to the response.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void init_web_controls( )
      {

      }
      #endregion

      #region Integrity

      /// <summary>
      /// Runs after a key value has been read. It resets IsConfirmed to 0 and pushes it to the
      /// client as text with no leading spaces, so a confirmation from an earlier round trip does
      /// not carry over. Then it calls getEqualNoModal, moves focus to FICCONFIS, and runs the
      /// not-modal standalone step before the modal one.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtFicConFis_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode with an exact code (INS, DLT, UPD, DSP) using StrCmp.
      /// Any other value, including an empty mode, makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0);
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0);
      }

      /// <summary>
      /// Server side of the VALID_FICCONSAL event. The metadata sends in FicUtiOtr, FicUtiAnt,
      /// FicMedPer, FicConSal and Gx_mode. The three n flags for exactly those three optional
      /// attributes are cleared before key loading starts.
      /// </summary>
      public void Valid_Ficconsal( )
      {
         n5445FicUtiOtr = false;
         n5444FicUtiAnt = false;
         n5440FicMedPer = false;
         // Marks the web event as handled before drawing. The steps then run in a fixed order:
         // key-load steps, Draw, integrity footer hashes, dynamic actions. The assignments
         // afterwards therefore report the state those steps produced.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         // Sends each current A value back to its field. Fixed-width character values are
         // right-trimmed, so padding never reaches the browser. The Obs, RecEsp, NomMed and NmePer
         // values are sent as they are.
         AssignAttri("", false, "A5087FicConFis", StringUtil.RTrim( A5087FicConFis));
         AssignAttri("", false, "A5088FicCoFiEs", StringUtil.RTrim( A5088FicCoFiEs));
         AssignAttri("", false, "A5089FicIntQui", StringUtil.RTrim( A5089FicIntQui));
         AssignAttri("", false, "A5090FicInQuEs", StringUtil.RTrim( A5090FicInQuEs));
         AssignAttri("", false, "A5091FicDifiAp", StringUtil.RTrim( A5091FicDifiAp));
         AssignAttri("", false, "A5092FicDiaPes", StringUtil.RTrim( A5092FicDiaPes));
         AssignAttri("", false, "A5093FicClaAle", StringUtil.RTrim( A5093FicClaAle));
         AssignAttri("", false, "A5094FicClAlEs", StringUtil.RTrim( A5094FicClAlEs));
         AssignAttri("", false, "A5095FicObsAle", A5095FicObsAle);
         AssignAttri("", false, "A5096FicResAli", StringUtil.RTrim( A5096FicResAli));
         AssignAttri("", false, "A5097FicConMed", StringUtil.RTrim( A5097FicConMed));
         AssignAttri("", false, "A5098FicCoMeEs", StringUtil.RTrim( A5098FicCoMeEs));
         AssignAttri("", false, "A5099FicTipTer", StringUtil.RTrim( A5099FicTipTer));
         AssignAttri("", false, "A5100FicTiTeEs", StringUtil.RTrim( A5100FicTiTeEs));
         AssignAttri("", false, "A5101FicExaAud", StringUtil.RTrim( A5101FicExaAud));
         // The two dates are formatted with the "99/99/99" picture, two digits per part, and the
         // same picture is used for their Z counterparts below.
         AssignAttri("", false, "A5102FicFecAud", context.localUtil.Format(A5102FicFecAud, "99/99/99"));
         AssignAttri("", false, "A5103FicExaOpt", StringUtil.RTrim( A5103FicExaOpt));
         AssignAttri("", false, "A5104FicFecOpt", context.localUtil.Format(A5104FicFecOpt, "99/99/99"));
         AssignAttri("", false, "A5105FicAutMed", StringUtil.RTrim( A5105FicAutMed));
         AssignAttri("", false, "A5106FicObsAut", A5106FicObsAut);
         AssignAttri("", false, "A5107FicObsGen", A5107FicObsGen);
         AssignAttri("", false, "A5438FicRecEsp", A5438FicRecEsp);
         AssignAttri("", false, "A5439FicNomMed", A5439FicNomMed);
         AssignAttri("", false, "A5440FicMedPer", StringUtil.RTrim( A5440FicMedPer));
         AssignAttri("", false, "A5441FicNmePer", A5441FicNmePer);
         AssignAttri("", false, "A5442FicObsAud", A5442FicObsAud);
         AssignAttri("", false, "A5443FicObsOpt", A5443FicObsOpt);
         AssignAttri("", false, "A5444FicUtiAnt", StringUtil.RTrim( A5444FicUtiAnt));
         AssignAttri("", false, "A5445FicUtiOtr", StringUtil.RTrim( A5445FicUtiOtr));
         // Gx_mode is returned as well, because the key-load steps may change the mode and the
         // client needs the result for the next request.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z values are written as hidden fields so the next post carries them back to the
         // server. The key is formatted as a 6-digit, 0-decimal number to match its ZZZZZ9
         // picture, and LTrim strips any leading padding: 42 is sent as "42".
         GxWebStd.gx_hidden_field( context, "Z5086FicConSal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5086FicConSal), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z5087FicConFis", StringUtil.RTrim( Z5087FicConFis));
         GxWebStd.gx_hidden_field( context, "Z5088FicCoFiEs", StringUtil.RTrim( Z5088FicCoFiEs));
         GxWebStd.gx_hidden_field( context, "Z5089FicIntQui", StringUtil.RTrim( Z5089FicIntQui));
         GxWebStd.gx_hidden_field( context, "Z5090FicInQuEs", StringUtil.RTrim( Z5090FicInQuEs));
         GxWebStd.gx_hidden_field( context, "Z5091FicDifiAp", StringUtil.RTrim( Z5091FicDifiAp));
         GxWebStd.gx_hidden_field( context, "Z5092FicDiaPes", StringUtil.RTrim( Z5092FicDiaPes));
         GxWebStd.gx_hidden_field( context, "Z5093FicClaAle", StringUtil.RTrim( Z5093FicClaAle));
         GxWebStd.gx_hidden_field( context, "Z5094FicClAlEs", StringUtil.RTrim( Z5094FicClAlEs));
         GxWebStd.gx_hidden_field( context, "Z5095FicObsAle", Z5095FicObsAle);
         GxWebStd.gx_hidden_field( context, "Z5096FicResAli", StringUtil.RTrim( Z5096FicResAli));
         GxWebStd.gx_hidden_field( context, "Z5097FicConMed", StringUtil.RTrim( Z5097FicConMed));
         GxWebStd.gx_hidden_field( context, "Z5098FicCoMeEs", StringUtil.RTrim( Z5098FicCoMeEs));
         GxWebStd.gx_hidden_field( context, "Z5099FicTipTer", StringUtil.RTrim( Z5099FicTipTer));
         GxWebStd.gx_hidden_field( context, "Z5100FicTiTeEs", StringUtil.RTrim( Z5100FicTiTeEs));
         GxWebStd.gx_hidden_field( context, "Z5101FicExaAud", StringUtil.RTrim( Z5101FicExaAud));
         GxWebStd.gx_hidden_field( context, "Z5102FicFecAud", context.localUtil.Format(Z5102FicFecAud, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5103FicExaOpt", StringUtil.RTrim( Z5103FicExaOpt));
         GxWebStd.gx_hidden_field( context, "Z5104FicFecOpt", context.localUtil.Format(Z5104FicFecOpt, "99/99/99"));
         GxWebStd.gx_hidden_field( context, "Z5105FicAutMed", StringUtil.RTrim( Z5105FicAutMed));
         GxWebStd.gx_hidden_field( context, "Z5106FicObsAut", Z5106FicObsAut);
         GxWebStd.gx_hidden_field( context, "Z5107FicObsGen", Z5107FicObsGen);
         GxWebStd.gx_hidden_field( context, "Z5438FicRecEsp", Z5438FicRecEsp);
         GxWebStd.gx_hidden_field( context, "Z5439FicNomMed", Z5439FicNomMed);
         GxWebStd.gx_hidden_field( context, "Z5440FicMedPer", StringUtil.RTrim( Z5440FicMedPer));
         GxWebStd.gx_hidden_field( context, "Z5441FicNmePer", Z5441FicNmePer);
         GxWebStd.gx_hidden_field( context, "Z5442FicObsAud", Z5442FicObsAud);
         GxWebStd.gx_hidden_field( context, "Z5443FicObsOpt", Z5443FicObsOpt);
         GxWebStd.gx_hidden_field( context, "Z5444FicUtiAnt", StringUtil.RTrim( Z5444FicUtiAnt));
         GxWebStd.gx_hidden_field( context, "Z5445FicUtiOtr", StringUtil.RTrim( Z5445FicUtiOtr));
         // Each Enabled flag is sent as text with no padding, 1 as "1" and 0 as "0". This covers
         // the key field and the GET, DELETE, ENTER and CHECK buttons, which are exactly the
         // control properties listed at the end of the event's output parameters.
         AssignProp("", false, edtFicConSal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFicConSal_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // Closes the response with the form's hidden fields; it comes last so that it follows
         // every value and property set above.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// On an Ajax request after the session has expired, this page asks for the "Warn" behaviour.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn" ;
      }

      /// <summary>
      /// Returning false opts this page out of single-page-application navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Each event's metadata is split over two setEventMetadata calls with the same name. The
      /// first opens the object and the input list, and the second starts with ",oparms" and closes
      /// the brace. They are joined in call order, so the pair must stay together and in this
      /// order.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Input names pair a server attribute (av) with its field id (fld) and display picture.
         // FICCONSAL uses ZZZZZ9, and vMODE uses @!, which upper-cases the mode.
         setEventMetadata("VALID_FICCONSAL","{handler:'Valid_Ficconsal',iparms:[{av:'A5445FicUtiOtr',fld:'FICUTIOTR',pic:''},{av:'A5444FicUtiAnt',fld:'FICUTIANT',pic:''},{av:'A5440FicMedPer',fld:'FICMEDPER',pic:''},{av:'A5086FicConSal',fld:'FICCONSAL',pic:'ZZZZZ9'},{av:'Gx_mode',fld:'vMODE',pic:'@!'}]");
         // Output entries without fld, the Z values, map to hidden fields of the same name rather
         // than to visible controls. The ctrl and prop entries map to the AssignProp calls in
         // Valid_Ficconsal.
         setEventMetadata("VALID_FICCONSAL",",oparms:[{av:'A5087FicConFis',fld:'FICCONFIS',pic:''},{av:'A5088FicCoFiEs',fld:'FICCOFIES',pic:''},{av:'A5089FicIntQui',fld:'FICINTQUI',pic:''},{av:'A5090FicInQuEs',fld:'FICINQUES',pic:''},{av:'A5091FicDifiAp',fld:'FICDIFIAP',pic:''},{av:'A5092FicDiaPes',fld:'FICDIAPES',pic:''},{av:'A5093FicClaAle',fld:'FICCLAALE',pic:''},{av:'A5094FicClAlEs',fld:'FICCLALES',pic:''},{av:'A5095FicObsAle',fld:'FICOBSALE',pic:''},{av:'A5096FicResAli',fld:'FICRESALI',pic:''},{av:'A5097FicConMed',fld:'FICCONMED',pic:''},{av:'A5098FicCoMeEs',fld:'FICCOMEES',pic:''},{av:'A5099FicTipTer',fld:'FICTIPTER',pic:''},{av:'A5100FicTiTeEs',fld:'FICTITEES',pic:''},{av:'A5101FicExaAud',fld:'FICEXAAUD',pic:''},{av:'A5102FicFecAud',fld:'FICFECAUD',pic:''},{av:'A5103FicExaOpt',fld:'FICEXAOPT',pic:''},{av:'A5104FicFecOpt',fld:'FICFECOPT',pic:''},{av:'A5105FicAutMed',fld:'FICAUTMED',pic:''},{av:'A5106FicObsAut',fld:'FICOBSAUT',pic:''},{av:'A5107FicObsGen',fld:'FICOBSGEN',pic:''},{av:'A5438FicRecEsp',fld:'FICRECESP',pic:''},{av:'A5439FicNomMed',fld:'FICNOMMED',pic:''},{av:'A5440FicMedPer',fld:'FICMEDPER',pic:''},{av:'A5441FicNmePer',fld:'FICNMEPER',pic:''},{av:'A5442FicObsAud',fld:'FICOBSAUD',pic:''},{av:'A5443FicObsOpt',fld:'FICOBSOPT',pic:''},{av:'A5444FicUtiAnt',fld:'FICUTIANT',pic:''},{av:'A5445FicUtiOtr',fld:'FICUTIOTR',pic:''},{av:'Gx_mode',fld:'vMODE',pic:'@!'},{av:'Z5086FicConSal'},{av:'Z5087FicConFis'},{av:'Z5088FicCoFiEs'},{av:'Z5089FicIntQui'},{av:'Z5090FicInQuEs'},{av:'Z5091FicDifiAp'},{av:'Z5092FicDiaPes'},{av:'Z5093FicClaAle'},{av:'Z5094FicClAlEs'},{av:'Z5095FicObsAle'},{av:'Z5096FicResAli'},{av:'Z5097FicConMed'},{av:'Z5098FicCoMeEs'},{av:'Z5099FicTipTer'},{av:'Z5100FicTiTeEs'},{av:'Z5101FicExaAud'},{av:'Z5102FicFecAud'},{av:'Z5103FicExaOpt'},{av:'Z5104FicFecOpt'},{av:'Z5105FicAutMed'},{av:'Z5106FicObsAut'},{av:'Z5107FicObsGen'},{av:'Z5438FicRecEsp'},{av:'Z5439FicNomMed'},{av:'Z5440FicMedPer'},{av:'Z5441FicNmePer'},{av:'Z5442FicObsAud'},{av:'Z5443FicObsOpt'},{av:'Z5444FicUtiAnt'},{av:'Z5445FicUtiOtr'},{av:'edtFicConSal_Enabled',ctrl:'FICCONSAL',prop:'Enabled'},{ctrl:'BTN_GET',prop:'Enabled'},{ctrl:'BTN_DELETE',prop:'Enabled'},{ctrl:'BTN_ENTER',prop:'Enabled'},{ctrl:'BTN_CHECK',prop:'Enabled'}]}");
         // Both date validation events declare empty input and output lists, so nothing is posted
         // to or returned from them through this metadata.
         setEventMetadata("VALID_FICFECAUD","{handler:'Valid_Ficfecaud',iparms:[]");
         setEventMetadata("VALID_FICFECAUD",",oparms:[]}");
         setEventMetadata("VALID_FICFECOPT","{handler:'Valid_Ficfecopt',iparms:[]");
         setEventMetadata("VALID_FICFECOPT",",oparms:[]}");
      }

      /// <summary>
      /// Output is flushed before cursors are closed. Database connections are closed only when
      /// this object is the main program (IsMain); otherwise the caller keeps using them.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 1 of pr_default; this is the only cursor closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

      #endregion
   }

}
