/*
 * Handles the button events of a web component that works on one selected contract row. Each event
 * first checks that A5728AdmPerCon is set. Depending on the event, it may also run paut000 and
 * need AV22Ok to come back "S", and it may check the state, date, count or type fields. It then
 * opens a popup page with encrypted, checksummed parameters, runs a procedure, or queues a message
 * in GX_msglist. The A-prefixed fields hold the current row's values and the AV fields the
 * component's variables; all events share them and read them as they stand. E2311I2 emits grid
 * rows, and wb_table1_2_11I2 writes the outer layout table.
 */
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Expr;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs
{
    public partial class wv0453c : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        private short A5729AdmPerCor;
        private short A5731AdmPerTip;
        private short A5730AdmPerPrg;
        private short A5742AdmPerMax;
        private short A5783AdmPerEst;
        private short A5734AdmPerHor;
        private short AV21usutip;
        private int A5736AdmPerPer;
        /// <summary>
        /// Contract key of the selected row; every event treats 0 as "nothing selected" and only
        /// queues a message.
        /// </summary>
        private int A5728AdmPerCon;
        /// <summary>
        /// Count returned by pro610 for the contract, compared against A5742AdmPerMax in E1511I2.
        /// </summary>
        private int AV16x;
        /// <summary>
        /// Number of grid rows emitted so far; E2311I2 adds one per row.
        /// </summary>
        private long GRID1_nCurrentRecord;
        private string AV14usucod;
        private string sPrefix;
        /// <summary>
        /// Site key from Crypto.GetSiteKey, reused by every popup link to encrypt its query string.
        /// </summary>
        private string GXKey;
        /// <summary>
        /// Plain parameter string for a popup: the target page name followed directly by the
        /// URL-encoded, comma-separated values, before the checksum and encryption are added.
        /// </summary>
        private string GXEncryptionTmp;
        private string sStyleString;
        private string AV22Ok;
        /// <summary>
        /// Scratch strings passed by ref to paut000 and pcarlog, so each is reassigned before every
        /// call.
        /// </summary>
        private string GXt_char1;
        private string GXt_char2;
        private string GXt_char3;
        private string tblTable1_Internalname;
        private string lblTextblock15_Internalname;
        private string lblTextblock15_Jsonclick;
        private string ClassString;
        private string StyleString;
        private DateTime A5739AdmPerFec;
        private string AV25LogRegAfe;
        private IDataStoreProvider pr_default;

        /// <summary>
        /// Runs paut000 with its own code and continues only when AV22Ok comes back "S". It then
        /// needs a selected contract whose AdmPerEst is not 1, whose AdmPerFec is not before the
        /// server date, and whose pro610 count is below AdmPerMax. Tip 2 with Prg 2 opens wv0454b;
        /// any other combination opens wv0474a.
        /// </summary>
        protected void E1511I2()
        {
            GXt_char1 = "Wv0474A";
            new GeneXus.Programs.paut000(context).execute( ref  AV14usucod, ref  GXt_char1, ref  AV22Ok) ;
            // paut000 takes AV14usucod and AV22Ok by ref, so their possibly changed values are
            // pushed to the client state under this component's prefix.
            AssignAttri(sPrefix, false, "AV14usucod", AV14usucod);
            AssignAttri(sPrefix, false, "AV22Ok", AV22Ok);
            if ( StringUtil.StrCmp(AV22Ok, "S") == 0 )
            {
                if ( A5728AdmPerCon != 0 )
                {
                    if ( ! ( A5783AdmPerEst == 1 ) )
                    {
                        // The comparison is inclusive: if AdmPerFec equals today's server date,
                        // inscription is still allowed.
                        if ( A5739AdmPerFec >= DateTimeUtil.ServerDate( context, pr_default) )
                        {
                            new GeneXus.Programs.pro610(context ).execute(  A5728AdmPerCon, out  AV16x) ;
                            // Strictly less than: with AdmPerMax 30, a count of 29 opens a popup,
                            // while a count of 30 shows the limit message.
                            if ( AV16x < A5742AdmPerMax )
                            {
                                if ( ( A5731AdmPerTip == 2 ) && ( A5730AdmPerPrg == 2 ) )
                                {
                                    GXKey = Crypto.GetSiteKey( );
                                    GXEncryptionTmp = "wv0454b.aspx"+UrlEncode(StringUtil.RTrim(AV14usucod)) + "," + UrlEncode("" +A5728AdmPerCon) + "," + UrlEncode("" +A5730AdmPerPrg) + "," + UrlEncode("" +A5731AdmPerTip) + "," + UrlEncode("" +A5734AdmPerHor);
                                    // The parameter string gets the output of Crypto.CheckSum with
                                    // length 6 appended, is encrypted with the site key via
                                    // Encrypt64, and is sent as the whole query after "?".
                                    context.PopUp(formatLink("wv0454b.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6) , GXKey), new Object[] {});
                                }
                                else
                                {
                                    GXKey = Crypto.GetSiteKey( );
                                    GXEncryptionTmp = "wv0474a.aspx"+UrlEncode(StringUtil.RTrim(AV14usucod)) + "," + UrlEncode("" +A5728AdmPerCon) + "," + UrlEncode("" +A5730AdmPerPrg) + "," + UrlEncode("" +A5731AdmPerTip) + "," + UrlEncode("" +A5734AdmPerHor);
                                    context.PopUp(formatLink("wv0474a.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6) , GXKey), new Object[] {});
                                }
                            }
                            else
                            {
                                GX_msglist.addItem("Supera el máximo de estudiantes disponibles para realizar Pre-Matrícula.");
                            }
                        }
                        else
                        {
                            GX_msglist.addItem("No es posible inscribir estudiantes porque la fecha de inscripción ya finalizó.");
                        }
                    }
                    else
                    {
                        GX_msglist.addItem("No es posible inscribir estudiantes porque la Pre-Matrícula ya fue aprobada.");
                    }
                }
                else
                {
                    GX_msglist.addItem("Seleccione uno de los contratos.");
                }
            }
        }

        /// <summary>
        /// Same gate as E1511I2 but with a different paut000 code and no state, date or count
        /// checks. It opens wv0475a with the user code, contract, AV21usutip and AdmPerCor, then
        /// requests an Ajax refresh of the component.
        /// </summary>
        protected void E1611I2()
        {
            GXt_char1 = "Wv0475A";
            new GeneXus.Programs.paut000(context).execute( ref  AV14usucod, ref  GXt_char1, ref  AV22Ok) ;
            AssignAttri(sPrefix, false, "AV14usucod", AV14usucod);
            AssignAttri(sPrefix, false, "AV22Ok", AV22Ok);
            if ( StringUtil.StrCmp(AV22Ok, "S") == 0 )
            {
                if ( A5728AdmPerCon != 0 )
                {
                    GXKey = Crypto.GetSiteKey( );
                    GXEncryptionTmp = "wv0475a.aspx"+UrlEncode(StringUtil.RTrim(AV14usucod)) + "," + UrlEncode("" +A5728AdmPerCon) + "," + UrlEncode("" +AV21usutip) + "," + UrlEncode("" +A5729AdmPerCor);
                    context.PopUp(formatLink("wv0475a.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6) , GXKey), new Object[] {});
                    context.DoAjaxRefresh();
                }
                else
                {
                    GX_msglist.addItem("Seleccione uno de los contratos.");
                }
            }
        }

        /// <summary>
        /// After the paut000 gate and the contract check, runs ppgp085 for the user before opening
        /// a popup. Tip 2 with Prg 2 opens wv0474i; anything else opens wv0474h; both get only the
        /// user code and the contract.
        /// </summary>
        protected void E1711I2()
        {
            GXt_char1 = "evleDor";
            new GeneXus.Programs.paut000(context).execute( ref  AV14usucod, ref  GXt_char1, ref  AV22Ok) ;
            AssignAttri(sPrefix, false, "AV14usucod", AV14usucod);
            AssignAttri(sPrefix, false, "AV22Ok", AV22Ok);
            if ( StringUtil.StrCmp(AV22Ok, "S") == 0 )
            {
                if ( A5728AdmPerCon != 0 )
                {
                    new GeneXus.Programs.ppgp085(context ).execute(  AV14usucod) ;
                    if ( ( A5731AdmPerTip == 2 ) && ( A5730AdmPerPrg == 2 ) )
                    {
                        GXKey = Crypto.GetSiteKey( );
                        GXEncryptionTmp = "wv0474i.aspx"+UrlEncode(StringUtil.RTrim(AV14usucod)) + "," + UrlEncode("" +A5728AdmPerCon);
                        context.PopUp(formatLink("wv0474i.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6) , GXKey), new Object[] {});
                    }
                    else
                    {
                        GXKey = Crypto.GetSiteKey( );
                        GXEncryptionTmp = "wv0474h.aspx"+UrlEncode(StringUtil.RTrim(AV14usucod)) + "," + UrlEncode("" +A5728AdmPerCon);
                        context.PopUp(formatLink("wv0474h.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6) , GXKey), new Object[] {});
                    }
                    context.DoAjaxRefresh();
                }
                else
                {
                    GX_msglist.addItem("Seleccione uno de los contratos.");
                }
            }
        }

        /// <summary>
        /// Deletes the selected contract through pro453c unless its AdmPerEst is 1, then records a
        /// log entry through pcarlog and refreshes the component.
        /// </summary>
        protected void E1811I2()
        {
            GXt_char1 = "BTOELI01";
            new GeneXus.Programs.paut000(context).execute( ref  AV14usucod, ref  GXt_char1, ref  AV22Ok) ;
            AssignAttri(sPrefix, false, "AV14usucod", AV14usucod);
            AssignAttri(sPrefix, false, "AV22Ok", AV22Ok);
            if ( StringUtil.StrCmp(AV22Ok, "S") == 0 )
            {
                if ( A5728AdmPerCon != 0 )
                {
                    if ( ! ( A5783AdmPerEst == 1 ) )
                    {
                        new GeneXus.Programs.pro453c(context ).execute(  A5728AdmPerCon) ;
                        // Str with length 10 and 0 decimals, then Trim, turns contract 123 into
                        // "Elimina Contrato Corp.: 123".
                        AV25LogRegAfe = "Elimina Contrato Corp.: " + StringUtil.Trim( StringUtil.Str( (decimal)(A5728AdmPerCon), 10, 0));
                        // Reset because paut000 received GXt_char1 by ref and may have changed it.
                        GXt_char1 = "BTOELI01";
                        GXt_char2 = "DLT";
                        GXt_char3 = "";
                        new GeneXus.Programs.pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV14usucod, ref  AV25LogRegAfe, ref  GXt_char3) ;
                        context.DoAjaxRefresh();
                    }
                    else
                    {
                        GX_msglist.addItem("No se puede eliminar el contrato debido a que ya ha sido aprobado.");
                    }
                }
                else
                {
                    GX_msglist.addItem("Seleccione uno de los registros.");
                }
            }
        }

        /// <summary>
        /// No paut000 call here. The contract must be positive, so a negative key is rejected as
        /// well as 0, unlike the != 0 checks elsewhere. It must also have AdmPerEst 1, and both
        /// AdmPerCor and AdmPerTip must be 2 before wv500c opens.
        /// </summary>
        protected void E1911I2()
        {
            if ( A5728AdmPerCon > 0 )
            {
                if ( A5783AdmPerEst == 1 )
                {
                    if ( A5729AdmPerCor == 2 )
                    {
                        if ( A5731AdmPerTip == 2 )
                        {
                            GXKey = Crypto.GetSiteKey( );
                            GXEncryptionTmp = "wv500c.aspx"+UrlEncode(StringUtil.RTrim(AV14usucod)) + "," + UrlEncode("" +A5728AdmPerCon);
                            context.PopUp(formatLink("wv500c.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6) , GXKey), new Object[] {});
                        }
                        else
                        {
                            // Reached when AdmPerTip is not 2; the outer else gives the same
                            // message when AdmPerCor is not 2.
                            GX_msglist.addItem("Opción válida para contratos personalizados.");
                        }
                    }
                    else
                    {
                        GX_msglist.addItem("Opción válida para contratos personalizados.");
                    }
                }
                else
                {
                    GX_msglist.addItem("El contrato debe estar aprobado para registar horas tomadas.");
                }
            }
            else
            {
                GX_msglist.addItem("Debe seleccionar un contrato.");
            }
        }

        /// <summary>
        /// Needs a selected contract with AdmPerEst 1 and Tip 2 with Prg 2 before wv0513 opens;
        /// each failed check queues its own message.
        /// </summary>
        protected void E2011I2()
        {
            if ( A5728AdmPerCon != 0 )
            {
                if ( A5783AdmPerEst == 1 )
                {
                    if ( ( A5731AdmPerTip == 2 ) && ( A5730AdmPerPrg == 2 ) )
                    {
                        GXKey = Crypto.GetSiteKey( );
                        GXEncryptionTmp = "wv0513.aspx"+UrlEncode(StringUtil.RTrim(AV14usucod)) + "," + UrlEncode("" +A5728AdmPerCon);
                        context.PopUp(formatLink("wv0513.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6) , GXKey), new Object[] {});
                    }
                    else
                    {
                        GX_msglist.addItem("Función unicamente para corporativo personalizado.");
                    }
                }
                else
                {
                    GX_msglist.addItem("El contrato debe estar aprobado para ingresar.");
                }
            }
            else
            {
                GX_msglist.addItem("Seleccione uno de los contratos.");
            }
        }

        /// <summary>
        /// Opens wv0477p for any selected contract with no further checks. Here the contract comes
        /// first, then the user code and AdmPerPer, unlike the other links, which start with the
        /// user code.
        /// </summary>
        protected void E2111I2()
        {
            if ( A5728AdmPerCon != 0 )
            {
                GXKey = Crypto.GetSiteKey( );
                GXEncryptionTmp = "wv0477p.aspx"+UrlEncode("" +A5728AdmPerCon) + "," + UrlEncode(StringUtil.RTrim(AV14usucod)) + "," + UrlEncode("" +A5736AdmPerPer);
                context.PopUp(formatLink("wv0477p.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6) , GXKey), new Object[] {});
            }
            else
            {
                GX_msglist.addItem("Seleccione uno de los contratos.");
            }
        }

        /// <summary>
        /// Writes one grid row and then its security row, in that order, and only then advances the
        /// row counter.
        /// </summary>
        private void E2311I2( )
        {
            sendrow_552( ) ;
            sendsecurityrow_552( ) ;
            GRID1_nCurrentRecord = (long)(GRID1_nCurrentRecord+1);
        }

        /// <summary>
        /// With wbgen true, writes a 1000px-wide table with a right-aligned title cell and a 17px
        /// cell holding the GX_msglist viewer, then opens a third cell whose content
        /// wb_table2_11_11I2 writes. With wbgen false, it only passes false on to
        /// wb_table2_11_11I2.
        /// </summary>
        protected void wb_table1_2_11I2( bool wbgen )
        {
            if ( wbgen )
            {
                sStyleString = "";
                sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(1000), 10, 0) + "px;";
                /*  Table start */
                GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
                context.WriteHtmlText( "<tbody>") ;
                context.WriteHtmlText( "<tr>") ;
                context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
                /* Text block */
                GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Admisiones Corporativo - Personalizado", "", "", lblTextblock15_Jsonclick, "'"+sPrefix+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_Wv0453C.htm");
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "</tr>") ;
                context.WriteHtmlText( "<tr>") ;
                context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:17px")+"\">") ;
                ClassString = "ErrorViewer";
                StyleString = "";
                // The error viewer is rendered in GX_msglist's current display mode, so messages
                // queued by the events above show in this cell.
                GxWebStd.gx_msg_list( context, "", (int)(context.GX_msglist.DisplayMode), StyleString, ClassString, sPrefix, "false");
                context.WriteHtmlText( "</td>") ;
                context.WriteHtmlText( "</tr>") ;
                context.WriteHtmlText( "<tr>") ;
                context.WriteHtmlText( "<td>") ;
                wb_table2_11_11I2( true) ;
            }
            else
            {
                wb_table2_11_11I2( false) ;
            }
            return  ;
        }
    }
}
