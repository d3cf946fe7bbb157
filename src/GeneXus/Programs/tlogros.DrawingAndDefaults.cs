/*
 * Restores saved row values for the two grids after a post, writes the page head, the body and
 * form wrapper and the closing hidden fields, and resets record and grid-row attributes to their
 * defaults. Rendering runs through RenderHtmlHeaders, RenderHtmlOpenForm (which calls
 * define_styles), RenderHtmlContent (which calls Draw) and RenderHtmlCloseForm (which calls
 * SendCloseFormHiddens, which hashes first, then include_jscripts). The fields, the Z and O copies
 * and the grid index counters are shared state: ConfirmValues900 and SendCloseFormHiddens read
 * them, and the init methods reset them. Each init and level method works on one level: 90316 or
 * no suffix for the header, 90317 or 317 for grid 130, and 90318 or 318 for grid 139.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
public partial class tlogros : GXDataArea, IRequiresSessionState
{
   /// <summary>
   /// For each row of grid 130 and then grid 139, copies the posted value stored under a
   /// ZT_-prefixed key to the matching Z-prefixed key and deletes the ZT_ entry, so code that reads
   /// post values afterwards finds them under the Z name only. The row suffix is the 1-based index,
   /// left-trimmed and zero-padded to four characters. For example, row 7 gives "0007", so
   /// "ZT_Z4IndCodInd_0007" becomes "Z4IndCodInd_0007". When nRC_GXsfl_130 or nRC_GXsfl_139 is zero
   /// or negative, that grid's loop body never runs.
   /// </summary>
   protected void ConfirmValues900( )
   {
      // Sets the index to 0 and refreshes the row control properties before the loop, so the
      // "0000" suffix is in place even when the grid has no rows.
      nGXsfl_130_idx = 0;
      sGXsfl_130_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_130_idx), 4, 0), 4, "0");
      SubsflControlProps_130317( ) ;
      while ( nGXsfl_130_idx < nRC_GXsfl_130 )
      {
         // The index is increased before it is used, so the rows handled are 1 through
         // nRC_GXsfl_130 and row 0 is never moved.
         nGXsfl_130_idx = (int)(nGXsfl_130_idx+1);
         sGXsfl_130_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_130_idx), 4, 0), 4, "0");
         SubsflControlProps_130317( ) ;
         ChangePostValue( "Z2927LogIndCon_"+sGXsfl_130_idx, cgiGet( "ZT_Z2927LogIndCon_"+sGXsfl_130_idx)) ;
         DeletePostValue( "ZT_Z2927LogIndCon_"+sGXsfl_130_idx);
         ChangePostValue( "Z2928IndValDes_"+sGXsfl_130_idx, cgiGet( "ZT_Z2928IndValDes_"+sGXsfl_130_idx)) ;
         DeletePostValue( "ZT_Z2928IndValDes_"+sGXsfl_130_idx);
         ChangePostValue( "Z2919LogInPoPe_"+sGXsfl_130_idx, cgiGet( "ZT_Z2919LogInPoPe_"+sGXsfl_130_idx)) ;
         DeletePostValue( "ZT_Z2919LogInPoPe_"+sGXsfl_130_idx);
         ChangePostValue( "Z4921LogIncCal_"+sGXsfl_130_idx, cgiGet( "ZT_Z4921LogIncCal_"+sGXsfl_130_idx)) ;
         DeletePostValue( "ZT_Z4921LogIncCal_"+sGXsfl_130_idx);
         ChangePostValue( "Z4IndCodInd_"+sGXsfl_130_idx, cgiGet( "ZT_Z4IndCodInd_"+sGXsfl_130_idx)) ;
         DeletePostValue( "ZT_Z4IndCodInd_"+sGXsfl_130_idx);
      }
      // The second grid follows the same pattern, with its own counter, row count and
      // control-properties call.
      nGXsfl_139_idx = 0;
      sGXsfl_139_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_139_idx), 4, 0), 4, "0");
      SubsflControlProps_139318( ) ;
      while ( nGXsfl_139_idx < nRC_GXsfl_139 )
      {
         nGXsfl_139_idx = (int)(nGXsfl_139_idx+1);
         sGXsfl_139_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_139_idx), 4, 0), 4, "0");
         SubsflControlProps_139318( ) ;
         ChangePostValue( "Z2929LogAcrCon_"+sGXsfl_139_idx, cgiGet( "ZT_Z2929LogAcrCon_"+sGXsfl_139_idx)) ;
         DeletePostValue( "ZT_Z2929LogAcrCon_"+sGXsfl_139_idx);
         ChangePostValue( "Z48AcRCodAcR_"+sGXsfl_139_idx, cgiGet( "ZT_Z48AcRCodAcR_"+sGXsfl_139_idx)) ;
         DeletePostValue( "ZT_Z48AcRCodAcR_"+sGXsfl_139_idx);
      }
      // After both grids, the one header-level value is moved the same way, from T2919LogInPoPe to
      // O2919LogInPoPe.
      ChangePostValue( "O2919LogInPoPe", cgiGet( "T2919LogInPoPe")) ;
      DeletePostValue( "T2919LogInPoPe");
   }

   public override void RenderHtmlHeaders( )
   {
      GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
   }

   public override void RenderHtmlOpenForm( )
   {
      // The title comes from Form.Caption through SendWebValue, not WriteHtmlText.
      context.WriteHtmlText( "<title>") ;
      context.SendWebValue( Form.Caption) ;
      context.WriteHtmlTextNl( "</title>") ;
      // A BASE element is written only when sDynURL is non-empty, so relative links resolve
      // against it only in that case.
      if ( StringUtil.Len( sDynURL) > 0 )
      {
         context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
      }
      // Theme and form script sources are registered before the master page styles and the fixed
      // scripts, and all of them before CloseHtmlHeader ends the head.
      define_styles( ) ;
      this.MasterPageObj.master_styles();
      context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
      context.AddJavascriptSource("gxcfg.js", "?"+"202312181811499", false, true);
      context.WriteHtmlText( Form.Headerrawhtml) ;
      context.CloseHtmlHeader( );
      FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
      context.WriteHtmlText( "<body ") ;
      // The body style is built from the form's back and text colors. It is then made fully
      // transparent with opacity 0, so the body first renders invisible.
      bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
      bodyStyle += "-moz-opacity:0;opacity:0;";
      // A background image is added only when Form.Background is non-blank after trimming trailing
      // spaces. Its URL goes through convertURL.
      if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
      {
         bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
      }
      context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
      context.WriteHtmlText( FormProcess+">") ;
      context.skipLines(1);
      // The form posts back to tlogros.aspx. The three hidden event fields that follow start empty
      // on every render.
      context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tlogros.aspx")+"\">") ;
      GxWebStd.gx_hidden_field( context, "_EventName", "");
      GxWebStd.gx_hidden_field( context, "_EventGridId", "");
      GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      // Under HTML implicit-submission rules, a disabled default submit button means pressing
      // Enter in a field does not submit the form natively.
      context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
      // The class set here uses "FORM", the same name init_default_properties assigns to
      // Form.Internalname.
      AssignProp("", false, "FORM", "Class", "Form", true);
      // Records whether JavaScript output is enabled at the moment the form opens.
      toggleJsOutput = isJsOutputEnabled( );
   }

   /// <summary>
   /// Builds a property set from a salt, the trimmed mode, LogNumCla formatted with up to five
   /// digits and LogFecCla formatted as "99/99/99". It writes the set's encrypted hash under the
   /// site key to the hidden field "hsh", then logs the set as JSON. The hash covers these exact
   /// formatted strings, so a change to a key, a value or a format changes the emitted hash.
   /// </summary>
   protected void send_integrity_footer_hashes( )
   {
      GXKey = Crypto.GetSiteKey( );
      forbiddenHiddens = new GXProperties();
      forbiddenHiddens.Add("hshsalt", "hshTLogros");
      forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
      forbiddenHiddens.Add("LogNumCla", context.localUtil.Format( (decimal)(A2914LogNumCla), "ZZZZ9"));
      forbiddenHiddens.Add("LogFecCla", context.localUtil.Format(A2915LogFecCla, "99/99/99"));
      GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      GXUtil.WriteLogInfo("tlogros:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
   }

   /// <summary>
   /// Writes the integrity hash first and then the hidden fields. These are the Z copies of the
   /// header, the O copies of LogUltInd and LogSuPoIn, the confirm and modify flags, the mode, the
   /// two grid counters and four current attributes. Numbers go through NToC at a fixed width and
   /// are then left-trimmed. For example, Z2914LogNumCla = 42 at width 5 becomes "42". Dates go
   /// through DToC with "/" as the separator.
   /// </summary>
   protected void SendCloseFormHiddens( )
   {
      send_integrity_footer_hashes( ) ;
      GxWebStd.gx_hidden_field( context, "Z10LogCodLog", StringUtil.RTrim( Z10LogCodLog));
      GxWebStd.gx_hidden_field( context, "Z2912LogCodSug", StringUtil.RTrim( Z2912LogCodSug));
      GxWebStd.gx_hidden_field( context, "Z2913LogTitLog", Z2913LogTitLog);
      GxWebStd.gx_hidden_field( context, "Z2914LogNumCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2914LogNumCla), 5, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z2915LogFecCla", context.localUtil.DToC( Z2915LogFecCla, 0, "/"));
      GxWebStd.gx_hidden_field( context, "Z2916LogProces", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2916LogProces), 6, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z2920LogNroInd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2920LogNroInd), 3, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z2616LogTipVal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2616LogTipVal), 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z2921LogNumLog", StringUtil.RTrim( Z2921LogNumLog));
      GxWebStd.gx_hidden_field( context, "Z2922LogNumAct", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2922LogNumAct), 3, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z2923LogUtiSug", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2923LogUtiSug), 1, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z2925LogDesPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2925LogDesPer), 2, 0, ",", "")));
      // LogDesPor is the only decimal sent here, at width 6 with 2 decimals. The other numbers
      // have no decimals.
      GxWebStd.gx_hidden_field( context, "Z2926LogDesPor", StringUtil.LTrim( StringUtil.NToC( Z2926LogDesPor, 6, 2, ",", "")));
      GxWebStd.gx_hidden_field( context, "Z2905LogCodMod", StringUtil.RTrim( Z2905LogCodMod));
      GxWebStd.gx_hidden_field( context, "Z2908LogConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2908LogConPro), 6, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "O2918LogUltInd", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2918LogUltInd), 3, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "O2924LogSuPoIn", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2924LogSuPoIn), 3, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      // Both grid counter fields hold the current row indexes, nGXsfl_130_idx and nGXsfl_139_idx,
      // and not the nRC_ counts. After ConfirmValues900 has run, the index equals the count.
      GxWebStd.gx_hidden_field( context, "nRC_GXsfl_130", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_130_idx), 8, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "nRC_GXsfl_139", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_139_idx), 8, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "LOGNUMCLA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2914LogNumCla), 5, 0, ",", "")));
      GxWebStd.gx_hidden_field( context, "LOGFECCLA", context.localUtil.DToC( A2915LogFecCla, 0, "/"));
      GxWebStd.gx_hidden_field( context, "LOGNOVUS", A5051LogNovus);
      GxWebStd.gx_hidden_field( context, "LOGINCCAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4921LogIncCal), 1, 0, ",", "")));
   }

   public override void RenderHtmlCloseForm( )
   {
      // The hidden fields, focus control, encryption key, security token, component objects,
      // server commands and state are all written before the form closes. The scripts are included
      // after </form>.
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
   /// Runs standaloneStartup first. It returns 1 when the request is an Ajax call and 0 otherwise,
   /// and keeps that value in gxajaxcallmode.
   /// </summary>
   public override short ExecuteStartEvent( )
   {
      standaloneStartup( ) ;
      gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
      return gxajaxcallmode ;
   }

   public override void RenderHtmlContent( )
   {
      context.WriteHtmlText( "<div") ;
      // The class falls back to "Form" when Form.Class is blank and always gets the "-fx" suffix.
      // For example, a blank class gives "gx-ct-body Form-fx".
      GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
      context.WriteHtmlText( ">") ;
      Draw( ) ;
      context.WriteHtmlText( "</div>") ;
   }

   /// <summary>
   /// Event dispatch is handed straight to Process.
   /// </summary>
   public override void DispatchEvents( )
   {
      Process();
   }

   public override bool HasEnterEvent( )
   {
      return true ;
   }

   public override GXWebForm GetForm( )
   {
      return Form ;
   }

   public override String GetSelfLink( )
   {
      return formatLink("tlogros.aspx") ;
   }

   public override String GetPgmname( )
   {
      return "TLogros" ;
   }

   public override String GetPgmdesc( )
   {
      return "Logros" ;
   }

   /// <summary>
   /// Resets every non-key header attribute to an empty string, zero or DateTime.MinValue and sends
   /// each one to the client with AssignAttri. Some attributes then set their null flag from the
   /// new value, so those flags end up true. For example, A2908LogConPro = 0 makes n2908LogConPro
   /// true, while A2905LogCodMod keeps its flag false. A2918LogUltInd and A2924LogSuPoIn have no
   /// null flag.
   /// </summary>
   protected void InitializeNonKey90316( )
   {
      A2905LogCodMod = "";
      n2905LogCodMod = false;
      AssignAttri("", false, "A2905LogCodMod", A2905LogCodMod);
      A2906LogNomMod = "";
      n2906LogNomMod = false;
      AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
      A2907LogPrLoMo = "";
      n2907LogPrLoMo = false;
      AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
      A2908LogConPro = 0;
      n2908LogConPro = false;
      AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
      n2908LogConPro = ((0==A2908LogConPro) ? true : false);
      A2909LogCodPro = "";
      n2909LogCodPro = false;
      AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
      A2910LogNomPro = "";
      n2910LogNomPro = false;
      AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
      A2911LogPrLoPr = "";
      n2911LogPrLoPr = false;
      AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
      A2912LogCodSug = "";
      n2912LogCodSug = false;
      AssignAttri("", false, "A2912LogCodSug", A2912LogCodSug);
      n2912LogCodSug = (String.IsNullOrEmpty(StringUtil.RTrim( A2912LogCodSug)) ? true : false);
      A2615LogDesLog = "";
      n2615LogDesLog = false;
      AssignAttri("", false, "A2615LogDesLog", A2615LogDesLog);
      n2615LogDesLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2615LogDesLog)) ? true : false);
      A2913LogTitLog = "";
      n2913LogTitLog = false;
      AssignAttri("", false, "A2913LogTitLog", A2913LogTitLog);
      n2913LogTitLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2913LogTitLog)) ? true : false);
      A2914LogNumCla = 0;
      n2914LogNumCla = false;
      AssignAttri("", false, "A2914LogNumCla", StringUtil.LTrimStr( (decimal)(A2914LogNumCla), 5, 0));
      A2915LogFecCla = DateTime.MinValue;
      n2915LogFecCla = false;
      AssignAttri("", false, "A2915LogFecCla", context.localUtil.Format(A2915LogFecCla, "99/99/99"));
      A2916LogProces = 0;
      n2916LogProces = false;
      AssignAttri("", false, "A2916LogProces", StringUtil.LTrimStr( (decimal)(A2916LogProces), 6, 0));
      n2916LogProces = ((0==A2916LogProces) ? true : false);
      A2917LogExpect = "";
      n2917LogExpect = false;
      AssignAttri("", false, "A2917LogExpect", A2917LogExpect);
      n2917LogExpect = (String.IsNullOrEmpty(StringUtil.RTrim( A2917LogExpect)) ? true : false);
      A2918LogUltInd = 0;
      AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
      A2920LogNroInd = 0;
      n2920LogNroInd = false;
      AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
      n2920LogNroInd = ((0==A2920LogNroInd) ? true : false);
      A2616LogTipVal = 0;
      n2616LogTipVal = false;
      AssignAttri("", false, "A2616LogTipVal", StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
      n2616LogTipVal = ((0==A2616LogTipVal) ? true : false);
      A2921LogNumLog = "";
      n2921LogNumLog = false;
      AssignAttri("", false, "A2921LogNumLog", A2921LogNumLog);
      n2921LogNumLog = (String.IsNullOrEmpty(StringUtil.RTrim( A2921LogNumLog)) ? true : false);
      A2922LogNumAct = 0;
      n2922LogNumAct = false;
      AssignAttri("", false, "A2922LogNumAct", StringUtil.LTrimStr( (decimal)(A2922LogNumAct), 3, 0));
      n2922LogNumAct = ((0==A2922LogNumAct) ? true : false);
      A2923LogUtiSug = 0;
      n2923LogUtiSug = false;
      AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
      n2923LogUtiSug = ((0==A2923LogUtiSug) ? true : false);
      A2924LogSuPoIn = 0;
      AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
      A2925LogDesPer = 0;
      n2925LogDesPer = false;
      AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
      n2925LogDesPer = ((0==A2925LogDesPer) ? true : false);
      A2926LogDesPor = 0;
      n2926LogDesPor = false;
      AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
      n2926LogDesPor = ((Convert.ToDecimal(0)==A2926LogDesPor) ? true : false);
      A5051LogNovus = "";
      n5051LogNovus = false;
      AssignAttri("", false, "A5051LogNovus", A5051LogNovus);
      // The O copies take the freshly reset values, so a later comparison of old and current
      // values starts with no difference.
      O2918LogUltInd = A2918LogUltInd;
      AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
      O2924LogSuPoIn = A2924LogSuPoIn;
      AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
      // The Z copies are cleared last. These are the values SendCloseFormHiddens writes as the Z
      // hidden fields.
      Z2912LogCodSug = "";
      Z2913LogTitLog = "";
      Z2914LogNumCla = 0;
      Z2915LogFecCla = DateTime.MinValue;
      Z2916LogProces = 0;
      Z2920LogNroInd = 0;
      Z2616LogTipVal = 0;
      Z2921LogNumLog = "";
      Z2922LogNumAct = 0;
      Z2923LogUtiSug = 0;
      Z2925LogDesPer = 0;
      Z2926LogDesPor = 0;
      Z2905LogCodMod = "";
      Z2908LogConPro = 0;
   }

   /// <summary>
   /// Clears the key LogCodLog and sends it to the client, then resets all non-key header
   /// attributes.
   /// </summary>
   protected void InitAll90316( )
   {
      A10LogCodLog = "";
      AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
      InitializeNonKey90316( ) ;
   }

   protected void StandaloneModalInsert( )
   {
   }

   /// <summary>
   /// Resets one row of grid 130. Only LogIncCal is sent to the client here, and the null flag of
   /// LogInPoPe stays false. O2919LogInPoPe takes the reset value, matching the header value that
   /// ConfirmValues900 moves into O2919LogInPoPe.
   /// </summary>
   protected void InitializeNonKey90317( )
   {
      A4IndCodInd = "";
      n4IndCodInd = false;
      A2928IndValDes = "";
      n2928IndValDes = false;
      A2919LogInPoPe = 0;
      n2919LogInPoPe = false;
      A4921LogIncCal = 0;
      n4921LogIncCal = false;
      AssignAttri("", false, "A4921LogIncCal", StringUtil.Str( (decimal)(A4921LogIncCal), 1, 0));
      O2919LogInPoPe = A2919LogInPoPe;
      n2919LogInPoPe = false;
      Z2928IndValDes = "";
      Z2919LogInPoPe = 0;
      Z4921LogIncCal = 0;
      Z4IndCodInd = "";
   }

   /// <summary>
   /// Clears the row key LogIndCon before resetting the row's other fields.
   /// </summary>
   protected void InitAll90317( )
   {
      A2927LogIndCon = 0;
      InitializeNonKey90317( ) ;
   }

   protected void StandaloneModalInsert90317( )
   {
   }

   /// <summary>
   /// Resets one row of grid 139: the code and the description, with both null flags false, and the
   /// Z copy of the code.
   /// </summary>
   protected void InitializeNonKey90318( )
   {
      A48AcRCodAcR = 0;
      n48AcRCodAcR = false;
      A49AcRDesAcR = "";
      n49AcRDesAcR = false;
      Z48AcRCodAcR = 0;
   }

   /// <summary>
   /// Clears the row key LogAcrCon before resetting the row's other fields.
   /// </summary>
   protected void InitAll90318( )
   {
      A2929LogAcrCon = 0;
      InitializeNonKey90318( ) ;
   }

   protected void StandaloneModalInsert90318( )
   {
   }

   /// <summary>
   /// Adds the theme stylesheet with a cache-invalidation token. It then registers each entry of
   /// Form.Jscriptsrc, walking indexes 1 through Count inclusive with trailing spaces trimmed, so
   /// an empty collection adds no scripts.
   /// </summary>
   protected void define_styles( )
   {
      AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
      idxLst = 1;
      while ( idxLst <= Form.Jscriptsrc.Count )
      {
         context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202312181811524", true, true);
         idxLst = (int)(idxLst+1);
      }
   }

   /// <summary>
   /// Adds the localized messages script with a cache-invalidation token, then the form's own
   /// script with a fixed query string.
   /// </summary>
   protected void include_jscripts( )
   {
      context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
      context.AddJavascriptSource("tlogros.js", "?202312181811524", false, true);
   }

   /// <summary>
   /// Restores the edit state of the grid 130 row key from its default value.
   /// </summary>
   protected void init_level_properties317( )
   {
      edtLogIndCon_Enabled = defedtLogIndCon_Enabled;
   }

   /// <summary>
   /// Restores the edit state of the grid 139 row key from its default value.
   /// </summary>
   protected void init_level_properties318( )
   {
      edtLogAcrCon_Enabled = defedtLogAcrCon_Enabled;
   }

   /// <summary>
   /// Assigns the fixed internal names of the buttons, text blocks, editors, combos, grid columns,
   /// tables, prompt images and the two grids. The "_317" and "_318" suffixes group the per-row
   /// columns of grid 130 and grid 139.
   /// </summary>
   protected void init_default_properties( )
   {
      edtavMode_Internalname = "vMODE";
      bttBtn_first_Internalname = "BTN_FIRST";
      bttBtn_previous_Internalname = "BTN_PREVIOUS";
      bttBtn_next_Internalname = "BTN_NEXT";
      bttBtn_last_Internalname = "BTN_LAST";
      bttBtn_select_Internalname = "BTN_SELECT";
      lblTextblock1_Internalname = "TEXTBLOCK1";
      edtLogCodLog_Internalname = "LOGCODLOG";
      bttBtn_get_Internalname = "BTN_GET";
      lblTextblock2_Internalname = "TEXTBLOCK2";
      edtLogCodMod_Internalname = "LOGCODMOD";
      lblTextblock3_Internalname = "TEXTBLOCK3";
      edtLogNomMod_Internalname = "LOGNOMMOD";
      lblTextblock4_Internalname = "TEXTBLOCK4";
      edtLogPrLoMo_Internalname = "LOGPRLOMO";
      lblTextblock5_Internalname = "TEXTBLOCK5";
      edtLogConPro_Internalname = "LOGCONPRO";
      lblTextblock6_Internalname = "TEXTBLOCK6";
      edtLogCodPro_Internalname = "LOGCODPRO";
      lblTextblock7_Internalname = "TEXTBLOCK7";
      edtLogNomPro_Internalname = "LOGNOMPRO";
      lblTextblock8_Internalname = "TEXTBLOCK8";
      edtLogPrLoPr_Internalname = "LOGPRLOPR";
      lblTextblock9_Internalname = "TEXTBLOCK9";
      edtLogCodSug_Internalname = "LOGCODSUG";
      lblTextblock10_Internalname = "TEXTBLOCK10";
      edtLogDesLog_Internalname = "LOGDESLOG";
      lblTextblock11_Internalname = "TEXTBLOCK11";
      edtLogTitLog_Internalname = "LOGTITLOG";
      lblTextblock12_Internalname = "TEXTBLOCK12";
      cmbLogProces_Internalname = "LOGPROCES";
      lblTextblock13_Internalname = "TEXTBLOCK13";
      edtLogExpect_Internalname = "LOGEXPECT";
      lblTextblock14_Internalname = "TEXTBLOCK14";
      edtLogUltInd_Internalname = "LOGULTIND";
      lblTextblock15_Internalname = "TEXTBLOCK15";
      edtLogNroInd_Internalname = "LOGNROIND";
      lblTextblock16_Internalname = "TEXTBLOCK16";
      cmbLogTipVal_Internalname = "LOGTIPVAL";
      lblTextblock17_Internalname = "TEXTBLOCK17";
      edtLogNumLog_Internalname = "LOGNUMLOG";
      lblTextblock18_Internalname = "TEXTBLOCK18";
      edtLogNumAct_Internalname = "LOGNUMACT";
      chkLogUtiSug_Internalname = "LOGUTISUG";
      lblTextblock19_Internalname = "TEXTBLOCK19";
      edtLogSuPoIn_Internalname = "LOGSUPOIN";
      lblTextblock20_Internalname = "TEXTBLOCK20";
      edtLogDesPer_Internalname = "LOGDESPER";
      lblTextblock21_Internalname = "TEXTBLOCK21";
      edtLogDesPor_Internalname = "LOGDESPOR";
      edtavnRcdDeleted_317_Internalname = "vNRCDDELETED_317";
      edtLogIndCon_Internalname = "LOGINDCON";
      edtIndCodInd_Internalname = "INDCODIND";
      edtIndValDes_Internalname = "INDVALDES";
      edtLogInPoPe_Internalname = "LOGINPOPE";
      edtavnRcdDeleted_318_Internalname = "vNRCDDELETED_318";
      edtLogAcrCon_Internalname = "LOGACRCON";
      edtAcRCodAcR_Internalname = "ACRCODACR";
      edtAcRDesAcR_Internalname = "ACRDESACR";
      tblTable2_Internalname = "TABLE2";
      bttBtn_enter_Internalname = "BTN_ENTER";
      bttBtn_check_Internalname = "BTN_CHECK";
      bttBtn_cancel_Internalname = "BTN_CANCEL";
      bttBtn_delete_Internalname = "BTN_DELETE";
      bttBtn_help_Internalname = "BTN_HELP";
      tblTable1_Internalname = "TABLE1";
      Form.Internalname = "FORM";
      imgprompt_2905_Internalname = "PROMPT_2905";
      imgprompt_2908_Internalname = "PROMPT_2908";
      imgprompt_4_Internalname = "PROMPT_4";
      imgprompt_48_Internalname = "PROMPT_48";
      subGrid1_Internalname = "GRID1";
      subGrid2_Internalname = "GRID2";
   }
}
}
