 /*
  * Handlers for a web component's grid of applicants that open popups, validate or delete a
  * selected pre-enrollment, and render the component's outer table. Most handlers first call
  * paut000 with the user code and a program code, which sets okFlag. Only when okFlag is "S" do
  * they go on to check the selected row's values (QuoteConsecutive, A5275AdmConse,
  * QuotaStatusValue) and act. Popup links carry their parameters in a query string encrypted with
  * the site key and carrying a six-character checksum. LoadGridRow fills per-row display state and
  * sends each row.
  */
 using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
using GeneXus.Resources;
namespace GeneXus.Programs {
    public partial class wv0453i : GXWebComponent {
        protected void OpenQuotaDetailPopup( )
        {
            // GXt_char1 is passed by ref, so it is set just before the call rather than reused
            // from an earlier handler.
            GXt_char1 = "Wv0475" ;
            new paut000(context ).execute( ref  AV11Usucod, ref  GXt_char1, ref  okFlag) ;
            // paut000 takes the user code and flag by ref, so both are re-sent to the client; the
            // flag goes out under the name "AV24Ok".
            AssignAttri(sPrefix, false, "AV11Usucod", AV11Usucod);
            AssignAttri(sPrefix, false, "AV24Ok", okFlag);
            if ( StringUtil.StrCmp(okFlag, "S") == 0 )
            {
                // A zero QuoteConsecutive means no grid row is selected, so the popup is not
                // opened and a message is queued instead.
                if ( QuoteConsecutive != 0 )
                {
                    // Each name part is trimmed and joined with single spaces, so an empty part
                    // leaves a double space: "X", "", "Y", "Z" gives "X  Y Z".
                    AV23nombre = StringUtil.Trim( GridFirstSurname) + " " + StringUtil.Trim( GridSecondSurname) + " " + StringUtil.Trim( GridFirstName) + " " + StringUtil.Trim( GridSecondName) ;
                    GXKey = Crypto.GetSiteKey( );
                    // The payload is the page name followed directly by the URL-encoded values
                    // joined by commas; numbers become text through "" + value.
                    GXEncryptionTmp = "wv0475.aspx" + UrlEncode(StringUtil.RTrim(AV11Usucod)) + "," + UrlEncode("" + QuoteConsecutive) + "," + UrlEncode("" + A5290AdmPeriod) + "," + UrlEncode(StringUtil.RTrim(AV23nombre)) + "," + UrlEncode("" + AV29usutip) + "," + UrlEncode("" + AV31MatDocGen) + "," + UrlEncode(StringUtil.RTrim(A5277AdmNroDoc));
                    // The checksum is appended before encryption, and the encrypted text follows
                    // "?" in the formatted link.
                    context.PopUp(formatLink("wv0475.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV11Usucod","A5276AdmConCot","A5290AdmPeriod","AV23nombre","AV29usutip"});
                    context.DoAjaxRefresh();
                }
                else
                {
                    GX_msglist.addItem("Seleccione uno de los aspirantes");
                }
            }
        }

        protected void OpenAdmissionUpdatePopup( )
        {
            GXt_char1 = "Admisio" ;
            new paut000(context ).execute( ref  AV11Usucod, ref  GXt_char1, ref  okFlag) ;
            AssignAttri(sPrefix, false, "AV11Usucod", AV11Usucod);
            AssignAttri(sPrefix, false, "AV24Ok", okFlag);
            if ( StringUtil.StrCmp(okFlag, "S") == 0 )
            {
                // This handler tests A5275AdmConse, not QuoteConsecutive, to decide whether a row
                // is selected.
                if ( A5275AdmConse != 0 )
                {
                    GXKey = Crypto.GetSiteKey( );
                    // The fixed value "UPD" is the third encoded parameter after the user code and
                    // A5275AdmConse.
                    GXEncryptionTmp = "admisio.aspx" + UrlEncode(StringUtil.RTrim(AV11Usucod)) + "," + UrlEncode("" + A5275AdmConse) + "," + UrlEncode(StringUtil.RTrim("UPD"));
                    context.PopUp(formatLink("admisio.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV11Usucod","A5275AdmConse",""});
                    context.DoAjaxRefresh();
                }
                else
                {
                    GX_msglist.addItem("Seleccione uno de los aspirantes");
                }
            }
        }

