/*
 * Loads, validates and confirms a header record keyed by A3403PovConPol together with the rows of
 * grid 75 that belong to it, for a web form that keeps state across round trips. Database access
 * goes through pr_default cursors identified by number, and a status of 101 means the cursor
 * returned no row. CONFIRM_BN395 walks the grid rows, picks insert, update or delete mode for each
 * from its row flags, runs the matching checks and posts every row's values back. The header
 * methods fetch the record by key, snapshot old values into the Z fields, check both lookups and
 * the date ranges, and step to the neighbouring key. Gx_mode, AnyError and the RcdFound flags are
 * shared state: each method reads or sets them for the methods it calls next.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class tpolizas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// nGXsfl_75_idx is not incremented in this method, so the loop ends only if ReadRowBN395
      /// advances it past nRC_GXsfl_75. AnyError is never cleared here, so an error on one row
      /// stays set while later rows are processed.
      /// </summary>
      protected void CONFIRM_BN395( )
      {
         nGXsfl_75_idx = 0;
         while ( nGXsfl_75_idx < nRC_GXsfl_75 )
         {
            ReadRowBN395( ) ;
            // A row that neither existed before nor was modified skips validation entirely, but
            // its values are still written back by the ChangePostValue calls after this block.
            if ( ( nRcdExists_395 != 0 ) || ( nIsMod_395 != 0 ) )
            {
               GetKeyBN395( ) ;
               // This branch handles a row that is new in the grid and not marked deleted.
               // Example: nRcdExists_395 = 0, nIsMod_395 = 1, nRcdDeleted_395 = 0 and RcdFound395
               // = 0 selects insert mode. RcdFound395 = 1 instead means the key is already stored,
               // which is reported as an error.
               if ( ( nRcdExists_395 == 0 ) && ( nRcdDeleted_395 == 0 ) )
               {
                  if ( RcdFound395 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidateBN395( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableBN395( ) ;
                        if ( AnyError == 0 )
                        {
                           // The ZMBN395 calls run only when both BeforeValidateBN395 and
                           // CheckExtendedTableBN395 left AnyError at 0.
                           ZMBN395( 8) ;
                           ZMBN395( 9) ;
                        }
                        // The extended-table cursors are closed whether or not the checks failed,
                        // so no cursor stays open into the next row.
                        CloseExtendedTableCursorsBN395( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is set only when every check passed. It is pushed to the
                           // client as a trimmed 4-digit number.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The error is attached to this row's POVCONCOB control through the index
                     // suffix, so the message points at the offending row rather than the first
                     // one.
                     GXCCtl = "POVCONCOB_" + sGXsfl_75_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtPovConCob_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row already existed, so its stored record decides the mode. A deleted row
                  // is re-read by key and loaded before the delete controls run. A modified row
                  // goes through the same checks as an insert, but in UPD mode.
                  if ( RcdFound395 != 0 )
                  {
                     if ( nRcdDeleted_395 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The record is loaded before the delete controls run, so
                        // OnDeleteControlsBN395 sees the stored values rather than the values
                        // posted from the grid.
                        getByPrimaryKeyBN395( ) ;
                        LoadBN395( ) ;
                        BeforeValidateBN395( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsBN395( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_395 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidateBN395( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableBN395( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZMBN395( 8) ;
                                 ZMBN395( 9) ;
                              }
                              CloseExtendedTableCursorsBN395( ) ;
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
                     // The row existed in the grid but its record is no longer found. This is an
                     // error only when the row is not also marked deleted. A deleted row whose
                     // record is already gone is passed over silently.
                     if ( nRcdDeleted_395 == 0 )
                     {
                        GXCCtl = "POVCONCOB_" + sGXsfl_75_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPovConCob_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // These values are written back for every row on every pass, whatever branch ran.
            // Fixed widths are used: 2 digits for PovConCob, 3 for PovPorCob and 13 for PovValCob,
            // with "," as the thousands separator.
            ChangePostValue( edtavnRcdDeleted_395_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_395), 4, 0, ",", "")) ) ;
            ChangePostValue( edtPovConCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3413PovConCob), 2, 0, ",", "")) ) ;
            ChangePostValue( edtPovTipCob_Internalname, StringUtil.RTrim( A984PovTipCob)) ;
            ChangePostValue( edtPovNomCob_Internalname, StringUtil.RTrim( A985PovNomCob)) ;
            ChangePostValue( edtPovCobPol_Internalname, StringUtil.RTrim( A982PovCobPol)) ;
            ChangePostValue( edtPovDesCpo_Internalname, StringUtil.RTrim( A983PovDesCpo)) ;
            ChangePostValue( edtPovPorCob_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3414PovPorCob), 3, 0, ",", "")) ) ;
            ChangePostValue( edtPovValCob_Internalname, StringUtil.LTrim( StringUtil.NToC( A3415PovValCob, 13, 0, ",", "")) ) ;
            ChangePostValue( edtPovObsPov_Internalname, StringUtil.RTrim( A3416PovObsPov)) ;
            // The ZT_ entries carry the old Z values keyed by row. Example: if sGXsfl_75_idx is
            // "0003", the first key is "ZT_Z3413PovConCob_0003".
            ChangePostValue( "ZT_"+"Z3413PovConCob_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3413PovConCob), 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z3414PovPorCob_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3414PovPorCob), 3, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z3415PovValCob_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( Z3415PovValCob, 10, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z3416PovObsPov_"+sGXsfl_75_idx, StringUtil.RTrim( Z3416PovObsPov)) ;
            ChangePostValue( "ZT_"+"Z982PovCobPol_"+sGXsfl_75_idx, StringUtil.RTrim( Z982PovCobPol)) ;
            ChangePostValue( "ZT_"+"Z984PovTipCob_"+sGXsfl_75_idx, StringUtil.RTrim( Z984PovTipCob)) ;
            // The three row flags are posted back so the next request can rebuild the same insert,
            // update or delete decision for this row.
            ChangePostValue( "nRcdDeleted_395_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_395), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_395_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_395), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_395_"+sGXsfl_75_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_395), 4, 0, ",", ""))) ;
            // Enabled states are posted only for modified rows. Unmodified rows keep whatever
            // Enabled values the client already has.
            if ( nIsMod_395 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_395_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_395_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "POVCONCOB_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovConCob_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "POVTIPCOB_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovTipCob_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "POVNOMCOB_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovNomCob_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "POVCOBPOL_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovCobPol_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "POVDESCPO_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovDesCpo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "POVPORCOB_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovPorCob_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "POVVALCOB_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovValCob_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "POVOBSPOV_"+sGXsfl_75_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPovObsPov_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaptionBN0( )
      {
      }

      /// <summary>
      /// GX_JID 4 or 0 snapshots the non-key fields into the Z fields: outside insert mode from the
      /// T00BN7 cursor buffers, and in insert mode from the current A values. GX_JID -4 copies
      /// every A field, including the key A3403PovConPol, into Z. getByPrimaryKey calls it with 4
      /// before the A fields are overwritten, and LoadBN394 calls it with -4 after loading them.
      /// </summary>
      protected void ZMBN394( short GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            if ( ! ( IsIns( )) )
            {
               // The values come from row 0 of the T00BN7 buffers, so they are only meaningful
               // after cursor 5 has returned a row.
               Z3405PovNumPol = T00BN7_A3405PovNumPol[0];
               Z3406PovComPol = T00BN7_A3406PovComPol[0];
               Z3407PovSucPol = T00BN7_A3407PovSucPol[0];
               Z3408PovDirSuc = T00BN7_A3408PovDirSuc[0];
               Z3409PovFchAdq = T00BN7_A3409PovFchAdq[0];
               Z3410PovFchIni = T00BN7_A3410PovFchIni[0];
               Z3411PovFchExp = T00BN7_A3411PovFchExp[0];
               Z3412PovCosPol = T00BN7_A3412PovCosPol[0];
               Z3417PovLasCon = T00BN7_A3417PovLasCon[0];
               Z1551VehPlaVeh = T00BN7_A1551VehPlaVeh[0];
               Z3404PoVTipPol = T00BN7_A3404PoVTipPol[0];
            }
            else
            {
               Z3405PovNumPol = A3405PovNumPol;
               Z3406PovComPol = A3406PovComPol;
               Z3407PovSucPol = A3407PovSucPol;
               Z3408PovDirSuc = A3408PovDirSuc;
               Z3409PovFchAdq = A3409PovFchAdq;
               Z3410PovFchIni = A3410PovFchIni;
               Z3411PovFchExp = A3411PovFchExp;
               Z3412PovCosPol = A3412PovCosPol;
               Z3417PovLasCon = A3417PovLasCon;
               Z1551VehPlaVeh = A1551VehPlaVeh;
               Z3404PoVTipPol = A3404PoVTipPol;
            }
         }
         if ( GX_JID == -4 )
         {
            Z3403PovConPol = A3403PovConPol;
            Z3405PovNumPol = A3405PovNumPol;
            Z3406PovComPol = A3406PovComPol;
            Z3407PovSucPol = A3407PovSucPol;
            Z3408PovDirSuc = A3408PovDirSuc;
            Z3409PovFchAdq = A3409PovFchAdq;
            Z3410PovFchIni = A3410PovFchIni;
            Z3411PovFchExp = A3411PovFchExp;
            Z3412PovCosPol = A3412PovCosPol;
            Z3417PovLasCon = A3417PovLasCon;
            Z1551VehPlaVeh = A1551VehPlaVeh;
            Z3404PoVTipPol = A3404PoVTipPol;
         }
      }

      /// <summary>
      /// In DSP mode both prompt links are empty. In any other mode they hold a javascript call
      /// that opens a selection popup writing back ("out") into the VEHPLAVEH or POVTIPPOL control.
      /// </summary>
      protected void standaloneNotModal( )
      {
         imgprompt_1551_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0gk0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"VEHPLAVEH"+"'), id:'"+"VEHPLAVEH"+"'"+",IOType:'out'}"+"],null,'', false,false);");
         imgprompt_3404_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"gx0en0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"POVTIPPOL"+"'), id:'"+"POVTIPPOL"+"'"+",IOType:'out'}"+"],null,'', false,false);");
      }

      /// <summary>
      /// Button states follow Gx_mode. Get is disabled in insert mode, delete is disabled in INS,
      /// and enter and check are disabled in DSP. Example: in UPD all four buttons end enabled,
      /// while in DSP only get and delete stay enabled. Each state is also sent to the client
      /// through AssignProp.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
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
      /// Reads the record for A3403PovConPol through cursor 8. When a row is returned, every column
      /// and its null flag (the n fields) is copied and pushed to the client. Dates are formatted
      /// as "99/99/99", and numbers are trimmed to 10, 2 and 3 digits. When no row is returned,
      /// RcdFound394 and the A fields are left as they were.
      /// </summary>
      protected void LoadBN394( )
      {
         /* Using cursor T00BN10 */
         pr_default.execute(8, new Object[] {A3403PovConPol});
         if ( (pr_default.getStatus(8) != 101) )
         {
            RcdFound394 = 1;
            A3405PovNumPol = T00BN10_A3405PovNumPol[0];
            n3405PovNumPol = T00BN10_n3405PovNumPol[0];
            AssignAttri("", false, "A3405PovNumPol", A3405PovNumPol);
            A3406PovComPol = T00BN10_A3406PovComPol[0];
            n3406PovComPol = T00BN10_n3406PovComPol[0];
            AssignAttri("", false, "A3406PovComPol", A3406PovComPol);
            A3407PovSucPol = T00BN10_A3407PovSucPol[0];
            n3407PovSucPol = T00BN10_n3407PovSucPol[0];
            AssignAttri("", false, "A3407PovSucPol", A3407PovSucPol);
            A3408PovDirSuc = T00BN10_A3408PovDirSuc[0];
            n3408PovDirSuc = T00BN10_n3408PovDirSuc[0];
            AssignAttri("", false, "A3408PovDirSuc", A3408PovDirSuc);
            A3409PovFchAdq = T00BN10_A3409PovFchAdq[0];
            n3409PovFchAdq = T00BN10_n3409PovFchAdq[0];
            AssignAttri("", false, "A3409PovFchAdq", context.localUtil.Format(A3409PovFchAdq, "99/99/99"));
            A3410PovFchIni = T00BN10_A3410PovFchIni[0];
            n3410PovFchIni = T00BN10_n3410PovFchIni[0];
            AssignAttri("", false, "A3410PovFchIni", context.localUtil.Format(A3410PovFchIni, "99/99/99"));
            A3411PovFchExp = T00BN10_A3411PovFchExp[0];
            n3411PovFchExp = T00BN10_n3411PovFchExp[0];
            AssignAttri("", false, "A3411PovFchExp", context.localUtil.Format(A3411PovFchExp, "99/99/99"));
            A3412PovCosPol = T00BN10_A3412PovCosPol[0];
            n3412PovCosPol = T00BN10_n3412PovCosPol[0];
            AssignAttri("", false, "A3412PovCosPol", StringUtil.LTrimStr( (decimal)(A3412PovCosPol), 10, 0));
            A3417PovLasCon = T00BN10_A3417PovLasCon[0];
            n3417PovLasCon = T00BN10_n3417PovLasCon[0];
            AssignAttri("", false, "A3417PovLasCon", StringUtil.LTrimStr( (decimal)(A3417PovLasCon), 2, 0));
            A1551VehPlaVeh = T00BN10_A1551VehPlaVeh[0];
            n1551VehPlaVeh = T00BN10_n1551VehPlaVeh[0];
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
            A3404PoVTipPol = T00BN10_A3404PoVTipPol[0];
            n3404PoVTipPol = T00BN10_n3404PoVTipPol[0];
            AssignAttri("", false, "A3404PoVTipPol", StringUtil.LTrimStr( (decimal)(A3404PoVTipPol), 3, 0));
            // The Z fields are snapshotted only after all the A fields hold the loaded values, so
            // Z matches what was read.
            ZMBN394( -4) ;
         }
         // Cursor 8 is closed in both cases, and then the load actions run whether or not a row
         // was found.
         pr_default.close(8);
         OnLoadActionsBN394( ) ;
      }

      protected void OnLoadActionsBN394( )
      {
      }

      /// <summary>
      /// Checks the header's two lookups and three dates. Each failure adds a message, sets
      /// AnyError and moves the focus, so when several fields fail, the last one checked gets the
      /// focus. nIsDirty_394 is reset and the buttons are refreshed through standaloneModal first.
      /// </summary>
      protected void CheckExtendedTableBN394( )
      {
         nIsDirty_394 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // A missing vehicle row is an error only when A1551VehPlaVeh is not blank after
         // right-trimming. A blank value is allowed.
         pr_default.execute(6, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
         if ( (pr_default.getStatus(6) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1551VehPlaVeh)) ) )
            {
               GX_msglist.addItem("No existe 'Vehiculo'.", "ForeignKeyNotFound", 1, "VEHPLAVEH");
               AnyError = 1;
               GX_FocusControl = edtVehPlaVeh_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(6);
         // A missing type row is an error only when A3404PoVTipPol is not 0. Zero is accepted as
         // "no value".
         pr_default.execute(7, new Object[] {n3404PoVTipPol, A3404PoVTipPol});
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( 0 == A3404PoVTipPol ) )
            {
               GX_msglist.addItem("No existe 'TipPolizas'.", "ForeignKeyNotFound", 1, "POVTIPPOL");
               AnyError = 1;
               GX_FocusControl = edtPoVTipPol_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(7);
         // Each date must be either DateTime.MinValue, meaning empty, or on or after 1753-01-01.
         // Example: 1750-05-01 fails with OutOfRange, while 1753-01-01 and an empty date pass.
         if ( ! ( ( DateTime.MinValue == A3409PovFchAdq ) || ( A3409PovFchAdq >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Adquisición Poliza fuera de rango", "OutOfRange", 1, "POVFCHADQ");
            AnyError = 1;
            GX_FocusControl = edtPovFchAdq_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( DateTime.MinValue == A3410PovFchIni ) || ( A3410PovFchIni >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Inicio Poliza fuera de rango", "OutOfRange", 1, "POVFCHINI");
            AnyError = 1;
            GX_FocusControl = edtPovFchIni_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( DateTime.MinValue == A3411PovFchExp ) || ( A3411PovFchExp >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Expiración Poliza fuera de rango", "OutOfRange", 1, "POVFCHEXP");
            AnyError = 1;
            GX_FocusControl = edtPovFchExp_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two lookup cursors that CheckExtendedTableBN394 opens. CONFIRM_BN395 uses the
      /// same pattern after its own checks.
      /// </summary>
      protected void CloseExtendedTableCursorsBN394( )
      {
         pr_default.close(6);
         pr_default.close(7);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client lookup for the vehicle key through cursor 9 and writes a small array as
      /// the response body. When a row is found, the output is "[[]]". When none is found, it is
      /// "[[],101]". An error message is added only when the key is not blank.
      /// </summary>
      protected void gxLoad_5( string A1551VehPlaVeh )
      {
         pr_default.execute(9, new Object[] {n1551VehPlaVeh, A1551VehPlaVeh});
         if ( (pr_default.getStatus(9) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1551VehPlaVeh)) ) )
            {
               GX_msglist.addItem("No existe 'Vehiculo'.", "ForeignKeyNotFound", 1, "VEHPLAVEH");
               AnyError = 1;
               GX_FocusControl = edtVehPlaVeh_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(9);
      }

      /// <summary>
      /// Same as gxLoad_5 but for the type key, through cursor 10. A value of 0 with no row still
      /// yields "[[],101]", but without an error message.
      /// </summary>
      protected void gxLoad_6( short A3404PoVTipPol )
      {
         pr_default.execute(10, new Object[] {n3404PoVTipPol, A3404PoVTipPol});
         if ( (pr_default.getStatus(10) == 101) )
         {
            if ( ! ( 0 == A3404PoVTipPol ) )
            {
               GX_msglist.addItem("No existe 'TipPolizas'.", "ForeignKeyNotFound", 1, "POVTIPPOL");
               AnyError = 1;
               GX_FocusControl = edtPoVTipPol_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(10);
      }

      /// <summary>
      /// Checks only whether a record with A3403PovConPol exists, through cursor 11. It sets
      /// RcdFound394 to 1 or 0 and loads no fields.
      /// </summary>
      protected void GetKeyBN394( )
      {
         pr_default.execute(11, new Object[] {A3403PovConPol});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound394 = 1;
         }
         else
         {
            RcdFound394 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Fetches the header through cursor 5. The Z snapshot is taken first, and then each column
      /// is copied into its A field and pushed to the client. Gx_mode is switched to DSP while
      /// standaloneModal and LoadBN394 run, and then restored. The button states chosen under DSP
      /// remain afterwards, because standaloneModal is not run again after the mode is restored.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00BN7 */
         pr_default.execute(5, new Object[] {A3403PovConPol});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZMBN394( 4) ;
            RcdFound394 = 1;
            A3403PovConPol = T00BN7_A3403PovConPol[0];
            AssignAttri("", false, "A3403PovConPol", StringUtil.LTrimStr( (decimal)(A3403PovConPol), 6, 0));
            A3405PovNumPol = T00BN7_A3405PovNumPol[0];
            n3405PovNumPol = T00BN7_n3405PovNumPol[0];
            AssignAttri("", false, "A3405PovNumPol", A3405PovNumPol);
            A3406PovComPol = T00BN7_A3406PovComPol[0];
            n3406PovComPol = T00BN7_n3406PovComPol[0];
            AssignAttri("", false, "A3406PovComPol", A3406PovComPol);
            A3407PovSucPol = T00BN7_A3407PovSucPol[0];
            n3407PovSucPol = T00BN7_n3407PovSucPol[0];
            AssignAttri("", false, "A3407PovSucPol", A3407PovSucPol);
            A3408PovDirSuc = T00BN7_A3408PovDirSuc[0];
            n3408PovDirSuc = T00BN7_n3408PovDirSuc[0];
            AssignAttri("", false, "A3408PovDirSuc", A3408PovDirSuc);
            A3409PovFchAdq = T00BN7_A3409PovFchAdq[0];
            n3409PovFchAdq = T00BN7_n3409PovFchAdq[0];
            AssignAttri("", false, "A3409PovFchAdq", context.localUtil.Format(A3409PovFchAdq, "99/99/99"));
            A3410PovFchIni = T00BN7_A3410PovFchIni[0];
            n3410PovFchIni = T00BN7_n3410PovFchIni[0];
            AssignAttri("", false, "A3410PovFchIni", context.localUtil.Format(A3410PovFchIni, "99/99/99"));
            A3411PovFchExp = T00BN7_A3411PovFchExp[0];
            n3411PovFchExp = T00BN7_n3411PovFchExp[0];
            AssignAttri("", false, "A3411PovFchExp", context.localUtil.Format(A3411PovFchExp, "99/99/99"));
            A3412PovCosPol = T00BN7_A3412PovCosPol[0];
            n3412PovCosPol = T00BN7_n3412PovCosPol[0];
            AssignAttri("", false, "A3412PovCosPol", StringUtil.LTrimStr( (decimal)(A3412PovCosPol), 10, 0));
            A3417PovLasCon = T00BN7_A3417PovLasCon[0];
            n3417PovLasCon = T00BN7_n3417PovLasCon[0];
            AssignAttri("", false, "A3417PovLasCon", StringUtil.LTrimStr( (decimal)(A3417PovLasCon), 2, 0));
            A1551VehPlaVeh = T00BN7_A1551VehPlaVeh[0];
            n1551VehPlaVeh = T00BN7_n1551VehPlaVeh[0];
            AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
            A3404PoVTipPol = T00BN7_A3404PoVTipPol[0];
            n3404PoVTipPol = T00BN7_n3404PoVTipPol[0];
            AssignAttri("", false, "A3404PoVTipPol", StringUtil.LTrimStr( (decimal)(A3404PoVTipPol), 3, 0));
            Z3403PovConPol = A3403PovConPol;
            sMode394 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            LoadBN394( ) ;
            // If the error flag is 1 after the reload, the record is treated as not found and its
            // non-key fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound394 = 0;
               InitializeNonKeyBN394( ) ;
            }
            Gx_mode = sMode394;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No record exists, so the non-key fields are cleared. The key is kept so the user can
            // go on to create the record.
            RcdFound394 = 0;
            InitializeNonKeyBN394( ) ;
            sMode394 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode394;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Sets the mode from existence: INS when the key is absent and UPD when it is present. It
      /// then loads the record, which queries the database a second time.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyBN394( ) ;
         if ( RcdFound394 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key. It skips cursor rows whose key is below the current one and takes
      /// the first row only if its key is strictly greater. Example: with current key 10 and rows 7
      /// then 15, row 7 is skipped and 15 becomes the key. If the first row reached equals 10,
      /// nothing moves and RcdFound394 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound394 = 0;
         /* Using cursor T00BN14 */
         pr_default.execute(12, new Object[] {A3403PovConPol});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( ( T00BN14_A3403PovConPol[0] < A3403PovConPol ) ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( ( T00BN14_A3403PovConPol[0] > A3403PovConPol ) ) )
            {
               A3403PovConPol = T00BN14_A3403PovConPol[0];
               AssignAttri("", false, "A3403PovConPol", StringUtil.LTrimStr( (decimal)(A3403PovConPol), 6, 0));
               RcdFound394 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirror of move_next. It skips rows above the current key and takes the first row strictly
      /// below it. Example: with current key 10 and rows 14 then 6, row 14 is skipped and 6 becomes
      /// the key. RcdFound394 is 1 only when the key changed.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound394 = 0;
         /* Using cursor T00BN15 */
         pr_default.execute(13, new Object[] {A3403PovConPol});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( ( T00BN15_A3403PovConPol[0] > A3403PovConPol ) ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( ( T00BN15_A3403PovConPol[0] < A3403PovConPol ) ) )
            {
               A3403PovConPol = T00BN15_A3403PovConPol[0];
               AssignAttri("", false, "A3403PovConPol", StringUtil.LTrimStr( (decimal)(A3403PovConPol), 6, 0));
               RcdFound394 = 1;
            }
         }
         pr_default.close(13);
      }

   }
}
