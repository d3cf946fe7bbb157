/*
 * Reads, validates and resets a header record and the child rows of grid 65 for the "Horarios
 * Grupo" web form, and writes the HTML page shell around it. ReadRow7Q276 moves the row index
 * forward and pulls one grid row's posted values into the A, Z and n fields, checking ranges and
 * date/time formats. On a bad value it records the error through the message list, AnyError, wbErr
 * and GX_FocusControl. The render methods write the head, open MAINFORM, and emit hidden fields,
 * including saved (Z) and O values and a hash over two capacity values, before closing the form.
 * The init methods zero header and row attributes, and init_level_properties276 restores the
 * enabled flags that assign_properties_default captured.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class thorgru : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves nGXsfl_65_idx forward before reading, so each call reads the row after the one last
      /// read. All posted names for the row end in its 4-digit suffix, and each value read below is
      /// stored in the row's A, Z and n fields.
      /// </summary>
      protected void ReadRow7Q276( )
      {
         nGXsfl_65_idx = (short)(nGXsfl_65_idx+1);
         // Turns the index into a zero-padded 4-character suffix. For example, index 12 gives
         // "0012", so the control names used below become names such as "MAGNROFEC_0012".
         sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
         // Runs after the suffix changes, so anything it derives from sGXsfl_65_idx refers to the
         // row now being read.
         SubsflControlProps_65276( ) ;
         // The enabled state of each row control comes back from posted "<NAME>_<suffix>Enabled"
         // values, parsed as numbers.
         edtavnRcdDeleted_276_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_276_"+sGXsfl_65_idx+"Enabled"), ",", "."));
         edtMagNroFec_Enabled = (int)(context.localUtil.CToN( cgiGet( "MAGNROFEC_"+sGXsfl_65_idx+"Enabled"), ",", "."));
         edtMagProCon_Enabled = (int)(context.localUtil.CToN( cgiGet( "MAGPROCON_"+sGXsfl_65_idx+"Enabled"), ",", "."));
         edtMagFecMag_Enabled = (int)(context.localUtil.CToN( cgiGet( "MAGFECMAG_"+sGXsfl_65_idx+"Enabled"), ",", "."));
         cmbMagDiaMag.Enabled = (int)(context.localUtil.CToN( cgiGet( "MAGDIAMAG_"+sGXsfl_65_idx+"Enabled"), ",", "."));
         edtMagHorMag_Enabled = (int)(context.localUtil.CToN( cgiGet( "MAGHORMAG_"+sGXsfl_65_idx+"Enabled"), ",", "."));
         edtMagNroHor_Enabled = (int)(context.localUtil.CToN( cgiGet( "MAGNROHOR_"+sGXsfl_65_idx+"Enabled"), ",", "."));
         // Allows only 0 to 9999. Outside that range, the badnum message is added, all three error
         // indicators are set, focus goes to the control and the value is forced to 0. Later code
         // then sees a number and never the rejected text.
         if ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_276_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_276_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_276");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_276_Internalname;
            wbErr = true;
            nRcdDeleted_276 = 0;
         }
         else
         {
            nRcdDeleted_276 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_276_Internalname), ",", "."));
         }
         // Accepts 0 to 9. Unlike the check above, the message is attached to the row-suffixed
         // control name built in GXCCtl. For example, 12 on row 3 reports against
         // "MAGNROFEC_0003".
         if ( ( context.localUtil.CToN( cgiGet( edtMagNroFec_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMagNroFec_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
         {
            GXCCtl = "MAGNROFEC_" + sGXsfl_65_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtMagNroFec_Internalname;
            wbErr = true;
            A2505MagNroFec = 0;
         }
         else
         {
            A2505MagNroFec = (short)(context.localUtil.CToN( cgiGet( edtMagNroFec_Internalname), ",", "."));
         }
         // Accepts 0 to 99999999 and stores the parsed value as an int.
         if ( ( context.localUtil.CToN( cgiGet( edtMagProCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMagProCon_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
         {
            GXCCtl = "MAGPROCON_" + sGXsfl_65_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtMagProCon_Internalname;
            wbErr = true;
            A2506MagProCon = 0;
         }
         else
         {
            A2506MagProCon = (int)(context.localUtil.CToN( cgiGet( edtMagProCon_Internalname), ",", "."));
         }
         // A zero result from VCDateTime marks the text as an invalid date-time, and "Fecha" is
         // passed as the message parameter.
         if ( context.localUtil.VCDateTime( cgiGet( edtMagFecMag_Internalname), 2, 0) == 0 )
         {
            GXCCtl = "MAGFECMAG_" + sGXsfl_65_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtMagFecMag_Internalname;
            wbErr = true;
            A2507MagFecMag = DateTime.MinValue;
            n2507MagFecMag = false;
         }
         else
         {
            A2507MagFecMag = context.localUtil.CToT( cgiGet( edtMagFecMag_Internalname));
            n2507MagFecMag = false;
         }
         // Both branches clear the null flag, but this line sets it again from the value. Empty or
         // rejected input leaves MinValue, so the field ends up marked null.
         n2507MagFecMag = ((DateTime.MinValue==A2507MagFecMag) ? true : false);
         cmbMagDiaMag.Name = cmbMagDiaMag_Internalname;
         cmbMagDiaMag.CurrentValue = cgiGet( cmbMagDiaMag_Internalname);
         // The combo value is parsed with "." as the decimal separator and has no range check. The
         // result 0 is treated as null on the next lines.
         A2508MagDiaMag = (short)(NumberUtil.Val( cgiGet( cmbMagDiaMag_Internalname), "."));
         n2508MagDiaMag = false;
         n2508MagDiaMag = ((0==A2508MagDiaMag) ? true : false);
         // A zero result from VCDate raises the badtime message with "Hora" as its parameter, and
         // the time is set to MinValue.
         if ( context.localUtil.VCDate( cgiGet( edtMagHorMag_Internalname), 2) == 0 )
         {
            GXCCtl = "MAGHORMAG_" + sGXsfl_65_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badtime", new   object[]  {"Hora"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtMagHorMag_Internalname;
            wbErr = true;
            A2509MagHorMag = DateTime.MinValue;
            n2509MagHorMag = false;
         }
         else
         {
            // ResetDate drops the date part, so only the time of day is kept. This puts the posted
            // value in the same form as the saved Z2509MagHorMag read below.
            A2509MagHorMag = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtMagHorMag_Internalname)));
            n2509MagHorMag = false;
         }
         n2509MagHorMag = ((DateTime.MinValue==A2509MagHorMag) ? true : false);
         // Allows 0 to 99.9 and keeps the decimal as it is. For example, 12.5 is accepted and 100
         // is rejected with badnum.
         if ( ( context.localUtil.CToN( cgiGet( edtMagNroHor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMagNroHor_Internalname), ",", ".") > Convert.ToDecimal( 99.9m )) )
         {
            GXCCtl = "MAGNROHOR_" + sGXsfl_65_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtMagNroHor_Internalname;
            wbErr = true;
            A2510MagNroHor = 0;
            n2510MagNroHor = false;
         }
         else
         {
            A2510MagNroHor = context.localUtil.CToN( cgiGet( edtMagNroHor_Internalname), ",", ".");
            n2510MagNroHor = false;
         }
         // A value of exactly 0, whether entered or forced by the error branch, marks the field as
         // null.
         n2510MagNroHor = ((Convert.ToDecimal(0)==A2510MagNroHor) ? true : false);
         // Reads the row's saved Z values from hidden fields that carry the same row suffix. Each
         // null flag is recomputed from its A value, not its Z value, so the flags do not change
         // here.
         GXCCtl = "Z2505MagNroFec_" + sGXsfl_65_idx;
         Z2505MagNroFec = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z2506MagProCon_" + sGXsfl_65_idx;
         Z2506MagProCon = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z2507MagFecMag_" + sGXsfl_65_idx;
         Z2507MagFecMag = context.localUtil.CToT( cgiGet( GXCCtl), 0);
         n2507MagFecMag = ((DateTime.MinValue==A2507MagFecMag) ? true : false);
         GXCCtl = "Z2508MagDiaMag_" + sGXsfl_65_idx;
         Z2508MagDiaMag = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n2508MagDiaMag = ((0==A2508MagDiaMag) ? true : false);
         GXCCtl = "Z2509MagHorMag_" + sGXsfl_65_idx;
         Z2509MagHorMag = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( GXCCtl), 0));
         n2509MagHorMag = ((DateTime.MinValue==A2509MagHorMag) ? true : false);
         GXCCtl = "Z2510MagNroHor_" + sGXsfl_65_idx;
         Z2510MagNroHor = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n2510MagNroHor = ((Convert.ToDecimal(0)==A2510MagNroHor) ? true : false);
         // This hidden value replaces the nRcdDeleted_276 parsed from the edit control above. The
         // earlier range check therefore only affects the messages and error flags.
         GXCCtl = "nRcdDeleted_276_" + sGXsfl_65_idx;
         nRcdDeleted_276 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_276_" + sGXsfl_65_idx;
         nRcdExists_276 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_276_" + sGXsfl_65_idx;
         nIsMod_276 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // Passes the current row suffix; the body shown only loads the site key into GXKey.
         CheckSecurityRow7Q65( sGXsfl_65_idx) ;
      }

      /// <summary>
      /// Only loads the site key into GXKey.
      /// </summary>
      protected void sendsecurityrow_65276( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void CheckSecurityRow7Q65( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Captures the current enabled state of two row controls. init_level_properties276 copies
      /// these values back, so this must run before any row-level change that should be undone.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtMagProCon_Enabled = edtMagProCon_Enabled;
         defedtMagNroFec_Enabled = edtMagNroFec_Enabled;
      }

      /// <summary>
      /// For each of nRC_GXsfl_65 rows, copies the posted "ZT_"-prefixed saved value into the
      /// matching Z field name and removes the ZT_ entry. The loop adds to the index before using
      /// it, so it covers rows 1 to the count and does nothing for a count of 0. For example,
      /// "ZT_Z2505MagNroFec_0001" becomes "Z2505MagNroFec_0001".
      /// </summary>
      protected void ConfirmValues7Q0( )
      {
         nGXsfl_65_idx = 0;
         sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
         SubsflControlProps_65276( ) ;
         while ( nGXsfl_65_idx < nRC_GXsfl_65 )
         {
            nGXsfl_65_idx = (short)(nGXsfl_65_idx+1);
            sGXsfl_65_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_65_idx), 4, 0), 4, "0");
            SubsflControlProps_65276( ) ;
            ChangePostValue( "Z2505MagNroFec_"+sGXsfl_65_idx, cgiGet( "ZT_"+"Z2505MagNroFec_"+sGXsfl_65_idx)) ;
            DeletePostValue( "ZT_"+"Z2505MagNroFec_"+sGXsfl_65_idx) ;
            ChangePostValue( "Z2506MagProCon_"+sGXsfl_65_idx, cgiGet( "ZT_"+"Z2506MagProCon_"+sGXsfl_65_idx)) ;
            DeletePostValue( "ZT_"+"Z2506MagProCon_"+sGXsfl_65_idx) ;
            ChangePostValue( "Z2507MagFecMag_"+sGXsfl_65_idx, cgiGet( "ZT_"+"Z2507MagFecMag_"+sGXsfl_65_idx)) ;
            DeletePostValue( "ZT_"+"Z2507MagFecMag_"+sGXsfl_65_idx) ;
            ChangePostValue( "Z2508MagDiaMag_"+sGXsfl_65_idx, cgiGet( "ZT_"+"Z2508MagDiaMag_"+sGXsfl_65_idx)) ;
            DeletePostValue( "ZT_"+"Z2508MagDiaMag_"+sGXsfl_65_idx) ;
            ChangePostValue( "Z2509MagHorMag_"+sGXsfl_65_idx, cgiGet( "ZT_"+"Z2509MagHorMag_"+sGXsfl_65_idx)) ;
            DeletePostValue( "ZT_"+"Z2509MagHorMag_"+sGXsfl_65_idx) ;
            ChangePostValue( "Z2510MagNroHor_"+sGXsfl_65_idx, cgiGet( "ZT_"+"Z2510MagNroHor_"+sGXsfl_65_idx)) ;
            DeletePostValue( "ZT_"+"Z2510MagNroHor_"+sGXsfl_65_idx) ;
         }
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Styles, master styles, script references and raw header HTML are written before
      /// CloseHtmlHeader, so they land inside the head. The body and MAINFORM are opened after
      /// that.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE element is written only when sDynURL is not empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20242219295537", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         // The body starts fully transparent through both the -moz-opacity and opacity properties.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to thorgru.aspx, with browser autocomplete and built-in validation
         // turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("thorgru.aspx") + "\">") ;
         // Empty event name, grid and row fields that are present in every rendered form.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A hidden, disabled submit button that is always part of the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Builds a property set of a fixed salt plus the two capacity values, each formatted with
      /// the five-position "ZZZZ9" picture. It encrypts a hash of that set with the site key into
      /// the "hsh" hidden field and logs the set as JSON.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTHorGru");
         forbiddenHiddens.Add("MaGCupTot", context.localUtil.Format( (decimal)(A912MaGCupTot), "ZZZZ9"));
         forbiddenHiddens.Add("MaGCupDis", context.localUtil.Format( (decimal)(A2342MaGCupDis), "ZZZZ9"));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         GeneXus.Utils.GXUtil.WriteLogInfo("thorgru:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Writes the hash field first, then the header's Z values, the O values, the confirm and
      /// modify flags, the mode, the grid row count and the current values. The NToC length differs
      /// by field; for example, Z2354MaGTipHor uses a length of 1.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         /* Send saved values. */
         GxWebStd.gx_hidden_field( context, "Z336PrPCodPrP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z336PrPCodPrP), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z337MaGCodGru", StringUtil.RTrim( Z337MaGCodGru));
         GxWebStd.gx_hidden_field( context, "Z912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z912MaGCupTot), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2342MaGCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2342MaGCupDis), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2354MaGTipHor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2354MaGTipHor), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2361MagUltFec", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2361MagUltFec), 1, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z2504MagNroCla", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2504MagNroCla), 2, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z265ProConPro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z265ProConPro), 6, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O912MaGCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O912MaGCupTot), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O3037PrpCupTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3037PrpCupTot), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O2342MaGCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2342MaGCupDis), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "O3038PrpCupDis", StringUtil.LTrim( StringUtil.NToC( (decimal)(O3038PrpCupDis), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count is written from nGXsfl_65_idx, the last row index reached. The field is
         // named nRC_GXsfl_65, the same name as the field that ConfirmValues7Q0 loops up to.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_65", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_65_idx), 8, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PRPCUPDIS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3038PrpCupDis), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MAGCUPDIS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2342MaGCupDis), 5, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "PRPCUPTOT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3037PrpCupTot), 4, 0, ",", "")));
         GxWebStd.gx_hidden_field( context, "MAGCUPTOT", StringUtil.LTrim( StringUtil.NToC( (decimal)(A912MaGCupTot), 5, 0, ",", "")));
         // Written with 2 decimals; for example, 12.5 becomes "12.50".
         GxWebStd.gx_hidden_field( context, "PROINTSEM", StringUtil.LTrim( StringUtil.NToC( A2340ProIntSem, 5, 2, ",", "")));
      }

      /// <summary>
      /// The hidden fields and tokens go inside the form before "&lt;/form&gt;". include_jscripts
      /// runs only after the form is closed.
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
      /// Runs standaloneStartup, then returns 1 for an Ajax call and 0 otherwise.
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
         // The wrapper class is Form.Class, or "Form" when that is blank, with "-fx" added. For
         // example, a blank class gives "gx-ct-body Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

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

      public override string GetSelfLink( )
      {
         return formatLink("thorgru.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "THorGru" ;
      }

      public override string GetPgmdesc( )
      {
         return "Horarios Grupo" ;
      }

      /// <summary>
      /// Zeroes each non-key header attribute, clears its null flag and pushes it to the client
      /// with AssignAttri. Three attributes (MaGTipHor, MagUltFec, MagNroCla) then have their null
      /// flag recomputed to true because they are 0. Last, the O values copy the zeroed A values
      /// and the Z values are zeroed.
      /// </summary>
      protected void InitializeNonKey7Q261( )
      {
         A2340ProIntSem = 0;
         AssignAttri("", false, "A2340ProIntSem", StringUtil.LTrimStr( A2340ProIntSem, 5, 2));
         A3038PrpCupDis = 0;
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         A3037PrpCupTot = 0;
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         A912MaGCupTot = 0;
         n912MaGCupTot = false;
         AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
         A2342MaGCupDis = 0;
         n2342MaGCupDis = false;
         AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
         A129PeaCodPea = 0;
         n129PeaCodPea = false;
         AssignAttri("", false, "A129PeaCodPea", StringUtil.LTrimStr( (decimal)(A129PeaCodPea), 5, 0));
         A265ProConPro = 0;
         n265ProConPro = false;
         AssignAttri("", false, "A265ProConPro", StringUtil.LTrimStr( (decimal)(A265ProConPro), 6, 0));
         A2339ProIntHor = 0;
         n2339ProIntHor = false;
         AssignAttri("", false, "A2339ProIntHor", StringUtil.LTrimStr( A2339ProIntHor, 5, 2));
         A2341ProFreSem = 0;
         n2341ProFreSem = false;
         AssignAttri("", false, "A2341ProFreSem", StringUtil.LTrimStr( (decimal)(A2341ProFreSem), 2, 0));
         A2354MaGTipHor = 0;
         n2354MaGTipHor = false;
         AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
         n2354MaGTipHor = ((0==A2354MaGTipHor) ? true : false);
         A2361MagUltFec = 0;
         n2361MagUltFec = false;
         AssignAttri("", false, "A2361MagUltFec", StringUtil.Str( (decimal)(A2361MagUltFec), 1, 0));
         n2361MagUltFec = ((0==A2361MagUltFec) ? true : false);
         A2504MagNroCla = 0;
         n2504MagNroCla = false;
         AssignAttri("", false, "A2504MagNroCla", StringUtil.LTrimStr( (decimal)(A2504MagNroCla), 2, 0));
         n2504MagNroCla = ((0==A2504MagNroCla) ? true : false);
         // The O values are set after the A values were zeroed above, so each one ends up 0.
         O912MaGCupTot = A912MaGCupTot;
         n912MaGCupTot = false;
         AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
         O3037PrpCupTot = A3037PrpCupTot;
         AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
         O2342MaGCupDis = A2342MaGCupDis;
         n2342MaGCupDis = false;
         AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
         O3038PrpCupDis = A3038PrpCupDis;
         AssignAttri("", false, "A3038PrpCupDis", StringUtil.LTrimStr( (decimal)(A3038PrpCupDis), 4, 0));
         Z912MaGCupTot = 0;
         Z2342MaGCupDis = 0;
         Z2354MaGTipHor = 0;
         Z2361MagUltFec = 0;
         Z2504MagNroCla = 0;
         Z265ProConPro = 0;
         Z129PeaCodPea = 0;
      }

      /// <summary>
      /// Clears the header key (code 0, group an empty string) before the non-key attributes.
      /// </summary>
      protected void InitAll7Q261( )
      {
         A336PrPCodPrP = 0;
         AssignAttri("", false, "A336PrPCodPrP", StringUtil.LTrimStr( (decimal)(A336PrPCodPrP), 8, 0));
         A337MaGCodGru = "";
         AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
         InitializeNonKey7Q261( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the row's non-key date, time and number fields, with MinValue for date-times, and
      /// zeroes their saved Z values.
      /// </summary>
      protected void InitializeNonKey7Q276( )
      {
         A2507MagFecMag = (DateTime)(DateTime.MinValue);
         n2507MagFecMag = false;
         A2508MagDiaMag = 0;
         n2508MagDiaMag = false;
         A2509MagHorMag = (DateTime)(DateTime.MinValue);
         n2509MagHorMag = false;
         A2510MagNroHor = 0;
         n2510MagNroHor = false;
         Z2507MagFecMag = (DateTime)(DateTime.MinValue);
         Z2508MagDiaMag = 0;
         Z2509MagHorMag = (DateTime)(DateTime.MinValue);
         Z2510MagNroHor = 0;
      }

      /// <summary>
      /// Clears the two row key fields, then the non-key fields.
      /// </summary>
      protected void InitAll7Q276( )
      {
         A2505MagNroFec = 0;
         A2506MagProCon = 0;
         InitializeNonKey7Q276( ) ;
      }

      protected void StandaloneModalInsert7Q276( )
      {
      }

      /// <summary>
      /// Adds the calendar stylesheet and the theme stylesheet, which carries a cache-invalidation
      /// token. It then adds each script in Form.Jscriptsrc, walking the collection from 1 up to
      /// and including its Count.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "");
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242219295557", true, true);
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Adds the Spanish message script and the page's own script, each with a cache-busting query
      /// string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("thorgru.js", "?20242219295557", false, true);
      }

      /// <summary>
      /// Restores the enabled flags saved by assign_properties_default. Without that earlier call,
      /// the row controls would take whatever the def fields hold.
      /// </summary>
      protected void init_level_properties276( )
      {
         edtMagProCon_Enabled = defedtMagProCon_Enabled;
         edtMagNroFec_Enabled = defedtMagNroFec_Enabled;
      }

   }

}
