/*
 * Reads the posted rows of a grid of charges, each with an amount entered for it, and passes every
 * row to pro228. It then asks pro231b for a balance and a flag, and when the checks pass it opens
 * wv0296.aspx in a popup. Each page move first runs ReadGridRows, so the amounts on screen are
 * handed to pro228 before the grid page changes. LoadStudentData fills page variables from pro229,
 * pcep023b, four cursors, pro709 and pro709a, and the count it gets from pro229 drives
 * UpdateButtonVisibility. The wb_table methods write nested HTML tables, each start method paired
 * with an end method.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebComponents;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class wv0267 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs only when a program code is chosen. Otherwise it shows a message and moves focus to
      /// the program dropdown. Rows are applied one at a time as they are read, so an error later
      /// in the grid does not undo the rows already passed to pro228.
      /// </summary>
      protected void ProcessPayments( )
      {
         if ( StringUtil.StrCmp(ProgramCode, "") != 0 )
         {
            // Both counters start at zero on each call. AV49errorPago counts rows whose amount is
            // positive but below their interest value.
            AV49errorPago = 0;
            AV50errorContador = 0;
            // The row count comes from the posted hidden value nRC_GXsfl_131. A count of zero
            // skips the loop, and the index then stays 0.
            GridRecordCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_131"), ",", "."));
            nGXsfl_131_fel_idx = 0;
            while ( nGXsfl_131_fel_idx < GridRecordCount )
            {
               // The index normally moves up by one. On the last page, when the next index would
               // pass the records per page, it goes back to 1. With 3 rows and 10 per page it
               // takes the values 1, 2 and 3, and the loop then ends.
               nGXsfl_131_fel_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_131_fel_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_131_fel_idx+1);
               // Builds the four-digit row suffix, so index 7 gives "0007". The next call uses
               // this suffix to select the row's controls before any field is read.
               sGXsfl_131_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_fel_idx), 4, 0), 4, "0");
               SubsflControlProps_fel_1312( ) ;
               ContractServiceCode = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", "."));
               InvoiceNumber = (long)(context.localUtil.CToN( cgiGet( edtTpaFacNro_Internalname), ",", "."));
               InvoiceNumberIsNull = false;
               PersonContractId = (int)(context.localUtil.CToN( cgiGet( edtTpaPerCon_Internalname), ",", "."));
               EconomicServiceCode = (int)(context.localUtil.CToN( cgiGet( edtTpaSerEco_Internalname), ",", "."));
               InstallmentNumber = (int)(context.localUtil.CToN( cgiGet( edtTpaNroCuo_Internalname), ",", "."));
               ChargeUserCode = cgiGet( edtTpaUsuCod_Internalname);
               ContractReference = cgiGet( edtTpaConTra_Internalname);
               ContractReferenceIsNull = false;
               ServiceCode = cgiGet( edtTpaSerCod_Internalname);
               ServiceCodeIsNull = false;
               ServiceName = cgiGet( edtTpaNomSer_Internalname);
               ServiceNameIsNull = false;
               ChargeYear = (short)(context.localUtil.CToN( cgiGet( edtTpaAnoCob_Internalname), ",", "."));
               MonthCombo.Name = cmbTpaMesCob_Internalname;
               MonthCombo.CurrentValue = cgiGet( cmbTpaMesCob_Internalname);
               ChargeMonth = (short)(NumberUtil.Val( cgiGet( cmbTpaMesCob_Internalname), "."));
               LastPaymentDate = context.localUtil.CToD( cgiGet( edtTpaFecUpa_Internalname), 2);
               LastPaymentDateIsNull = false;
               A5126TpaValCob = context.localUtil.CToN( cgiGet( edtTpaValCob_Internalname), ",", ".");
               n5126TpaValCob = false;
               A5127TpaValAbo = context.localUtil.CToN( cgiGet( edtTpaValAbo_Internalname), ",", ".");
               n5127TpaValAbo = false;
               A5129TpaValInt = context.localUtil.CToN( cgiGet( edtTpaValInt_Internalname), ",", ".");
               n5129TpaValInt = false;
               // An entered balance below 0 or above 99999999.99 raises the GXM_badnum message on
               // vSALDOCOBRO, sets wbErr and stores 0. The row is still processed.
               if ( ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDOCOBRO");
                  GX_FocusControl = edtavSaldocobro_Internalname;
                  wbErr = true;
                  AV6SaldoCobro = 0;
               }
               else
               {
                  AV6SaldoCobro = context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".");
               }
               // The same range rule applies to the amount entered for the row. An out-of-range
               // amount becomes 0 and is passed to pro228 as 0, so that row counts as no payment.
               if ( ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTPAABONO");
                  GX_FocusControl = edtavTpaabono_Internalname;
                  wbErr = true;
                  AV47TpaAbono = 0;
               }
               else
               {
                  AV47TpaAbono = context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".");
               }
               A5132TpaNombre = cgiGet( edtTpaNombre_Internalname);
               n5132TpaNombre = false;
               // The per-row security check runs before the row is applied. If it raises
               // GxWebError, the method returns at once. Rows already handed to pro228
               // stay applied, and no balance check or receipt follows.
               CheckSecurityRowRM131( sGXsfl_131_fel_idx) ;
               if ( GxWebError != 0 )
               {
                  return  ;
               }
               // Each row that passes the security check goes to pro228 with its keys and the
               // entered amount, even when the amount is 0 or was rejected above.
               new pro228(context ).execute(  UserCode,  PersonContractId,  ChargeYear,  ChargeMonth,  InstallmentNumber,  EconomicServiceCode,  ContractServiceCode,  AV47TpaAbono) ;
               if ( AV47TpaAbono > Convert.ToDecimal( 0 ) )
               {
                  // When several rows have a positive amount, the invoice number of the last such
                  // row is kept and later goes into the popup link.
                  AV84TpaFacNro = InvoiceNumber;
                  AssignAttri("", false, "AV84TpaFacNro", StringUtil.LTrimStr( (decimal)(AV84TpaFacNro), 10, 0));
                  // For example, 50 entered against an interest value of 80 adds one to
                  // AV49errorPago. An amount of 0 is never counted, because the outer test needs a
                  // positive amount.
                  if ( AV47TpaAbono < A5129TpaValInt )
                  {
                     AV49errorPago = (short)(AV49errorPago+1);
                  }
               }
            }
            // An index still at 0 means no row was read, so row 1 is named so that the grid
            // controls have a valid row to refer to.
            if ( nGXsfl_131_fel_idx == 0 )
            {
               nGXsfl_131_idx = 1;
               GridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_idx), 4, 0), 4, "0");
               AssignRowControlNames( ) ;
            }
            nGXsfl_131_fel_idx = 1;
            // pro231b returns a balance and an S or N flag for the user. Both are read only after
            // every row has gone through pro228.
            new pro231b(context ).execute(  UserCode, out  AV51Saldo, out  AV89Ok1) ;
            // At most one message is shown, chosen in this order: interest errors, then a zero
            // balance, then flag "N". A negative balance, or a flag other than S or N, produces no
            // message and no popup.
            if ( AV49errorPago > 0 )
            {
               GX_msglist.addItem("No se puede abonar valores inferiores al valor de los intereses. Por favor verifique.");
            }
            else if ( AV51Saldo == Convert.ToDecimal( 0 ) )
            {
               GX_msglist.addItem("No se ha realizado ningun abono a los servicios. Por favor verifique.");
            }
            else if ( StringUtil.StrCmp(AV89Ok1, "N") == 0 )
            {
               GX_msglist.addItem("Los valores abonados superan el valor total de la deuda, no se puede generar saldo a favor.");
            }
            // The popup opens only when no row was below its interest value, the balance is
            // positive and the flag is "S".
            if ( AV49errorPago == 0 && AV51Saldo > Convert.ToDecimal( 0 ) && StringUtil.StrCmp(AV89Ok1, "S") == 0 )
            {
               // pro231b runs again here, so the balance put into the link is the newly returned
               // one. The flag from this second call is not checked.
               new pro231b(context ).execute(  UserCode, out  AV51Saldo, out  AV89Ok1) ;
               GXKey = Crypto.GetSiteKey( );
               // The parameter string starts with the page name, followed by the URL-encoded
               // values: user, default date, code, full name, balance and contract number. The
               // balance is formatted with 11 digits and 2 decimals, and the last value is the
               // invoice number kept above.
               GXEncryptionTmp = "wv0296.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode(DateTimeUtil.FormatDateTimeParm(AV53FchDefault)) + "," + UrlEncode(StringUtil.RTrim(studentCode)) + "," + UrlEncode(StringUtil.RTrim(personFullName)) + "," + UrlEncode(StringUtil.Str(AV51Saldo, 11, 2)) + "," + UrlEncode("" +PersonContractNumber) + "," + UrlEncode("" +AV84TpaFacNro);
               // A 6-character checksum is appended to the string, which is then encrypted with
               // the site key. The result is passed as the query string of the popup.
               context.PopUp(formatLink("wv0296.aspx")  + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV53FchDefault"});
               context.DoAjaxRefresh();
            }
         }
         else
         {
            // This branch runs when no program code is set. It names the program dropdown as the
            // focus control and also sends that focus to the client.
            GX_msglist.addItem("Por favor seleccione el programa.");
            GX_FocusControl = dynavPencodpro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            context.DoAjaxSetFocus(GX_FocusControl);
         }
      }

      protected void OpenStatement( )
      {
         // Mode 2 of pro232 clears the amounts to pay of the user's charges.
         new pro232(context ).execute(  UserCode,  2) ;
         // The refresh makes the grid show the amounts that pro232 has just set.
         context.DoAjaxRefresh();
      }

      protected void OpenReceipt( )
      {
         // Mode 1 of pro232 sets each of the user's charges to be paid in full.
         new pro232(context ).execute(  UserCode,  1) ;
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Each page button first stores the posted rows. If returnInSub is set afterwards, the page
      /// index is left unchanged.
      /// </summary>
      protected void GoToNextPage( )
      {
         /* 'NextPage' Routine */
         ReadGridRows ();
         if (returnInSub) return;
         subgrid1_nextpage( ) ;
      }

      protected void GoToLastPage( )
      {
         /* 'LastPage' Routine */
         ReadGridRows ();
         if (returnInSub) return;
         subgrid1_lastpage( ) ;
      }

      protected void GoToFirstPage( )
      {
         /* 'FirstPage' Routine */
         ReadGridRows ();
         if (returnInSub) return;
         subgrid1_firstpage( ) ;
      }

      protected void GoToPreviousPage( )
      {
         /* 'PreviousPage' Routine */
         ReadGridRows ();
         if (returnInSub) return;
         subgrid1_previouspage( ) ;
      }

      /// <summary>
      /// This re-reads every posted grid row, with the same wrap-around and range rules as
      /// ProcessPayments, and calls pro228 for each one. It runs on every page move, before
      /// the page index changes.
      /// </summary>
      protected void ReadGridRows( )
      {
         // Unlike ProcessPayments, this loop does not check amounts against interest, keep invoice
         // numbers, call pro231b or open a popup. It only validates the fields and calls pro228.
         GridRecordCount = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_131"), ",", "."));
         nGXsfl_131_fel_idx = 0;
         while ( nGXsfl_131_fel_idx < GridRecordCount )
         {
            nGXsfl_131_fel_idx = ((subGrid1_Islastpage==1)&&(nGXsfl_131_fel_idx+1>subGrid1_fnc_Recordsperpage( )) ? 1 : nGXsfl_131_fel_idx+1);
            sGXsfl_131_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_fel_idx), 4, 0), 4, "0");
            SubsflControlProps_fel_1312( ) ;
            ContractServiceCode = (int)(context.localUtil.CToN( cgiGet( edtTpaSerCon_Internalname), ",", "."));
            InvoiceNumber = (long)(context.localUtil.CToN( cgiGet( edtTpaFacNro_Internalname), ",", "."));
            InvoiceNumberIsNull = false;
            PersonContractId = (int)(context.localUtil.CToN( cgiGet( edtTpaPerCon_Internalname), ",", "."));
            EconomicServiceCode = (int)(context.localUtil.CToN( cgiGet( edtTpaSerEco_Internalname), ",", "."));
            InstallmentNumber = (int)(context.localUtil.CToN( cgiGet( edtTpaNroCuo_Internalname), ",", "."));
            ChargeUserCode = cgiGet( edtTpaUsuCod_Internalname);
            ContractReference = cgiGet( edtTpaConTra_Internalname);
            ContractReferenceIsNull = false;
            ServiceCode = cgiGet( edtTpaSerCod_Internalname);
            ServiceCodeIsNull = false;
            ServiceName = cgiGet( edtTpaNomSer_Internalname);
            ServiceNameIsNull = false;
            ChargeYear = (short)(context.localUtil.CToN( cgiGet( edtTpaAnoCob_Internalname), ",", "."));
            MonthCombo.Name = cmbTpaMesCob_Internalname;
            MonthCombo.CurrentValue = cgiGet( cmbTpaMesCob_Internalname);
            ChargeMonth = (short)(NumberUtil.Val( cgiGet( cmbTpaMesCob_Internalname), "."));
            LastPaymentDate = context.localUtil.CToD( cgiGet( edtTpaFecUpa_Internalname), 2);
            LastPaymentDateIsNull = false;
            A5126TpaValCob = context.localUtil.CToN( cgiGet( edtTpaValCob_Internalname), ",", ".");
            n5126TpaValCob = false;
            A5127TpaValAbo = context.localUtil.CToN( cgiGet( edtTpaValAbo_Internalname), ",", ".");
            n5127TpaValAbo = false;
            A5129TpaValInt = context.localUtil.CToN( cgiGet( edtTpaValInt_Internalname), ",", ".");
            n5129TpaValInt = false;
            // An out-of-range balance or amount still adds the GXM_badnum message and sets wbErr
            // here, so a page move can report bad input. The amount is stored as 0 in that case.
            if ( ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSALDOCOBRO");
               GX_FocusControl = edtavSaldocobro_Internalname;
               wbErr = true;
               AV6SaldoCobro = 0;
            }
            else
            {
               AV6SaldoCobro = context.localUtil.CToN( cgiGet( edtavSaldocobro_Internalname), ",", ".");
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".") > Convert.ToDecimal( 99999999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTPAABONO");
               GX_FocusControl = edtavTpaabono_Internalname;
               wbErr = true;
               AV47TpaAbono = 0;
            }
            else
            {
               AV47TpaAbono = context.localUtil.CToN( cgiGet( edtavTpaabono_Internalname), ",", ".");
            }
            A5132TpaNombre = cgiGet( edtTpaNombre_Internalname);
            n5132TpaNombre = false;
            // A security failure stops the loop at that row. The caller then sees GxWebError, but
            // it only checks returnInSub.
            CheckSecurityRowRM131( sGXsfl_131_fel_idx) ;
            if ( GxWebError != 0 )
            {
               return  ;
            }
            new pro228(context ).execute(  UserCode,  PersonContractId,  ChargeYear,  ChargeMonth,  InstallmentNumber,  EconomicServiceCode,  ContractServiceCode,  AV47TpaAbono) ;
         }
         if ( nGXsfl_131_fel_idx == 0 )
         {
            nGXsfl_131_idx = 1;
            GridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_131_idx), 4, 0), 4, "0");
            AssignRowControlNames( ) ;
         }
         nGXsfl_131_fel_idx = 1;
      }

      protected void UpdateButtonVisibility( )
      {
         // The four buttons are shown only when the count from pro229 is above 15. At exactly
         // 15 they are hidden.
         if ( AV55contar > 15 )
         {
            bttButton4_Visible = 1;
            // Each visibility change is written to the field and also pushed to the client through
            // AssignProp, so the buttons change without a full page reload.
            AssignProp("", false, bttButton4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton4_Visible), 5, 0), true);
            bttButton7_Visible = 1;
            AssignProp("", false, bttButton7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton7_Visible), 5, 0), true);
            bttButton8_Visible = 1;
            AssignProp("", false, bttButton8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton8_Visible), 5, 0), true);
            bttButton9_Visible = 1;
            AssignProp("", false, bttButton9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton9_Visible), 5, 0), true);
         }
         else if ( AV55contar <= 15 )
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
      }

      /// <summary>
      /// The values loaded here are only read and shown on the page; nothing is written back to the
      /// database. AV55contar set here is the count that UpdateButtonVisibility tests.
      /// </summary>
      protected void LoadStudentData( )
      {
         new pro229(context ).execute(  UserCode,  ProgramCode, out  AV48Deuda, out  AV55contar) ;
         AssignAttri("", false, "AV48Deuda", StringUtil.LTrimStr( AV48Deuda, 14, 2));
         AssignAttri("", false, "AV55contar", StringUtil.LTrimStr( (decimal)(AV55contar), 6, 0));
         new pcep023b(context ).execute(  PersonContractNumber,  ProgramCode, out  AV83DiasT) ;
         AssignAttri("", false, "AV83DiasT", StringUtil.LTrimStr( (decimal)(AV83DiasT), 6, 0));
         // The approval fields are cleared first, so if cursor H00RM6 returns no row the page
         // shows empty values instead of those from an earlier load.
         ApprovalCode = "";
         AssignAttri("", false, "AV58PerAprCod", ApprovalCode);
         AV72PerAprFac = 0;
         AssignAttri("", false, "AV72PerAprFac", StringUtil.LTrimStr( (decimal)(AV72PerAprFac), 10, 0));
         AV73PerAprAdm = 0;
         AssignAttri("", false, "AV73PerAprAdm", StringUtil.LTrimStr( (decimal)(AV73PerAprAdm), 6, 0));
         /* Using cursor H00RM6 */
         pr_default.execute(4, new Object[] {PersonContractNumber, ProgramCode});
         // Reads rows until status 101. Each row overwrites the approval values, so the last row
         // read wins. AV85PerAprCuo is not cleared before the loop, so with no rows it keeps its
         // earlier value.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A5531PerAprAca = enrollmentAcademicYears[0];
            A5530PerAprCon = enrollmentContractIds[0];
            A5532PerAprCod = enrollmentCodes[0];
            A5590PerAprFac = enrollmentInvoiceNumbers[0];
            n5590PerAprFac = H00RM6_n5590PerAprFac[0];
            A5794PerAprAdm = enrollmentAdmissionIds[0];
            n5794PerAprAdm = H00RM6_n5794PerAprAdm[0];
            A5802PerAprFli = enrollmentDates[0];
            n5802PerAprFli = H00RM6_n5802PerAprFli[0];
            A5591PerAprTot = enrollmentTotals[0];
            n5591PerAprTot = H00RM6_n5591PerAprTot[0];
            A5589PerAprSed = enrollmentSeatIds[0];
            n5589PerAprSed = H00RM6_n5589PerAprSed[0];
            A6078PerAprCuo = enrollmentInstallments[0];
            n6078PerAprCuo = H00RM6_n6078PerAprCuo[0];
            ApprovalCode = A5532PerAprCod;
            AssignAttri("", false, "AV58PerAprCod", ApprovalCode);
            AV72PerAprFac = A5590PerAprFac;
            AssignAttri("", false, "AV72PerAprFac", StringUtil.LTrimStr( (decimal)(AV72PerAprFac), 10, 0));
            AV73PerAprAdm = A5794PerAprAdm;
            AssignAttri("", false, "AV73PerAprAdm", StringUtil.LTrimStr( (decimal)(AV73PerAprAdm), 6, 0));
            Deadline = A5802PerAprFli;
            AssignAttri("", false, "AV78PerAprFli", context.localUtil.Format(Deadline, "99/99/9999"));
            ApprovedTotal = A5591PerAprTot;
            AssignAttri("", false, "AV79PerAprTot", StringUtil.LTrimStr( ApprovedTotal, 12, 2));
            StudentHeadquarters = A5589PerAprSed;
            AssignAttri("", false, "AV66AluSedAlu", StringUtil.LTrimStr( (decimal)(StudentHeadquarters), 6, 0));
            AV85PerAprCuo = A6078PerAprCuo;
            pr_default.readNext(4);
         }
         pr_default.close(4);
         // The installment value from the approval picks the embedded page: 18 gives FIN008.aspx
         // and 19 or more gives FIN008B.aspx. Both receive the user code, the contract number as
         // up to 10 trimmed digits, and the program code, separated by commas.
         if ( AV85PerAprCuo < 19 )
         {
            epEmbpage1_Source = "FIN008.aspx?" + StringUtil.Trim( UserCode) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(PersonContractNumber), 10, 0)) + "," + StringUtil.Trim( ProgramCode) ;
            AssignProp("", false, epEmbpage1_Internalname, "Source", epEmbpage1_Source, true);
         }
         else
         {
            epEmbpage1_Source = "FIN008B.aspx?" + StringUtil.Trim( UserCode) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(PersonContractNumber), 10, 0)) + "," + StringUtil.Trim( ProgramCode) ;
            AssignProp("", false, epEmbpage1_Internalname, "Source", epEmbpage1_Source, true);
         }
         /* Using cursor H00RM7 */
         pr_default.execute(5, new Object[] {PersonContractNumber});
         // A row from this cursor replaces StudentHeadquarters, which was set from the approval
         // cursor. It also sets AV59AluConRes, the key for cursor H00RM9 below.
         while ( (pr_default.getStatus(5) != 101) )
         {
            A122PerConPer = studentPersonIds[0];
            A173AluConRes = H00RM7_A173AluConRes[0];
            n173AluConRes = H00RM7_n173AluConRes[0];
            A5402AluSedAlu = studentSeatIds[0];
            n5402AluSedAlu = H00RM7_n5402AluSedAlu[0];
            A125AluCodAlu = studentCodes[0];
            AV59AluConRes = A173AluConRes;
            AssignAttri("", false, "AV59AluConRes", StringUtil.LTrimStr( (decimal)(AV59AluConRes), 6, 0));
            StudentHeadquarters = A5402AluSedAlu;
            AssignAttri("", false, "AV66AluSedAlu", StringUtil.LTrimStr( (decimal)(StudentHeadquarters), 6, 0));
            pr_default.readNext(5);
         }
         pr_default.close(5);
         /* Using cursor H00RM8 */
         pr_default.execute(6, new Object[] {PersonContractNumber});
         // The unconditional break means only the first address row is used.
         while ( (pr_default.getStatus(6) != 101) )
         {
            A122PerConPer = personAddressPersonIds[0];
            A221PerDirecc = H00RM8_A221PerDirecc[0];
            n221PerDirecc = H00RM8_n221PerDirecc[0];
            A2663PerPagWeb = H00RM8_A2663PerPagWeb[0];
            n2663PerPagWeb = H00RM8_n2663PerPagWeb[0];
            A2754PerTelCel = personMobilePhones[0];
            n2754PerTelCel = H00RM8_n2754PerTelCel[0];
            AV67PerDirecc = A221PerDirecc;
            AssignAttri("", false, "AV67PerDirecc", AV67PerDirecc);
            AV68PerPagWeb = A2663PerPagWeb;
            AssignAttri("", false, "AV68PerPagWeb", AV68PerPagWeb);
            Phone = A2754PerTelCel;
            AssignAttri("", false, "AV69PerTelCel", Phone);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(6);
         /* Using cursor H00RM9 */
         pr_default.execute(7, new Object[] {AV59AluConRes});
         // This cursor is keyed by AV59AluConRes from H00RM7. That value is not cleared here, so
         // with no H00RM7 row it keeps its earlier value.
         while ( (pr_default.getStatus(7) != 101) )
         {
            A122PerConPer = personDocPersonIds[0];
            A141PerNumDoc = H00RM9_A141PerNumDoc[0];
            n141PerNumDoc = H00RM9_n141PerNumDoc[0];
            A124PerNomCom = personFullNames[0];
            n124PerNomCom = H00RM9_n124PerNomCom[0];
            AV10PerNumDoc = A141PerNumDoc;
            AssignAttri("", false, "AV10PerNumDoc", AV10PerNumDoc);
            FullName = A124PerNomCom;
            AssignAttri("", false, "AV60PerNomComR", FullName);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(7);
         // The three notes are cleared first, so they stay empty when cursor H00RM10 finds no row.
         AdminNote1 = "";
         AssignAttri("", false, "AV76AdmObs1", AdminNote1);
         AdminNote2 = "";
         AssignAttri("", false, "AV77AdmObs2", AdminNote2);
         AdminNote3 = "";
         AssignAttri("", false, "AV75AdmObs3", AdminNote3);
         /* Using cursor H00RM10 */
         pr_default.execute(8, new Object[] {AV73PerAprAdm, AV72PerAprFac});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A5276AdmConCot = admissionQuoteContractIds[0];
            A5275AdmConse = H00RM10_A5275AdmConse[0];
            A5716AdmObs1 = admissionNotes1[0];
            n5716AdmObs1 = H00RM10_n5716AdmObs1[0];
            A5717AdmObs2 = admissionNotes2[0];
            n5717AdmObs2 = H00RM10_n5717AdmObs2[0];
            A5718AdmObs3 = admissionNotes3[0];
            n5718AdmObs3 = H00RM10_n5718AdmObs3[0];
            AdminNote1 = A5716AdmObs1;
            AssignAttri("", false, "AV76AdmObs1", AdminNote1);
            AdminNote2 = A5717AdmObs2;
            AssignAttri("", false, "AV77AdmObs2", AdminNote2);
            AdminNote3 = A5718AdmObs3;
            AssignAttri("", false, "AV75AdmObs3", AdminNote3);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(8);
         // The hour values are zeroed before pro709 fills them. Only the hour number and
         // hours taken are pushed back to the page afterwards.
         HourNumber = 0;
         AssignAttri("", false, "AV61PacNroHor", StringUtil.LTrimStr( (decimal)(HourNumber), 4, 0));
         AV64Htomadas = 0;
         AssignAttri("", false, "AV64Htomadas", StringUtil.LTrimStr( AV64Htomadas, 6, 2));
         AV63HDisponibles = 0;
         new pro709(context ).execute(  PersonContractNumber,  ProgramCode, out  HourNumber, out  AV64Htomadas, out  AV63HDisponibles) ;
         AssignAttri("", false, "AV61PacNroHor", StringUtil.LTrimStr( (decimal)(HourNumber), 4, 0));
         AssignAttri("", false, "AV64Htomadas", StringUtil.LTrimStr( AV64Htomadas, 6, 2));
         // pro709a receives the installment value from the approval cursor and returns the
         // payments, the final balance and the remainder, all shown with 2 decimals.
         new pro709a(context ).execute(  PersonContractNumber,  ProgramCode,  AV85PerAprCuo, out  AV80Pagos, out  AV81SaldoF, out  AV82Restante) ;
         AssignAttri("", false, "AV80Pagos", StringUtil.LTrimStr( AV80Pagos, 11, 2));
         AssignAttri("", false, "AV81SaldoF", StringUtil.LTrimStr( AV81SaldoF, 11, 2));
         AssignAttri("", false, "AV82Restante", StringUtil.LTrimStr( AV82Restante, 11, 2));
         // A negative remainder is shown as 0. For example, -120.50 is reset to 0 and sent to the
         // page again.
         if ( AV82Restante < Convert.ToDecimal( 0 ) )
         {
            AV82Restante = 0;
            AssignAttri("", false, "AV82Restante", StringUtil.LTrimStr( AV82Restante, 11, 2));
         }
      }

      /// <summary>
      /// With wbgen true it writes the opening of a 1100px table, its first row and cell, and then
      /// the nested table. With false it only passes the call on to the nested table, writing
      /// nothing.
      /// </summary>
      protected void wb_table1_3_RM2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(1100), 10, 0)+"px;";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
            wb_table2_6_RM2( true) ;
         }
         else
         {
            wb_table2_6_RM2( false) ;
         }
         return  ;
      }

      /// <summary>
      /// Closes the cell, row, body and table opened by wb_table1_3_RM2, then calls that table's
      /// own end method. The wbgen flag is passed on unchanged.
      /// </summary>
      protected void wb_table2_6_RM2e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_3_RM2e( true) ;
         }
         else
         {
            wb_table1_3_RM2e( false) ;
         }
      }

      /// <summary>
      /// Opens a 998px table whose first cell spans three columns, then starts the next nested
      /// table inside that cell.
      /// </summary>
      protected void wb_table2_6_RM2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            sStyleString = sStyleString + " width: "+StringUtil.LTrimStr( (decimal)(998), 10, 0)+"px;";
            GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"3\"  style=\""+CSSHelper.Prettify( "vertical-align:top")+"\">") ;
            wb_table3_9_RM2( true) ;
         }
         else
         {
            wb_table3_9_RM2( false) ;
         }
         return  ;
      }

   }
}
