/*
 * Handles the server-side events of a GeneXus web form that records per-installment payments
 * ("abonos") entered in grid 123 and then opens a follow-up page. The payment event and the grid
 * paging events walk the posted grid rows, read each row's cells into the A-prefixed attributes,
 * validate the two editable amounts and pass each row to a procedure that stores the entered
 * amount. S122 loads debt, approval, contact and admission data for the person and selected
 * program, and pushes each value to the client with AssignAttri. S112 turns four buttons on or off
 * from the row count that S122 fetched. The wb_table methods write the page's nested HTML tables,
 * and each "e" method closes the tags its partner opened.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class wv0267c : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Payment event. It needs a selected program code. For each posted grid row it calls pro228c
      /// with the row keys, the program number and the entered amount, and it counts the rows whose
      /// amount is below the interest. It then asks pro231b for the resulting balance and a flag,
      /// shows the first message that applies, and opens wv0296b.aspx only if no row failed, the
      /// balance is positive and the flag is "S".
      /// </summary>
      protected void E1314Y2( )
      {
         // An empty program code skips all row processing and goes to the else branch, which asks
         // the user to pick a program and moves focus to that combo.
         if ( StringUtil.StrCmp(AV37PenCodPro, "") != 0 )
         {
            // Both counters are reset on every click, so errors from an earlier submit are never
            // carried into this one.
            AV21errorPago = 0;
            AV20errorContador = 0;
            // The number of grid rows rendered on the client comes back as the hidden field
            // nRC_GXsfl_123. A value of 0 means the loop below never runs.
            nRC_GXsfl_123 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_123"), ",", "."));
            nGXsfl_123_fel_idx = 0;
            while ( nGXsfl_123_fel_idx < nRC_GXsfl_123 )
            {
               // The row index normally grows by one. When the grid is on its last page and the
               // next index would pass the records-per-page count, it restarts at 1 instead.
               nGXsfl_123_fel_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_123_fel_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_123_fel_idx+1);
               // The row index is left-padded to a four-character suffix, so row 7 becomes "0007".
               // It is set before SubsflControlProps_fel_1232 runs and before the row's cells are
               // read with cgiGet.
               sGXsfl_123_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_fel_idx), 4, 0), 4, "0");
               SubsflControlProps_fel_1232( ) ;
               A6202TpaSerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", "."));
               A6202TpaSerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", "."));
               A6076TpaFacNro = (long)(context.localUtil.CToN( cgiGet( edtTpaFacNro_Internalname), ",", "."));
               n6076TpaFacNro = false;
               A5120TpaPerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaPerCon_Internalname), ",", "."));
               A5124TpaSerEco = (int)(context.localUtil.CToN( cgiGet( edtTpaSerEco_Internalname), ",", "."));
               A5123TpaNroCuo = (int)(context.localUtil.CToN( cgiGet( edtTpaNroCuo_Internalname), ",", "."));
               A5119TpaUsuCod = cgiGet( edtTpaUsuCod_Internalname);
               A5584TpaConTra = cgiGet( edtTpaConTra_Internalname);
               n5584TpaConTra = false;
               A5133TpaSerCod = cgiGet( edtTpaSerCod_Internalname);
               n5133TpaSerCod = false;
               A5125TpaNomSer = cgiGet( edtTpaNomSer_Internalname);
               n5125TpaNomSer = false;
               A5121TpaAnoCob = (short)(context.localUtil.CToN( cgiGet( edtTpaAnoCob_Internalname), ",", "."));
               cmbTpaMesCob.Name = cmbTpaMesCob_Internalname;
               cmbTpaMesCob.CurrentValue = cgiGet( cmbTpaMesCob_Internalname);
               // The month combo's posted value is parsed as a number with "." as the decimal
               // separator. The combo's current value is also kept so it can be rendered again.
               A5122TpaMesCob = (short)(NumberUtil.Val( cgiGet( cmbTpaMesCob_Internalname), "."));
               A5131TpaFecUpa = context.localUtil.CToD( cgiGet( edtTpaFecUpa_Internalname), 2);
               n5131TpaFecUpa = false;
               A5126TpaValCob = context.localUtil.CToN( cgiGet( edtTpaValCob_Internalname), ",", ".");
               n5126TpaValCob = false;
               A5127TpaValAbo = context.localUtil.CToN( cgiGet( edtTpaValAbo_Internalname), ",", ".");
               n5127TpaValAbo = false;
               A5129TpaValInt = context.localUtil.CToN( cgiGet( edtTpaValInt_Internalname), ",", ".");
               n5129TpaValInt = false;
               // The posted balance must lie between 0 and 999999999999.99. A value such as -5
               // adds the GXM_badnum message, moves focus to that field, sets wbErr and stores 0
               // instead.
               if ( ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") > 999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDOCOBRO");
                  GX_FocusControl = edtavSaldocobro_Internalname;
                  wbErr = true;
                  AV44SaldoCobro = 0;
               }
               else
               {
                  AV44SaldoCobro = context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".");
               }
               // The entered amount gets the same range check. An out-of-range value is stored as
               // 0, so that row counts as having no payment in the checks that follow.
               if ( ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") > 999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTPAABONO");
                  GX_FocusControl = edtavTpaabono_Internalname;
                  wbErr = true;
                  AV50TpaAbono = 0;
               }
               else
               {
                  AV50TpaAbono = context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".");
               }
               A5132TpaNombre = cgiGet( edtTpaNombre_Internalname);
               n5132TpaNombre = false;
               // The hidden-field security check is made for this row's suffix. If it sets
               // GxWebError, the whole event stops here, and rows already passed to pro228c stay
               // processed.
               CheckSecurityRow14Y123( sGXsfl_123_fel_idx) ;
               if ( GxWebError != 0 )
               {
                  return  ;
               }
               // pro228c is called for every row, including rows whose amount is 0. The program
               // code is converted to an integer, so "12" becomes 12.
               new pro228c(context ).execute(  AV51UsuCod,  A5120TpaPerCon,  A5121TpaAnoCob,  A5122TpaMesCob,  A5123TpaNroCuo,  A5124TpaSerEco,  (int)(NumberUtil.Val( AV37PenCodPro, ".")),  AV50TpaAbono) ;
               // Only rows with a positive amount record the invoice number and take part in the
               // interest check. After the loop AV69TpaFacNro holds the invoice of the last such
               // row, and that value is later placed in the popup URL.
               if ( AV50TpaAbono > Convert.ToDecimal( 0 ) )
               {
                  AV69TpaFacNro = A6076TpaFacNro;
                  AssignAttri("", false, "AV69TpaFacNro", StringUtil.LTrimStr( (decimal)(AV69TpaFacNro), 10, 0));
                  // A payment below the row's interest is counted as an error. For example, an
                  // amount of 50 against an interest of 80 increments AV21errorPago. Rows that pay
                  // at least the interest are accepted.
                  if ( AV50TpaAbono < A5129TpaValInt )
                  {
                     AV21errorPago = (short)(AV21errorPago+1);
                  }
               }
            }
            // When no row was visited, the row index is reset to 1 and the grid's per-row control
            // names are rebuilt, so later rendering has a valid current row.
            if ( nGXsfl_123_fel_idx == 0 )
            {
               nGXsfl_123_idx = 1;
               sGXsfl_123_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_idx), 4, 0), 4, "0");
               SubsflControlProps_1232( ) ;
            }
            // The row index is left at 1 after the loop, whether or not any row was read.
            nGXsfl_123_fel_idx = 1;
            // pro231b returns the accumulated balance for the user and an "S"/"N" flag that the
            // checks below test.
            new pro231b(context ).execute(  AV51UsuCod, out  AV43Saldo, out  AV80Ok1) ;
            // Only the first matching message is shown: interest errors first, then a zero
            // balance, then an "N" flag. A negative balance or a flag other than "S" or "N"
            // produces no message here.
            if ( AV21errorPago > 0 )
            {
               GX_msglist.addItem("No se puede abonar valores inferiores al valor de los intereses. Por favor verifique.");
            }
            else if ( AV43Saldo == Convert.ToDecimal( 0 ) )
            {
               GX_msglist.addItem("No se ha realizado ningun abono a los servicios. Por favor verifique.");
            }
            else if ( StringUtil.StrCmp(AV80Ok1, "N") == 0 )
            {
               GX_msglist.addItem("Los valores abonados superan el valor total de la deuda del contrato, no se puede generar saldo a favor.");
            }
            // All three conditions must hold before the next page is opened. Any interest error, a
            // balance of 0 or less, or a flag other than "S" blocks it.
            if ( (AV21errorPago==0) && (AV43Saldo>Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV80Ok1, "S") == 0 ) )
            {
               // pro231b is called again here, so the balance and flag placed in the URL are the
               // values it returns at this moment.
               new pro231b(context ).execute(  AV51UsuCod, out  AV43Saldo, out  AV80Ok1) ;
               GXKey = Crypto.GetSiteKey( );
               // The parameters are joined with commas after the page name: user, default date,
               // student code, full name, balance with 2 decimals, person key, invoice number and
               // program number with 5 decimals. A checksum of this whole string is appended
               // before it is encrypted with the site key.
               GXEncryptionTmp = "wv0296b.aspx"+UrlEncode(StringUtil.RTrim(AV51UsuCod)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV23FchDefault)) + "," + UrlEncode(StringUtil.RTrim(AV6AluCodAlu)) + "," + UrlEncode(StringUtil.RTrim(AV40PerNomCom)) + "," + UrlEncode(StringUtil.Str(AV43Saldo, 14, 2)) + "," + UrlEncode("" +AV39PerConPer) + "," + UrlEncode("" +AV69TpaFacNro) + "," + UrlEncode(StringUtil.Str(NumberUtil.Val( AV37PenCodPro, "."), 19, 5));
               // The encrypted string becomes the query string of the popup. The array names
               // AV23FchDefault as an argument of the popup call, and the Ajax refresh then sends
               // the updated state to the client.
               context.PopUp(formatLink("wv0296b.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV23FchDefault"});
               context.DoAjaxRefresh();
            }
         }
         else
         {
            // Shown only when no program is selected. Focus is first stored as an attribute and
            // then applied through an Ajax focus command.
            GX_msglist.addItem("Por favor seleccione el programa.");
            GX_FocusControl = dynavPencodpro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
      }

      /// <summary>
      /// Runs pro232 for the current user with argument 2 and then refreshes the page through Ajax.
      /// </summary>
      protected void E1414Y2( )
      {
         new pro232(context ).execute(  AV51UsuCod,  2) ;
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Same as the previous handler, but passes 1 to pro232.
      /// </summary>
      protected void E1514Y2( )
      {
         new pro232(context ).execute(  AV51UsuCod,  1) ;
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Each of the four paging handlers first runs S132, which stores the amounts entered on the
      /// visible page before the grid moves to another page.
      /// </summary>
      protected void E1614Y2( )
      {
         /* 'Subpaginanext' Routine */
         S132 ();
         // If returnInSub is set after S132, the page change is skipped.
         if (returnInSub) return;
         subgrid1_nextpage( ) ;
      }

      protected void E1714Y2( )
      {
         /* 'Subpaginalast' Routine */
         S132 ();
         if (returnInSub) return;
         subgrid1_lastpage( ) ;
      }

      protected void E1814Y2( )
      {
         /* 'Subpaginafirst' Routine */
         S132 ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      protected void E1914Y2( )
      {
         /* 'Subpaginaprevious' Routine */
         S132 ();
         if (returnInSub) return;
         subgrid1_previouspage( ) ;
      }

      /// <summary>
      /// Walks the posted rows exactly like the payment event and calls pro228 for each row. Unlike
      /// the payment event, it passes the row's TpaSerCon value rather than the program number,
      /// counts no interest errors and shows no summary message.
      /// </summary>
      protected void S132( )
      {
         /* 'PAGINAR' Routine */
         nRC_GXsfl_123 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_123"), ",", "."));
         nGXsfl_123_fel_idx = 0;
         while ( nGXsfl_123_fel_idx < nRC_GXsfl_123 )
         {
            nGXsfl_123_fel_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_123_fel_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_123_fel_idx+1);
            sGXsfl_123_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_fel_idx), 4, 0), 4, "0");
            SubsflControlProps_fel_1232( ) ;
            A6202TpaSerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", "."));
            A6202TpaSerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", "."));
            A6076TpaFacNro = (long)(context.localUtil.CToN( cgiGet( edtTpaFacNro_Internalname), ",", "."));
            n6076TpaFacNro = false;
            A5120TpaPerCon = (int)(context.localUtil.CToN( cgiGet( edtTpaPerCon_Internalname), ",", "."));
            A5124TpaSerEco = (int)(context.localUtil.CToN( cgiGet( edtTpaSerEco_Internalname), ",", "."));
            A5123TpaNroCuo = (int)(context.localUtil.CToN( cgiGet( edtTpaNroCuo_Internalname), ",", "."));
            A5119TpaUsuCod = cgiGet( edtTpaUsuCod_Internalname);
            A5584TpaConTra = cgiGet( edtTpaConTra_Internalname);
            n5584TpaConTra = false;
            A5133TpaSerCod = cgiGet( edtTpaSerCod_Internalname);
            n5133TpaSerCod = false;
            A5125TpaNomSer = cgiGet( edtTpaNomSer_Internalname);
            n5125TpaNomSer = false;
            A5121TpaAnoCob = (short)(context.localUtil.CToN( cgiGet( edtTpaAnoCob_Internalname), ",", "."));
            cmbTpaMesCob.Name = cmbTpaMesCob_Internalname;
            cmbTpaMesCob.CurrentValue = cgiGet( cmbTpaMesCob_Internalname);
            A5122TpaMesCob = (short)(NumberUtil.Val( cgiGet( cmbTpaMesCob_Internalname), "."));
            A5131TpaFecUpa = context.localUtil.CToD( cgiGet( edtTpaFecUpa_Internalname), 2);
            n5131TpaFecUpa = false;
            A5126TpaValCob = context.localUtil.CToN( cgiGet( edtTpaValCob_Internalname), ",", ".");
            n5126TpaValCob = false;
            A5127TpaValAbo = context.localUtil.CToN( cgiGet( edtTpaValAbo_Internalname), ",", ".");
            n5127TpaValAbo = false;
            A5129TpaValInt = context.localUtil.CToN( cgiGet( edtTpaValInt_Internalname), ",", ".");
            n5129TpaValInt = false;
            if ( ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") > 999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDOCOBRO");
               GX_FocusControl = edtavSaldocobro_Internalname;
               wbErr = true;
               AV44SaldoCobro = 0;
            }
            else
            {
               AV44SaldoCobro = context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".");
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") > 999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTPAABONO");
               GX_FocusControl = edtavTpaabono_Internalname;
               wbErr = true;
               AV50TpaAbono = 0;
            }
            else
            {
               AV50TpaAbono = context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".");
            }
            A5132TpaNombre = cgiGet( edtTpaNombre_Internalname);
            n5132TpaNombre = false;
            // A failed row security check ends the routine at once. Rows before it have already
            // been passed to pro228.
            CheckSecurityRow14Y123( sGXsfl_123_fel_idx) ;
            if ( GxWebError != 0 )
            {
               return  ;
            }
            // This call receives every row's entered amount, including amounts reset to 0 by the
            // range checks above.
            new pro228(context ).execute(  AV51UsuCod,  A5120TpaPerCon,  A5121TpaAnoCob,  A5122TpaMesCob,  A5123TpaNroCuo,  A5124TpaSerEco,  A6202TpaSerCon,  AV50TpaAbono) ;
         }
         // With an empty grid, the current row is reset to 1 in the same way as after the payment
         // loop.
         if ( nGXsfl_123_fel_idx == 0 )
         {
            nGXsfl_123_idx = 1;
            sGXsfl_123_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_123_idx), 4, 0), 4, "0");
            SubsflControlProps_1232( ) ;
         }
         nGXsfl_123_fel_idx = 1;
      }

      /// <summary>
      /// Toggles the visibility of buttons 4, 7, 8 and 9 from AV15contar, which S122 fills, so it
      /// gives a current result only after S122 has run. A count of 15 or less hides all four
      /// buttons, and 16 or more shows them. Each change is sent to the client with AssignProp.
      /// </summary>
      protected void S112( )
      {
         /* 'DEUDA' Routine */
         if ( ! ( AV15contar > 15 ) )
         {
            bttButton4_Visible = 0;
            AssignProp("", false, bttButton4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton4_Visible), 5, 0), true);
            bttButton7_Visible = 0;
            AssignProp("", false, bttButton7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton7_Visible), 5, 0), true);
            bttButton8_Visible = 0;
            AssignProp("", false, bttButton8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton8_Visible), 5, 0), true);
            bttButton9_Visible = 0;
            AssignProp("", false, bttButton9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton9_Visible), 5, 0), true);
         }
         else if ( AV15contar > 15 )
         {
            // This branch is reached for every count above 15, which makes it the complement of
            // the hiding branch.
            bttButton4_Visible = 1;
            AssignProp("", false, bttButton4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton4_Visible), 5, 0), true);
            bttButton7_Visible = 1;
            AssignProp("", false, bttButton7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton7_Visible), 5, 0), true);
            bttButton8_Visible = 1;
            AssignProp("", false, bttButton8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton8_Visible), 5, 0), true);
            bttButton9_Visible = 1;
            AssignProp("", false, bttButton9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton9_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Loads the page's summary data for the person (AV39PerConPer) and the selected program
      /// (AV37PenCodPro) from several procedures and three cursors. Each value read is pushed to
      /// the client so the form shows the current figures.
      /// </summary>
      protected void S122( )
      {
         /* 'CARGAR_DATA' Routine */
         new pro229b(context ).execute(  AV51UsuCod,  AV37PenCodPro, out  AV16Deuda, out  AV15contar) ;
         // pro229b returns the total debt and a row count. S112 later compares that count with 15
         // to decide whether the four buttons are shown.
         AssignAttri("", false, "AV16Deuda", StringUtil.LTrimStr( AV16Deuda, 14, 2));
         AssignAttri("", false, "AV15contar", StringUtil.LTrimStr( (decimal)(AV15contar), 6, 0));
         // pcep023c returns a day count for the person and program, which is shown as AV68DiasT.
         new pcep023c(context ).execute(  AV39PerConPer,  AV37PenCodPro, out  AV68DiasT) ;
         AssignAttri("", false, "AV68DiasT", StringUtil.LTrimStr( (decimal)(AV68DiasT), 6, 0));
         // The approval code, invoice and admission values are cleared first, so they read empty
         // or 0 when the cursor below returns no rows.
         AV38PerAprCod = "";
         AssignAttri("", false, "AV38PerAprCod", AV38PerAprCod);
         AV58PerAprFac = 0;
         AssignAttri("", false, "AV58PerAprFac", StringUtil.LTrimStr( (decimal)(AV58PerAprFac), 10, 0));
         AV59PerAprAdm = 0;
         AssignAttri("", false, "AV59PerAprAdm", StringUtil.LTrimStr( (decimal)(AV59PerAprAdm), 6, 0));
         // The program code is converted to an integer and used both as the cursor key and in the
         // embedded page URL. An empty code becomes 0.
         AV74PerAdmCon = (int)(NumberUtil.Val( AV37PenCodPro, "."));
         AssignAttri("", false, "AV74PerAdmCon", StringUtil.LTrimStr( (decimal)(AV74PerAdmCon), 6, 0));
         /* Using cursor H014Y6 */
         pr_default.execute(4, new Object[] {AV39PerConPer, AV74PerAdmCon});
         // The cursor is read until its status is 101. There is no break, so when several rows
         // match, the last one read supplies the values. AV63PerAprFli, AV54AluSedAlu and
         // AV70PerAprCuo are not cleared beforehand and are not sent with AssignAttri.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5530PerAprCon = H014Y6_A5530PerAprCon[0];
            A5590PerAprFac = H014Y6_A5590PerAprFac[0];
            n5590PerAprFac = H014Y6_n5590PerAprFac[0];
            A5532PerAprCod = H014Y6_A5532PerAprCod[0];
            A5794PerAprAdm = H014Y6_A5794PerAprAdm[0];
            n5794PerAprAdm = H014Y6_n5794PerAprAdm[0];
            A5802PerAprFli = H014Y6_A5802PerAprFli[0];
            n5802PerAprFli = H014Y6_n5802PerAprFli[0];
            A5591PerAprTot = H014Y6_A5591PerAprTot[0];
            n5591PerAprTot = H014Y6_n5591PerAprTot[0];
            A5589PerAprSed = H014Y6_A5589PerAprSed[0];
            n5589PerAprSed = H014Y6_n5589PerAprSed[0];
            A6078PerAprCuo = H014Y6_A6078PerAprCuo[0];
            n6078PerAprCuo = H014Y6_n6078PerAprCuo[0];
            A6064PerAdmCon = H014Y6_A6064PerAdmCon[0];
            n6064PerAdmCon = H014Y6_n6064PerAdmCon[0];
            // Only the code, admission and total approval values are pushed to the client.
            // AV64PerAprTot keeps its earlier value if no row is found, and it feeds the
            // remaining-balance calculation at the end of this routine.
            AV38PerAprCod = A5532PerAprCod;
            AssignAttri("", false, "AV38PerAprCod", AV38PerAprCod);
            AV59PerAprAdm = A5794PerAprAdm;
            AssignAttri("", false, "AV59PerAprAdm", StringUtil.LTrimStr( (decimal)(AV59PerAprAdm), 6, 0));
            AV63PerAprFli = A5802PerAprFli;
            AV64PerAprTot = A5591PerAprTot;
            AssignAttri("", false, "AV64PerAprTot", StringUtil.LTrimStr( AV64PerAprTot, 12, 2));
            AV54AluSedAlu = A5589PerAprSed;
            AV70PerAprCuo = A6078PerAprCuo;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The embedded page's source is changed only when a program is selected.
         if ( StringUtil.StrCmp(AV37PenCodPro, "") != 0 )
         {
            // The four comma-separated parameters are trimmed: user, person key, program code and
            // program number. For example, user U1, person 123 and program "7" give
            // "FIN008D.aspx?U1,123,7,7".
            epEmbpage1_Source = "FIN008D.aspx?"+StringUtil.Trim( AV51UsuCod)+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV39PerConPer), 10, 0))+","+StringUtil.Trim( AV37PenCodPro)+","+StringUtil.Trim( StringUtil.Str( (decimal)(AV74PerAdmCon), 10, 0));
            AssignProp("", false, epEmbpage1_Internalname, "Source", epEmbpage1_Source, true);
         }
         /* Using cursor H014Y7 */
         pr_default.execute(5, new Object[] {AV39PerConPer});
         // Contact data comes from the first matching row only, because of the break below. With
         // no row, the contact variables keep their previous values.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A122PerConPer = H014Y7_A122PerConPer[0];
            A221PerDirecc = H014Y7_A221PerDirecc[0];
            n221PerDirecc = H014Y7_n221PerDirecc[0];
            A2663PerPagWeb = H014Y7_A2663PerPagWeb[0];
            n2663PerPagWeb = H014Y7_n2663PerPagWeb[0];
            A2754PerTelCel = H014Y7_A2754PerTelCel[0];
            n2754PerTelCel = H014Y7_n2754PerTelCel[0];
            A220PerTelefo = H014Y7_A220PerTelefo[0];
            n220PerTelefo = H014Y7_n220PerTelefo[0];
            A141PerNumDoc = H014Y7_A141PerNumDoc[0];
            n141PerNumDoc = H014Y7_n141PerNumDoc[0];
            AV55PerDirecc = A221PerDirecc;
            AssignAttri("", false, "AV55PerDirecc", AV55PerDirecc);
            AV56PerPagWeb = A2663PerPagWeb;
            AssignAttri("", false, "AV56PerPagWeb", AV56PerPagWeb);
            AV57PerTelCel = A2754PerTelCel;
            AssignAttri("", false, "AV57PerTelCel", AV57PerTelCel);
            AV75PerTelefo = A220PerTelefo;
            AssignAttri("", false, "AV75PerTelefo", StringUtil.LTrimStr( (decimal)(AV75PerTelefo), 12, 0));
            AV42PerNumDoc = A141PerNumDoc;
            AssignAttri("", false, "AV42PerNumDoc", AV42PerNumDoc);
            break;
         }
         pr_default.close(5);
         // With a program selected, the three admission controls are made visible and filled from
         // the first row of cursor 6.
         if ( StringUtil.StrCmp(AV37PenCodPro, "") != 0 )
         {
            dynavAdmperdes.Visible = 1;
            AssignProp("", false, dynavAdmperdes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmperdes.Visible), 5, 0), true);
            edtavAdmperins_Visible = 1;
            AssignProp("", false, edtavAdmperins_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmperins_Visible), 5, 0), true);
            edtavAdmhordoc_Visible = 1;
            AssignProp("", false, edtavAdmhordoc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmhordoc_Visible), 5, 0), true);
            /* Using cursor H014Y8 */
            pr_default.execute(6, new Object[] {AV74PerAdmCon});
            // The break after the first row means only one admission record is used even if
            // several match.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A5728AdmPerCon = H014Y8_A5728AdmPerCon[0];
               A5743AdmPerIns = H014Y8_A5743AdmPerIns[0];
               n5743AdmPerIns = H014Y8_n5743AdmPerIns[0];
               A5954AdmPerDes = H014Y8_A5954AdmPerDes[0];
               n5954AdmPerDes = H014Y8_n5954AdmPerDes[0];
               A6061AdmHorDoc = H014Y8_A6061AdmHorDoc[0];
               n6061AdmHorDoc = H014Y8_n6061AdmHorDoc[0];
               AV78AdmPerIns = A5743AdmPerIns;
               AssignAttri("", false, "AV78AdmPerIns", StringUtil.LTrimStr( (decimal)(AV78AdmPerIns), 4, 0));
               AV76AdmPerDes = A5954AdmPerDes;
               AssignAttri("", false, "AV76AdmPerDes", StringUtil.LTrimStr( (decimal)(AV76AdmPerDes), 6, 0));
               AV79AdmHorDoc = A6061AdmHorDoc;
               AssignAttri("", false, "AV79AdmHorDoc", AV79AdmHorDoc);
               break;
            }
            pr_default.close(6);
         }
         else
         {
            // Without a program, the admission values are reset to 0 or empty. The three controls
            // keep whatever visibility they already had.
            AV78AdmPerIns = (short)(0);
            AssignAttri("", false, "AV78AdmPerIns", StringUtil.LTrimStr( (decimal)(AV78AdmPerIns), 4, 0));
            AV76AdmPerDes = 0;
            AssignAttri("", false, "AV76AdmPerDes", StringUtil.LTrimStr( (decimal)(AV76AdmPerDes), 6, 0));
            AV79AdmHorDoc = "";
            AssignAttri("", false, "AV79AdmHorDoc", AV79AdmHorDoc);
         }
         // pro709b returns the payments made and the final balance for the person and program.
         new pro709b(context ).execute(  AV39PerConPer,  AV37PenCodPro, out  AV65Pagos, out  AV66SaldoF) ;
         AssignAttri("", false, "AV65Pagos", StringUtil.LTrimStr( AV65Pagos, 11, 2));
         AssignAttri("", false, "AV66SaldoF", StringUtil.LTrimStr( AV66SaldoF, 11, 2));
         // The remaining amount is the approved total minus the payments. For example, 1000 - 250
         // gives 750.
         AV67Restante = (decimal)(AV64PerAprTot-AV65Pagos);
         AssignAttri("", false, "AV67Restante", StringUtil.LTrimStr( AV67Restante, 14, 2));
      }

      /// <summary>
      /// Starts the outer layout table, 1100 pixels wide, and opens its first body cell before
      /// handing over to the inner table builder. With wbgen false it writes nothing but still
      /// calls the nested builder, so the chain of table methods runs the same way in both modes.
      /// </summary>
      protected void wb_table1_3_14Y2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            // The width is formatted without decimals and left-trimmed, which yields " width:
            // 1100px;".
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(1100), 10, 0))+"px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
            wb_table2_6_14Y2( true) ;
         }
         else
         {
            wb_table2_6_14Y2( false) ;
         }
      }

      /// <summary>
      /// Writes the closing tags for the cell, row, body and table that wb_table1_3_14Y2 opened,
      /// then passes control to wb_table1_3_14Y2e. The nested content must already be written when
      /// this runs.
      /// </summary>
      protected void wb_table2_6_14Y2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_3_14Y2e( true) ;
         }
         else
         {
            wb_table1_3_14Y2e( false) ;
         }
      }

      /// <summary>
      /// Opens the inner table, 998 pixels wide, and a top-aligned cell spanning three columns,
      /// then hands over to wb_table3_9_14Y2. With wbgen false it only passes the flag down.
      /// </summary>
      protected void wb_table2_6_14Y2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + " width: "+StringUtil.LTrim( StringUtil.Str( (decimal)(998), 10, 0))+"px;";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            // The colspan of 3 lets this first cell stretch across the three-column rows that
            // follow it in the inner table.
            context.WriteHtmlText( "<td colspan=\"3\"  style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
            wb_table3_9_14Y2( true) ;
         }
         else
         {
            wb_table3_9_14Y2( false) ;
         }
      }
   }
}
