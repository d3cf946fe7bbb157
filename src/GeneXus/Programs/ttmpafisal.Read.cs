/*
 * Handles the header record and the row grid of one web form, checking and confirming what the
 * user edited. CONFIRM_G3544 walks each grid row and picks insert, update or delete from the row's
 * flags and a key lookup. It runs the row checks, sets IsConfirmed when no error was raised, and
 * writes every row value, old value and flag back into the posted form. For the header, LoadG3543
 * reads the record by its three key fields and snapshots it through ZMG3543.
 * CheckExtendedTableG3543 checks date ranges and three foreign keys, while the gxLoad_ methods
 * answer single-key lookups with a small JSON-style array.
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
   public partial class ttmpafisal : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks the grid rows, using nRC_GXsfl_90 as the row count, and decides a mode per row. An
      /// unmarked new row is an insert, a marked stored row is a delete, and a modified stored row
      /// is an update. Errors are queued in GX_msglist with AnyError set, and IsConfirmed is raised
      /// only on paths that end with AnyError at 0.
      /// </summary>
      protected void CONFIRM_G3544( )
      {
         nGXsfl_90_idx = 0;
         // The index is never advanced by this method's own statements, so the loop depends on the
         // calls inside it to move nGXsfl_90_idx forward.
         while ( nGXsfl_90_idx < nRC_GXsfl_90 )
         {
            // Loads the row at the current index into the row fields and its nRcdExists_544,
            // nIsMod_544 and nRcdDeleted_544 flags, which every branch below tests.
            ReadRowG3544( ) ;
            // A row that neither exists nor was modified is an untouched blank row. It gets no
            // checks, but its values are still posted back after this branch.
            if ( ( nRcdExists_544 == 0 ) && ( nIsMod_544 == 0 ) )
            {
            }
            else
            {
               // Everything below tests RcdFound544 after this call, so the key lookup has to
               // happen before any mode is chosen.
               GetKeyG3544( ) ;
               // The row was not loaded from storage and is not marked for deletion, so it is
               // treated as a new row.
               if ( ( nRcdExists_544 == 0 ) && ( nRcdDeleted_544 == 0 ) )
               {
                  // No stored record has this key, so the row can be inserted. Mode INS is set
                  // before the checks so that mode-dependent logic sees it.
                  if ( RcdFound544 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateG3544( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableG3544( ) ;
                        if ( AnyError == 0 )
                        {
                        }
                        // The lookup cursors are closed whether or not the extended check failed,
                        // so a failed row leaves no cursor open for the next row.
                        CloseExtendedTableCursorsG3544( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The key already exists in storage, so the insert is refused. The error is
                     // tied to this row's key control, named "TMPAFIART_" plus the row suffix, and
                     // focus moves to that field.
                     GXCCtl = "TMPAFIART_" + sGXsfl_90_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtTmpAfiArt_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row came from storage or is marked deleted. A stored row that is marked
                  // deleted goes to DLT, and one that is only modified goes to UPD.
                  if ( RcdFound544 != 0 )
                  {
                     if ( nRcdDeleted_544 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The stored row is fetched and loaded again before the delete checks, so
                        // OnDeleteControlsG3544 works on current data rather than on what the user
                        // typed.
                        getByPrimaryKeyG3544( ) ;
                        LoadG3544( ) ;
                        BeforeValidateG3544( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsG3544( ) ;
                        }
                     }
                     else
                     {
                        // A stored row that is neither deleted nor modified gets no checks and
                        // does not change IsConfirmed.
                        if ( nIsMod_544 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateG3544( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableG3544( ) ;
                              if ( AnyError == 0 )
                              {
                              }
                              CloseExtendedTableCursorsG3544( ) ;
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
                     // The row claims to exist but its record is gone. This is an error only if
                     // the user did not also ask to delete it, since deleting a record that is
                     // already gone needs no action.
                     if ( nRcdDeleted_544 == 0 )
                     {
                        GXCCtl = "TMPAFIART_" + sGXsfl_90_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtTmpAfiArt_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the current value of every row field back under its control name, so the next
            // round trip sees what this pass read or reloaded.
            ChangePostValue( edtavnRcdDeleted_544_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_544), 4, 0, ",", "")) ) ;
            ChangePostValue( edtTmpAfiArt_Internalname, StringUtil.RTrim( A4446TmpAfiArt)) ;
            ChangePostValue( edtTmpAfiDar_Internalname, A4447TmpAfiDar) ;
            ChangePostValue( edtTmpAfiCac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4448TmpAfiCac), 9, 0, ",", ""))) ;
            ChangePostValue( edtTmpAfiCre_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4449TmpAfiCre), 9, 0, ",", ""))) ;
            ChangePostValue( edtTmpAfiLoc_Internalname, StringUtil.RTrim( A4450TmpAfiLoc)) ;
            ChangePostValue( edtTmpAfiPla_Internalname, StringUtil.RTrim( A4451TmpAfiPla)) ;
            ChangePostValue( edtTmpAfiUme_Internalname, StringUtil.RTrim( A4452TmpAfiUme)) ;
            ChangePostValue( edtTmpAfiCar_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4453TmpAfiCar), 6, 0, ",", ""))) ;
            ChangePostValue( edtTmpAfiEsc_Internalname, StringUtil.RTrim( A4454TmpAfiEsc)) ;
            ChangePostValue( edtTmpAfiDes_Internalname, StringUtil.RTrim( A4455TmpAfiDes)) ;
            ChangePostValue( edtTmpAfiCes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A4456TmpAfiCes), 6, 0, ",", ""))) ;
            // The old-value copies go out under "ZT_" names with the row suffix, so the next post
            // can compare the edited values with these originals.
            ChangePostValue( "ZT_Z4446TmpAfiArt_"+sGXsfl_90_idx, StringUtil.RTrim( Z4446TmpAfiArt)) ;
            ChangePostValue( "ZT_Z4447TmpAfiDar_"+sGXsfl_90_idx, Z4447TmpAfiDar) ;
            ChangePostValue( "ZT_Z4448TmpAfiCac_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4448TmpAfiCac), 7, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z4449TmpAfiCre_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4449TmpAfiCre), 7, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z4450TmpAfiLoc_"+sGXsfl_90_idx, StringUtil.RTrim( Z4450TmpAfiLoc)) ;
            ChangePostValue( "ZT_Z4451TmpAfiPla_"+sGXsfl_90_idx, StringUtil.RTrim( Z4451TmpAfiPla)) ;
            ChangePostValue( "ZT_Z4452TmpAfiUme_"+sGXsfl_90_idx, StringUtil.RTrim( Z4452TmpAfiUme)) ;
            ChangePostValue( "ZT_Z4453TmpAfiCar_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4453TmpAfiCar), 6, 0, ",", ""))) ;
            ChangePostValue( "ZT_Z4454TmpAfiEsc_"+sGXsfl_90_idx, StringUtil.RTrim( Z4454TmpAfiEsc)) ;
            ChangePostValue( "ZT_Z4455TmpAfiDes_"+sGXsfl_90_idx, StringUtil.RTrim( Z4455TmpAfiDes)) ;
            ChangePostValue( "ZT_Z4456TmpAfiCes_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4456TmpAfiCes), 6, 0, ",", ""))) ;
            // The three row flags are re-posted per row, so a row keeps its existing, modified and
            // deleted state across round trips.
            ChangePostValue( "nRcdDeleted_544_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_544), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_544_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_544), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_544_"+sGXsfl_90_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_544), 4, 0, ",", ""))) ;
            // The enabled state of each cell is posted only for modified rows, and it is formatted
            // with "." as the decimal separator.
            if ( nIsMod_544 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_544_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_544_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFIART_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiArt_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFIDAR_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiDar_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFICAC_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiCac_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFICRE_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiCre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFILOC_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiLoc_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFIPLA_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiPla_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFIUME_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiUme_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFICAR_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiCar_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFIESC_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiEsc_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFIDES_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiDes_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TMPAFICES_"+sGXsfl_90_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTmpAfiCes_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaptionG30( )
      {
      }

      /// <summary>
      /// Fills the Z old-value fields used to detect changes. GX_JID 3 or 0 copies only the non-key
      /// fields: from the T00G35 buffer when not inserting, or from the current values on insert.
      /// GX_JID -3 copies every field, including the three key parts and the looked-up
      /// descriptions.
      /// </summary>
      protected void ZMG3543( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the old values come from row 0 of the T00G35 buffer, so that
            // buffer must already hold the stored record when this runs.
            if ( ! IsIns( ) )
            {
               Z4437TmpSalFec = T00G35_A4437TmpSalFec[0];
               Z4438TmpSalHor = T00G35_A4438TmpSalHor[0];
               Z4439TmpSalTip = T00G35_A4439TmpSalTip[0];
               Z106CenCosCod = T00G35_A106CenCosCod[0];
               Z4440TmpSalRet = T00G35_A4440TmpSalRet[0];
               Z4443TmpSalSol = T00G35_A4443TmpSalSol[0];
            }
            else
            {
               Z4437TmpSalFec = A4437TmpSalFec;
               Z4438TmpSalHor = A4438TmpSalHor;
               Z4439TmpSalTip = A4439TmpSalTip;
               Z106CenCosCod = A106CenCosCod;
               Z4440TmpSalRet = A4440TmpSalRet;
               Z4443TmpSalSol = A4443TmpSalSol;
            }
         }
         // LoadG3543 uses -3 right after loading, so the snapshot equals the row just read, and a
         // later compare finds no change until the user edits.
         if ( GX_JID == -3 )
         {
            Z4434TmpUsuSal = A4434TmpUsuSal;
            Z4435TmpNpcSal = A4435TmpNpcSal;
            Z4436TmpSalAlm = A4436TmpSalAlm;
            Z4437TmpSalFec = A4437TmpSalFec;
            Z4438TmpSalHor = A4438TmpSalHor;
            Z4439TmpSalTip = A4439TmpSalTip;
            Z106CenCosCod = A106CenCosCod;
            Z4440TmpSalRet = A4440TmpSalRet;
            Z4443TmpSalSol = A4443TmpSalSol;
            Z4441TmpSalRdo = A4441TmpSalRdo;
            Z4442TmpSalRNo = A4442TmpSalRNo;
            Z4444TmpSalSdo = A4444TmpSalSdo;
            Z4445TmpSalSNo = A4445TmpSalSNo;
            Z107CenCosNom = A107CenCosNom;
         }
      }

      /// <summary>
      /// Builds the client script for the three prompt buttons, each opening a selection page that
      /// returns its value into the named control. In DSP mode the link is the empty string, so no
      /// prompt opens while only displaying.
      /// </summary>
      protected void standaloneNotModal( )
      {
         imgprompt_4440_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"gx00p0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"TMPSALRET"+"'), id:'"+"TMPSALRET"+"'"+",IOType:'out'}"+"],"+"null"+","+"'', false"+","+"false"+");");
         imgprompt_4443_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"gx00p0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"TMPSALSOL"+"'), id:'"+"TMPSALSOL"+"'"+",IOType:'out'}"+"],"+"null"+","+"'', false"+","+"false"+");");
         imgprompt_106_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:"+"gx.popup.openPrompt('"+"gx0240.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CENCOSCOD"+"'), id:'"+"CENCOSCOD"+"'"+",IOType:'out'}"+"],"+"null"+","+"'', false"+","+"false"+");");
      }

      /// <summary>
      /// Sets the toolbar buttons from the mode and pushes each state to the client. Get is off
      /// while inserting, delete is off in INS, and enter and check are off in DSP. For example, in
      /// UPD all four buttons are enabled.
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
      /// Reads the header record by its three key fields through cursor 7. If a row comes back,
      /// RcdFound543 becomes 1 and each field, with its null flag, is copied and sent to the
      /// client. If no row comes back, no field and no flag is changed here.
      /// </summary>
      protected void LoadG3543( )
      {
         /* Using cursor T00G39 */
         pr_default.execute(7, new Object[] {A4434TmpUsuSal, A4435TmpNpcSal, A4436TmpSalAlm});
         // Status 101 is the value this code treats as no row found.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound543 = 1;
            A4437TmpSalFec = T00G39_A4437TmpSalFec[0] ;
            n4437TmpSalFec = T00G39_n4437TmpSalFec[0] ;
            // The date goes to the client formatted with the "99/99/99" picture, not as a raw
            // value.
            AssignAttri("", false, "A4437TmpSalFec", context.localUtil.Format(A4437TmpSalFec, "99/99/99"));
            A4438TmpSalHor = T00G39_A4438TmpSalHor[0] ;
            n4438TmpSalHor = T00G39_n4438TmpSalHor[0] ;
            AssignAttri("", false, "A4438TmpSalHor", context.localUtil.TToC( A4438TmpSalHor, 8, 5, 0, 3, "/", ":", " "));
            A4439TmpSalTip = T00G39_A4439TmpSalTip[0] ;
            n4439TmpSalTip = T00G39_n4439TmpSalTip[0] ;
            AssignAttri("", false, "A4439TmpSalTip", A4439TmpSalTip);
            A4441TmpSalRdo = T00G39_A4441TmpSalRdo[0] ;
            n4441TmpSalRdo = T00G39_n4441TmpSalRdo[0] ;
            AssignAttri("", false, "A4441TmpSalRdo", A4441TmpSalRdo);
            A4442TmpSalRNo = T00G39_A4442TmpSalRNo[0] ;
            n4442TmpSalRNo = T00G39_n4442TmpSalRNo[0] ;
            AssignAttri("", false, "A4442TmpSalRNo", A4442TmpSalRNo);
            A4444TmpSalSdo = T00G39_A4444TmpSalSdo[0] ;
            n4444TmpSalSdo = T00G39_n4444TmpSalSdo[0] ;
            AssignAttri("", false, "A4444TmpSalSdo", A4444TmpSalSdo);
            A4445TmpSalSNo = T00G39_A4445TmpSalSNo[0] ;
            n4445TmpSalSNo = T00G39_n4445TmpSalSNo[0] ;
            AssignAttri("", false, "A4445TmpSalSNo", A4445TmpSalSNo);
            A107CenCosNom = T00G39_A107CenCosNom[0] ;
            n107CenCosNom = T00G39_n107CenCosNom[0] ;
            AssignAttri("", false, "A107CenCosNom", A107CenCosNom);
            A106CenCosCod = T00G39_A106CenCosCod[0] ;
            n106CenCosCod = T00G39_n106CenCosCod[0] ;
            AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
            A4440TmpSalRet = T00G39_A4440TmpSalRet[0] ;
            n4440TmpSalRet = T00G39_n4440TmpSalRet[0] ;
            AssignAttri("", false, "A4440TmpSalRet", StringUtil.LTrimStr( (decimal)(A4440TmpSalRet), 6, 0));
            A4443TmpSalSol = T00G39_A4443TmpSalSol[0] ;
            n4443TmpSalSol = T00G39_n4443TmpSalSol[0] ;
            AssignAttri("", false, "A4443TmpSalSol", StringUtil.LTrimStr( (decimal)(A4443TmpSalSol), 6, 0));
            // The Z snapshot is taken only when a row was found, so after a miss the Z fields keep
            // their earlier values.
            ZMG3543( -3) ;
         }
         // The cursor is closed before OnLoadActionsG3543 runs, and that method is called whether
         // or not a row was found.
         pr_default.close(7);
         OnLoadActionsG3543( ) ;
      }

      protected void OnLoadActionsG3543( )
      {
      }

      /// <summary>
      /// Checks the header fields against rules that need ranges or other tables. Both dates must
      /// be empty or on or after 1753-01-01. Each foreign key must exist unless it is 0, and each
      /// lookup also loads the descriptive fields shown on the form. It sets AnyError but never
      /// clears it, so earlier errors remain.
      /// </summary>
      protected void CheckExtendedTableG3543( )
      {
         nIsDirty_543 = 0;
         Gx_BScreen = 1;
         // standaloneModal is run again so the button states match Gx_mode before the checks
         // report errors.
         standaloneModal( ) ;
         // DateTime.MinValue means the date was left empty and passes. Otherwise, a date of
         // 1700-05-01 fails, and 1753-01-01 or later passes.
         if ( ! ( (DateTime.MinValue==A4437TmpSalFec) || ( A4437TmpSalFec >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de mvto fuera de rango", "OutOfRange", 1, "TMPSALFEC");
            AnyError = 1;
            GX_FocusControl = edtTmpSalFec_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A4438TmpSalHor) || ( A4438TmpSalHor >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
         {
            GX_msglist.addItem("Campo hora de movimiento fuera de rango", "OutOfRange", 1, "TMPSALHOR");
            AnyError = 1;
            GX_FocusControl = edtTmpSalHor_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00G37 */
         pr_default.execute(5, new Object[] {n4440TmpSalRet, A4440TmpSalRet});
         // No matching row was found for the key. A key of 0 means no reference was given, so only
         // a nonzero missing key is reported.
         if ( (pr_default.getStatus(5) == 101) )
         {
            if ( ! ( (0==A4440TmpSalRet) ) )
            {
               GX_msglist.addItem("No existe 'RetiraInv'.", "ForeignKeyNotFound", 1, "TMPSALRET");
               AnyError = 1;
               GX_FocusControl = edtTmpSalRet_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description fields are copied from row 0 of the cursor buffer right after the
         // existence check, before the cursor is closed.
         A4441TmpSalRdo = T00G37_A4441TmpSalRdo[0] ;
         n4441TmpSalRdo = T00G37_n4441TmpSalRdo[0] ;
         AssignAttri("", false, "A4441TmpSalRdo", A4441TmpSalRdo);
         A4442TmpSalRNo = T00G37_A4442TmpSalRNo[0] ;
         n4442TmpSalRNo = T00G37_n4442TmpSalRNo[0] ;
         AssignAttri("", false, "A4442TmpSalRNo", A4442TmpSalRNo);
         pr_default.close(5);
         /* Using cursor T00G38 */
         pr_default.execute(6, new Object[] {n4443TmpSalSol, A4443TmpSalSol});
         // Same rule for the second reference: a missing row is an error only when the key is
         // nonzero.
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( (0==A4443TmpSalSol) ) )
            {
               GX_msglist.addItem("No existe 'SolicitaInv'.", "ForeignKeyNotFound", 1, "TMPSALSOL");
               AnyError = 1;
               GX_FocusControl = edtTmpSalSol_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A4444TmpSalSdo = T00G38_A4444TmpSalSdo[0] ;
         n4444TmpSalSdo = T00G38_n4444TmpSalSdo[0] ;
         AssignAttri("", false, "A4444TmpSalSdo", A4444TmpSalSdo);
         A4445TmpSalSNo = T00G38_A4445TmpSalSNo[0] ;
         n4445TmpSalSNo = T00G38_n4445TmpSalSNo[0] ;
         AssignAttri("", false, "A4445TmpSalSNo", A4445TmpSalSNo);
         pr_default.close(6);
         /* Using cursor T00G36 */
         pr_default.execute(4, new Object[] {n106CenCosCod, A106CenCosCod});
         // Same rule for the cost-centre code, which is passed as a long together with its null
         // flag.
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A106CenCosCod) ) )
            {
               GX_msglist.addItem("No existe 'Centro de Costos'.", "ForeignKeyNotFound", 1, "CENCOSCOD");
               AnyError = 1;
               GX_FocusControl = edtCenCosCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A107CenCosNom = T00G36_A107CenCosNom[0] ;
         n107CenCosNom = T00G36_n107CenCosNom[0] ;
         AssignAttri("", false, "A107CenCosNom", A107CenCosNom);
         pr_default.close(4);
      }

      /// <summary>
      /// Closes the same three cursors the extended check opens (5, 6 and 4), so the caller can
      /// release them after the check.
      /// </summary>
      protected void CloseExtendedTableCursorsG3543( )
      {
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client lookup of one key by writing a response rather than a page. When the row
      /// is found, the output is [["Rdo","RNo"]]. When it is not, the output is
      /// [["Rdo","RNo"],101]. Each value has trailing spaces removed and is escaped with
      /// EncodeJSConstant.
      /// </summary>
      protected void gxLoad_5( int A4440TmpSalRet )
      {
         /* Using cursor T00G310 */
         pr_default.execute(8, new Object[] {n4440TmpSalRet, A4440TmpSalRet});
         // The parameter hides the field of the same name, so the key sent to the cursor is the
         // passed value, while the null flag n4440TmpSalRet still comes from the field.
         if ( (pr_default.getStatus(8) == 101) )
         {
            if ( ! ( (0==A4440TmpSalRet) ) )
            {
               GX_msglist.addItem("No existe 'RetiraInv'.", "ForeignKeyNotFound", 1, "TMPSALRET");
               AnyError = 1;
               GX_FocusControl = edtTmpSalRet_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A4441TmpSalRdo = T00G310_A4441TmpSalRdo[0] ;
         n4441TmpSalRdo = T00G310_n4441TmpSalRdo[0] ;
         AssignAttri("", false, "A4441TmpSalRdo", A4441TmpSalRdo);
         A4442TmpSalRNo = T00G310_A4442TmpSalRNo[0] ;
         n4442TmpSalRNo = T00G310_n4442TmpSalRNo[0] ;
         AssignAttri("", false, "A4442TmpSalRNo", A4442TmpSalRNo);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4441TmpSalRdo))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4442TmpSalRNo))+"\"")
         ;
         AddString( "]")
         ;
         // The status is read again from the same cursor, which is still open, so it matches the
         // check above. A trailing 101 tells the client the key was not found.
         if ( (pr_default.getStatus(8) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]")
         ;
         pr_default.close(8);
      }

      /// <summary>
      /// Lookup for the second reference key, which writes [["Sdo","SNo"]] when found and adds ,101
      /// when not found. It follows the same order as gxLoad_5: check, copy, write headers, write
      /// body, close.
      /// </summary>
      protected void gxLoad_6( int A4443TmpSalSol )
      {
         /* Using cursor T00G311 */
         pr_default.execute(9, new Object[] {n4443TmpSalSol, A4443TmpSalSol});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( (0==A4443TmpSalSol) ) )
            {
               GX_msglist.addItem("No existe 'SolicitaInv'.", "ForeignKeyNotFound", 1, "TMPSALSOL");
               AnyError = 1;
               GX_FocusControl = edtTmpSalSol_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A4444TmpSalSdo = T00G311_A4444TmpSalSdo[0] ;
         n4444TmpSalSdo = T00G311_n4444TmpSalSdo[0] ;
         AssignAttri("", false, "A4444TmpSalSdo", A4444TmpSalSdo);
         A4445TmpSalSNo = T00G311_A4445TmpSalSNo[0] ;
         n4445TmpSalSNo = T00G311_n4445TmpSalSNo[0] ;
         AssignAttri("", false, "A4445TmpSalSNo", A4445TmpSalSNo);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4444TmpSalSdo))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A4445TmpSalSNo))+"\"")
         ;
         AddString( "]")
         ;
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]")
         ;
         pr_default.close(9);
      }

      /// <summary>
      /// Lookup for the cost-centre code, which returns only the name. The output is [["name"]]
      /// when found, or [["name"],101] when not, after the same existence rule in which a code of 0
      /// raises no error.
      /// </summary>
      protected void gxLoad_4( long A106CenCosCod )
      {
         /* Using cursor T00G312 */
         pr_default.execute(10, new Object[] {n106CenCosCod, A106CenCosCod});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( (0==A106CenCosCod) ) )
            {
               GX_msglist.addItem("No existe 'Centro de Costos'.", "ForeignKeyNotFound", 1, "CENCOSCOD");
               AnyError = 1;
               GX_FocusControl = edtCenCosCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A107CenCosNom = T00G312_A107CenCosNom[0] ;
         n107CenCosNom = T00G312_n107CenCosNom[0] ;
         AssignAttri("", false, "A107CenCosNom", A107CenCosNom);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")
         ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A107CenCosNom))+"\"")
         ;
         AddString( "]")
         ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",")
            ;
            AddString( "101")
            ;
         }
         AddString( "]")
         ;
         pr_default.close(10);
      }

   }

}
