/*
 * Drives a web transaction page whose form caption is "Observaciones al Estudiante", handling
 * rendering, defaults, list loading, Ajax callbacks and one field check. On render,
 * RenderHtmlCloseForm writes hidden fields before closing the form: saved Z values, current A
 * attributes, AV variables and signed tokens for mode and user code. The Initialize and
 * StandaloneModalInsert methods reset or preset the A attributes, their n null flags and the Z
 * saved values, and push each change to the client through AssignAttri. The tipo dropdown is
 * filled from database cursor 14 into two parallel lists, which then feed either the HTML control
 * or a JSON-style Ajax reply. XC_18, XC_19 and Valid_Obsdocper answer server callbacks, calling
 * procedures or cursor 15 and returning the updated values.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Mail;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class tobsperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the integrity footer hashes first, then each saved Z value, the IsConfirmed and
      /// IsModified flags, the mode and the page variables as hidden inputs. Numbers go through
      /// NToC with a fixed length and zero decimals, then LTrim removes the leading padding, so a
      /// ObsPerNro of 42 is sent as "42". Strings are right-trimmed, and dates use DToC with a "/"
      /// separator.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z3159ObsPerNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3159ObsPerNro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3179ObsPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3179ObsPerAca), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z5429ObsPerUsu", StringUtil.RTrim( Z5429ObsPerUsu));
         GxWebStd.gx_hidden_field( context, "Z3163ObsFchNro", context.localUtil.DToC( Z3163ObsFchNro, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3164ObsTipCod", StringUtil.RTrim( Z3164ObsTipCod));
         GxWebStd.gx_hidden_field( context, "Z3166ObsPubInt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3166ObsPubInt), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3167ObsNivObs", StringUtil.RTrim( Z3167ObsNivObs));
         GxWebStd.gx_hidden_field( context, "Z3168ObsClaObs", StringUtil.RTrim( Z3168ObsClaObs));
         GxWebStd.gx_hidden_field( context, "Z3178ObsPerEva", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3178ObsPerEva), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3160ObsDocPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3160ObsDocPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Mode is written under two names, Mode and vMODE. Each copy is paired with a gxhash_
         // token that GetSecureSignedToken computes from the mode after the "@!" picture formats
         // it.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vTIPO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV15tipo), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vOBSPERNRO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7ObsPerNro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vOBSPERACA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12ObsPerAca), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "OBSPERACA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3179ObsPerAca), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV8usucod));
         // Of the variables, only the user code gets a signed token besides the mode. vTIPO,
         // vOBSPERNRO, vOBSPERACA and vREGAFEC are sent as bare values.
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8usucod, "@!")), context));
         GxWebStd.gx_hidden_field( context, "OBSPERUSU", StringUtil.RTrim( A5429ObsPerUsu));
         GxWebStd.gx_hidden_field( context, "vREGAFEC", StringUtil.RTrim( AV10regafec));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "OBSNIVOBS", StringUtil.RTrim( A3167ObsNivObs));
         // These text attributes are passed through without RTrim, unlike the other string fields
         // in this method.
         GxWebStd.gx_hidden_field( context, "OBSACCFOR", A3169ObsAccFor);
         GxWebStd.gx_hidden_field( context, "OBSACCSAN", A3170ObsAccSan);
         GxWebStd.gx_hidden_field( context, "OBSACCEFE", A3171ObsAccEfe);
         GxWebStd.gx_hidden_field( context, "OBSESTGIA", A3172ObsEstGia);
         GxWebStd.gx_hidden_field( context, "OBSDIAFOR", A3173ObsDiAFor);
         GxWebStd.gx_hidden_field( context, "OBSDIADEB", A3174ObsDiADeb);
         GxWebStd.gx_hidden_field( context, "OBSESTIMP", A3175ObsEstImp);
         GxWebStd.gx_hidden_field( context, "OBSESTEFE", A3176ObsEstEfe);
         GxWebStd.gx_hidden_field( context, "OBSESTPRO", A3177ObsEstPro);
         GxWebStd.gx_hidden_field( context, "OBSPEREVA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3178ObsPerEva), 2, 0, ",", "")));
      }

      /// <summary>
      /// The order matters because everything written before the closing tag at the end lands
      /// inside the form. The hidden values come first, then the focus control, encryption key,
      /// security token, component objects, server commands and state. Scripts are included only
      /// after the form is closed.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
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

      /// <summary>
      /// Runs the standalone startup and then records whether this request is an Ajax call, as 1
      /// for Ajax and 0 otherwise. The result is both stored in gxajaxcallmode and returned.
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
         // The body class is "gx-ct-body " plus the form class, or "Form" when that class is
         // blank, followed by "-fx". A blank class gives "gx-ct-body Form-fx", and a class of
         // "Main" gives "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the plaintext from the page name with the parameters joined by commas: ObsPerNro,
      /// PerConPer, mode, user code, ObsPerAca and tipo. The first value follows the page name with
      /// no separator. A six-character checksum is appended, and the whole string is encrypted with
      /// the site key. For example, 15, 7, "UPD", "ADM", 3 and 1 give
      /// "tobsperalu.aspx15,7,UPD,ADM,3,1" before the checksum is added.
      /// </summary>
      public override string GetSelfLink( )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "tobsperalu.aspx"+UrlEncode(StringUtil.RTrim(""+AV7ObsPerNro)) + "," +UrlEncode(StringUtil.RTrim(""+A122PerConPer)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(StringUtil.RTrim(""+AV12ObsPerAca)) + "," + UrlEncode(StringUtil.RTrim(""+AV15tipo));
         return formatLink("tobsperalu.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6) , GXKey) ;
      }

      public override string GetPgmname( )
      {
         return "TObsPerAlu" ;
      }

      public override string GetPgmdesc( )
      {
         return "Observaciones al Estudiante" ;
      }

      /// <summary>
      /// Clears every non-key attribute to an empty string or zero, marks it non-null and pushes it
      /// to the client. Three fields get defaults instead: the date becomes today, the class
      /// becomes "G" and the publish flag becomes 0. All Z saved values are cleared as well.
      /// </summary>
      protected void InitializeNonKeyAG360( )
      {
         A3179ObsPerAca = 0;
         n3179ObsPerAca = false;
         AssignAttri("", false, "A3179ObsPerAca", StringUtil.LTrimStr( (decimal)(A3179ObsPerAca), 5, 0));
         A5429ObsPerUsu = "";
         n5429ObsPerUsu = false;
         AssignAttri("", false, "A5429ObsPerUsu", A5429ObsPerUsu);
         A3160ObsDocPer = 0;
         n3160ObsDocPer = false;
         AssignAttri("", false, "A3160ObsDocPer", StringUtil.LTrimStr( (decimal)(A3160ObsDocPer), 6, 0));
         // ObsDocPer was just set to 0, so this recomputes its null flag as true. ObsTipCod and
         // ObsAluDes below follow the same pattern, ending with the flag true because they are now
         // empty.
         n3160ObsDocPer = ((0==A3160ObsDocPer) ? true : false);
         A3161ObsNumDoc = "";
         n3161ObsNumDoc = false;
         AssignAttri("", false, "A3161ObsNumDoc", A3161ObsNumDoc);
         A3162ObsNomCom = "";
         n3162ObsNomCom = false;
         AssignAttri("", false, "A3162ObsNomCom", A3162ObsNomCom);
         A3164ObsTipCod = "";
         n3164ObsTipCod = false;
         AssignAttri("", false, "A3164ObsTipCod", A3164ObsTipCod);
         n3164ObsTipCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3164ObsTipCod)) ? true : false);
         A3165ObsAluDes = "";
         n3165ObsAluDes = false;
         AssignAttri("", false, "A3165ObsAluDes", A3165ObsAluDes);
         n3165ObsAluDes = (String.IsNullOrEmpty(StringUtil.RTrim( A3165ObsAluDes)) ? true : false);
         A3167ObsNivObs = "";
         n3167ObsNivObs = false;
         AssignAttri("", false, "A3167ObsNivObs", A3167ObsNivObs);
         A3169ObsAccFor = "";
         n3169ObsAccFor = false;
         AssignAttri("", false, "A3169ObsAccFor", A3169ObsAccFor);
         A3170ObsAccSan = "";
         n3170ObsAccSan = false;
         AssignAttri("", false, "A3170ObsAccSan", A3170ObsAccSan);
         A3171ObsAccEfe = "";
         n3171ObsAccEfe = false;
         AssignAttri("", false, "A3171ObsAccEfe", A3171ObsAccEfe);
         A3172ObsEstGia = "";
         n3172ObsEstGia = false;
         AssignAttri("", false, "A3172ObsEstGia", A3172ObsEstGia);
         A3173ObsDiAFor = "";
         n3173ObsDiAFor = false;
         AssignAttri("", false, "A3173ObsDiAFor", A3173ObsDiAFor);
         A3174ObsDiADeb = "";
         n3174ObsDiADeb = false;
         AssignAttri("", false, "A3174ObsDiADeb", A3174ObsDiADeb);
         A3175ObsEstImp = "";
         n3175ObsEstImp = false;
         AssignAttri("", false, "A3175ObsEstImp", A3175ObsEstImp);
         A3176ObsEstEfe = "";
         n3176ObsEstEfe = false;
         AssignAttri("", false, "A3176ObsEstEfe", A3176ObsEstEfe);
         A3177ObsEstPro = "";
         n3177ObsEstPro = false;
         AssignAttri("", false, "A3177ObsEstPro", A3177ObsEstPro);
         A3178ObsPerEva = 0;
         n3178ObsPerEva = false;
         AssignAttri("", false, "A3178ObsPerEva", StringUtil.LTrimStr( (decimal)(A3178ObsPerEva), 2, 0));
         // The date is formatted for the client with the "99/99/99" picture, so it shows with a
         // two-digit year.
         A3163ObsFchNro = DateTimeUtil.Today( context);
         n3163ObsFchNro = false;
         AssignAttri("", false, "A3163ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
         A3166ObsPubInt = 0;
         n3166ObsPubInt = false;
         AssignAttri("", false, "A3166ObsPubInt", StringUtil.Str( (decimal)(A3166ObsPubInt), 1, 0));
         A3168ObsClaObs = "G";
         n3168ObsClaObs = false;
         AssignAttri("", false, "A3168ObsClaObs", A3168ObsClaObs);
         // The Z values are reset independently of the A values. For example, Z3168ObsClaObs
         // becomes empty while A3168ObsClaObs holds "G", and the Z date becomes DateTime.MinValue
         // rather than today.
         Z3179ObsPerAca = 0;
         Z5429ObsPerUsu = "";
         Z3163ObsFchNro = (DateTime)(DateTime.MinValue);
         Z3164ObsTipCod = "";
         Z3166ObsPubInt = 0;
         Z3167ObsNivObs = "";
         Z3168ObsClaObs = "";
         Z3178ObsPerEva = 0;
         Z3160ObsDocPer = 0;
      }

      /// <summary>
      /// Sets the key to zero and pushes it to the client before resetting the non-key attributes,
      /// so a full reset leaves ObsPerNro at 0.
      /// </summary>
      protected void InitAllAG360( )
      {
         A3159ObsPerNro = 0;
         AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
         InitializeNonKeyAG360( ) ;
      }

      /// <summary>
      /// For insert mode, copies the i-prefixed preset values into the date, the publish flag and
      /// the class. Each of the three is marked non-null and sent to the client.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A3163ObsFchNro = i3163ObsFchNro;
         n3163ObsFchNro = false;
         AssignAttri("", false, "A3163ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
         A3166ObsPubInt = i3166ObsPubInt;
         n3166ObsPubInt = false;
         AssignAttri("", false, "A3166ObsPubInt", StringUtil.Str( (decimal)(A3166ObsPubInt), 1, 0));
         A3168ObsClaObs = i3168ObsClaObs;
         n3168ObsClaObs = false;
         AssignAttri("", false, "A3168ObsClaObs", A3168ObsClaObs);
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet, which carries a cache-invalidation
      /// token. It then registers every script listed in the form.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         // Form.Jscriptsrc is read 1-based, so the index runs from 1 up to and including Count.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2023121818112814", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// The messages script is tagged with the cache-invalidation token, and the page script is
      /// tagged with a fixed query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tobsperalu.js", "?2023121818112814", false, true);
      }

      /// <summary>
      /// Maps each control to the HTML name that AssignAttri, AssignProp and GX_FocusControl use to
      /// address it. For example, validation focus goes to "OBSDOCPER".
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblock25_Internalname = "TEXTBLOCK25";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtObsPerNro_Internalname = "OBSPERNRO";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtObsFchNro_Internalname = "OBSFCHNRO";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtPerNumDoc_Internalname = "PERNUMDOC";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtObsNomCom_Internalname = "OBSNOMCOM";
         bttButton1_Internalname = "BUTTON1";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         dynObsTipCod_Internalname = "OBSTIPCOD";
         chkObsPubInt_Internalname = "OBSPUBINT";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtObsAluDes_Internalname = "OBSALUDES";
         edtObsClaObs_Internalname = "OBSCLAOBS";
         edtPerConPer_Internalname = "PERCONPER";
         edtObsNumDoc_Internalname = "OBSNUMDOC";
         edtObsDocPer_Internalname = "OBSDOCPER";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         imgprompt_3160_Internalname = "PROMPT_3160";
      }

      /// <summary>
      /// An Enabled value of 0 makes a control read-only. That covers the number, date, person
      /// document and name, observer name, document number and PerConPer, which are shown but not
      /// typed into. The delete button starts disabled, while the enter button is enabled.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Observaciones al Estudiante";
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         imgprompt_3160_Visible = 1;
         imgprompt_3160_Link = "";
         edtObsDocPer_Jsonclick = "";
         edtObsDocPer_Enabled = 1;
         edtObsDocPer_Visible = 1;
         edtObsNumDoc_Jsonclick = "";
         edtObsNumDoc_Enabled = 0;
         edtObsNumDoc_Visible = 1;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 0;
         edtPerConPer_Visible = 1;
         edtObsClaObs_Jsonclick = "";
         edtObsClaObs_Enabled = 1;
         edtObsClaObs_Visible = 1;
         edtObsAluDes_Enabled = 1;
         chkObsPubInt.Enabled = 1;
         dynObsTipCod_Jsonclick = "";
         dynObsTipCod.Enabled = 1;
         bttButton1_Visible = 1;
         edtObsNomCom_Jsonclick = "";
         edtObsNomCom_Enabled = 0;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtPerNumDoc_Jsonclick = "";
         edtPerNumDoc_Enabled = 0;
         edtObsFchNro_Jsonclick = "";
         edtObsFchNro_Enabled = 0;
         edtObsPerNro_Jsonclick = "";
         edtObsPerNro_Enabled = 0;
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Serves the tipo list for an Ajax load as "[[" followed by {"c":code,"d":description}
      /// objects and "]", with ",101" appended when no codes exist, then a final "]". The no-store
      /// header is added only when the request is not an Ajax request. Codes and descriptions are
      /// escaped with EncodeJSConstant.
      /// </summary>
      protected void GXDLAOBSTIPCODAG360( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAOBSTIPCOD_dataAG360( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((String)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // Every item after the first is preceded by a comma. The first item uses whatever
            // separator gxwrpcisep held on entry.
            gxwrpcisep = ",";
         }
         AddString( "]");
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            AddString( ",101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Rebuilds the HTML dropdown from the freshly loaded lists. Existing items are removed
      /// unless the controls are being refreshed within an Ajax request, and in that case the
      /// loaded pairs are added onto the items already present.
      /// </summary>
      protected void GXAOBSTIPCOD_htmlAG360( )
      {
         GXDLAOBSTIPCOD_dataAG360( ) ;
         gxdynajaxindex = 1;
         if ( ! (gxdyncontrolsrefreshing && context.isAjaxRequest( )) )
         {
            dynObsTipCod.removeAllItems();
         }
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            sValue = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynObsTipCod.addItem(sValue, (String)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both lists, puts an empty code with the "Seleccione" text first, then appends each
      /// row of cursor 14. The cursor is read until its status is 101. The two lists stay parallel,
      /// so the same index gives the code and the description of one option.
      /// </summary>
      protected void GXDLAOBSTIPCOD_dataAG360( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add((String)("")) ;
         gxdynajaxctrldescr.Add("Seleccione");
         /* Using cursor T00AG16 */
         pr_default.execute(14);
         while ( (pr_default.getStatus(14) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00AG16_A4341AneTipCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00AG16_A4342AneTipDes[0]));
            pr_default.readNext(14);
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Only in insert mode, calls pautonumdoc with "ConAne" and the number by reference, then
      /// pushes the resulting number. IsIns tests the class field Gx_mode, not the Gx_mode
      /// parameter. The reply is ["number"] followed by 101, with the number written through NToC
      /// using "." as the decimal separator, so 25 is returned as [["25"],101].
      /// </summary>
      protected void XC_18_AG360( string Gx_mode ,
                                  int A3159ObsPerNro )
      {
         if ( IsIns( ) )
         {
            GXt_char2 = "ConAne";
            new pautonumdoc(context ).execute( ref  GXt_char2, ref  A3159ObsPerNro) ;
            AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3159ObsPerNro), 6, 0, ".", ""))) + "\"");
         AddString( "]");
         if ( true )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Calls pcarlog with "Observador", the mode, user code, regafec and an empty string, all by
      /// reference. It then pushes back the values the procedure may have changed. The user-code
      /// token is recomputed because the hidden gxhash_vUSUCOD has to match the value now held. The
      /// three strings are returned, followed by 101.
      /// </summary>
      protected void XC_19_AG360( string Gx_mode ,
                                  string AV8usucod ,
                                  string AV10regafec )
      {
         GXt_char2 = "Observador";
         GXt_char1 = "";
         new pcarlog(context ).execute( ref  GXt_char2, ref  Gx_mode, ref  AV8usucod, ref  AV10regafec, ref  GXt_char1) ;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "AV8usucod", AV8usucod);
         GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8usucod, "@!")), context));
         AssignAttri("", false, "AV10regafec", AV10regafec);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV8usucod)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV10regafec)) + "\"");
         AddString( "]");
         if ( true )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
      }

      /// <summary>
      /// Names the dropdown and the checkbox and gives the checkbox an empty caption. The
      /// checkbox's checked value is "0".
      /// </summary>
      protected void init_web_controls( )
      {
         dynObsTipCod.Name = "OBSTIPCOD";
         dynObsTipCod.WebTags = "";
         chkObsPubInt.Name = "OBSPUBINT";
         chkObsPubInt.WebTags = "";
         chkObsPubInt.Caption = "";
         AssignProp("", false, chkObsPubInt_Internalname, "TitleCaption", chkObsPubInt.Caption, true);
         chkObsPubInt.CheckedValue = "0";
         // When the publish flag is 0, it is reasserted as non-null and sent to the client.
         if ( A3166ObsPubInt == 0 )
         {
            A3166ObsPubInt = 0;
            n3166ObsPubInt = false;
            AssignAttri("", false, "A3166ObsPubInt", StringUtil.Str( (decimal)(A3166ObsPubInt), 1, 0));
         }
      }

      /// <summary>
      /// Each mode check compares Gx_mode exactly against a three-letter code. "INS" makes IsIns
      /// true, while anything else, including an empty mode, makes all four checks false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false ;
      }

      /// <summary>
      /// Reads the dropdown into ObsTipCod, then looks up the docente key through cursor 15, with
      /// its null flag forced false so that zero is passed as a value. A missing nonzero key such
      /// as 123 raises the not-found error. A key of 0 skips that error and instead raises the
      /// required-selection message. Both errors set AnyError and move the focus to OBSDOCPER.
      /// </summary>
      public void Valid_Obsdocper( )
      {
         n3160ObsDocPer = false;
         n3164ObsTipCod = false;
         A3164ObsTipCod = dynObsTipCod.CurrentValue;
         n3164ObsTipCod = false;
         n3161ObsNumDoc = false;
         n3162ObsNomCom = false;
         /* Using cursor T00AG17 */
         pr_default.execute(15, new Object[] {n3160ObsDocPer, A3160ObsDocPer});
         if ( (pr_default.getStatus(15) == 101) )
         {
            if ( ! ( (0==A3160ObsDocPer) ) )
            {
               GX_msglist.addItem("No existe 'ObservadorDocente'.", "ForeignKeyNotFound", 1, "OBSDOCPER");
               AnyError = 1;
               GX_FocusControl = edtObsDocPer_Internalname;
            }
         }
         // The document number and name are copied from the cursor buffers whether or not a row
         // was found, and then sent to the client at the end.
         A3161ObsNumDoc = T00AG17_A3161ObsNumDoc[0];
         n3161ObsNumDoc = T00AG17_n3161ObsNumDoc[0];
         A3162ObsNomCom = T00AG17_A3162ObsNomCom[0];
         n3162ObsNomCom = T00AG17_n3162ObsNomCom[0];
         pr_default.close(15);
         if ( A3160ObsDocPer == 0 )
         {
            GX_msglist.addItem("Debe seleccionar reportado por", 1, "OBSDOCPER");
            AnyError = 1;
            GX_FocusControl = edtObsDocPer_Internalname;
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
         AssignAttri("", false, "A3161ObsNumDoc", StringUtil.RTrim( A3161ObsNumDoc));
         AssignAttri("", false, "A3162ObsNomCom", StringUtil.RTrim( A3162ObsNomCom));
      }

      /// <summary>
      /// Session timeouts during Ajax calls are answered with the "Warn" mode.
      /// </summary>
      public override string AjaxOnSessionTimeout( )
      {
         return "Warn";
      }

      /// <summary>
      /// The page reports that it does not support single-page navigation.
      /// </summary>
      protected override bool IsSpaSupported( )
      {
         return false;
      }
   }

}
