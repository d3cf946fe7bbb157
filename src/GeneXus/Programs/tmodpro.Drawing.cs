/*
 * Drives the page side of a header record with an editable grid of rows (grid 214). It reads one
 * posted grid row at a time with range checks, moves saved original values into place before a
 * confirm, and writes the page head, the form open and the closing hidden fields. It also resets
 * header and row fields to their empty defaults. All row handling shares nGXsfl_214_idx: each row
 * step changes it, its four-digit zero-padded text is appended to every per-row field name, and
 * SubsflControlProps_214335 is called after each change so the control names match the current
 * row. Closing the form emits the original (Z) values and the current row index as hidden fields,
 * which the next post reads back.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tmodpro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the next grid row from the post into the row fields. Each numeric cell is parsed
      /// with CToN and checked against a range. On failure it adds the GXM_badnum message, sets
      /// AnyError and wbErr, moves focus to that control and stores 0. The row position is kept
      /// only in the shared index, so a caller reads rows by calling this once per row in order.
      /// </summary>
      protected void ReadRow9J335( )
      {
         // The index is advanced before any read, so a caller that leaves it at 0 gets row 1 on
         // the first call.
         nGXsfl_214_idx = (short)(nGXsfl_214_idx+1) ;
         // LTrimStr renders the index with width 4, and PadL pads it with '0'. For example, 7
         // becomes "0007" and 123 becomes "0123".
         sGXsfl_214_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_214_idx), 4, 0), 4, "0");
         // Refreshes the per-row control internal names from the new suffix. The cgiGet calls
         // below read through those names, so this must come first.
         SubsflControlProps_214335( ) ;
         // The enabled state of each cell comes back from per-row hidden fields, so the row can be
         // redrawn as the client last had it.
         edtavnRcdDeleted_335_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_335_"+sGXsfl_214_idx+"Enabled"), ",", ".")) ;
         edtPrPTarCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "PRPTARCOD_"+sGXsfl_214_idx+"Enabled"), ",", ".")) ;
         edtPrpTarDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "PRPTARDES_"+sGXsfl_214_idx+"Enabled"), ",", ".")) ;
         edtPrpValTar_Enabled = (int)(context.localUtil.CToN( cgiGet( "PRPVALTAR_"+sGXsfl_214_idx+"Enabled"), ",", ".")) ;
         imgprompt_3044_Link = cgiGet( "PROMPT_3044_"+sGXsfl_214_idx+"Link") ;
         // The accepted range is 0 to 9999. For example, -1 or 10000 takes the error branch, while
         // 42 is stored.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_335_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_335_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            // The message is bound to the variable name without the row suffix. The two checks
            // below build GXCCtl with the suffix instead.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_335");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_335_Internalname;
            wbErr = true;
            // Zeroing here means an out-of-range number never reaches the short cast in the else
            // branch.
            nRcdDeleted_335 = 0;
         }
         else
         {
            // The range check above keeps the value within a short (at most 32767).
            nRcdDeleted_335 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_335_Internalname), ",", "."));
         }
         // The row key accepts 0 to 999999.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPrPTarCod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrPTarCod_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "PRPTARCOD_" + sGXsfl_214_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPrPTarCod_Internalname;
            wbErr = true;
            A3044PrPTarCod = 0;
         }
         else
         {
            A3044PrPTarCod = (int)(context.localUtil.CToN( cgiGet( edtPrPTarCod_Internalname), ",", "."));
         }
         // The description is stored uppercased, and its null flag is cleared because a posted
         // string is present, even when it is empty.
         A3045PrpTarDes = StringUtil.Upper( cgiGet( edtPrpTarDes_Internalname));
         n3045PrpTarDes = false;
         // The accepted range is 0 to 99999999, which fits an int.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPrpValTar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrpValTar_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
         {
            GXCCtl = "PRPVALTAR_" + sGXsfl_214_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPrpValTar_Internalname;
            wbErr = true;
            A3046PrpValTar = 0;
            n3046PrpValTar = false;
         }
         else
         {
            A3046PrpValTar = (int)(context.localUtil.CToN( cgiGet( edtPrpValTar_Internalname), ",", "."));
            n3046PrpValTar = false;
         }
         // After either branch, a zero value marks the field null. For example, a posted "0" or an
         // out-of-range value both end with A3046PrpValTar = 0 and n3046PrpValTar true.
         n3046PrpValTar = ((0==A3046PrpValTar) ? true : false);
         // Z fields hold the row's values as they were when loaded, carried in per-row hidden
         // fields, so they can be compared with the edited A values.
         GXCCtl = "Z3044PrPTarCod_" + sGXsfl_214_idx;
         Z3044PrPTarCod = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z3046PrpValTar_" + sGXsfl_214_idx;
         Z3046PrpValTar = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n3046PrpValTar = ((0==A3046PrpValTar) ? true : false);
         // The row state flags come from per-row hidden fields. This read replaces the
         // nRcdDeleted_335 value parsed from the visible control above.
         GXCCtl = "nRcdDeleted_335_" + sGXsfl_214_idx;
         nRcdDeleted_335 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_335_" + sGXsfl_214_idx;
         nRcdExists_335 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_335_" + sGXsfl_214_idx;
         nIsMod_335 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // In the shown body this only loads the site key into GXKey; the row suffix argument is
         // not read.
         CheckSecurityRow9J214( sGXsfl_214_idx) ;
      }

      /// <summary>
      /// Only loads the site key into GXKey; no hidden fields are written here.
      /// </summary>
      protected void sendsecurityrow_214335( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void CheckSecurityRow9J214( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Saves the row key control's enabled state so init_level_properties335 can restore it for
      /// each row.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtPrPTarCod_Enabled = edtPrPTarCod_Enabled;
      }

      /// <summary>
      /// Before a confirm, this walks rows 1 through nRC_GXsfl_214. For each row it copies the
      /// posted "ZT_" value of the original key and tariff value into the plain Z field name, then
      /// deletes the "ZT_" entry. With nRC_GXsfl_214 at 0 the loop body never runs.
      /// </summary>
      protected void ConfirmValues9J0( )
      {
         // The index is reset to 0 and the names refreshed before the loop, which increments
         // first; the first processed suffix is therefore "0001".
         nGXsfl_214_idx = 0;
         sGXsfl_214_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_214_idx), 4, 0), 4, "0");
         SubsflControlProps_214335( ) ;
         while ( nGXsfl_214_idx < nRC_GXsfl_214 )
         {
            nGXsfl_214_idx = (short)(nGXsfl_214_idx+1);
            sGXsfl_214_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_214_idx), 4, 0), 4, "0");
            SubsflControlProps_214335( ) ;
            // ReadRow9J335 reads the plain "Z3044PrPTarCod_" names, so the copy must happen before
            // rows are read.
            ChangePostValue( "Z3044PrPTarCod_"+sGXsfl_214_idx, cgiGet( "ZT_"+"Z3044PrPTarCod_"+sGXsfl_214_idx)) ;
            DeletePostValue( "ZT_"+"Z3044PrPTarCod_"+sGXsfl_214_idx) ;
            ChangePostValue( "Z3046PrpValTar_"+sGXsfl_214_idx, cgiGet( "ZT_"+"Z3046PrpValTar_"+sGXsfl_214_idx)) ;
            DeletePostValue( "ZT_"+"Z3046PrpValTar_"+sGXsfl_214_idx) ;
         }
      }

      /// <summary>
      /// Writes the page header and meta tags from Form.Meta and Form.Metaequiv.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the title, an optional BASE tag, the stylesheets, the scripts and raw header HTML,
      /// then closes the head and opens the body and the main form. Styles and scripts must be
      /// added before CloseHtmlHeader so they land inside the head.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // The BASE tag is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Each script URL carries a query string, built either from the build number or from a
         // fixed token. Changing that value makes browsers fetch the file again instead of using a
         // cached copy.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202311220144829", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // Marks the form as having an Enter action, matching HasEnterEvent returning true.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts with opacity 0 in both the prefixed and the standard property.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         // The background image is added only when Form.Background is non-blank after trailing
         // spaces are trimmed.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to the same page with autocomplete off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tmodpro.aspx") + "\">") ;
         // Empty hidden fields for the event name, grid id and row id are sent with the form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Under the HTML standard, a disabled default submit button makes pressing Enter in a
         // field submit nothing. Posting is therefore left to script.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Emits the header record's original (Z) values, the confirm and modified flags, the mode
      /// and the grid row index as hidden fields for the next post. Numbers pass through NToC at
      /// fixed widths with LTrim removing the padding; for example, a 6-digit code of 25 is sent as
      /// "25". Datetimes go through TToC.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z336PrPCodPrP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z336PrPCodPrP), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1839PrpCodPro", StringUtil.RTrim( Z1839PrpCodPro));
         GxWebStd.gx_hidden_field( context, "Z790PrpNomPrp", Z790PrpNomPrp);
         GxWebStd.gx_hidden_field( context, "Z1954PrpTipPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1954PrpTipPro), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3035PrpTipEdu", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3035PrpTipEdu), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z1937PrpSerPrp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1937PrpSerPrp), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2323PrpChkTmS", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2323PrpChkTmS), 1, 0, ",", "")));
         // Datetime originals use '/' as the date separator and ':' as the time separator.
         GxWebStd.gx_hidden_field( context, "Z2324FHoIniMat", context.localUtil.TToC( Z2324FHoIniMat, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2325FHoFinMat", context.localUtil.TToC( Z2325FHoFinMat, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2326FHoInMaPa", context.localUtil.TToC( Z2326FHoInMaPa, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z2327FHoFiMaPa", context.localUtil.TToC( Z2327FHoFiMaPa, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z3039PrpCupPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3039PrpCupPre), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3040PrpCupPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3040PrpCupPar), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3041PrpCupAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3041PrpCupAfi), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3043PrpTUnica", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3043PrpTUnica), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z3047PrpMatPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3047PrpMatPer), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z474PacCodPac", StringUtil.RTrim( Z474PacCodPac));
         GxWebStd.gx_hidden_field( context, "Z133MogCodMog", StringUtil.RTrim( Z133MogCodMog));
         GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The value sent is the current row index, that is, the last row drawn or read.
         // ConfirmValues9J0 loops up to nRC_GXsfl_214 on the next post.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_214", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_214_idx), 8, 0, ",", "")));
      }

      /// <summary>
      /// Order matters: the form's hidden values and focus come first, then the AJAX key, security
      /// token, component objects, server commands and state. Only then is the form closed, and the
      /// scripts are included after "&lt;/form&gt;".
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
      /// Runs startup, then returns 1 when the request is an AJAX call and 0 otherwise; the same
      /// value is kept in gxajaxcallmode.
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
         // Uses Form.Class, or "Form" when that is blank, followed by "-fx". For example, a blank
         // class gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(!String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? Form.Class : "Form")+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// All event handling is passed to Process.
      /// </summary>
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

      public override String GetSelfLink( )
      {
         return formatLink("tmodpro.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "TModPro" ;
      }

      public override string GetPgmdesc( )
      {
         return "Módulos Programados" ;
      }

      /// <summary>
      /// Resets every non-key header attribute to "", 0 or DateTime.MinValue, pushes each value to
      /// the client with AssignAttri, and clears the Z originals. For many nullable fields the null
      /// flag is set false and then recomputed from the empty value, so it ends true. Others, such
      /// as n133MogCodMog or n3036ProSerPro, stay false. A3037PrpCupTot, A3038PrpCupDis and
      /// A3042PrpTotGru are reset without any null flag.
      /// </summary>
      protected void InitializeNonKey9J334( )
      {
         A1839PrpCodPro = "";
         n1839PrpCodPro = false;
         AssignAttri("", false, "A1839PrpCodPro", A1839PrpCodPro);
         // After RTrim an empty code counts as empty, so this flag ends true.
         n1839PrpCodPro = (String.IsNullOrEmpty(StringUtil.RTrim( A1839PrpCodPro)) ? true : false);
         A790PrpNomPrp = "";
         AssignAttri("", false, "A790PrpNomPrp", A790PrpNomPrp);
         A1954PrpTipPro = 0;
         n1954PrpTipPro = false;
         AssignAttri("", false, "A1954PrpTipPro", StringUtil.Str( (decimal)(A1954PrpTipPro), 1, 0));
         // With A1954PrpTipPro just set to 0, this flag ends true.
         n1954PrpTipPro = ((0==A1954PrpTipPro) ? true : false);
         A474PacCodPac = "";
         n474PacCodPac = false;
         AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
         n474PacCodPac = (String.IsNullOrEmpty(StringUtil.RTrim( A474PacCodPac)) ? true : false);
         A133MogCodMog = "";
         n133MogCodMog = false;
         AssignAttri("", false, "A133MogCodMog", A133MogCodMog);
         A134MogNomMog = "";
         n134MogNomMog = false;
         AssignAttri("", false, "A134MogNomMog", A134MogNomMog);
         A2977MogTipMog = 0;
         n2977MogTipMog = false;
         AssignAttri("", false, "A2977MogTipMog", StringUtil.LTrimStr( (decimal)(A2977MogTipMog), 2, 0));
         A2976MogSerMog = 0;
         n2976MogSerMog = false;
         AssignAttri("", false, "A2976MogSerMog", StringUtil.LTrimStr( (decimal)(A2976MogSerMog), 2, 0));
         A3009MogPaCuSN = "";
         n3009MogPaCuSN = false;
         AssignAttri("", false, "A3009MogPaCuSN", A3009MogPaCuSN);
         A3010MogNroCuo = 0;
         n3010MogNroCuo = false;
         AssignAttri("", false, "A3010MogNroCuo", StringUtil.LTrimStr( (decimal)(A3010MogNroCuo), 2, 0));
         A3011MogCoMaSN = "";
         n3011MogCoMaSN = false;
         AssignAttri("", false, "A3011MogCoMaSN", A3011MogCoMaSN);
         A3012MogCoMaPo = 0;
         n3012MogCoMaPo = false;
         AssignAttri("", false, "A3012MogCoMaPo", StringUtil.LTrimStr( (decimal)(A3012MogCoMaPo), 3, 0));
         A3013MogCoPaSN = "";
         n3013MogCoPaSN = false;
         AssignAttri("", false, "A3013MogCoPaSN", A3013MogCoPaSN);
         A3014MogMaExSN = "";
         n3014MogMaExSN = false;
         AssignAttri("", false, "A3014MogMaExSN", A3014MogMaExSN);
         A3018MogInSaSN = "";
         n3018MogInSaSN = false;
         AssignAttri("", false, "A3018MogInSaSN", A3018MogInSaSN);
         A3019MogInSaPo = 0;
         n3019MogInSaPo = false;
         AssignAttri("", false, "A3019MogInSaPo", StringUtil.LTrimStr( (decimal)(A3019MogInSaPo), 3, 0));
         A3020MogReCaSN = "";
         n3020MogReCaSN = false;
         AssignAttri("", false, "A3020MogReCaSN", A3020MogReCaSN);
         A3021MogReAuFP = "";
         n3021MogReAuFP = false;
         AssignAttri("", false, "A3021MogReAuFP", A3021MogReAuFP);
         A3022MogOtRuMa = 0;
         n3022MogOtRuMa = false;
         AssignAttri("", false, "A3022MogOtRuMa", StringUtil.LTrimStr( (decimal)(A3022MogOtRuMa), 8, 0));
         A3035PrpTipEdu = 0;
         n3035PrpTipEdu = false;
         AssignAttri("", false, "A3035PrpTipEdu", StringUtil.LTrimStr( (decimal)(A3035PrpTipEdu), 2, 0));
         n3035PrpTipEdu = ((0==A3035PrpTipEdu) ? true : false);
         A265ProConPro = 0;
         n265ProConPro = false;
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         n265ProConPro = ((0==A265ProConPro) ? true : false);
         A266ProCodPro = "";
         n266ProCodPro = false;
         AssignAttri("", false, "A266ProCodPro", A266ProCodPro);
         A267ProNomPro = "";
         n267ProNomPro = false;
         AssignAttri("", false, "A267ProNomPro", A267ProNomPro);
         A3036ProSerPro = 0;
         n3036ProSerPro = false;
         AssignAttri("", false, "A3036ProSerPro", StringUtil.LTrimStr( (decimal)(A3036ProSerPro), 6, 0));
         A1937PrpSerPrp = 0;
         n1937PrpSerPrp = false;
         AssignAttri("", false, "A1937PrpSerPrp", StringUtil.LTrimStr( (decimal)(A1937PrpSerPrp), 6, 0));
         n1937PrpSerPrp = ((0==A1937PrpSerPrp) ? true : false);
         A2323PrpChkTmS = 0;
         n2323PrpChkTmS = false;
         AssignAttri("", false, "A2323PrpChkTmS", StringUtil.Str( (decimal)(A2323PrpChkTmS), 1, 0));
         n2323PrpChkTmS = ((0==A2323PrpChkTmS) ? true : false);
         A2324FHoIniMat = DateTime.MinValue;
         n2324FHoIniMat = false;
         // The empty datetime is DateTime.MinValue, sent through TToC. The check two lines below
         // turns that same value into a null flag of true.
         AssignAttri("", false, "A2324FHoIniMat", context.localUtil.TToC( A2324FHoIniMat, 8, 5, 0, 3, "/", ":", " "));
         n2324FHoIniMat = ((DateTime.MinValue==A2324FHoIniMat) ? true : false);
         A2325FHoFinMat = DateTime.MinValue;
         n2325FHoFinMat = false;
         AssignAttri("", false, "A2325FHoFinMat", context.localUtil.TToC( A2325FHoFinMat, 8, 5, 0, 3, "/", ":", " "));
         n2325FHoFinMat = ((DateTime.MinValue==A2325FHoFinMat) ? true : false);
         A2326FHoInMaPa = DateTime.MinValue;
         n2326FHoInMaPa = false;
         AssignAttri("", false, "A2326FHoInMaPa", context.localUtil.TToC( A2326FHoInMaPa, 8, 5, 0, 3, "/", ":", " "));
         n2326FHoInMaPa = ((DateTime.MinValue==A2326FHoInMaPa) ? true : false);
         A2327FHoFiMaPa = DateTime.MinValue;
         n2327FHoFiMaPa = false;
         AssignAttri("", false, "A2327FHoFiMaPa", context.localUtil.TToC( A2327FHoFiMaPa, 8, 5, 0, 3, "/", ":", " "));
         n2327FHoFiMaPa = ((DateTime.MinValue==A2327FHoFiMaPa) ? true : false);
         A3037PrpCupTot = 0;
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         A3038PrpCupDis = 0;
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         A3039PrpCupPre = 0;
         n3039PrpCupPre = false;
         AssignAttri("", false, "A3039PrpCupPre", StringUtil.LTrimStr( (decimal)(A3039PrpCupPre), 4, 0));
         n3039PrpCupPre = ((0==A3039PrpCupPre) ? true : false);
         A3040PrpCupPar = 0;
         n3040PrpCupPar = false;
         AssignAttri("", false, "A3040PrpCupPar", StringUtil.LTrimStr( (decimal)(A3040PrpCupPar), 4, 0));
         n3040PrpCupPar = ((0==A3040PrpCupPar) ? true : false);
         A3041PrpCupAfi = 0;
         n3041PrpCupAfi = false;
         AssignAttri("", false, "A3041PrpCupAfi", StringUtil.LTrimStr( (decimal)(A3041PrpCupAfi), 4, 0));
         n3041PrpCupAfi = ((0==A3041PrpCupAfi) ? true : false);
         A129PeaCodPea = 0;
         n129PeaCodPea = false;
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
         n129PeaCodPea = ((0==A129PeaCodPea) ? true : false);
         A3042PrpTotGru = 0;
         AssignAttri("", false, "A3042PrpTotGru", StringUtil.LTrimStr( (decimal)(A3042PrpTotGru), 5, 0));
         A3043PrpTUnica = 0;
         n3043PrpTUnica = false;
         AssignAttri("", false, "A3043PrpTUnica", StringUtil.Str( (decimal)(A3043PrpTUnica), 1, 0));
         n3043PrpTUnica = ((0==A3043PrpTUnica) ? true : false);
         A3047PrpMatPer = 0;
         n3047PrpMatPer = false;
         AssignAttri("", false, "A3047PrpMatPer", StringUtil.Str( (decimal)(A3047PrpMatPer), 1, 0));
         n3047PrpMatPer = ((0==A3047PrpMatPer) ? true : false);
         // The Z originals are cleared so the next load starts its comparisons from empty values.
         // The key original Z336PrPCodPrP is not touched here.
         Z1839PrpCodPro = "";
         Z790PrpNomPrp = "";
         Z1954PrpTipPro = 0;
         Z3035PrpTipEdu = 0;
         Z1937PrpSerPrp = 0;
         Z2323PrpChkTmS = 0;
         Z2324FHoIniMat = DateTime.MinValue;
         Z2325FHoFinMat = DateTime.MinValue;
         Z2326FHoInMaPa = DateTime.MinValue;
         Z2327FHoFiMaPa = DateTime.MinValue;
         Z3039PrpCupPre = 0;
         Z3040PrpCupPar = 0;
         Z3041PrpCupAfi = 0;
         Z3043PrpTUnica = 0;
         Z3047PrpMatPer = 0;
         Z474PacCodPac = "";
         Z133MogCodMog = "";
         Z265ProConPro = 0;
         Z129PeaCodPea = 0;
      }

      /// <summary>
      /// Zeroes the header key and pushes it to the client before resetting the non-key fields.
      /// </summary>
      protected void InitAll9J334( )
      {
         A336PrPCodPrP = 0;
         AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 6, 0));
         InitializeNonKey9J334( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the row's non-key fields. Only the tariff value's original is cleared; the key
      /// original Z3044PrPTarCod is left as it was.
      /// </summary>
      protected void InitializeNonKey9J335( )
      {
         A3045PrpTarDes = "";
         n3045PrpTarDes = false;
         A3046PrpValTar = 0;
         n3046PrpValTar = false;
         Z3046PrpValTar = 0;
      }

      /// <summary>
      /// Zeroes the row key, then resets the row's non-key fields.
      /// </summary>
      protected void InitAll9J335( )
      {
         A3044PrPTarCod = 0;
         InitializeNonKey9J335( ) ;
      }

      protected void StandaloneModalInsert9J335( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet, then the theme stylesheet with a cache token, then every
      /// script listed in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         // Form.Jscriptsrc is walked with 1-based positions up to its Count, so an empty list adds
         // nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202311220144857", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the message script with a cache token and the page script with a fixed query string.
      /// RenderHtmlCloseForm calls this after writing "&lt;/form&gt;".
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("tmodpro.js", "?202311220144858", false, true);
      }

      /// <summary>
      /// Restores the row key control's enabled state from the default saved by
      /// assign_properties_default. That save must happen first, or the default field keeps
      /// whatever value it held before.
      /// </summary>
      protected void init_level_properties335( )
      {
         edtPrPTarCod_Enabled = defedtPrPTarCod_Enabled;
      }
   }

}
