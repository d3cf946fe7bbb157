/*
 * Drives a record-editing web form whose page caption is "Experiencia". It sets control defaults
 * and HTML ids, resets record fields, renders the form body and its closing hidden fields, and
 * answers a few Ajax requests that fill or echo values. initialize_properties runs
 * init_default_properties before setting the enabled and visible flags. InitAll6M234 clears the
 * key and then the non-key fields. The mode string Gx_mode is read by IsIns, IsUpd and IsDlt,
 * which decide how the key is filled in the Ajax handlers, and the Z-prefixed saved values are
 * sent back as hidden fields when the form closes.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Diagnostics;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web;
using System.Security.Principal;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tellarix : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the standalone startup and then reports the call mode: 1 when the request is an Ajax
      /// call, 0 otherwise. The same value is kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursor 1 of the default data provider; cleanup calls this so the cursor is
         // released before connections are closed.
         pr_default.close(1);
      }

      /// <summary>
      /// init_default_properties runs right after the theme is set, so the internal names exist
      /// before the flags below use them. A value of 1 enables or shows a control and 0 disables
      /// it. The derived or looked-up fields (dias, Pendiente, Segui, ExpCodDiv and the three Per
      /// fields) start read-only, and the delete button starts disabled.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX");
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0x0FFFFFF) ;
         Form.Caption = "Experiencia";
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 0;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtExpMotRet_Jsonclick = "";
         edtExpMotRet_Enabled = 1;
         edtExpActExp_Jsonclick = "";
         edtExpActExp_Enabled = 1;
         edtExpJefInm_Jsonclick = "";
         edtExpJefInm_Enabled = 1;
         edtExpCarExp_Jsonclick = "";
         edtExpCarExp_Enabled = 1;
         edtavSegui_Jsonclick = "";
         edtavSegui_Enabled = 0;
         edtavPendiente_Jsonclick = "";
         edtavPendiente_Enabled = 0;
         edtExpHorSem_Jsonclick = "";
         edtExpHorSem_Enabled = 1;
         edtExpCodDiv_Jsonclick = "";
         edtExpCodDiv_Enabled = 0;
         edtavDias_Jsonclick = "";
         edtavDias_Enabled = 0;
         edtExpSalFin_Jsonclick = "";
         edtExpSalFin_Enabled = 1;
         edtExpSalIni_Jsonclick = "";
         edtExpSalIni_Enabled = 1;
         edtExpFchRet_Jsonclick = "";
         edtExpFchRet_Enabled = 1;
         edtExpFchIni_Jsonclick = "";
         edtExpFchIni_Enabled = 1;
         edtExpDirExp_Jsonclick = "";
         edtExpDirExp_Enabled = 1;
         edtExpTelExp_Jsonclick = "";
         edtExpTelExp_Enabled = 1;
         edtExpNomEmp_Jsonclick = "";
         edtExpNomEmp_Enabled = 1;
         edtPerNomCom_Jsonclick = "";
         edtPerNomCom_Enabled = 0;
         edtPerConPer_Jsonclick = "";
         edtPerConPer_Enabled = 0;
         edtPerConPer_Visible = 1;
         edtPerCodPer_Jsonclick = "";
         edtPerCodPer_Enabled = 0;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Builds a link that reopens this page with the same six parameters, in this order: user
         // code, PerConPer, PerCodPer, PerNomCom, AV8ExpConExp and mode. Each is URL-encoded and
         // the values are separated by commas. Crypto.CheckSum of that text is appended, and the
         // whole string is encrypted with the site key, so a reader must decode the parameters in
         // the same order.
         GXKey = Crypto.GetSiteKey( );
         // Numeric values are turned into strings by concatenating them with "", and string values
         // are right-trimmed before encoding.
         GXEncryptionTmp = "tellarix.aspx" + UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode("" +A122PerConPer) + "," + UrlEncode(StringUtil.RTrim(A123PerCodPer)) + "," + UrlEncode(StringUtil.RTrim(A124PerNomCom)) + "," + UrlEncode("" +AV8ExpConExp) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
         return formatLink("tellarix.aspx") + "?" + Encrypt64(GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey);
      }

      public override String GetPgmname( )
      {
         return "TellaRix" ;
      }

      public override String GetPgmdesc( )
      {
         return "Experiencia" ;
      }

      /// <summary>
      /// Resets every non-key field to its empty value (empty string, DateTime.MinValue or 0) and
      /// pushes each one to the client with AssignAttri. The computed day count AV12dias is reset
      /// the same way.
      /// </summary>
      protected void InitializeNonKey6M234( )
      {
         AV12dias = 0;
         AssignAttri("", false, "AV12dias", StringUtil.LTrimStr( (decimal)(AV12dias), 10, 0));
         A2108ExpNomEmp = "";
         n2108ExpNomEmp = false;
         AssignAttri("", false, "A2108ExpNomEmp", A2108ExpNomEmp);
         // Each null flag is first cleared and then recomputed from the value. Because the value
         // was just set empty, RTrim("") is empty, so the flag ends true and the field counts as
         // null.
         n2108ExpNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2108ExpNomEmp)) ? true : false);
         A2109ExpJefInm = "";
         n2109ExpJefInm = false;
         AssignAttri("", false, "A2109ExpJefInm", A2109ExpJefInm);
         n2109ExpJefInm = (String.IsNullOrEmpty(StringUtil.RTrim( A2109ExpJefInm)) ? true : false);
         A2110ExpCarExp = "";
         n2110ExpCarExp = false;
         AssignAttri("", false, "A2110ExpCarExp", A2110ExpCarExp);
         n2110ExpCarExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2110ExpCarExp)) ? true : false);
         A2111ExpFchIni = DateTime.MinValue;
         n2111ExpFchIni = false;
         // Dates reach the client formatted with the picture "99/99/99". The null flag is then set
         // because MinValue is the empty date.
         AssignAttri("", false, "A2111ExpFchIni", context.localUtil.Format(A2111ExpFchIni, "99/99/99"));
         n2111ExpFchIni = ((DateTime.MinValue==A2111ExpFchIni) ? true : false);
         A2112ExpFchRet = DateTime.MinValue;
         n2112ExpFchRet = false;
         AssignAttri("", false, "A2112ExpFchRet", context.localUtil.Format(A2112ExpFchRet, "99/99/99"));
         n2112ExpFchRet = ((DateTime.MinValue==A2112ExpFchRet) ? true : false);
         A2113ExpMotRet = "";
         n2113ExpMotRet = false;
         AssignAttri("", false, "A2113ExpMotRet", A2113ExpMotRet);
         n2113ExpMotRet = (String.IsNullOrEmpty(StringUtil.RTrim( A2113ExpMotRet)) ? true : false);
         A2114ExpTelExp = "";
         n2114ExpTelExp = false;
         AssignAttri("", false, "A2114ExpTelExp", A2114ExpTelExp);
         n2114ExpTelExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2114ExpTelExp)) ? true : false);
         A2115ExpActExp = "";
         n2115ExpActExp = false;
         AssignAttri("", false, "A2115ExpActExp", A2115ExpActExp);
         n2115ExpActExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2115ExpActExp)) ? true : false);
         A2116ExpDirExp = "";
         n2116ExpDirExp = false;
         AssignAttri("", false, "A2116ExpDirExp", A2116ExpDirExp);
         n2116ExpDirExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2116ExpDirExp)) ? true : false);
         A2117ExpSalIni = 0;
         n2117ExpSalIni = false;
         AssignAttri("", false, "A2117ExpSalIni", StringUtil.LTrimStr( A2117ExpSalIni, 15, 2));
         // A salary of zero counts as null, so a real zero amount cannot be told apart from a
         // missing one.
         n2117ExpSalIni = ((Convert.ToDecimal(0)==A2117ExpSalIni) ? true : false);
         A2118ExpSalFin = 0;
         n2118ExpSalFin = false;
         AssignAttri("", false, "A2118ExpSalFin", StringUtil.LTrimStr( A2118ExpSalFin, 15, 2));
         n2118ExpSalFin = ((Convert.ToDecimal(0)==A2118ExpSalFin) ? true : false);
         A2119ExpHorSem = 0;
         n2119ExpHorSem = false;
         AssignAttri("", false, "A2119ExpHorSem", StringUtil.LTrimStr( (decimal)(A2119ExpHorSem), 3, 0));
         n2119ExpHorSem = ((0==A2119ExpHorSem) ? true : false);
         A2120ExpCodDiv = "";
         n2120ExpCodDiv = false;
         AssignAttri("", false, "A2120ExpCodDiv", A2120ExpCodDiv);
         n2120ExpCodDiv = (String.IsNullOrEmpty(StringUtil.RTrim( A2120ExpCodDiv)) ? true : false);
         // The Z fields hold the saved values that SendCloseFormHiddens writes back as hidden
         // fields. Clearing them here keeps a fresh record from carrying over earlier saved
         // values.
         Z2108ExpNomEmp = "";
         Z2109ExpJefInm = "";
         Z2110ExpCarExp = "";
         Z2111ExpFchIni = DateTime.MinValue;
         Z2112ExpFchRet = DateTime.MinValue;
         Z2114ExpTelExp = "";
         Z2115ExpActExp = "";
         Z2116ExpDirExp = "";
         Z2117ExpSalIni = 0;
         Z2118ExpSalFin = 0;
         Z2119ExpHorSem = 0;
         Z2120ExpCodDiv = "";
      }

      /// <summary>
      /// Clears the key A2004ExpConExp to 0 and sends it to the client before resetting the
      /// remaining fields.
      /// </summary>
      protected void InitAll6M234( )
      {
         A2004ExpConExp = 0;
         AssignAttri("", false, "A2004ExpConExp", StringUtil.LTrimStr( (decimal)(A2004ExpConExp), 6, 0));
         InitializeNonKey6M234( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet, with a cache token on the theme. It
      /// then adds each script listed in Form.Jscriptsrc with a fixed query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         // The loop is 1-based because Jscriptsrc.Item is indexed from 1. With three entries,
         // idxLst runs 1, 2, 3 and stops at 4; an empty list adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202432710151291", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // The messages script gets the cache invalidation token, while the page script uses a
         // fixed query string.
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tellarix.js", "?202432710151291", false, true);
      }

      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         // Numbers are written with NToC at their field length and decimals; for example, the key
         // uses length 6 with 0 decimals and the salaries use length 15 with 2.
         GxWebStd.gx_hidden_field( context, "Z2004ExpConExp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2004ExpConExp), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2108ExpNomEmp", StringUtil.RTrim( Z2108ExpNomEmp));
         GxWebStd.gx_hidden_field( context, "Z2109ExpJefInm", StringUtil.RTrim( Z2109ExpJefInm));
         GxWebStd.gx_hidden_field( context, "Z2110ExpCarExp", Z2110ExpCarExp);
         GxWebStd.gx_hidden_field( context, "Z2111ExpFchIni", context.localUtil.DToC( Z2111ExpFchIni, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2112ExpFchRet", context.localUtil.DToC( Z2112ExpFchRet, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z2114ExpTelExp", StringUtil.RTrim( Z2114ExpTelExp));
         GxWebStd.gx_hidden_field( context, "Z2115ExpActExp", Z2115ExpActExp);
         GxWebStd.gx_hidden_field( context, "Z2116ExpDirExp", Z2116ExpDirExp);
         GxWebStd.gx_hidden_field( context, "Z2117ExpSalIni", StringUtil.LTrim( StringUtil.NToC( Z2117ExpSalIni, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2118ExpSalFin", StringUtil.LTrim( StringUtil.NToC( Z2118ExpSalFin, 15, 2, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2119ExpHorSem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2119ExpHorSem), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2120ExpCodDiv", StringUtil.RTrim( Z2120ExpCodDiv));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         // Gx_mode goes out twice, as Mode and as vMODE, so both posted names carry the current
         // mode.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // The key is sent as both the variable AV8ExpConExp (vEXPCONEXP) and the attribute
         // A2004ExpConExp (EXPCONEXP); these two can differ.
         GxWebStd.gx_hidden_field( context, "vEXPCONEXP", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8ExpConExp), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "EXPCONEXP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2004ExpConExp), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV13Pgmname));
      }

      public override void RenderHtmlCloseForm( )
      {
         // Writes output in a set order: hidden fields and focus control, then the Ajax key,
         // security token, components, server commands and state. Only after that is the form tag
         // closed, and the scripts are added after the form.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field(context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken((string)(sPrefix));
         SendComponentObjects();
         SendServerCommands( ) ;
         SendState( ) ;
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // Builds the body class from the form class, or from "Form" when that class is blank,
         // with "-fx" added. An empty Form.Class gives "gx-ct-body Form-fx", and "Main" gives
         // "gx-ct-body Main-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx") ;
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Event dispatch goes straight to Process.
         Process();
      }

      public override bool HasEnterEvent( )
      {
         return true ;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Ajax handler for the key. In update or delete mode it copies the passed AV8ExpConExp into
      /// A2004ExpConExp; in other modes the key keeps its current value. It replies with the key as
      /// a JSON-style string array followed by 101.
      /// </summary>
      protected void GX6ASAEXPCONEXP6M234( int AV8ExpConExp )
      {
         if ( IsUpd( )  || IsDlt( )  )
         {
            A2004ExpConExp = AV8ExpConExp;
            AssignAttri("", false, "A2004ExpConExp", StringUtil.LTrimStr( (decimal)(A2004ExpConExp), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The number is formatted with "." and JS-escaped. A key of 42 produces the reply
         // [["42"],101].
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2004ExpConExp), 6, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Ajax handler for insert mode. It seeds GXt_int1 with the current key and calls pobtser
      /// with two fixed strings, passing all by ref. It then takes whatever value comes back as the
      /// new key, which is sent in the same [["n"],101] reply format. In other modes the key is
      /// returned unchanged.
      /// </summary>
      protected void GX7ASAEXPCONEXP6M234( String Gx_mode )
      {
         if ( IsIns( ) )
         {
            GXt_int1 = A2004ExpConExp;
            GXt_char3 = "ExpLab";
            GXt_char2 = "Experiencia Laboral";
            new pobtser(context ).execute( ref  GXt_char3, ref  GXt_char2, ref  GXt_int1) ;
            A2004ExpConExp = GXt_int1;
            AssignAttri("", false, "A2004ExpConExp", StringUtil.LTrimStr( (decimal)(A2004ExpConExp), 6, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A2004ExpConExp), 6, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      /// <summary>
      /// Calls pcarlog with the program name, mode, user code and two empty strings, all by ref. It
      /// then echoes the three values as they stand after the call, because the procedure may
      /// change them, in the form [["name","mode","user"],101].
      /// </summary>
      protected void XC_19_6M234( String AV13Pgmname ,
                                  String Gx_mode ,
                                  String AV7UsuCod )
      {
         GXt_char3 = "";
         GXt_char2 = "";
         new pcarlog(context ).execute( ref  AV13Pgmname, ref  Gx_mode, ref  AV7UsuCod, ref  GXt_char3, ref  GXt_char2) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV13Pgmname)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( Gx_mode)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV7UsuCod)) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]");
      }

      protected void init_web_controls( )
      {
      }

      protected bool IsIns( )
      {
         // The mode checks compare Gx_mode with fixed codes (INS, DLT, UPD, DSP); a mode matching
         // none of them makes all four return false.
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Validates the return date and recomputes the day count. The null flags of both dates are
      /// cleared first. A return date that is not empty and falls before 1753-01-01, compared with
      /// its time removed, adds an out-of-range message, sets AnyError and moves focus to the
      /// field.
      /// </summary>
      public void Valid_Expfchret( )
      {
         n2112ExpFchRet = false;
         n2111ExpFchIni = false;
         if ( ! ( ( DateTimeUtil.ResetTime ( A2112ExpFchRet ) >= context.localUtil.YMDToD( 1753, 1, 1) ) || (DateTime.MinValue==A2112ExpFchRet) ) )
         {
            GX_msglist.addItem("Campo ExpFchRet fuera de rango", "OutOfRange", 1, "EXPFCHRET");
            AnyError = 1;
            GX_FocusControl = edtExpFchRet_Internalname;
         }
         // The day count is still computed after a range error. When the return date is empty,
         // AV12dias keeps its previous value. DDiff takes the return date minus the start date, so
         // a start ten days earlier gives 10.
         if ( ! (DateTime.MinValue==A2112ExpFchRet) )
         {
            AV12dias = DateTimeUtil.DDiff(A2112ExpFchRet, A2111ExpFchIni);
         }
         dynload_actions( ) ;
         // The count is sent back as vDIAS, matching the output parameter declared for
         // VALID_EXPFCHRET.
         AssignAttri("", false, "AV12dias", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12dias), 10, 0, ".", "")));
      }

      public override String AjaxOnSessionTimeout( )
      {
         // An Ajax call after the session times out is answered with the "Warn" behaviour.
         return "Warn" ;
      }

      protected override bool IsSpaSupported( )
      {
         return false ;
      }

      /// <summary>
      /// Maps each control variable to its HTML id. These ids must match the fld names in
      /// InitializeDynEvents, such as EXPFCHRET, and the focus target set in Valid_Expfchret.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock15_Internalname = "TEXTBLOCK15";
         edtPerCodPer_Internalname = "PERCODPER";
         edtPerConPer_Internalname = "PERCONPER";
         lblTextblock16_Internalname = "TEXTBLOCK16";
         edtPerNomCom_Internalname = "PERNOMCOM";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtExpNomEmp_Internalname = "EXPNOMEMP";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtExpTelExp_Internalname = "EXPTELEXP";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtExpDirExp_Internalname = "EXPDIREXP";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtExpFchIni_Internalname = "EXPFCHINI";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtExpFchRet_Internalname = "EXPFCHRET";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtExpSalIni_Internalname = "EXPSALINI";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtExpSalFin_Internalname = "EXPSALFIN";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtavDias_Internalname = "vDIAS";
         lblTextblock17_Internalname = "TEXTBLOCK17";
         edtExpCodDiv_Internalname = "EXPCODDIV";
         lblTextblock13_Internalname = "TEXTBLOCK13";
         edtExpHorSem_Internalname = "EXPHORSEM";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtavPendiente_Internalname = "vPENDIENTE";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtavSegui_Internalname = "vSEGUI";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtExpCarExp_Internalname = "EXPCAREXP";
         lblTextblock14_Internalname = "TEXTBLOCK14";
         edtExpJefInm_Internalname = "EXPJEFINM";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtExpActExp_Internalname = "EXPACTEXP";
         lblTextblock18_Internalname = "TEXTBLOCK18";
         edtExpMotRet_Internalname = "EXPMOTRET";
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
      /// Each event's metadata is registered in two pieces: the handler with its inputs, then the
      /// outputs that close the object. Only VALID_EXPFCHRET lists parameters: the two dates and
      /// vDIAS go in, and vDIAS comes out. Its picture ZZZZZZZZZ9 has ten positions, matching the
      /// length-10 formatting of AV12dias.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         setEventMetadata("VALID_PERCONPER","{handler:'Valid_Perconper',iparms:[]");
         setEventMetadata("VALID_PERCONPER",",oparms:[]}");
         setEventMetadata("VALID_EXPNOMEMP","{handler:'Valid_Expnomemp',iparms:[]");
         setEventMetadata("VALID_EXPNOMEMP",",oparms:[]}");
         setEventMetadata("VALID_EXPFCHINI","{handler:'Valid_Expfchini',iparms:[]");
         setEventMetadata("VALID_EXPFCHINI",",oparms:[]}");
         setEventMetadata("VALID_EXPFCHRET","{handler:'Valid_Expfchret',iparms:[{av:'A2112ExpFchRet',fld:'EXPFCHRET',pic:''},{av:'A2111ExpFchIni',fld:'EXPFCHINI',pic:''},{av:'AV12dias',fld:'vDIAS',pic:'ZZZZZZZZZ9'}]");
         setEventMetadata("VALID_EXPFCHRET",",oparms:[{av:'AV12dias',fld:'vDIAS',pic:'ZZZZZZZZZ9'}]}");
         setEventMetadata("VALID_EXPSALINI","{handler:'Valid_Expsalini',iparms:[]");
         setEventMetadata("VALID_EXPSALINI",",oparms:[]}");
         setEventMetadata("VALID_EXPSALFIN","{handler:'Valid_Expsalfin',iparms:[]");
         setEventMetadata("VALID_EXPSALFIN",",oparms:[]}");
         setEventMetadata("VALID_EXPHORSEM","{handler:'Valid_Exphorsem',iparms:[]");
         setEventMetadata("VALID_EXPHORSEM",",oparms:[]}");
      }

      public override void cleanup( )
      {
         // The buffer is flushed and the cursor closed before connections, and connections are
         // closed only when IsMain is true.
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

   }

}
