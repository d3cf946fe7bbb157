/*
 * Partial page class for a web form that edits a policy header and a grid of coverage rows. It
 * writes the page head, the form's open and close markup, and the hidden fields that carry saved
 * values ("Z" fields) back with the next post. On a post, ReadRowBN395 reads one grid row of
 * posted values, range-checks the numbers and reports errors for that row. ConfirmValuesBN0 moves
 * each row's "ZT_" values into their "Z" names. The Init methods reset header and row attributes
 * to empty values. init_default_properties sets the HTML ids that the read and render steps look
 * up.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tpolizas : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the next grid row from the posted form. The method moves the shared row counter
      /// itself, so the caller must start nGXsfl_75_idx one below the wanted row, for example 0 for
      /// the first row. An out-of-range number adds a "GXM_badnum" message, sets AnyError and
      /// wbErr, moves focus to that field and stores 0 in place of the value.
      /// </summary>
      protected void ReadRowBN395( )
      {
         // The row number becomes a four-digit zero-padded suffix, for example index 7 becomes
         // "0007". Every per-row post key below ends with that suffix.
         nGXsfl_75_idx = (int)(nGXsfl_75_idx+1);
         sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
         // This runs after the suffix is set, so it works with the current row's suffix.
         SubsflControlProps_75395( ) ;
         // Each column's enabled state comes back from a posted "<ID>_<row>Enabled" value, read as
         // a number with "," as the thousands separator and "." as the decimal point.
         edtavnRcdDeleted_395_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_395_"+sGXsfl_75_idx+"Enabled"), ",", "."));
         edtPovConCob_Enabled = (int)(context.localUtil.CToN( cgiGet( "POVCONCOB_"+sGXsfl_75_idx+"Enabled"), ",", "."));
         edtPovTipCob_Enabled = (int)(context.localUtil.CToN( cgiGet( "POVTIPCOB_"+sGXsfl_75_idx+"Enabled"), ",", "."));
         edtPovNomCob_Enabled = (int)(context.localUtil.CToN( cgiGet( "POVNOMCOB_"+sGXsfl_75_idx+"Enabled"), ",", "."));
         edtPovCobPol_Enabled = (int)(context.localUtil.CToN( cgiGet( "POVCOBPOL_"+sGXsfl_75_idx+"Enabled"), ",", "."));
         edtPovDesCpo_Enabled = (int)(context.localUtil.CToN( cgiGet( "POVDESCPO_"+sGXsfl_75_idx+"Enabled"), ",", "."));
         edtPovPorCob_Enabled = (int)(context.localUtil.CToN( cgiGet( "POVPORCOB_"+sGXsfl_75_idx+"Enabled"), ",", "."));
         edtPovValCob_Enabled = (int)(context.localUtil.CToN( cgiGet( "POVVALCOB_"+sGXsfl_75_idx+"Enabled"), ",", "."));
         edtPovObsPov_Enabled = (int)(context.localUtil.CToN( cgiGet( "POVOBSPOV_"+sGXsfl_75_idx+"Enabled"), ",", "."));
         imgprompt_1551_Link = cgiGet( "PROMPT_984_"+sGXsfl_75_idx+"Link");
         imgprompt_1551_Link = cgiGet( "PROMPT_982_"+sGXsfl_75_idx+"Link");
         // The deleted-row counter must lie in 0..9999. The post value is parsed again for each
         // bound checked.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_395_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_395_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            // The message is tied to "vNRCDDELETED_395" with no row suffix. The error cases below
            // for the row fields pass the suffixed name held in GXCCtl.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_395");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_395_Internalname;
            wbErr = true;
            nRcdDeleted_395 = 0;
         }
         else
         {
            nRcdDeleted_395 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_395_Internalname), ",", "."));
         }
         // PovConCob must lie in 0..99. A value such as 150 goes through the error path and is
         // stored as 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPovConCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPovConCob_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
         {
            // GXCCtl holds the suffixed control name, for example "POVCONCOB_0003" for row 3, so
            // the message is attached to that row's cell.
            GXCCtl = "POVCONCOB_" + sGXsfl_75_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPovConCob_Internalname;
            wbErr = true;
            A3413PovConCob = 0;
         }
         else
         {
            A3413PovConCob = (short)(context.localUtil.CToN( cgiGet( edtPovConCob_Internalname), ",", "."));
         }
         A984PovTipCob = cgiGet( edtPovTipCob_Internalname);
         n984PovTipCob = false;
         // The null flag is true when the value is empty or only trailing blanks. A posted "   "
         // counts as null.
         n984PovTipCob = (String.IsNullOrEmpty(StringUtil.RTrim( A984PovTipCob)) ? true : false);
         A985PovNomCob = cgiGet( edtPovNomCob_Internalname);
         // This null flag stays false. It is not recomputed from the value the way the type and
         // observation fields are.
         n985PovNomCob = false;
         A982PovCobPol = cgiGet( edtPovCobPol_Internalname);
         n982PovCobPol = false;
         n982PovCobPol = (String.IsNullOrEmpty(StringUtil.RTrim( A982PovCobPol)) ? true : false);
         A983PovDesCpo = cgiGet( edtPovDesCpo_Internalname);
         n983PovDesCpo = false;
         // PovPorCob must lie in 0..999 and is stored as a short.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPovPorCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPovPorCob_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
         {
            GXCCtl = "POVPORCOB_" + sGXsfl_75_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPovPorCob_Internalname;
            wbErr = true;
            A3414PovPorCob = 0;
            n3414PovPorCob = false;
         }
         else
         {
            A3414PovPorCob = (short)(context.localUtil.CToN( cgiGet( edtPovPorCob_Internalname), ",", "."));
            n3414PovPorCob = false;
         }
         // After either branch, a value of zero is treated as null. Posting "0" and posting a bad
         // number such as 1200 (stored as 0) both end with the null flag true.
         n3414PovPorCob = ((0==A3414PovPorCob) ? true : false);
         // PovValCob may go up to 9999999999. That is above the int range, so the value is stored
         // as a long.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPovValCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPovValCob_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
         {
            GXCCtl = "POVVALCOB_" + sGXsfl_75_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPovValCob_Internalname;
            wbErr = true;
            A3415PovValCob = 0;
            n3415PovValCob = false;
         }
         else
         {
            A3415PovValCob = (long)(context.localUtil.CToN( cgiGet( edtPovValCob_Internalname), ",", "."));
            n3415PovValCob = false;
         }
         // As with PovPorCob, zero sets the null flag.
         n3415PovValCob = ((0==A3415PovValCob) ? true : false);
         A3416PovObsPov = cgiGet( edtPovObsPov_Internalname);
         n3416PovObsPov = false;
         n3416PovObsPov = (String.IsNullOrEmpty(StringUtil.RTrim( A3416PovObsPov)) ? true : false);
         // The "Z" values are the row's previous values, which the page posts back under
         // "<name>_<row>" keys, for example "Z3413PovConCob_0002".
         GXCCtl = "Z3413PovConCob_" + sGXsfl_75_idx;
         Z3413PovConCob = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z3414PovPorCob_" + sGXsfl_75_idx;
         Z3414PovPorCob = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // These lines recompute the null flags from the current "A" values, not from the "Z"
         // values just read, so they give the same results as the checks above.
         n3414PovPorCob = ((0==A3414PovPorCob) ? true : false);
         GXCCtl = "Z3415PovValCob_" + sGXsfl_75_idx;
         Z3415PovValCob = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n3415PovValCob = ((0==A3415PovValCob) ? true : false);
         GXCCtl = "Z3416PovObsPov_" + sGXsfl_75_idx;
         Z3416PovObsPov = cgiGet( GXCCtl);
         n3416PovObsPov = (String.IsNullOrEmpty(StringUtil.RTrim( A3416PovObsPov)) ? true : false);
         GXCCtl = "Z982PovCobPol_" + sGXsfl_75_idx;
         Z982PovCobPol = cgiGet( GXCCtl);
         n982PovCobPol = (String.IsNullOrEmpty(StringUtil.RTrim( A982PovCobPol)) ? true : false);
         GXCCtl = "Z984PovTipCob_" + sGXsfl_75_idx;
         Z984PovTipCob = cgiGet( GXCCtl);
         n984PovTipCob = (String.IsNullOrEmpty(StringUtil.RTrim( A984PovTipCob)) ? true : false);
         // This overwrites the deleted counter that was range-checked above with the hidden
         // "nRcdDeleted_395_<row>" value. The hidden value is the one the row keeps.
         GXCCtl = "nRcdDeleted_395_" + sGXsfl_75_idx;
         nRcdDeleted_395 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The row's exists and modified markers also come from hidden per-row fields. A missing
         // key gives whatever CToN returns for an empty string.
         GXCCtl = "nRcdExists_395_" + sGXsfl_75_idx;
         nRcdExists_395 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_395_" + sGXsfl_75_idx;
         nIsMod_395 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         CheckSecurityRowBN75( sGXsfl_75_idx) ;
      }

      protected void sendsecurityrow_75395( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void CheckSecurityRowBN75( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Saves the default enabled state of the PovConCob column. init_level_properties395 later
      /// restores it, so this must run before that restore.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtPovConCob_Enabled = edtPovConCob_Enabled;
      }

      /// <summary>
      /// Walks grid rows 1 through nRC_GXsfl_75. For each row it copies the posted
      /// "ZT_&lt;name&gt;_&lt;row&gt;" value into "&lt;name&gt;_&lt;row&gt;" and then removes the
      /// "ZT_" key. Later reads of the "Z" keys, as in ReadRowBN395, then see the values from the
      /// "ZT_" fields. With nRC_GXsfl_75 = 3, rows "0001", "0002" and "0003" are handled. With 0,
      /// the loop never runs.
      /// </summary>
      protected void ConfirmValuesBN0( )
      {
         // The counter starts at 0 and is bumped before use inside the loop, so the first row
         // handled is "0001".
         nGXsfl_75_idx = 0;
         sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
         SubsflControlProps_75395( ) ;
         while ( nGXsfl_75_idx < nRC_GXsfl_75 )
         {
            nGXsfl_75_idx = (int)(nGXsfl_75_idx+1);
            sGXsfl_75_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_75_idx), 4, 0), 4, "0");
            SubsflControlProps_75395( ) ;
            ChangePostValue( "Z3413PovConCob_"+sGXsfl_75_idx, cgiGet( "ZT_Z3413PovConCob_"+sGXsfl_75_idx)) ;
            DeletePostValue( "ZT_Z3413PovConCob_"+sGXsfl_75_idx) ;
            ChangePostValue( "Z3414PovPorCob_"+sGXsfl_75_idx, cgiGet( "ZT_Z3414PovPorCob_"+sGXsfl_75_idx)) ;
            DeletePostValue( "ZT_Z3414PovPorCob_"+sGXsfl_75_idx) ;
            ChangePostValue( "Z3415PovValCob_"+sGXsfl_75_idx, cgiGet( "ZT_Z3415PovValCob_"+sGXsfl_75_idx)) ;
            DeletePostValue( "ZT_Z3415PovValCob_"+sGXsfl_75_idx) ;
            ChangePostValue( "Z3416PovObsPov_"+sGXsfl_75_idx, cgiGet( "ZT_Z3416PovObsPov_"+sGXsfl_75_idx)) ;
            DeletePostValue( "ZT_Z3416PovObsPov_"+sGXsfl_75_idx) ;
            ChangePostValue( "Z982PovCobPol_"+sGXsfl_75_idx, cgiGet( "ZT_Z982PovCobPol_"+sGXsfl_75_idx)) ;
            DeletePostValue( "ZT_Z982PovCobPol_"+sGXsfl_75_idx) ;
            ChangePostValue( "Z984PovTipCob_"+sGXsfl_75_idx, cgiGet( "ZT_Z984PovTipCob_"+sGXsfl_75_idx)) ;
            DeletePostValue( "ZT_Z984PovTipCob_"+sGXsfl_75_idx) ;
         }
      }

      /// <summary>
      /// Writes the standard HTML head entries from the form's meta and meta-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the head and the opening of the body and form. Styles and scripts are added before
      /// CloseHtmlHeader, so they land in the head.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A base tag is written only when sDynURL is non-empty, so relative URLs resolve against
         // it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Library scripts carry a build-number query string, which changes the URL and so avoids
         // stale cached copies.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2023121818115612", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body starts fully transparent through opacity 0, with colors taken from the form's
         // back and text colors.
         bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // A background image is added only when Form.Background is non-blank after trimming
         // trailing spaces.
         if ( StringUtil.StrCmp(StringUtil.RTrim( Form.Background), "") != 0 )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tpolizas.aspx with browser autocomplete and native validation
         // turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 "+" "+("class=\"Form\"")+" "+"data-gx-class=\"Form\""+" novalidate"+" action=\""+formatLink("tpolizas.aspx") +"\">") ;
         // These empty hidden fields carry the event name, grid and row of a post. They start
         // blank on each render.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit input. It is never enabled in this method.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Writes the header's saved "Z" values as hidden fields, followed by the confirmation flag,
      /// the modified flag, the mode and the grid row count.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Numbers use NToC with a total length and zero decimals, then LTrim removes the left
         // padding. PovConPol is written in up to 6 characters, for example 42 becomes "42".
         GxWebStd.gx_hidden_field( context, "Z3403PovConPol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3403PovConPol), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3405PovNumPol", StringUtil.RTrim( Z3405PovNumPol));
         GxWebStd.gx_hidden_field( context, "Z3406PovComPol", StringUtil.RTrim( Z3406PovComPol));
         GxWebStd.gx_hidden_field( context, "Z3407PovSucPol", StringUtil.RTrim( Z3407PovSucPol));
         GxWebStd.gx_hidden_field( context, "Z3408PovDirSuc", StringUtil.RTrim( Z3408PovDirSuc));
         // Dates use DToC with format 0 and "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z3409PovFchAdq", context.localUtil.DToC( Z3409PovFchAdq, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3410PovFchIni", context.localUtil.DToC( Z3410PovFchIni, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3411PovFchExp", context.localUtil.DToC( Z3411PovFchExp, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z3412PovCosPol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3412PovCosPol), 10, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3417PovLasCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3417PovLasCon), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1551VehPlaVeh", StringUtil.RTrim( Z1551VehPlaVeh));
         GxWebStd.gx_hidden_field( context, "Z3404PoVTipPol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3404PoVTipPol), 3, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The value written under "nRC_GXsfl_75" is the current row index nGXsfl_75_idx, which is
         // the last row reached. ConfirmValuesBN0 loops up to nRC_GXsfl_75.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_75", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_75_idx), 8, 0, ",", "")));
      }

      /// <summary>
      /// Closes the form. The hidden fields, focus control, encryption key, security token,
      /// component objects, server commands and state are all written before "&lt;/form&gt;". The
      /// page scripts are added after it.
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
      /// Runs the standalone startup and returns 1 for an AJAX call or 0 for a full page request.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps the drawn content in a div. Its class is "gx-ct-body" plus the form class with
      /// "-fx". A blank Form.Class gives "gx-ct-body Form-fx", and "Main" gives "gx-ct-body
      /// Main-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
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
         return (GXWebForm)(Form) ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("tpolizas.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "TPolizas" ;
      }

      public override string GetPgmdesc( )
      {
         return "Polizas - Seguros" ;
      }

      /// <summary>
      /// Resets every non-key header attribute to empty text, zero or DateTime.MinValue, and sends
      /// each value to the client with AssignAttri. Each null flag is then recomputed from the
      /// value, so every one ends true. The matching "Z" values are cleared as well.
      /// </summary>
      protected void InitializeNonKeyBN394( )
      {
         A1551VehPlaVeh = "";
         n1551VehPlaVeh = false;
         AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
         n1551VehPlaVeh = (String.IsNullOrEmpty(StringUtil.RTrim( A1551VehPlaVeh)) ? true : false);
         A3404PoVTipPol = 0;
         n3404PoVTipPol = false;
         AssignAttri("", false, "A3404PoVTipPol", StringUtil.LTrimStr( (decimal)(A3404PoVTipPol), 3, 0));
         n3404PoVTipPol = ((0==A3404PoVTipPol) ? true : false);
         A3405PovNumPol = "";
         n3405PovNumPol = false;
         AssignAttri("", false, "A3405PovNumPol", A3405PovNumPol);
         n3405PovNumPol = (String.IsNullOrEmpty(StringUtil.RTrim( A3405PovNumPol)) ? true : false);
         A3406PovComPol = "";
         n3406PovComPol = false;
         AssignAttri("", false, "A3406PovComPol", A3406PovComPol);
         n3406PovComPol = (String.IsNullOrEmpty(StringUtil.RTrim( A3406PovComPol)) ? true : false);
         A3407PovSucPol = "";
         n3407PovSucPol = false;
         AssignAttri("", false, "A3407PovSucPol", A3407PovSucPol);
         n3407PovSucPol = (String.IsNullOrEmpty(StringUtil.RTrim( A3407PovSucPol)) ? true : false);
         A3408PovDirSuc = "";
         n3408PovDirSuc = false;
         AssignAttri("", false, "A3408PovDirSuc", A3408PovDirSuc);
         n3408PovDirSuc = (String.IsNullOrEmpty(StringUtil.RTrim( A3408PovDirSuc)) ? true : false);
         A3409PovFchAdq = DateTime.MinValue;
         n3409PovFchAdq = false;
         // Dates are sent to the client with the "99/99/99" picture. Comparing with
         // DateTime.MinValue marks an unset date as null.
         AssignAttri("", false, "A3409PovFchAdq", context.localUtil.Format(A3409PovFchAdq, "99/99/99"));
         n3409PovFchAdq = ((DateTime.MinValue==A3409PovFchAdq) ? true : false);
         A3410PovFchIni = DateTime.MinValue;
         n3410PovFchIni = false;
         AssignAttri("", false, "A3410PovFchIni", context.localUtil.Format(A3410PovFchIni, "99/99/99"));
         n3410PovFchIni = ((DateTime.MinValue==A3410PovFchIni) ? true : false);
         A3411PovFchExp = DateTime.MinValue;
         n3411PovFchExp = false;
         AssignAttri("", false, "A3411PovFchExp", context.localUtil.Format(A3411PovFchExp, "99/99/99"));
         n3411PovFchExp = ((DateTime.MinValue==A3411PovFchExp) ? true : false);
         A3412PovCosPol = 0;
         n3412PovCosPol = false;
         AssignAttri("", false, "A3412PovCosPol", StringUtil.LTrimStr( (decimal)(A3412PovCosPol), 10, 0));
         n3412PovCosPol = ((0==A3412PovCosPol) ? true : false);
         A3417PovLasCon = 0;
         n3417PovLasCon = false;
         AssignAttri("", false, "A3417PovLasCon", StringUtil.LTrimStr( (decimal)(A3417PovLasCon), 2, 0));
         n3417PovLasCon = ((0==A3417PovLasCon) ? true : false);
         Z3405PovNumPol = "";
         Z3406PovComPol = "";
         Z3407PovSucPol = "";
         Z3408PovDirSuc = "";
         Z3409PovFchAdq = DateTime.MinValue;
         Z3410PovFchIni = DateTime.MinValue;
         Z3411PovFchExp = DateTime.MinValue;
         Z3412PovCosPol = 0;
         Z3417PovLasCon = 0;
         Z1551VehPlaVeh = "";
         Z3404PoVTipPol = 0;
      }

      /// <summary>
      /// Clears the header key PovConPol and sends it to the client, then resets the rest of the
      /// header.
      /// </summary>
      protected void InitAllBN394( )
      {
         A3403PovConPol = 0;
         AssignAttri("", false, "A3403PovConPol", StringUtil.LTrimStr( (decimal)(A3403PovConPol), 6, 0));
         InitializeNonKeyBN394( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets one grid row's non-key attributes and their "Z" copies. Unlike the header reset,
      /// nothing is sent to the client, and the null flags are left false rather than recomputed.
      /// </summary>
      protected void InitializeNonKeyBN395( )
      {
         A984PovTipCob = "";
         n984PovTipCob = false;
         A985PovNomCob = "";
         n985PovNomCob = false;
         A982PovCobPol = "";
         n982PovCobPol = false;
         A983PovDesCpo = "";
         n983PovDesCpo = false;
         A3414PovPorCob = 0;
         n3414PovPorCob = false;
         A3415PovValCob = 0;
         n3415PovValCob = false;
         A3416PovObsPov = "";
         n3416PovObsPov = false;
         Z3414PovPorCob = 0;
         Z3415PovValCob = 0;
         Z3416PovObsPov = "";
         Z982PovCobPol = "";
         Z984PovTipCob = "";
      }

      /// <summary>
      /// Clears the row key PovConCob, then resets the rest of the row.
      /// </summary>
      protected void InitAllBN395( )
      {
         A3413PovConCob = 0;
         InitializeNonKeyBN395( ) ;
      }

      protected void StandaloneModalInsertBN395( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the current theme's stylesheet, then every extra script
      /// in Form.Jscriptsrc. That list is 1-based, so the loop runs from 1 to Count inclusive.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // outputEnabled is computed here but nothing below reads it.
         bool outputEnabled = isOutputEnabled( );
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2023121818115628", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// The message script uses the cache-invalidation token, while the page script carries a
      /// fixed query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tpolizas.js", "?2023121818115628", false, true);
      }

      /// <summary>
      /// Restores the PovConCob enabled state saved by assign_properties_default.
      /// </summary>
      protected void init_level_properties395( )
      {
         edtPovConCob_Enabled = defedtPovConCob_Enabled;
      }

      /// <summary>
      /// Sets the HTML ids of the controls. ReadRowBN395 reads posted values under the grid column
      /// ids, for example "POVCONCOB", and the error paths attach messages to the same ids with a
      /// row suffix.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtPovConPol_Internalname = "POVCONPOL";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtVehPlaVeh_Internalname = "VEHPLAVEH";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtPoVTipPol_Internalname = "POVTIPPOL";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtPovNumPol_Internalname = "POVNUMPOL";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtPovComPol_Internalname = "POVCOMPOL";
         lblTextblock6_Internalname = "TEXTBLOCK6";
         edtPovSucPol_Internalname = "POVSUCPOL";
         lblTextblock7_Internalname = "TEXTBLOCK7";
         edtPovDirSuc_Internalname = "POVDIRSUC";
         lblTextblock8_Internalname = "TEXTBLOCK8";
         edtPovFchAdq_Internalname = "POVFCHADQ";
         lblTextblock9_Internalname = "TEXTBLOCK9";
         edtPovFchIni_Internalname = "POVFCHINI";
         lblTextblock10_Internalname = "TEXTBLOCK10";
         edtPovFchExp_Internalname = "POVFCHEXP";
         lblTextblock11_Internalname = "TEXTBLOCK11";
         edtPovCosPol_Internalname = "POVCOSPOL";
         edtavnRcdDeleted_395_Internalname = "vNRCDDELETED_395";
         edtPovConCob_Internalname = "POVCONCOB";
         edtPovTipCob_Internalname = "POVTIPCOB";
         edtPovNomCob_Internalname = "POVNOMCOB";
         edtPovCobPol_Internalname = "POVCOBPOL";
         edtPovDesCpo_Internalname = "POVDESCPO";
         edtPovPorCob_Internalname = "POVPORCOB";
         edtPovValCob_Internalname = "POVVALCOB";
         edtPovObsPov_Internalname = "POVOBSPOV";
         lblTextblock12_Internalname = "TEXTBLOCK12";
         edtPovLasCon_Internalname = "POVLASCON";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         // Each prompt image id carries the number that also appears in the matching attribute
         // field names, for example "PROMPT_1551" with A1551VehPlaVeh.
         imgprompt_1551_Internalname = "PROMPT_1551";
         imgprompt_3404_Internalname = "PROMPT_3404";
         imgprompt_984_Internalname = "PROMPT_984";
         imgprompt_982_Internalname = "PROMPT_982";
         subGrid1_Internalname = "GRID1";
      }
   }
}
