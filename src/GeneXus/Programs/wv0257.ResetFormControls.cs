/*
 * Resets a web component's processing form and runs the batch jobs the user has ticked on it.
 * ResetFormControls hides or disables the option controls, clears the selection flags, sets the
 * three year fields from the server date and loads system settings from cursor 6.
 * RunGenerationProcesses later reads those settings and flags to choose which external procedures
 * to call. LoadAccrualSettings and LoadCollectionDate each read the first row of a cursor keyed by
 * a year and a month into shared fields that the generation steps pass on. Each value changed on
 * the server is sent to the client with AssignAttri or AssignProp under sPrefix, which keeps the
 * page in step with the fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class wv0257 : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Puts the form back in its starting state and loads the settings that
      /// RunGenerationProcesses depends on, namely AV30SisTipInt and AV22SisGenInt. Each field
      /// change is paired with an AssignProp or AssignAttri call. Changing a field without that
      /// call would leave the page showing the old value.
      /// </summary>
      protected void ResetFormControls( )
      {
         // Visible and Enabled are held as numbers and are set to 0 throughout this method.
         // LTrimStr(value, 5, 0) turns 0 into the text "0" sent to the client.
         lblTextblock2_Visible = 0;
         AssignProp(sPrefix, false, lblTextblock2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock2_Visible), 5, 0), true);
         chkavGenintereses.Visible = 0;
         AssignProp(sPrefix, false, chkavGenintereses_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavGenintereses.Visible), 5, 0), true);
         tblTable5_Visible = 0;
         AssignProp(sPrefix, false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
         lblTextblock1_Visible = 0;
         AssignProp(sPrefix, false, lblTextblock1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock1_Visible), 5, 0), true);
         chkavGencausaciones.Visible = 0;
         AssignProp(sPrefix, false, chkavGencausaciones_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavGencausaciones.Visible), 5, 0), true);
         tblTable2_Visible = 0;
         AssignProp(sPrefix, false, tblTable2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable2_Visible), 5, 0), true);
         lblTextblock3_Visible = 0;
         AssignProp(sPrefix, false, lblTextblock3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock3_Visible), 5, 0), true);
         chkavAnucausacion.Visible = 0;
         AssignProp(sPrefix, false, chkavAnucausacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavAnucausacion.Visible), 5, 0), true);
         tblTable3_Visible = 0;
         AssignProp(sPrefix, false, tblTable3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable3_Visible), 5, 0), true);
         // The three allowance checkboxes stay on the form but are disabled, and their values are
         // cleared just below.
         chkavSalfamilia.Enabled = 0;
         AssignProp(sPrefix, false, chkavSalfamilia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkavSalfamilia.Enabled), 5, 0), true);
         chkavSalaluser.Enabled = 0;
         AssignProp(sPrefix, false, chkavSalaluser_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkavSalaluser.Enabled), 5, 0), true);
         chkavSalalumno.Enabled = 0;
         AssignProp(sPrefix, false, chkavSalalumno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkavSalalumno.Enabled), 5, 0), true);
         AV13SalFamilia = 0;
         // StringUtil.Str(value, 1, 0) formats a one-digit flag with no decimals, so 0 is sent as
         // "0".
         AssignAttri(sPrefix, false, "AV13SalFamilia", StringUtil.Str( (decimal)(AV13SalFamilia), 1, 0));
         StudentServiceAllowance = 0;
         // The client name "AV15SalAluSer" differs from the field name StudentServiceAllowance.
         // The string, not the field, ties the value to its control, so renaming one without the
         // other breaks the link.
         AssignAttri(sPrefix, false, "AV15SalAluSer", StringUtil.Str( (decimal)(StudentServiceAllowance), 1, 0));
         AV14SalAlumno = 0;
         AssignAttri(sPrefix, false, "AV14SalAlumno", StringUtil.Str( (decimal)(AV14SalAlumno), 1, 0));
         lblTextblock6_Visible = 0;
         AssignProp(sPrefix, false, lblTextblock6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock6_Visible), 5, 0), true);
         lblTextblock7_Visible = 0;
         AssignProp(sPrefix, false, lblTextblock7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock7_Visible), 5, 0), true);
         lblTextblock9_Visible = 0;
         AssignProp(sPrefix, false, lblTextblock9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock9_Visible), 5, 0), true);
         lblTextblock8_Visible = 0;
         AssignProp(sPrefix, false, lblTextblock8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock8_Visible), 5, 0), true);
         lblTextblock10_Visible = 0;
         AssignProp(sPrefix, false, lblTextblock10_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock10_Visible), 5, 0), true);
         lblTextblock11_Visible = 0;
         AssignProp(sPrefix, false, lblTextblock11_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock11_Visible), 5, 0), true);
         dynavAnularano.Visible = 0;
         AssignProp(sPrefix, false, dynavAnularano_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAnularano.Visible), 5, 0), true);
         dynavAnularmes.Visible = 0;
         AssignProp(sPrefix, false, dynavAnularmes_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAnularmes.Visible), 5, 0), true);
         dynavAint.Visible = 0;
         AssignProp(sPrefix, false, dynavAint_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAint.Visible), 5, 0), true);
         dynavMint.Visible = 0;
         AssignProp(sPrefix, false, dynavMint_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavMint.Visible), 5, 0), true);
         dynavAcau.Visible = 0;
         AssignProp(sPrefix, false, dynavAcau_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAcau.Visible), 5, 0), true);
         // accrualMonthCombo is published under dynavMcau_Internalname, so the combo and that
         // internal name must stay paired.
         accrualMonthCombo.Visible = 0;
         AssignProp(sPrefix, false, dynavMcau_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(accrualMonthCombo.Visible), 5, 0), true);
         chkavSanuales.Enabled = 0;
         AssignProp(sPrefix, false, chkavSanuales_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkavSanuales.Enabled), 5, 0), true);
         chkavSmensuales.Enabled = 0;
         AssignProp(sPrefix, false, chkavSmensuales_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkavSmensuales.Enabled), 5, 0), true);
         chkavSocasionales.Enabled = 0;
         AssignProp(sPrefix, false, chkavSocasionales_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkavSocasionales.Enabled), 5, 0), true);
         chkavGenera1.Enabled = 0;
         AssignProp(sPrefix, false, chkavGenera1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkavGenera1.Enabled), 5, 0), true);
         chkavGenera2.Enabled = 0;
         AssignProp(sPrefix, false, chkavGenera2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkavGenera2.Enabled), 5, 0), true);
         chkavGenera3.Enabled = 0;
         AssignProp(sPrefix, false, chkavGenera3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkavGenera3.Enabled), 5, 0), true);
         chkavGenera4.Enabled = 0;
         AssignProp(sPrefix, false, chkavGenera4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkavGenera4.Enabled), 5, 0), true);
         // The three service-type flags are text values, reset to "N" here. RunGenerationProcesses
         // reports a finished accrual only for each flag that reads "S" after the accrual
         // procedure returns.
         AV9SAnuales = "N";
         AssignAttri(sPrefix, false, "AV9SAnuales", AV9SAnuales);
         AV10Smensuales = "N";
         AssignAttri(sPrefix, false, "AV10Smensuales", AV10Smensuales);
         AV11Socasionales = "N";
         AssignAttri(sPrefix, false, "AV11Socasionales", AV11Socasionales);
         // Clearing AV6GenIntereses and the four Genera flags means the interest section of
         // RunGenerationProcesses does nothing until the user sets them again.
         AV6GenIntereses = 0;
         AssignAttri(sPrefix, false, "AV6GenIntereses", StringUtil.Str( (decimal)(AV6GenIntereses), 1, 0));
         AV33Genera1 = 0;
         AssignAttri(sPrefix, false, "AV33Genera1", StringUtil.Str( (decimal)(AV33Genera1), 1, 0));
         AV34Genera2 = 0;
         AssignAttri(sPrefix, false, "AV34Genera2", StringUtil.Str( (decimal)(AV34Genera2), 1, 0));
         AV35Genera3 = 0;
         AssignAttri(sPrefix, false, "AV35Genera3", StringUtil.Str( (decimal)(AV35Genera3), 1, 0));
         AV36Genera4 = 0;
         AssignAttri(sPrefix, false, "AV36Genera4", StringUtil.Str( (decimal)(AV36Genera4), 1, 0));
         tblTable4_Visible = 0;
         AssignProp(sPrefix, false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
         // The interest, accrual and cancellation years all start at the year of the server date.
         // ServerDate is called once per field, so these are three separate reads. LTrimStr with 4
         // digits gives the year without leading spaces.
         AV18Aint = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri(sPrefix, false, "AV18Aint", StringUtil.LTrimStr( (decimal)(AV18Aint), 4, 0));
         // AccrualYear is published as "AV20ACau"; that name, not the field name, binds it on the
         // client.
         AccrualYear = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri(sPrefix, false, "AV20ACau", StringUtil.LTrimStr( (decimal)(AccrualYear), 4, 0));
         AV28AnularAno = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         AssignAttri(sPrefix, false, "AV28AnularAno", StringUtil.LTrimStr( (decimal)(AV28AnularAno), 4, 0));
         // Cursor 6 takes no parameters and only its first row is read. When the status is 101 the
         // block is skipped, and the three settings keep the values they held before this call.
         pr_default.execute(6);
         if ( pr_default.getStatus(6) != 101 )
         {
            // Each n-prefixed field is copied together with its value from the matching cursor
            // buffer.
            A1265SisCodSis = H00RC8_A1265SisCodSis[0];
            A1290SisConFam = H00RC8_A1290SisConFam[0];
            n1290SisConFam = H00RC8_n1290SisConFam[0];
            A1291SisGenInt = H00RC8_A1291SisGenInt[0];
            n1291SisGenInt = H00RC8_n1291SisGenInt[0];
            A236SisTipInt = H00RC8_A236SisTipInt[0];
            n236SisTipInt = H00RC8_n236SisTipInt[0];
            // familyConsolidation is sent as "AV17SisConFam" and also as a signed token in a
            // hidden field. The token is built from the same value formatted with the one-digit
            // picture "9", so both must come from the same value.
            familyConsolidation = A1290SisConFam;
            AssignAttri(sPrefix, false, "AV17SisConFam", StringUtil.Str( (decimal)(familyConsolidation), 1, 0));
            GxWebStd.gx_hidden_field( context, sPrefix+"gxhash_vSISCONFAM", GetSecureSignedToken( sPrefix, context.localUtil.Format( (decimal)(familyConsolidation), "9"), context));
            AV22SisGenInt = A1291SisGenInt;
            AssignAttri(sPrefix, false, "AV22SisGenInt", StringUtil.Str( (decimal)(AV22SisGenInt), 1, 0));
            // AV30SisTipInt selects the interest branch in RunGenerationProcesses: 6, 11, or any
            // other value. It is published with two digits.
            AV30SisTipInt = A236SisTipInt;
            AssignAttri(sPrefix, false, "AV30SisTipInt", StringUtil.LTrimStr( (decimal)(AV30SisTipInt), 2, 0));
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(6);
      }

      /// <summary>
      /// Runs up to four independent sections in a fixed order: interest generation, accrual,
      /// crossing of balances and cancellation. Each section runs only when its own flag is 1, so
      /// several can run in one call. Results are reported as messages added to GX_msglist, and
      /// nothing is returned.
      /// </summary>
      protected void RunGenerationProcesses( )
      {
         if ( AV6GenIntereses == 1 )
         {
            // LoadAccrualSettings must run first, because it fills AV38fcCChkInt, AV37FcCFchCau
            // and AV27FcCCobUno for the period held in AV18Aint and InterestMonth. If returnInSub
            // is set at this point, the method returns and none of the later sections run.
            LoadAccrualSettings( );
            if ( returnInSub )
            {
               return;
            }
            // Only a value of 0 lets generation go ahead. Any other value adds the message that
            // the process already ran for that month and year. If cursor 8 found no row, the value
            // kept from before decides.
            if ( AV38fcCChkInt == 0 )
            {
               // Type 6 branches on AV32Tipo. A value of 1 calls pcep107 and leaves the period
               // unchanged. A value of 2 calls pcep109 and then AccrualPeriodAdvance. Any other
               // value runs nothing. Neither path of type 6 adds the completion message.
               if ( AV30SisTipInt == 6 )
               {
                  if ( AV32Tipo == 1 )
                  {
                     new pcep107(context ).execute(  InterestMonth,  AV18Aint,  AV37FcCFchCau,  AV12usucod) ;
                  }
                  else if ( AV32Tipo == 2 )
                  {
                     // pcep109 receives the user code by ref, so the code is published again after
                     // the call.
                     new pcep109(context ).execute(  InterestMonth,  AV18Aint,  AV37FcCFchCau, ref  AV12usucod) ;
                     AssignAttri(sPrefix, false, "AV12usucod", AV12usucod);
                     // AccrualPeriodAdvance writes AV18Aint and InterestMonth back by ref. Both
                     // are republished so the page shows the period the call left.
                     new AccrualPeriodAdvance(context ).execute( ref  AV18Aint, ref  InterestMonth) ;
                     AssignAttri(sPrefix, false, "AV18Aint", StringUtil.LTrimStr( (decimal)(AV18Aint), 4, 0));
                     // InterestMonth is published under the client name "AV19MInt".
                     AssignAttri(sPrefix, false, "AV19MInt", StringUtil.LTrimStr( (decimal)(InterestMonth), 2, 0));
                  }
               }
               else if ( AV30SisTipInt == 11 )
               {
                  // Type 11 always calls pcep551 followed by a period advance, regardless of the
                  // Genera flags.
                  new pcep551(context ).execute(  InterestMonth,  AV18Aint,  AV37FcCFchCau,  AV12usucod) ;
                  new AccrualPeriodAdvance(context ).execute( ref  AV18Aint, ref  InterestMonth) ;
                  AssignAttri(sPrefix, false, "AV18Aint", StringUtil.LTrimStr( (decimal)(AV18Aint), 4, 0));
                  AssignAttri(sPrefix, false, "AV19MInt", StringUtil.LTrimStr( (decimal)(InterestMonth), 2, 0));
               }
               else
               {
                  // The Genera steps run in order, and every step except Genera3 calls
                  // AccrualPeriodAdvance afterwards, so each later step receives the period the
                  // earlier one left. For example, with Genera1 and Genera2 both 1, pgeinco runs
                  // for the loaded period and pcep246 or pcep040 runs for the period written back
                  // by AccrualPeriodAdvance. AV37FcCFchCau and AV27FcCCobUno are not reloaded
                  // between steps.
                  if ( AV33Genera1 == 1 )
                  {
                     new pgeinco(context ).execute(  InterestMonth,  AV18Aint,  AV37FcCFchCau,  AV12usucod) ;
                     new AccrualPeriodAdvance(context ).execute( ref  AV18Aint, ref  InterestMonth) ;
                     AssignAttri(sPrefix, false, "AV18Aint", StringUtil.LTrimStr( (decimal)(AV18Aint), 4, 0));
                     AssignAttri(sPrefix, false, "AV19MInt", StringUtil.LTrimStr( (decimal)(InterestMonth), 2, 0));
                  }
                  // The two Genera2 conditions exclude each other. Types 9 and 10 go to pcep246
                  // and every other type goes to pcep040, so at most one of the two runs.
                  if ( ( AV34Genera2 == 1 ) && ( ( AV30SisTipInt == 9 ) || ( AV30SisTipInt == 10 ) ) )
                  {
                     new pcep246(context ).execute(  InterestMonth,  AV18Aint,  AV37FcCFchCau,  AV12usucod) ;
                     new AccrualPeriodAdvance(context ).execute( ref  AV18Aint, ref  InterestMonth) ;
                     AssignAttri(sPrefix, false, "AV18Aint", StringUtil.LTrimStr( (decimal)(AV18Aint), 4, 0));
                     AssignAttri(sPrefix, false, "AV19MInt", StringUtil.LTrimStr( (decimal)(InterestMonth), 2, 0));
                  }
                  if ( ( AV34Genera2 == 1 ) && ( AV30SisTipInt != 9 ) && ( AV30SisTipInt != 10 ) )
                  {
                     new pcep040(context ).execute(  InterestMonth,  AV18Aint,  AV37FcCFchCau,  AV12usucod) ;
                     new AccrualPeriodAdvance(context ).execute( ref  AV18Aint, ref  InterestMonth) ;
                     AssignAttri(sPrefix, false, "AV18Aint", StringUtil.LTrimStr( (decimal)(AV18Aint), 4, 0));
                     AssignAttri(sPrefix, false, "AV19MInt", StringUtil.LTrimStr( (decimal)(InterestMonth), 2, 0));
                  }
                  if ( AV35Genera3 == 1 )
                  {
                     // pgeinpaat is the only step here that also receives AV27FcCCobUno without
                     // taking it by ref. No period advance follows it.
                     new pgeinpaat(context ).execute(  InterestMonth,  AV18Aint,  AV37FcCFchCau,  AV27FcCCobUno,  AV12usucod) ;
                  }
                  if ( AV36Genera4 == 1 )
                  {
                     // pcep142 takes all five arguments by ref, so each is published after the
                     // call. The advance that follows then changes the period again.
                     new pcep142(context ).execute( ref  InterestMonth, ref  AV18Aint, ref  AV37FcCFchCau, ref  AV27FcCCobUno, ref  AV12usucod) ;
                     AssignAttri(sPrefix, false, "AV19MInt", StringUtil.LTrimStr( (decimal)(InterestMonth), 2, 0));
                     AssignAttri(sPrefix, false, "AV18Aint", StringUtil.LTrimStr( (decimal)(AV18Aint), 4, 0));
                     AssignAttri(sPrefix, false, "AV37FcCFchCau", context.localUtil.Format(AV37FcCFchCau, "99/99/99"));
                     AssignAttri(sPrefix, false, "AV27FcCCobUno", context.localUtil.Format(AV27FcCCobUno, "99/99/99"));
                     AssignAttri(sPrefix, false, "AV12usucod", AV12usucod);
                     new AccrualPeriodAdvance(context ).execute( ref  AV18Aint, ref  InterestMonth) ;
                     AssignAttri(sPrefix, false, "AV18Aint", StringUtil.LTrimStr( (decimal)(AV18Aint), 4, 0));
                     AssignAttri(sPrefix, false, "AV19MInt", StringUtil.LTrimStr( (decimal)(InterestMonth), 2, 0));
                  }
                  // This completion message is added whenever this branch runs, even if no Genera
                  // flag was 1.
                  GX_msglist.addItem("Finalizó el proceso de generación de intereses.");
               }
            }
            else
            {
               GX_msglist.addItem("El proceso de generación de intereses ya fue realizado para ese mes y año.");
            }
         }
         // The accrual section uses AccrualMonth and AccrualYear, not the interest period.
         if ( AV5GenCausaciones == 1 )
         {
            // Builds a first-of-month date as text. Str pads each number to 10 characters and Trim
            // removes the padding, so month 3 gives "01/3/" followed by the year. CToD then
            // converts that text using its second argument as given.
            AV26parcial = "01/" + StringUtil.Trim( StringUtil.Str( (decimal)(AccrualMonth), 10, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(AccrualYear), 10, 0));
            AV25CobFchGen = context.localUtil.CToD( AV26parcial, 2);
            // LoadCollectionDate refreshes AV27FcCCobUno for the accrual period. If its cursor
            // finds no row, the value left by earlier code, such as the interest section, is
            // passed on unchanged.
            LoadCollectionDate( );
            if ( returnInSub )
            {
               return;
            }
            // AV22SisGenInt, loaded in ResetFormControls, chooses between pcep046 and pcacoal.
            // Both take the same nine arguments by ref. GXt_int1 and GXt_int2 are zeroed
            // temporaries whose returned values are not read afterwards.
            if ( AV22SisGenInt == 1 )
            {
               GXt_int1 = 0;
               new pcep046(context ).execute( ref  AccrualMonth, ref  AccrualYear, ref  AV27FcCCobUno, ref  GXt_int1, ref  AV9SAnuales, ref  AV10Smensuales, ref  AV11Socasionales, ref  AV25CobFchGen, ref  AV12usucod) ;
               // Any ref argument may have changed, so all of them are published again, with
               // AccrualMonth under "AV21MCau".
               AssignAttri(sPrefix, false, "AV21MCau", StringUtil.LTrimStr( (decimal)(AccrualMonth), 2, 0));
               AssignAttri(sPrefix, false, "AV20ACau", StringUtil.LTrimStr( (decimal)(AccrualYear), 4, 0));
               AssignAttri(sPrefix, false, "AV27FcCCobUno", context.localUtil.Format(AV27FcCCobUno, "99/99/99"));
               AssignAttri(sPrefix, false, "AV9SAnuales", AV9SAnuales);
               AssignAttri(sPrefix, false, "AV10Smensuales", AV10Smensuales);
               AssignAttri(sPrefix, false, "AV11Socasionales", AV11Socasionales);
               AssignAttri(sPrefix, false, "AV12usucod", AV12usucod);
            }
            else
            {
               GXt_int2 = 0;
               new pcacoal(context ).execute( ref  AccrualMonth, ref  AccrualYear, ref  AV27FcCCobUno, ref  GXt_int2, ref  AV9SAnuales, ref  AV10Smensuales, ref  AV11Socasionales, ref  AV25CobFchGen, ref  AV12usucod) ;
               AssignAttri(sPrefix, false, "AV21MCau", StringUtil.LTrimStr( (decimal)(AccrualMonth), 2, 0));
               AssignAttri(sPrefix, false, "AV20ACau", StringUtil.LTrimStr( (decimal)(AccrualYear), 4, 0));
               AssignAttri(sPrefix, false, "AV27FcCCobUno", context.localUtil.Format(AV27FcCCobUno, "99/99/99"));
               AssignAttri(sPrefix, false, "AV9SAnuales", AV9SAnuales);
               AssignAttri(sPrefix, false, "AV10Smensuales", AV10Smensuales);
               AssignAttri(sPrefix, false, "AV11Socasionales", AV11Socasionales);
               AssignAttri(sPrefix, false, "AV12usucod", AV12usucod);
            }
            // The three service flags are checked independently after the procedure returns, so
            // from zero to three messages can appear. A flag that is not exactly "S" adds no
            // message.
            if ( StringUtil.StrCmp(AV9SAnuales, "S") == 0 )
            {
               GX_msglist.addItem("Finalizó el proceso de causación de servicios anuales.");
            }
            if ( StringUtil.StrCmp(AV10Smensuales, "S") == 0 )
            {
               GX_msglist.addItem("Finalizó el proceso de causación de servicios mensuales.");
            }
            if ( StringUtil.StrCmp(AV11Socasionales, "S") == 0 )
            {
               GX_msglist.addItem("Finalizó el proceso de causación de servicios ocasionales.");
            }
         }
         // The balance-crossing section passes only the user code to pcep007, by ref, and always
         // adds its completion message afterwards.
         if ( AV8CruzarSaldos == 1 )
         {
            new pcep007(context ).execute( ref  AV12usucod) ;
            AssignAttri(sPrefix, false, "AV12usucod", AV12usucod);
            GX_msglist.addItem("Finalizó el proceso de cruzar saldos a favor.");
         }
         // The cancellation section runs pcep037 first, which sets AV31ok through a ref argument.
         if ( AV7AnuCausacion == 1 )
         {
            new pcep037(context ).execute( ref  AV28AnularAno, ref  AV29AnularMes, ref  AV31ok) ;
            AssignAttri(sPrefix, false, "AV28AnularAno", StringUtil.LTrimStr( (decimal)(AV28AnularAno), 4, 0));
            AssignAttri(sPrefix, false, "AV29AnularMes", StringUtil.LTrimStr( (decimal)(AV29AnularMes), 2, 0));
            AssignAttri(sPrefix, false, "AV31ok", AV31ok);
            // pcep039 runs for the same year and month only when AV31ok is exactly "N". Any other
            // value adds the message saying that payments have already been made.
            if ( StringUtil.StrCmp(AV31ok, "N") == 0 )
            {
               new pcep039(context ).execute( ref  AV28AnularAno, ref  AV29AnularMes) ;
               AssignAttri(sPrefix, false, "AV28AnularAno", StringUtil.LTrimStr( (decimal)(AV28AnularAno), 4, 0));
               AssignAttri(sPrefix, false, "AV29AnularMes", StringUtil.LTrimStr( (decimal)(AV29AnularMes), 2, 0));
               GX_msglist.addItem("Finalizó el proceso de anulación de cobros.");
            }
            else
            {
               GX_msglist.addItem("No se puede anular la generación, ya que uno o más pagos se han realizado.");
            }
         }
      }

      /// <summary>
      /// Reads the first row of cursor 7 for AccrualYear and AccrualMonth and uses only its
      /// collection date. The month and year columns are copied into their A-fields but not used
      /// here. If there is no row, AV27FcCCobUno is left as it was.
      /// </summary>
      protected void LoadCollectionDate( )
      {
         pr_default.execute(7, new Object[] {AccrualYear, AccrualMonth});
         if ( pr_default.getStatus(7) != 101 )
         {
            A2171FcCMesFcM = H00RC9_A2171FcCMesFcM[0];
            A2170FcCAnoFcM = H00RC9_A2170FcCAnoFcM[0];
            A2173FcCCobUno = H00RC9_A2173FcCCobUno[0];
            n2173FcCCobUno = H00RC9_n2173FcCCobUno[0];
            AV27FcCCobUno = A2173FcCCobUno;
            // Dates are published with the picture "99/99/99", two digits for each part.
            AssignAttri(sPrefix, false, "AV27FcCCobUno", context.localUtil.Format(AV27FcCCobUno, "99/99/99"));
         }
         // The cursor is closed on both paths.
         pr_default.close(7);
      }

      /// <summary>
      /// Reads cursor 8 keyed by the interest period, AV18Aint and InterestMonth, and sets the
      /// three fields the interest section needs: the collection date, the accrual date and
      /// AV38fcCChkInt. Only the first row is used. Without a row, all three keep their earlier
      /// values, so a value left from a previous period can decide whether generation runs.
      /// </summary>
      protected void LoadAccrualSettings( )
      {
         pr_default.execute(8, new Object[] {AV18Aint, InterestMonth});
         if ( pr_default.getStatus(8) != 101 )
         {
            A2171FcCMesFcM = H00RC10_A2171FcCMesFcM[0];
            A2170FcCAnoFcM = H00RC10_A2170FcCAnoFcM[0];
            A2173FcCCobUno = H00RC10_A2173FcCCobUno[0];
            n2173FcCCobUno = H00RC10_n2173FcCCobUno[0];
            A2172FcCFchCau = H00RC10_A2172FcCFchCau[0];
            n2172FcCFchCau = H00RC10_n2172FcCFchCau[0];
            A2176FcCChkInt = H00RC10_A2176FcCChkInt[0];
            n2176FcCChkInt = H00RC10_n2176FcCChkInt[0];
            AV27FcCCobUno = A2173FcCCobUno;
            AssignAttri(sPrefix, false, "AV27FcCCobUno", context.localUtil.Format(AV27FcCCobUno, "99/99/99"));
            AV37FcCFchCau = A2172FcCFchCau;
            AssignAttri(sPrefix, false, "AV37FcCFchCau", context.localUtil.Format(AV37FcCFchCau, "99/99/99"));
            AV38fcCChkInt = A2176FcCChkInt;
            AssignAttri(sPrefix, false, "AV38fcCChkInt", StringUtil.Str( (decimal)(AV38fcCChkInt), 1, 0));
         }
         pr_default.close(8);
      }

      /// <summary>
      /// The body is empty, so a call changes nothing.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// The body is empty, so handling the refresh event has no effect here.
      /// </summary>
      protected void HandleRefreshEvent( )
      {
      }

   }

}
