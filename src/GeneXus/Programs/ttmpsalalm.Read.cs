/*
 * Validates and loads the header and line records that the ttmpsalalm page edits. CONFIRM_GV569
 * walks the grid lines and chooses insert, update or delete for each from the line's state flags
 * and the key lookup. It runs the matching validation, then writes the line's values, Z copies and
 * flags back with ChangePostValue. LoadGV543 reads the header through cursor T00GV9 and hands the
 * Z copies to ZMGV543. CheckExtendedTableGV543 checks date ranges, fills the total and checks the
 * cost centre, and CloseExtendedTableCursorsGV543 closes the statements it opened. The methods
 * share Gx_mode, AnyError, IsConfirmed and the cursor buffers on pr_default instead of passing
 * values to each other.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Http;
using System.Security;
using GeneXus.Services;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class ttmpsalalm : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles every grid line in one pass and does not stop at the first bad line: a failing
      /// line sets AnyError and focus, and the loop moves on. Worked case: a line with
      /// nRcdExists_569 = 1 and nRcdDeleted_569 = 1 whose key is still found takes the DLT branch.
      /// A line with nRcdExists_569 = 0, nIsMod_569 = 1 and a key that is already taken gets the
      /// duplicate key message.
      /// </summary>
      protected void CONFIRM_GV569( )
      {
         nGXsfl_90_idx = 0;
         // The loop runs while the index is below nRC_GXsfl_90. This body never increments
         // nGXsfl_90_idx, so ending the loop depends on the calls inside it advancing the index.
         while ( nGXsfl_90_idx < nRC_GXsfl_90 )
         {
            ReadRowGV569( ) ;
            // Only lines that exist or were touched go on. Their state flags come from the hidden
            // per-line fields that ReadRowGV569 reads.
            if ( ( nRcdExists_569 == 0 ) && ( nIsMod_569 == 0 ) )
            {
            }
            else
            {
               GetKeyGV569( ) ;
               // This branch handles a line that neither exists in the store nor is marked
               // deleted.
               if ( ( nRcdExists_569 == 0 ) && ( nRcdDeleted_569 == 0 ) )
               {
                  // RcdFound569 is set by GetKeyGV569. Zero means the key is free, so the line can
                  // be validated as an insert.
                  if ( RcdFound569 == 0 )
                  {
                     // Gx_mode is a page-wide field, so each line overwrites it. After the loop it
                     // holds the mode of the last line that reached a branch, and AssignAttri
                     // sends each new value to the client.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateGV569( ) ;
                     if ( AnyError == 0 )
                     {
                        // Extended-table checks run only when BeforeValidateGV569 raised no error.
                        // The cursors are closed afterwards either way, so none stay open after a
                        // failed check.
                        CheckExtendedTableGV569( ) ;
                        if ( AnyError == 0 )
                        {
                        }
                        CloseExtendedTableCursorsGV569( ) ;
                        if ( AnyError == 0 )
                        {
                           // This method sets IsConfirmed to 1 on success but never clears it. One
                           // confirmed line therefore leaves it at 1 even if a later line fails.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The control name is TMPSALART_ followed by sGXsfl_90_idx, which ties the
                     // message to this line's control, and focus moves to that column.
                     GXCCtl = "TMPSALART_" + sGXsfl_90_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtTmpSalArt_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The line exists in the store or is marked deleted, and RcdFound569 tells
                  // whether the stored row is still there.
                  if ( RcdFound569 != 0 )
                  {
                     if ( nRcdDeleted_569 != 0 )
                     {
                        // Unlike insert and update, the delete branch calls getByPrimaryKeyGV569
                        // and LoadGV569 before BeforeValidateGV569, and it runs
                        // OnDeleteControlsGV569 instead of CheckExtendedTableGV569.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKeyGV569( ) ;
                        LoadGV569( ) ;
                        BeforeValidateGV569( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsGV569( ) ;
                        }
                     }
                     else
                     {
                        // An existing line that is neither deleted nor modified gets no validation
                        // here.
                        if ( nIsMod_569 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateGV569( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableGV569( ) ;
                              if ( AnyError == 0 )
                              {
                              }
                              CloseExtendedTableCursorsGV569( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The stored row is gone. If the line was not marked deleted, that is
                     // reported. If it was marked deleted, nothing remains to remove and no error
                     // is raised.
                     if ( nRcdDeleted_569 == 0 )
                     {
                        GXCCtl = "TMPSALART_" + sGXsfl_90_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtTmpSalArt_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // This write-back runs for every line, validated or not. Numbers go through NToC and
            // LTrim and text goes through RTrim, except the two Dar fields, which are written
            // unchanged.
            ChangePostValue( edtavnRcdDeleted_569_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_569), 4, 0, ",", "")) ) ;
            ChangePostValue( edtTmpSalArt_Internalname, StringUtil.RTrim( A4625TmpSalArt)) ;
            ChangePostValue( edtTmpSalDar_Internalname, A4626TmpSalDar) ;
            ChangePostValue( edtTmpSalCac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4631TmpSalCac), 9, 0, ",", ""))) ;
            ChangePostValue( edtTmpSalUni_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4635TmpSalUni), 9, 0, ",", ""))) ;
            ChangePostValue( edtTmpSalPun_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4629TmpSalPun), 17, 2, ",", ""))) ;
            ChangePostValue( edtTmpSalCre_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4628TmpSalCre), 9, 0, ",", ""))) ;
            ChangePostValue( edtTmpSalUme_Internalname, StringUtil.RTrim( A4627TmpSalUme)) ;
            ChangePostValue( edtTmpSalCAr_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4632TmpSalCAr), 6, 0, ",", ""))) ;
            // Z copies are written under a name made of ZT_, the field name and the line suffix.
            ChangePostValue( "ZT_Z4625TmpSalArt_"+sGXsfl_90_idx, StringUtil.RTrim( Z4625TmpSalArt)) ;
            ChangePostValue( "ZT_Z4626TmpSalDar_"+sGXsfl_90_idx, Z4626TmpSalDar) ;
            ChangePostValue( "ZT_Z4631TmpSalCac_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4631TmpSalCac), 7, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z4635TmpSalUni_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4635TmpSalUni), 7, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z4629TmpSalPun_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4629TmpSalPun), 17, 2, ",", ""))) ;
            ChangePostValue( "ZT_Z4628TmpSalCre_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4628TmpSalCre), 7, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z4627TmpSalUme_"+sGXsfl_90_idx, StringUtil.RTrim( Z4627TmpSalUme)) ;
            ChangePostValue( "ZT_Z4632TmpSalCAr_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4632TmpSalCAr), 6, 0, ",", ""))) ;
            // The line state flags also round-trip. ReadRowGV569 depends on them to classify the
            // line again on the next post.
            ChangePostValue( "nRcdDeleted_569_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_569), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_569_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_569), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_569_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_569), 4, 0, ",", ""))) ;
            // Enabled states are written only for lines whose nIsMod_569 is non-zero.
            if ( nIsMod_569 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_569_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_569_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPSALART_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalArt_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPSALDAR_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalDar_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPSALCAC_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalCac_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPSALUNI_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalUni_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPSALPUN_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalPun_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPSALCRE_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalCre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPSALUME_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalUme_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPSALCAR_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpSalCAr_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaptionG30( )
      {
      }

      /// <summary>
      /// Keeps the Z copies that describe the record before the user's edits. JID 3 or 0 takes them
      /// from cursor T00GV5 when the record is being changed, and from the current values on
      /// insert, since a new record has no stored version. JID -3 copies everything, key and
      /// total included, right after a load.
      /// </summary>
      protected void ZMGV543( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z4437TmpSalFec = T00GV5_A4437TmpSalFec[0];
               Z4438TmpSalHor = T00GV5_A4438TmpSalHor[0];
               Z4439TmpSalTip = T00GV5_A4439TmpSalTip[0];
               Z106CenCosCod = T00GV5_A106CenCosCod[0];
               Z4443TmpSalSol = T00GV5_A4443TmpSalSol[0];
               Z4440TmpSalRet = T00GV5_A4440TmpSalRet[0];
               Z4636TmpSalObs = T00GV5_A4636TmpSalObs[0];
            }
            else
            {
               Z4437TmpSalFec = A4437TmpSalFec;
               Z4438TmpSalHor = A4438TmpSalHor;
               Z4439TmpSalTip = A4439TmpSalTip;
               Z106CenCosCod = A106CenCosCod;
               Z4443TmpSalSol = A4443TmpSalSol;
               Z4440TmpSalRet = A4440TmpSalRet;
               Z4636TmpSalObs = A4636TmpSalObs;
            }
         }
         if ( GX_JID == -3 )
         {
            Z4434TmpUsuSal = A4434TmpUsuSal;
            Z4435TmpNpcSal = A4435TmpNpcSal;
            Z4436TmpSalAlm = A4436TmpSalAlm;
            Z4437TmpSalFec = A4437TmpSalFec;
            Z4438TmpSalHor = A4438TmpSalHor;
            Z4439TmpSalTip = A4439TmpSalTip;
            Z106CenCosCod = A106CenCosCod;
            Z4443TmpSalSol = A4443TmpSalSol;
            Z4440TmpSalRet = A4440TmpSalRet;
            Z4636TmpSalObs = A4636TmpSalObs;
            Z4633TmpSalTot = A4633TmpSalTot;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Refreshes four buttons from the current mode. Both branches write their value with
      /// AssignProp, so a button disabled under an earlier mode is enabled again on the client.
      /// Example: with Gx_mode "DSP", enter and check are turned off, and delete is turned on
      /// because the mode is not "INS". The get button follows IsIns() rather than comparing
      /// Gx_mode.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( )  )
         {
            bttBtn_get_Enabled = 0;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the header by its three key fields through statement 5 (cursor T00GV9). When a row
      /// comes back, each column and its flag are copied and sent to the client, and ZMGV543(-3)
      /// then sets the Z copies to the loaded values.
      /// </summary>
      protected void LoadGV543( )
      {
         /* Using cursor T00GV9 */
         pr_default.execute(5, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
         // Any status other than 101 counts as a row found. On 101 this method leaves RcdFound543
         // untouched, so it keeps whatever value it had before.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound543 = 1;
            A4437TmpSalFec = T00GV9_A4437TmpSalFec[0] ;
            n4437TmpSalFec = T00GV9_n4437TmpSalFec[0] ;
            AssignAttri("", false, "A4437TmpSalFec", context.localUtil.Format(A4437TmpSalFec, "99/99/99"));
            A4438TmpSalHor = T00GV9_A4438TmpSalHor[0] ;
            n4438TmpSalHor = T00GV9_n4438TmpSalHor[0] ;
            AssignAttri("", false, "A4438TmpSalHor", context.localUtil.TToC( A4438TmpSalHor, 8, 5, 0, 3, "/", ":", " "));
            A4439TmpSalTip = T00GV9_A4439TmpSalTip[0] ;
            n4439TmpSalTip = T00GV9_n4439TmpSalTip[0] ;
            AssignAttri("", false, "A4439TmpSalTip", A4439TmpSalTip);
            A106CenCosCod = T00GV9_A106CenCosCod[0] ;
            n106CenCosCod = T00GV9_n106CenCosCod[0] ;
            AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
            A4443TmpSalSol = T00GV9_A4443TmpSalSol[0] ;
            n4443TmpSalSol = T00GV9_n4443TmpSalSol[0] ;
            AssignAttri("", false, "A4443TmpSalSol", StringUtil.LTrimStr( (decimal)(A4443TmpSalSol), 6, 0));
            A4440TmpSalRet = T00GV9_A4440TmpSalRet[0] ;
            n4440TmpSalRet = T00GV9_n4440TmpSalRet[0] ;
            AssignAttri("", false, "A4440TmpSalRet", StringUtil.LTrimStr( (decimal)(A4440TmpSalRet), 6, 0));
            A4636TmpSalObs = T00GV9_A4636TmpSalObs[0] ;
            n4636TmpSalObs = T00GV9_n4636TmpSalObs[0] ;
            AssignAttri("", false, "A4636TmpSalObs", A4636TmpSalObs);
            A4633TmpSalTot = T00GV9_A4633TmpSalTot[0] ;
            n4633TmpSalTot = T00GV9_n4633TmpSalTot[0] ;
            AssignAttri("", false, "A4633TmpSalTot", StringUtil.LTrimStr( A4633TmpSalTot, 17, 2));
            ZMGV543( -3) ;
         }
         pr_default.close(5);
         // OnLoadActionsGV543 runs whether or not the row was found.
         OnLoadActionsGV543( ) ;
      }

      protected void OnLoadActionsGV543( )
      {
      }

      /// <summary>
      /// Validates the header and fills the total of its lines. Errors are collected in AnyError
      /// instead of stopping early, so the user sees every bad field in one pass.
      /// </summary>
      protected void CheckExtendedTableGV543( )
      {
         // Resets nIsDirty_543 to 0 and sets Gx_BScreen before standaloneModal refreshes the
         // button states for the current mode.
         nIsDirty_543 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // DateTime.MinValue counts as empty and passes. Any other value earlier than the bound
         // built by YMDToD adds the out-of-range message on TMPSALFEC, and later checks still run.
         if ( ! ( (DateTime.MinValue==A4437TmpSalFec) || ( A4437TmpSalFec >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de mvto fuera de rango", "OutOfRange", 1, "TMPSALFEC");
            AnyError = 1;
            GX_FocusControl = edtTmpSalFec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The time gets the same check against the bound built by YMDHMSToT, with its message
         // reported on TMPSALHOR.
         if ( ! ( (DateTime.MinValue==A4438TmpSalHor) || ( A4438TmpSalHor >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GX_msglist.addItem("Campo hora de movimiento fuera de rango", "OutOfRange", 1, "TMPSALHOR");
            AnyError = 1;
            GX_FocusControl = edtTmpSalHor_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00GV7 */
         pr_default.execute(4, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
         // The total comes from statement 4 (cursor T00GV7). When no row comes back, the total is
         // set to 0 with its flag false, so a value left from an earlier record is not kept.
         if ( (pr_default.getStatus(4) != 101) )
         {
            A4633TmpSalTot = T00GV7_A4633TmpSalTot[0] ;
            n4633TmpSalTot = T00GV7_n4633TmpSalTot[0] ;
            AssignAttri("", false, "A4633TmpSalTot", StringUtil.LTrimStr( A4633TmpSalTot, 17, 2));
         }
         else
         {
            A4633TmpSalTot = 0 ;
            n4633TmpSalTot = false ;
            AssignAttri("", false, "A4633TmpSalTot", StringUtil.LTrimStr( A4633TmpSalTot, 17, 2));
         }
         pr_default.close(4);
         /* Using cursor T00GV28 */
         pr_default.execute(22, new Object[] {n106CenCosCod, A106CenCosCod});
         // Status 101 with a non-zero code adds the not-found message on CENCOSCOD, while a zero
         // code is accepted without a lookup error. Example: code 0 gives no message, and a
         // non-zero code with no matching row gives one.
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! ( (0==A106CenCosCod) ) )
            {
               GX_msglist.addItem("No existe 'Centro de Costos'.", "ForeignKeyNotFound", 1, "CENCOSCOD");
               AnyError = 1;
               GX_FocusControl = edtCenCosCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A107CenCosNom = T00GV28_A107CenCosNom[0] ;
         n107CenCosNom = T00GV28_n107CenCosNom[0] ;
         pr_default.close(22);
      }

      /// <summary>
      /// Closes the total's and the cost centre's cursors opened in CheckExtendedTableGV543. Callers run it even
      /// after a failed check, so later executions start from closed cursors.
      /// </summary>
      protected void CloseExtendedTableCursorsGV543( )
      {
         pr_default.close(4);
         pr_default.close(22);
      }

      /// <summary>
      /// This method has no body, so calling it changes nothing.
      /// </summary>
      protected void enableDisable( )
      {
      }

   }


}