        protected void OpenWv0477Popup( )
        {
            GXt_char1 = "Wv0477" ;
            new paut000(context ).execute( ref  AV11Usucod, ref  GXt_char1, ref  okFlag) ;
            AssignAttri(sPrefix, false, "AV11Usucod", AV11Usucod);
            AssignAttri(sPrefix, false, "AV24Ok", okFlag);
            // No row check is made here; once the flag is "S", the popup receives only the user
            // code.
            if ( StringUtil.StrCmp(okFlag, "S") == 0 )
            {
                GXKey = Crypto.GetSiteKey( );
                GXEncryptionTmp = "wv0477.aspx" + UrlEncode(StringUtil.RTrim(AV11Usucod));
                context.PopUp(formatLink("wv0477.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
            }
        }

        private void LoadGridRow( )
        {
            /* Grid1_Load Routine */
            /* Using cursor H011H7 */
            pr_default.execute(5, new Object[] {UserQuoteIsNull, GridUserQuote});
            // Status 101 ends the loop; the unconditional break means only the first returned row
            // is read.
            while ( (pr_default.getStatus(5) != 101) )
            {
                UserCode = UserCodeRows[0] ;
                A763UsuNombre = H011H7_A763UsuNombre[0] ;
                n763UsuNombre = H011H7_n763UsuNombre[0] ;
                // AV34Comercial takes the name from that first row; if the cursor returns nothing,
                // it keeps its earlier value.
                AV34Comercial = A763UsuNombre ;
                /* Exiting from a For First loop. */
                if (true) break;
            }
            pr_default.close(5);
            // The AdmUsuCot column is shown only when AV29usutip equals 1; any other value hides
            // it.
            if ( AV29usutip == 1 )
            {
                edtAdmUsuCot_Visible = 1;
            }
            else
            {
                edtAdmUsuCot_Visible = 0;
            }
            SendGridRow( ) ;
            SendGridRowSecurity( ) ;
            // The record counter advances once per loaded row, after the row and its security data
            // are sent.
            GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
        }

        protected void OpenWv0487Popup( )
        {
            GXt_char1 = "Wv0487" ;
            new paut000(context ).execute( ref  AV11Usucod, ref  GXt_char1, ref  okFlag) ;
            AssignAttri(sPrefix, false, "AV11Usucod", AV11Usucod);
            AssignAttri(sPrefix, false, "AV24Ok", okFlag);
            if ( StringUtil.StrCmp(okFlag, "S") == 0 )
            {
                if ( A5275AdmConse != 0 )
                {
                    GXKey = Crypto.GetSiteKey( );
                    // GridUserQuote is right-trimmed and sent as the third parameter of the wv0487
                    // link.
                    GXEncryptionTmp = "wv0487.aspx" + UrlEncode(StringUtil.RTrim(AV11Usucod)) + "," + UrlEncode("" + A5275AdmConse) + "," + UrlEncode(StringUtil.RTrim(GridUserQuote));
                    context.PopUp(formatLink("wv0487.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV11Usucod","A5275AdmConse","A5313AdmUsuCot"});
                    context.DoAjaxRefresh();
                }
                else
                {
                    GX_msglist.addItem("Seleccione uno de los aspirantes");
                }
            }
        }

        protected void OpenAdw002Popup( )
        {
            // Unlike most handlers here, no paut000 check runs first; only a nonzero A5275AdmConse
            // is required.
            if ( A5275AdmConse != 0 )
            {
                AV23nombre = StringUtil.Trim( GridFirstSurname) + " " + StringUtil.Trim( GridSecondSurname) + " " + StringUtil.Trim( GridFirstName) + " " + StringUtil.Trim( GridSecondName) ;
                GXKey = Crypto.GetSiteKey( );
                // Both A5275AdmConse and QuoteConsecutive are sent, followed by the built full
                // name and the fixed value "I".
                GXEncryptionTmp = "adw002.aspx" + UrlEncode(StringUtil.RTrim(AV11Usucod)) + "," + UrlEncode("" + A5275AdmConse) + "," + UrlEncode("" + QuoteConsecutive) + "," + UrlEncode(StringUtil.RTrim(AV23nombre)) + "," + UrlEncode(StringUtil.RTrim("I"));
                context.PopUp(formatLink("adw002.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
                context.DoAjaxRefresh();
            }
            else
            {
                GX_msglist.addItem("Seleccione uno de los registro");
            }
        }

        protected void ValidatePreEnrollment( )
        {
            GXt_char1 = "ADP050" ;
            new paut000(context ).execute( ref  AV11Usucod, ref  GXt_char1, ref  okFlag) ;
            AssignAttri(sPrefix, false, "AV11Usucod", AV11Usucod);
            AssignAttri(sPrefix, false, "AV24Ok", okFlag);
            if ( StringUtil.StrCmp(okFlag, "S") == 0 )
            {
                if ( QuoteConsecutive != 0 )
                {
                    // Validation proceeds only for status values 2 or 4; any other status queues
                    // the quoted-status message.
                    if ( ( QuotaStatusValue == 2 ) || ( QuotaStatusValue == 4 ) )
                    {
                        // adp050 receives the user, both record keys, two empty strings and the
                        // constant 3; the page is then refreshed through Ajax.
                        new adp050(context ).execute( AV11Usucod, A5275AdmConse, QuoteConsecutive, "", 3, "") ;
                        context.DoAjaxRefresh();
                    }
                    else
                    {
                        GX_msglist.addItem("Solo pueden ser validadas PreMatrículas en Estado: \"En estudio o Devolución Doc.\"");
                    }
                }
                else
                {
                    GX_msglist.addItem("Seleccione uno de los registros.");
                }
            }
        }

        protected void OpenWv511APopup( )
        {
            GXt_char1 = "Wv511A" ;
            new paut000(context ).execute( ref  AV11Usucod, ref  GXt_char1, ref  okFlag) ;
            AssignAttri(sPrefix, false, "AV11Usucod", AV11Usucod);
            AssignAttri(sPrefix, false, "AV24Ok", okFlag);
            if ( StringUtil.StrCmp(okFlag, "S") == 0 )
            {
                // Only status 4 is accepted; this handler does not check QuoteConsecutive for
                // zero.
                if ( QuotaStatusValue == 4 )
                {
                    GXKey = Crypto.GetSiteKey( );
                    GXEncryptionTmp = "wv511a.aspx" + UrlEncode(StringUtil.RTrim(AV11Usucod)) + "," + UrlEncode("" + A5275AdmConse) + "," + UrlEncode("" + QuoteConsecutive);
                    context.PopUp(formatLink("wv511a.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
                    context.DoAjaxRefresh();
                }
                else
                {
                    GX_msglist.addItem("Opción válida para PreMatrículas en Estado: \"Devolución Doc.");
                }
            }
        }

        protected void OpenQuotaDetailRecordPopup( )
        {
            GXt_char1 = "Wv0311" ;
            new paut000(context ).execute( ref  AV11Usucod, ref  GXt_char1, ref  okFlag) ;
            AssignAttri(sPrefix, false, "AV11Usucod", AV11Usucod);
            AssignAttri(sPrefix, false, "AV24Ok", okFlag);
            if ( StringUtil.StrCmp(okFlag, "S") == 0 )
            {
                if ( QuoteConsecutive != 0 )
                {
                    AV23nombre = StringUtil.Trim( GridFirstSurname) + " " + StringUtil.Trim( GridSecondSurname) + " " + StringUtil.Trim( GridFirstName) + " " + StringUtil.Trim( GridSecondName) ;
                    GXKey = Crypto.GetSiteKey( );
                    // The popup target and parameter list are the same as in OpenQuotaDetailPopup;
                    // only the program code checked by paut000 differs.
                    GXEncryptionTmp = "wv0475.aspx" + UrlEncode(StringUtil.RTrim(AV11Usucod)) + "," + UrlEncode("" + QuoteConsecutive) + "," + UrlEncode("" + A5290AdmPeriod) + "," + UrlEncode(StringUtil.RTrim(AV23nombre)) + "," + UrlEncode("" + AV29usutip) + "," + UrlEncode("" + AV31MatDocGen) + "," + UrlEncode(StringUtil.RTrim(A5277AdmNroDoc));
                    context.PopUp(formatLink("wv0475.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV11Usucod","A5276AdmConCot","A5290AdmPeriod","AV23nombre","AV29usutip"});
                    context.DoAjaxRefresh();
                }
                else
                {
                    GX_msglist.addItem("Seleccione uno de los registros.");
                }
            }
        }

        protected void DeletePreEnrollment( )
        {
            GXt_char1 = "BTOELI01" ;
            new paut000(context ).execute( ref  AV11Usucod, ref  GXt_char1, ref  okFlag) ;
            AssignAttri(sPrefix, false, "AV11Usucod", AV11Usucod);
            AssignAttri(sPrefix, false, "AV24Ok", okFlag);
            if ( StringUtil.StrCmp(okFlag, "S") == 0 )
            {
                if ( QuoteConsecutive != 0 )
                {
                    // A status of 1 blocks deletion; every other status value, including 0, lets
                    // it proceed.
                    if ( QuotaStatusValue != 1 )
                    {
                        // The deletion runs before the log entry is built, so the log is written
                        // only after PreEnrollmentDeletion returns.
                        new PreEnrollmentDeletion(context ).execute( A5275AdmConse, QuoteConsecutive) ;
                        // Numbers are formatted as ten-wide integers and trimmed, so document "
                        // 123 ", AdmConse 45 and AdmConCot 7 give "Doc: 123 AdmConse: 45
                        // AdmConCot: 7".
                        AV42LogRegAfe = "Doc: " + StringUtil.Trim( A5277AdmNroDoc) + " AdmConse: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5275AdmConse), 10, 0)) + " AdmConCot: " + StringUtil.Trim( StringUtil.Str( (decimal)(QuoteConsecutive), 10, 0)) ;
                        // GXt_char1 was passed by ref to paut000 and may have changed, so it is
                        // set to "BTOELI01" again before the log call.
                        GXt_char1 = "BTOELI01" ;
                        GXt_char2 = "DLT" ;
                        GXt_char3 = "" ;
                        // pcarlog receives the program code, the action "DLT", the user code, the
                        // built description and an empty string, all by ref.
                        new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV11Usucod, ref  AV42LogRegAfe, ref  GXt_char3) ;
                        context.DoAjaxRefresh();
                    }
                    else
                    {
                        GX_msglist.addItem("No se debe puede eliminar la prematrícula debido a que ya ha sido aprobada.");
                    }
                }
                else
                {
                    GX_msglist.addItem("Seleccione uno de los registros.");
                }
            }
        }

        protected void wb_table1_2_11H2( bool wbgen )
        {
            // When wbgen is false, no markup is written here, but the nested table routine is
            // still called with false.
            if ( wbgen )
            {
                sStyleString = "";
                // The width is built from the constant 1000, giving " width: 1000px;".
                sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(1000), 10, 0)+"px;";
                GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
                context.WriteHtmlText( "<tbody>") ;
                context.WriteHtmlText( "<tr>") ;
                // Right alignment is written with three vendor-prefixed text-align values so the
                // label cell aligns in different browser engines.
                context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
                GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, lblTextblock15_Caption, "", "", lblTextblock15_Jsonclick, "'"+sPrefix+"',false,''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0453I.htm");
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "</tr>") ;
                context.WriteHtmlText( "<tr>") ;
                context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:17px")+"\">") ;
                ClassString = "ErrorViewer" ;
                StyleString = "" ;
                // The message list is rendered in this row, so messages queued by the handlers
                // above appear inside the component's table.
                GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "</tr>") ;
                context.WriteHtmlText( "<tr>") ;
                context.WriteHtmlText( "<td>") ;
                // The tbody, row and cell opened here are not closed in this method;
                // wb_table2_11_11H2 writes inside them.
                wb_table2_11_11H2( true) ;
            }
            else
            {
                wb_table2_11_11H2( false) ;
            }
        }
    }
}
