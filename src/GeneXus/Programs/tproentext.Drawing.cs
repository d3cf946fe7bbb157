/*
 * Manages the grid rows of provider capital type and percentage inside a web transaction form, and
 * writes the page head and the opening of the form. Existing rows are walked with the ScanStart,
 * ScanNext and ScanEnd cursor methods. Each row is sent to the browser with hidden fields holding
 * its loaded values, old values and state flags, and ReadRowC2413 reads those same fields back on
 * post. UpdateC2413 and DeleteC2413 then write the row through pr_default statements, and
 * OnDeleteControlsC2413 keeps the running percentage total in step. AnyError is shared across the
 * steps, and any nonzero value stops the later ones. The row counters nGXsfl_200_idx and
 * sGXsfl_200_idx must be advanced before the control names are rebuilt.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs {
   public partial class tproentext : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the update chain for one grid row, and each step runs only while AnyError is still 0.
      /// Cursors from the extended-table check are closed at the end on every path, including when
      /// the row was not changed at all.
      /// </summary>
      protected void UpdateC2413( )
      {
         BeforeValidateC2413( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableC2413( ) ;
         }
         // nIsMod_413 is read back from the row's hidden nIsMod_413_ field, which the client
         // change handlers set to 1. A row the user never touched skips the concurrency check and
         // the database write.
         if ( ( nIsMod_413 != 0 ) || ( nIsDirty_413 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyC2413( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmC2413( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateC2413( ) ;
                     if ( AnyError == 0 )
                     {
                        // Statement 50 receives the percentage with its null flag, the provider
                        // code with its null flag, and the capital type. The cursor is closed
                        // right away, and "Provee1" is marked updated in the smart cache so later
                        // cached reads see the change.
                        pr_default.execute(50, new Object[] {n3604PrvPorCap, A3604PrvPorCap, n136PrvCodPrv, A136PrvCodPrv, A3603PrvTipCap});
                        pr_default.close(50);
                        dsDefault.SmartCacheProvider.SetUpdated("Provee1");
                        // A status of 103 after the write is reported with the record-locked
                        // message, and setting AnyError keeps the row from being reread below.
                        if ( pr_default.getStatus(50) == 103 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"Provee1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // After the deferred step, a row with no error is reread by primary key so
                        // the form shows the stored values. An error here is reported as the
                        // generic unexpected-error message.
                        DeferredUpdateC2413( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKeyC2413( ) ;
                           }
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               // Reached only when the row was modified or dirty and no error came before the
               // concurrency check; see EndLevelC2413 for the cursor it closes.
               EndLevelC2413( ) ;
            }
         }
         CloseExtendedTableCursorsC2413( ) ;
      }

      protected void DeferredUpdateC2413( )
      {
      }

      /// <summary>
      /// Forces Gx_mode to "DLT" before anything else, so OnDeleteControlsC2413 takes its delete
      /// branch and subtracts this row's old percentage from the total. Statement 51 deletes by
      /// provider code and capital type.
      /// </summary>
      protected void DeleteC2413( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateC2413( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyC2413( ) ;
         }
         if ( AnyError == 0 )
         {
            // The running total is recalculated before the hooks and the delete run, even if they
            // later fail.
            OnDeleteControlsC2413( ) ;
            AfterConfirmC2413( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteC2413( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(51, new Object[] {n136PrvCodPrv, A136PrvCodPrv, A3603PrvTipCap});
                  pr_default.close(51);
                  dsDefault.SmartCacheProvider.SetUpdated("Provee1");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Saves the current mode and switches to "DLT" around EndLevelC2413, so IsIns() is false
         // there and cursor 0 gets closed. Gx_mode is then set back to the saved value and pushed
         // to the client again.
         sMode413 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelC2413( ) ;
         Gx_mode = sMode413;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes the provider's percentage total A3605PrvSumPor from the previously stored total
      /// O3605PrvSumPor. Worked example: with an old total of 60, inserting a row of 25 gives
      /// 60+25=85. Updating a row from 25 to 40 with an old total of 85 gives 85+40-25=100.
      /// Deleting a row whose old value is 40 from 100 gives 60. Each result is cast to short,
      /// marked not null and sent to the client as up to three digits.
      /// </summary>
      protected void OnDeleteControlsC2413( )
      {
         standaloneModalC2413( ) ;
         if ( AnyError == 0 )
         {
            if ( IsIns( ) )
            {
               A3605PrvSumPor = (short)(O3605PrvSumPor+A3604PrvPorCap);
               n3605PrvSumPor = false;
               AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
            }
            else
            {
               if ( IsUpd( ) )
               {
                  A3605PrvSumPor = (short)(O3605PrvSumPor+A3604PrvPorCap-O3604PrvPorCap);
                  n3605PrvSumPor = false;
                  AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     A3605PrvSumPor = (short)(O3605PrvSumPor-O3604PrvPorCap);
                     n3605PrvSumPor = false;
                     AssignAttri("", false, "A3605PrvSumPor", StringUtil.LTrimStr( (decimal)(A3605PrvSumPor), 3, 0));
                  }
               }
            }
         }
      }

      /// <summary>
      /// Cursor 0 is closed in every mode except insert. When an error occurred, the pending web
      /// location and the user-return flag are cleared, so a failed save does not go on as if it
      /// had succeeded.
      /// </summary>
      protected void EndLevelC2413( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 52 filtered by provider code and leaves it open for ScanNextC2413;
      /// ScanEndC2413 must close it. Any status other than 101 counts as a row found, and the
      /// capital type is then taken from the first fetch buffer.
      /// </summary>
      public void ScanStartC2413( )
      {
         pr_default.execute(52, new Object[] {n136PrvCodPrv, A136PrvCodPrv});
         RcdFound413 = 0;
         if ( pr_default.getStatus(52) != 101 )
         {
            RcdFound413 = 1;
            A3603PrvTipCap = T00C258_A3603PrvTipCap[0];
         }
      }

      /// <summary>
      /// Advances the same cursor 52, and RcdFound413 is reset to 0 before the fetch so that the
      /// end of the data leaves it at 0.
      /// </summary>
      protected void ScanNextC2413( )
      {
         pr_default.readNext(52);
         RcdFound413 = 0;
         if ( pr_default.getStatus(52) != 101 )
         {
            RcdFound413 = 1;
            A3603PrvTipCap = T00C258_A3603PrvTipCap[0];
         }
      }

      protected void ScanEndC2413( )
      {
         pr_default.close(52);
      }

      protected void AfterConfirmC2413( )
      {
      }

      protected void BeforeInsertC2413( )
      {
      }

      protected void BeforeUpdateC2413( )
      {
      }

      protected void BeforeDeleteC2413( )
      {
      }

      protected void BeforeCompleteC2413( )
      {
      }

      protected void BeforeValidateC2413( )
      {
      }

      /// <summary>
      /// Disables only the type combo and the percentage edit; the deleted-row counter column keeps
      /// whatever enabled state it had.
      /// </summary>
      protected void DisableAttributesC2413( )
      {
         cmbPrvTipCap.Enabled = 0;
         edtPrvPorCap_Enabled = 0;
      }

      protected void send_integrity_lvl_hashesC2413( )
      {
      }

      protected void send_integrity_lvl_hashesC2240( )
      {
      }

      /// <summary>
      /// Builds the row-specific control names by appending the four-digit row index, so row 7
      /// gives "PRVTIPCAP_0007". This must run after the index changes and before a row is rendered
      /// or read, or values land on the wrong row's controls.
      /// </summary>
      protected void SubsflControlProps_200413( )
      {
         edtavnRcdDeleted_413_Internalname = "vNRCDDELETED_413_"+sGXsfl_200_idx;
         cmbPrvTipCap_Internalname = "PRVTIPCAP_"+sGXsfl_200_idx;
         edtPrvPorCap_Internalname = "PRVPORCAP_"+sGXsfl_200_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_200413, but built from the sGXsfl_200_fel_idx counter.
      /// </summary>
      protected void SubsflControlProps_fel_200413( )
      {
         edtavnRcdDeleted_413_Internalname = "vNRCDDELETED_413_"+sGXsfl_200_fel_idx;
         cmbPrvTipCap_Internalname = "PRVTIPCAP_"+sGXsfl_200_fel_idx;
         edtPrvPorCap_Internalname = "PRVPORCAP_"+sGXsfl_200_fel_idx;
      }

      /// <summary>
      /// Advances the row counter and zero-pads it to four characters, so 12 becomes "0012". The
      /// control names are then rebuilt before the row is sent.
      /// </summary>
      protected void AddRowC2413( )
      {
         nGXsfl_200_idx = (int)(nGXsfl_200_idx+1);
         sGXsfl_200_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_200_idx), 4, 0), 4, "0");
         SubsflControlProps_200413( ) ;
         SendRowC2413( ) ;
      }

      /// <summary>
      /// Picks the row style from subGrid1_Backcolorstyle. Style 0 uses no background with the Odd
      /// class, 1 uses the uniform Allbackcolor, and 2 uses a fixed color with the Odd class. Style
      /// 3 alternates on row parity. The line class changes only when subGrid1_Class is not empty.
      /// </summary>
      protected void SendRowC2413( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // In alternating mode an even index such as 4 gets the "Even" class and color 0x0, and
            // an odd index such as 5 gets "Odd" and 0xF0F0F0.
            if ( ((int)((nGXsfl_200_idx) % (2))) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0F0F0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         /* Subfile cell */
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_413_"+sGXsfl_200_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 201,'',false,'"+sGXsfl_200_idx+"',200)\"";
         ROClassString = "Attribute";
         // Shows the deleted-row counter as a right-aligned integer with picture "9999", which
         // matches the 0–9999 range ReadRowC2413 accepts.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtavnRcdDeleted_413_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_413), 4, 0, ",", "")), ((edtavnRcdDeleted_413_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_413), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_413), "9999")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,201);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtavnRcdDeleted_413_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)-1, edtavnRcdDeleted_413_Enabled, (short)0, "number", "1", (short)0, "px", (short)17, "px", (short)4, (short)0, (short)0, (short)200, (short)1, (short)-1, (short)0, true, "", "right", false, ""});
         /* Subfile cell */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_413_"+sGXsfl_200_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 202,'',false,'"+sGXsfl_200_idx+"',200)\"";
         GXCCtl = "PRVTIPCAP_" + sGXsfl_200_idx;
         cmbPrvTipCap.Name = GXCCtl;
         cmbPrvTipCap.WebTags = "";
         // The combo offers codes 1 to 4. The current type is then passed through getValidValue so
         // the rendered value is checked against these items.
         cmbPrvTipCap.addItem("1", "Público", 0);
         cmbPrvTipCap.addItem("2", "Privado", 0);
         cmbPrvTipCap.addItem("3", "Extranjero", 0);
         cmbPrvTipCap.addItem("4", "Mixto", 0);
         if ( cmbPrvTipCap.ItemCount > 0 )
         {
            A3603PrvTipCap = (short)(NumberUtil.Val( cmbPrvTipCap.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A3603PrvTipCap), 1, 0))), "."));
         }
         /* ComboBox */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbPrvTipCap, cmbPrvTipCap_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3603PrvTipCap), 1, 0)), (short)1, cmbPrvTipCap_Jsonclick, (short)0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", (short)-1, cmbPrvTipCap.Enabled, (short)1, (short)0, (short)0, "px", (short)0, "px", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\"  onblur=\""+""+";gx.evt.onblur(this,202);\"", "", true});
         cmbPrvTipCap.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3603PrvTipCap), 1, 0));
         // Sends the combo's item list to the client; the last argument is false while the grid is
         // being refreshed.
         AssignProp("", false, cmbPrvTipCap_Internalname, "Values", (String)(cmbPrvTipCap.ToJavascriptSource()), !bGXsfl_200_Refreshing);
         /* Subfile cell */
         /* Single line edit */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_413_"+sGXsfl_200_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 203,'',false,'"+sGXsfl_200_idx+"',200)\"";
         ROClassString = "Attribute";
         // The percentage uses picture "ZZ9", which is three digits and matches the 0–999 range
         // ReadRowC2413 checks.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPrvPorCap_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3604PrvPorCap), 3, 0, ",", "")), ((edtPrvPorCap_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3604PrvPorCap), "ZZ9")) : context.localUtil.Format( (decimal)(A3604PrvPorCap), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,203);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvPorCap_Jsonclick, (short)0, "Attribute", "", ROClassString, "", "", (short)-1, edtPrvPorCap_Enabled, (short)0, "number", "1", (short)0, "px", (short)17, "px", (short)3, (short)0, (short)0, (short)200, (short)1, (short)-1, (short)0, true, "", "right", false, ""});
         // Hidden fields written between this call and the null call below are tied to this grid
         // row in Ajax responses.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashesC2413( ) ;
         // The Z fields carry the values as loaded, O3604PrvPorCap carries the old percentage that
         // OnDeleteControlsC2413 uses, and the flags carry deleted, exists and modified state. The
         // field names must match those read in ReadRowC2413 exactly.
         GXCCtl = "Z3603PrvTipCap_" + sGXsfl_200_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3603PrvTipCap), 1, 0, ",", "")));
         GXCCtl = "Z3604PrvPorCap_" + sGXsfl_200_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3604PrvPorCap), 3, 0, ",", "")));
         GXCCtl = "O3604PrvPorCap_" + sGXsfl_200_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(O3604PrvPorCap), 3, 0, ",", "")));
         GXCCtl = "nRcdDeleted_413_" + sGXsfl_200_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_413), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_413_" + sGXsfl_200_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_413), 4, 0, ",", "")));
         GXCCtl = "nIsMod_413_" + sGXsfl_200_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_413), 4, 0, ",", "")));
         // Each control's enabled state is round-tripped, so ReadRowC2413 can restore it on post.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_413_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_413_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PRVTIPCAP_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPrvTipCap.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PRVPORCAP_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPrvPorCap_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all of its cells and hidden fields are
         // set.
         Grid1Container.AddRow(Grid1Row);
         sendsecurityrow_200413( ) ;
      }

      /// <summary>
      /// Mirrors AddRowC2413: it advances the index, rebuilds the names, and then reads the posted
      /// values for that row. Out-of-range numbers add a GXM_badnum message, move focus to the
      /// field, set wbErr and reset the value to 0.
      /// </summary>
      protected void ReadRowC2413( )
      {
         nGXsfl_200_idx = (int)(nGXsfl_200_idx+1);
         sGXsfl_200_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_200_idx), 4, 0), 4, "0");
         SubsflControlProps_200413( ) ;
         edtavnRcdDeleted_413_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_413_"+sGXsfl_200_idx+"Enabled"), ",", "."));
         cmbPrvTipCap.Enabled = (int)(context.localUtil.CToN( cgiGet( "PRVTIPCAP_"+sGXsfl_200_idx+"Enabled"), ",", "."));
         edtPrvPorCap_Enabled = (int)(context.localUtil.CToN( cgiGet( "PRVPORCAP_"+sGXsfl_200_idx+"Enabled"), ",", "."));
         // The posted text is parsed three times here; a value such as "12000" fails the upper
         // bound of 9999.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_413_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_413_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_413");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_413_Internalname;
            wbErr = true;
            nRcdDeleted_413 = 0;
         }
         else
         {
            nRcdDeleted_413 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_413_Internalname), ",", "."));
         }
         cmbPrvTipCap.Name = cmbPrvTipCap_Internalname;
         cmbPrvTipCap.CurrentValue = cgiGet( cmbPrvTipCap_Internalname);
         // The combo value is parsed with NumberUtil.Val and has no range check of its own.
         A3603PrvTipCap = (short)(NumberUtil.Val( cgiGet( cmbPrvTipCap_Internalname), "."));
         // A posted percentage of "1200" exceeds 999, so it is replaced by 0 and the error is
         // flagged against this row's PRVPORCAP control.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPrvPorCap_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrvPorCap_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
         {
            GXCCtl = "PRVPORCAP_" + sGXsfl_200_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPrvPorCap_Internalname;
            wbErr = true;
            A3604PrvPorCap = 0;
            n3604PrvPorCap = false;
         }
         else
         {
            A3604PrvPorCap = (short)(context.localUtil.CToN( cgiGet( edtPrvPorCap_Internalname), ",", "."));
            n3604PrvPorCap = false;
         }
         // A percentage of 0 sets its null flag, so statement 50 receives a zero percentage as
         // null.
         n3604PrvPorCap = ((0==A3604PrvPorCap) ? true : false);
         GXCCtl = "Z3603PrvTipCap_" + sGXsfl_200_idx;
         Z3603PrvTipCap = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z3604PrvPorCap_" + sGXsfl_200_idx;
         Z3604PrvPorCap = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n3604PrvPorCap = ((0==A3604PrvPorCap) ? true : false);
         GXCCtl = "O3604PrvPorCap_" + sGXsfl_200_idx;
         O3604PrvPorCap = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         n3604PrvPorCap = ((0==A3604PrvPorCap) ? true : false);
         GXCCtl = "nRcdDeleted_413_" + sGXsfl_200_idx;
         // The hidden flag values read here replace what was parsed from the visible nRcdDeleted
         // edit above.
         nRcdDeleted_413 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_413_" + sGXsfl_200_idx;
         nRcdExists_413 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_413_" + sGXsfl_200_idx;
         nIsMod_413 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         CheckSecurityRowC2200( sGXsfl_200_idx) ;
      }

      /// <summary>
      /// Called after each row is sent; it only loads the site key into GXKey.
      /// </summary>
      protected void sendsecurityrow_200413( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Runs for each row read back; like sendsecurityrow_200413, it only loads the site key into
      /// GXKey.
      /// </summary>
      protected void CheckSecurityRowC2200( String sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Remembers the combo's current enabled state as its default.
      /// </summary>
      protected void assign_properties_default( )
      {
         defcmbPrvTipCap_Enabled = cmbPrvTipCap.Enabled;
      }

      /// <summary>
      /// For each of the nRC_GXsfl_200 posted rows, numbered 0001 upward, the "ZT_"-prefixed values
      /// are copied into the matching Z post values and the ZT_ entries are deleted. With a count
      /// of 0 the loop is skipped and only the O3604PrvPorCap copy runs.
      /// </summary>
      protected void ConfirmValuesC20( )
      {
         nGXsfl_200_idx = 0;
         sGXsfl_200_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_200_idx), 4, 0), 4, "0");
         SubsflControlProps_200413( ) ;
         // The index starts at 0 and is incremented before use, so rows 1 through nRC_GXsfl_200
         // are covered.
         while ( nGXsfl_200_idx < nRC_GXsfl_200 )
         {
            nGXsfl_200_idx = (int)(nGXsfl_200_idx+1);
            sGXsfl_200_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_200_idx), 4, 0), 4, "0");
            SubsflControlProps_200413( ) ;
            ChangePostValue( "Z3603PrvTipCap_"+sGXsfl_200_idx, cgiGet( "ZT_"+"Z3603PrvTipCap_"+sGXsfl_200_idx));
            DeletePostValue( "ZT_"+"Z3603PrvTipCap_"+sGXsfl_200_idx);
            ChangePostValue( "Z3604PrvPorCap_"+sGXsfl_200_idx, cgiGet( "ZT_"+"Z3604PrvPorCap_"+sGXsfl_200_idx));
            DeletePostValue( "ZT_"+"Z3604PrvPorCap_"+sGXsfl_200_idx);
         }
         // The top-level old percentage is taken from the posted T3604PrvPorCap value, and that
         // entry is then removed.
         ChangePostValue( "O3604PrvPorCap", cgiGet( "T3604PrvPorCap"));
         DeletePostValue( "T3604PrvPorCap");
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the page title and, only when sDynURL is not empty, a BASE element. It then adds
      /// the styles and scripts and opens the body and the main form that posts back to
      /// tproentext.aspx.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Most script URLs carry the build number as a query string, so the URL changes with each
         // build; gxcfg.js carries a fixed query string.
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("gxcfg.js", "?20242219325731", false, true);
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         // The body starts with opacity 0. A background image is appended only when
         // Form.Background is non-blank after right-trimming.
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
         bodyStyle += "-moz-opacity:0;opacity:0;";
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
         {
            bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
         }
         context.WriteHtmlText( " "+"class=\"Form\""+" "+ "style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tproentext.aspx") +"\">") ;
         // These three hidden fields carry the event name, grid id and row id with each post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Records whether JavaScript output is enabled for the rest of the page rendering.
         toggleJsOutput = isJsOutputEnabled( );
      }

      /// <summary>
      /// Only loads the site key into GXKey for the footer.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

   }
}
