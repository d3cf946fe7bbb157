/*
 * Validates a master record and its two grid levels before they are saved, and loads that record
 * by its key. CONFIRM_900 checks the header first. It then walks every row of grid 130 through
 * CONFIRM_90317 and every row of grid 139 through CONFIRM_90318, in that order. Each row's flags
 * decide whether it is checked as an insert, an update or a delete, or is rejected. All steps
 * share the AnyError flag, Gx_mode and IsConfirmed, and an error stops later steps. Load90316
 * fills the A fields from a cursor, snapshots them into Z fields through ZM90316 and sets the O
 * baselines that the grid-130 pass relies on.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Http;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tlogros : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Header-then-grids confirmation. Every later step is gated on AnyError still being 0, so
      /// the first error stops header checks, both grid passes and ConfirmValues900.
      /// </summary>
      protected void CONFIRM_900( )
      {
         // BeforeValidate90316 runs before any mode-specific check, so a failure here skips both
         // the delete controls and the extended-table checks.
         BeforeValidate90316( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode only the delete controls run; the extended-table checks and the
            // ZM90316 snapshots are skipped for a header being removed.
            if ( IsDlt( ) )
            {
               /* Delete mode confirmation rules */
               OnDeleteControls90316( ) ;
            }
            else
            {
               // For insert or update, the extended-table checks run, and the snapshots are taken
               // only if those checks left AnyError at 0.
               CheckExtendedTable90316( ) ;
               if ( AnyError == 0 )
               {
                  ZM90316( 5) ;
                  ZM90316( 6) ;
                  ZM90316( 7) ;
               }
               // The extended-table cursors are closed whether or not the checks failed, so an
               // error does not leave them open.
               CloseExtendedTableCursors90316( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Gx_mode is saved because both grid passes overwrite it with INS, UPD or DLT for each
            // row they validate.
            sMode316 = Gx_mode ;
            // Grid 130 is confirmed before grid 139, and grid 139 is confirmed only if grid 130
            // produced no error.
            CONFIRM_90317( ) ;
            if ( AnyError == 0 )
            {
               CONFIRM_90318( ) ;
               if ( AnyError == 0 )
               {
                  // Restores the header mode before IsConfirmed is raised, so the page returns in
                  // the mode it had before the row loops.
                  Gx_mode = sMode316 ;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  IsConfirmed = 1 ;
                  AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
               }
            }
            // Restores the mode a second time so that it is put back even when a grid pass failed
            // and the inner block was skipped.
            Gx_mode = sMode316 ;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( AnyError == 0 )
         {
            // Runs only when the header and both grids passed without error.
            ConfirmValues900( ) ;
         }
      }

      /// <summary>
      /// Validates each row of grid 139. The row flags are nRcdExists_318 (row came from the
      /// database), nIsMod_318 (row was edited) and nRcdDeleted_318 (row is marked for deletion).
      /// </summary>
      protected void CONFIRM_90318( )
      {
         // The loop body never changes nGXsfl_139_idx directly, so the loop ends only because
         // ReadRow90318 moves the index forward toward nRC_GXsfl_139.
         nGXsfl_139_idx = 0 ;
         while ( nGXsfl_139_idx < nRC_GXsfl_139 )
         {
            ReadRow90318( ) ;
            // A row that is neither existing nor modified, such as an untouched blank row, is not
            // validated, but its values are still posted back below.
            if ( ( nRcdExists_318 != 0 ) || ( nIsMod_318 != 0 ) )
            {
               // GetKey90318 sets RcdFound318 for the row's key, and the branches below use it to
               // tell a real insert from a key that is already stored.
               GetKey90318( ) ;
               // A new row that is not marked deleted is an insert. If its key is already stored,
               // the row gets a duplicate-key error instead.
               if ( ( nRcdExists_318 == 0 ) && ( nRcdDeleted_318 == 0 ) )
               {
                  if ( RcdFound318 == 0 )
                  {
                     Gx_mode = "INS" ;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate90318( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable90318( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM90318( 11) ;
                        }
                        CloseExtendedTableCursors90318( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is raised per row here, but a later row's error still
                           // sets AnyError and blocks the final confirmation in CONFIRM_900.
                           IsConfirmed = 1 ;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The error is attached to the LOGACRCON control of this row, for example
                     // LOGACRCON_0003 for the third row, and focus moves to that column.
                     GXCCtl = "LOGACRCON_" + sGXsfl_139_idx ;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1 ;
                     GX_FocusControl = edtLogAcrCon_Internalname ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row is existing or marked deleted. If its key is still stored, it becomes
                  // a delete (when marked) or an update (when modified); an existing unmodified
                  // row is left alone.
                  if ( RcdFound318 != 0 )
                  {
                     if ( nRcdDeleted_318 != 0 )
                     {
                        Gx_mode = "DLT" ;
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // For a delete, the row is re-read by primary key and loaded before the
                        // delete controls run, so the checks see the stored values rather than the
                        // edited grid values.
                        getByPrimaryKey90318( ) ;
                        Load90318( ) ;
                        BeforeValidate90318( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls90318( ) ;
                        }
                     }
                     else
                     {
                        if ( nIsMod_318 != 0 )
                        {
                           Gx_mode = "UPD" ;
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate90318( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable90318( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM90318( 11) ;
                              }
                              CloseExtendedTableCursors90318( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1 ;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key is no longer stored. If the row was not also marked for deletion
                     // this is reported as a deleted record; if it was marked, the row is skipped
                     // silently.
                     if ( nRcdDeleted_318 == 0 )
                     {
                        GXCCtl = "LOGACRCON_" + sGXsfl_139_idx ;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1 ;
                        GX_FocusControl = edtLogAcrCon_Internalname ;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posts the row's current values back after every row, validated or not. ZT_ entries
            // carry the Z old values and the flag entries carry the row state into the next
            // request.
            ChangePostValue( edtavnRcdDeleted_318_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_318), 4, 0, ",", ""))) ;
            // NToC widths follow the field sizes, for example 3 digits for LogAcrCon and 6 for
            // AcRCodAcR, with "," passed as the separator.
            ChangePostValue( edtLogAcrCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2929LogAcrCon), 3, 0, ",", ""))) ;
            ChangePostValue( edtAcRCodAcR_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A48AcRCodAcR), 6, 0, ",", ""))) ;
            ChangePostValue( edtAcRDesAcR_Internalname, A49AcRDesAcR) ;
            ChangePostValue( "ZT_"+"Z2929LogAcrCon_"+sGXsfl_139_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2929LogAcrCon), 3, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z48AcRCodAcR_"+sGXsfl_139_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z48AcRCodAcR), 6, 0, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_318_"+sGXsfl_139_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_318), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_318_"+sGXsfl_139_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_318), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_318_"+sGXsfl_139_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_318), 4, 0, ",", ""))) ;
            // Enabled states are posted only for modified rows, and these use "." as the separator
            // argument.
            if ( nIsMod_318 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_318_"+sGXsfl_139_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_318_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LOGACRCON_"+sGXsfl_139_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogAcrCon_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ACRCODACR_"+sGXsfl_139_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAcRCodAcR_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ACRDESACR_"+sGXsfl_139_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAcRDesAcR_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Same row classification as CONFIRM_90318, for grid 130. It also keeps two running O
      /// values, O2918LogUltInd and O2924LogSuPoIn, which advance row by row and are put back at
      /// the end.
      /// </summary>
      protected void CONFIRM_90317( )
      {
         // Saves the O values on entry so that the restore after the loop can return them to their
         // state before the grid pass.
         s2918LogUltInd = O2918LogUltInd ;
         AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
         s2924LogSuPoIn = O2924LogSuPoIn ;
         AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
         nGXsfl_130_idx = 0 ;
         while ( nGXsfl_130_idx < nRC_GXsfl_130 )
         {
            // As in the other grid, only ReadRow90317 advances nGXsfl_130_idx, and the loop stops
            // when it reaches nRC_GXsfl_130.
            ReadRow90317( ) ;
            if ( ( nRcdExists_317 != 0 ) || ( nIsMod_317 != 0 ) )
            {
               GetKey90317( ) ;
               // A new, undeleted row is an insert when its key is not found, and a duplicate-key
               // error on LOGINDCON_<row> when it is found.
               if ( ( nRcdExists_317 == 0 ) && ( nRcdDeleted_317 == 0 ) )
               {
                  if ( RcdFound317 == 0 )
                  {
                     Gx_mode = "INS" ;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate90317( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable90317( ) ;
                        if ( AnyError == 0 )
                        {
                           ZM90317( 9) ;
                        }
                        CloseExtendedTableCursors90317( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1 ;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // After BeforeValidate90317 succeeds, the O values take the row's A values
                        // even if the extended-table checks then failed, so the next row starts
                        // from this row's values.
                        O2918LogUltInd = A2918LogUltInd ;
                        AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                        O2924LogSuPoIn = A2924LogSuPoIn ;
                        AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                     }
                  }
                  else
                  {
                     GXCCtl = "LOGINDCON_" + sGXsfl_130_idx ;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1 ;
                     GX_FocusControl = edtLogIndCon_Internalname ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is still stored: a row marked deleted becomes a delete, and a modified
                  // one becomes an update; otherwise it is left alone.
                  if ( RcdFound317 != 0 )
                  {
                     if ( nRcdDeleted_317 != 0 )
                     {
                        Gx_mode = "DLT" ;
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // The row is re-read by key and loaded before the delete controls, and the
                        // O values advance only if BeforeValidate90317 passed.
                        getByPrimaryKey90317( ) ;
                        Load90317( ) ;
                        BeforeValidate90317( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls90317( ) ;
                           O2918LogUltInd = A2918LogUltInd ;
                           AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                           O2924LogSuPoIn = A2924LogSuPoIn ;
                           AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                        }
                     }
                     else
                     {
                        if ( nIsMod_317 != 0 )
                        {
                           Gx_mode = "UPD" ;
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate90317( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable90317( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM90317( 9) ;
                              }
                              CloseExtendedTableCursors90317( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1 ;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              // As with inserts, the O values follow an updated row whenever
                              // BeforeValidate90317 passed, regardless of the extended-table
                              // result.
                              O2918LogUltInd = A2918LogUltInd ;
                              AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
                              O2924LogSuPoIn = A2924LogSuPoIn ;
                              AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key is gone and the row is not marked deleted, so it is reported as
                     // deleted. If it was marked deleted, it is skipped.
                     if ( nRcdDeleted_317 == 0 )
                     {
                        GXCCtl = "LOGINDCON_" + sGXsfl_130_idx ;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1 ;
                        GX_FocusControl = edtLogIndCon_Internalname ;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posts this row's values, Z old values and state flags back whether or not the row
            // was validated.
            ChangePostValue( edtavnRcdDeleted_317_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", ""))) ;
            ChangePostValue( edtLogIndCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927LogIndCon), 2, 0, ",", ""))) ;
            ChangePostValue( edtIndCodInd_Internalname, StringUtil.RTrim( A4IndCodInd)) ;
            ChangePostValue( edtIndValDes_Internalname, StringUtil.RTrim( A2928IndValDes)) ;
            ChangePostValue( edtLogInPoPe_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2919LogInPoPe), 3, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z2927LogIndCon_"+sGXsfl_130_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2927LogIndCon), 2, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z2928IndValDes_"+sGXsfl_130_idx, StringUtil.RTrim( Z2928IndValDes)) ;
            ChangePostValue( "ZT_"+"Z2919LogInPoPe_"+sGXsfl_130_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2919LogInPoPe), 3, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z4921LogIncCal_"+sGXsfl_130_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4921LogIncCal), 1, 0, ",", ""))) ;
            ChangePostValue( "ZT_"+"Z4IndCodInd_"+sGXsfl_130_idx, StringUtil.RTrim( Z4IndCodInd)) ;
            // The T2919 entry carries O2919LogInPoPe, the row's previous LogInPoPe, alongside the
            // ZT_ old values.
            ChangePostValue( "T2919LogInPoPe_"+sGXsfl_130_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(O2919LogInPoPe), 3, 0, ",", ""))) ;
            ChangePostValue( "nRcdDeleted_317_"+sGXsfl_130_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", ""))) ;
            ChangePostValue( "nRcdExists_317_"+sGXsfl_130_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_317), 4, 0, ",", ""))) ;
            ChangePostValue( "nIsMod_317_"+sGXsfl_130_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_317), 4, 0, ",", ""))) ;
            // Enabled states for the five row controls are posted only for modified rows.
            if ( nIsMod_317 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_317_"+sGXsfl_130_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_317_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LOGINDCON_"+sGXsfl_130_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogIndCon_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "INDCODIND_"+sGXsfl_130_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndCodInd_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "INDVALDES_"+sGXsfl_130_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndValDes_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "LOGINPOPE_"+sGXsfl_130_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogInPoPe_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restores the O values saved on entry, so the running values built during the loop do
         // not survive past this method.
         O2918LogUltInd = s2918LogUltInd ;
         AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
         O2924LogSuPoIn = s2924LogSuPoIn ;
         AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
      }

      /// <summary>
      /// Clears IsConfirmed and publishes 0, so a later save needs a fresh pass through
      /// CONFIRM_900.
      /// </summary>
      protected void ResetCaption900( )
      {
         IsConfirmed = 0 ;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Snapshots header values into Z fields. GX_JID 4 or 0 fills 14 fields, from the T00909
      /// cursor buffer when not inserting or from the current A values when inserting. GX_JID -4,
      /// used by Load90316, copies all 25 loaded A fields, including the key LogCodLog.
      /// </summary>
      protected void ZM90316( short GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the old values come from row 0 of the T00909 buffer, which must
            // already hold the stored record.
            if ( ! IsIns( ) )
            {
               Z2912LogCodSug = T00909_A2912LogCodSug[0] ;
               Z2913LogTitLog = T00909_A2913LogTitLog[0] ;
               Z2914LogNumCla = T00909_A2914LogNumCla[0] ;
               Z2915LogFecCla = T00909_A2915LogFecCla[0] ;
               Z2916LogProces = T00909_A2916LogProces[0] ;
               Z2920LogNroInd = T00909_A2920LogNroInd[0] ;
               Z2616LogTipVal = T00909_A2616LogTipVal[0] ;
               Z2921LogNumLog = T00909_A2921LogNumLog[0] ;
               Z2922LogNumAct = T00909_A2922LogNumAct[0] ;
               Z2923LogUtiSug = T00909_A2923LogUtiSug[0] ;
               Z2925LogDesPer = T00909_A2925LogDesPer[0] ;
               Z2926LogDesPor = T00909_A2926LogDesPor[0] ;
               Z2905LogCodMod = T00909_A2905LogCodMod[0] ;
               Z2908LogConPro = T00909_A2908LogConPro[0] ;
            }
            else
            {
               Z2912LogCodSug = A2912LogCodSug ;
               Z2913LogTitLog = A2913LogTitLog ;
               Z2914LogNumCla = A2914LogNumCla ;
               Z2915LogFecCla = A2915LogFecCla ;
               Z2916LogProces = A2916LogProces ;
               Z2920LogNroInd = A2920LogNroInd ;
               Z2616LogTipVal = A2616LogTipVal ;
               Z2921LogNumLog = A2921LogNumLog ;
               Z2922LogNumAct = A2922LogNumAct ;
               Z2923LogUtiSug = A2923LogUtiSug ;
               Z2925LogDesPer = A2925LogDesPer ;
               Z2926LogDesPor = A2926LogDesPor ;
               Z2905LogCodMod = A2905LogCodMod ;
               Z2908LogConPro = A2908LogConPro ;
            }
         }
         // Covers fields the 4/0 branch leaves out, such as LogDesLog, LogExpect, LogNovus and the
         // O-tracked LogUltInd and LogSuPoIn.
         if ( GX_JID == -4 )
         {
            Z10LogCodLog = A10LogCodLog ;
            Z2912LogCodSug = A2912LogCodSug ;
            Z2615LogDesLog = A2615LogDesLog ;
            Z2913LogTitLog = A2913LogTitLog ;
            Z2914LogNumCla = A2914LogNumCla ;
            Z2915LogFecCla = A2915LogFecCla ;
            Z2916LogProces = A2916LogProces ;
            Z2917LogExpect = A2917LogExpect ;
            Z2920LogNroInd = A2920LogNroInd ;
            Z2616LogTipVal = A2616LogTipVal ;
            Z2921LogNumLog = A2921LogNumLog ;
            Z2922LogNumAct = A2922LogNumAct ;
            Z2923LogUtiSug = A2923LogUtiSug ;
            Z2925LogDesPer = A2925LogDesPer ;
            Z2926LogDesPor = A2926LogDesPor ;
            Z5051LogNovus = A5051LogNovus ;
            Z2905LogCodMod = A2905LogCodMod ;
            Z2908LogConPro = A2908LogConPro ;
            Z2918LogUltInd = A2918LogUltInd ;
            Z2924LogSuPoIn = A2924LogSuPoIn ;
            Z2906LogNomMod = A2906LogNomMod ;
            Z2907LogPrLoMo = A2907LogPrLoMo ;
            Z2909LogCodPro = A2909LogCodPro ;
            Z2910LogNomPro = A2910LogNomPro ;
            Z2911LogPrLoPr = A2911LogPrLoPr ;
         }
      }

      /// <summary>
      /// Builds the two prompt links for the current mode.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // In display mode the link is empty. Otherwise it opens the gx0970.aspx prompt and writes
         // the chosen value back into the LOGCODMOD control; the next line does the same with
         // gx0be0.aspx and LOGCONPRO.
         imgprompt_2905_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0970.aspx',[{Ctrl:gx.dom.el('LOGCODMOD'), id:'LOGCODMOD',IOType:'out'}],null,'', false,false);");
         imgprompt_2908_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx0be0.aspx',[{Ctrl:gx.dom.el('LOGCONPRO'), id:'LOGCONPRO',IOType:'out'}],null,'', false,false);");
      }

      /// <summary>
      /// Sets button availability from the mode and publishes each state with AssignProp. Get is
      /// off on insert, delete is off when Gx_mode is INS, and enter and check are off in display
      /// mode.
      /// </summary>
      protected void standaloneModal( )
      {
         // Uses IsIns() for the get button but compares Gx_mode with "INS" for the delete button;
         // both branches publish the state, so the client always gets a value.
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0 ;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1 ;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0 ;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1 ;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0 ;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1 ;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0 ;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1 ;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the header row for key A10LogCodLog through cursor 11. Each A field takes position 0
      /// of the result buffer together with its n null indicator.
      /// </summary>
      protected void Load90316( )
      {
         /* Using cursor T009015 */
         pr_default.execute(11, new Object[] {A10LogCodLog});
         // A cursor status of 101 is treated as no row, and in that case no A field, Z snapshot or
         // RcdFound316 value is set here.
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound316 = 1 ;
            A2906LogNomMod = T009015_A2906LogNomMod[0] ;
            n2906LogNomMod = T009015_n2906LogNomMod[0] ;
            AssignAttri("", false, "A2906LogNomMod", A2906LogNomMod);
            A2907LogPrLoMo = T009015_A2907LogPrLoMo[0] ;
            n2907LogPrLoMo = T009015_n2907LogPrLoMo[0] ;
            AssignAttri("", false, "A2907LogPrLoMo", A2907LogPrLoMo);
            A2909LogCodPro = T009015_A2909LogCodPro[0] ;
            n2909LogCodPro = T009015_n2909LogCodPro[0] ;
            AssignAttri("", false, "A2909LogCodPro", A2909LogCodPro);
            A2910LogNomPro = T009015_A2910LogNomPro[0] ;
            n2910LogNomPro = T009015_n2910LogNomPro[0] ;
            AssignAttri("", false, "A2910LogNomPro", A2910LogNomPro);
            A2911LogPrLoPr = T009015_A2911LogPrLoPr[0] ;
            n2911LogPrLoPr = T009015_n2911LogPrLoPr[0] ;
            AssignAttri("", false, "A2911LogPrLoPr", A2911LogPrLoPr);
            A2912LogCodSug = T009015_A2912LogCodSug[0] ;
            n2912LogCodSug = T009015_n2912LogCodSug[0] ;
            AssignAttri("", false, "A2912LogCodSug", A2912LogCodSug);
            A2615LogDesLog = T009015_A2615LogDesLog[0] ;
            n2615LogDesLog = T009015_n2615LogDesLog[0] ;
            AssignAttri("", false, "A2615LogDesLog", A2615LogDesLog);
            A2913LogTitLog = T009015_A2913LogTitLog[0] ;
            n2913LogTitLog = T009015_n2913LogTitLog[0] ;
            AssignAttri("", false, "A2913LogTitLog", A2913LogTitLog);
            // LogNumCla, LogFecCla and LogNovus are loaded with their null flags but are not
            // published with AssignAttri.
            A2914LogNumCla = T009015_A2914LogNumCla[0] ;
            n2914LogNumCla = T009015_n2914LogNumCla[0] ;
            A2915LogFecCla = T009015_A2915LogFecCla[0] ;
            n2915LogFecCla = T009015_n2915LogFecCla[0] ;
            A2916LogProces = T009015_A2916LogProces[0] ;
            n2916LogProces = T009015_n2916LogProces[0] ;
            AssignAttri("", false, "A2916LogProces", StringUtil.LTrimStr( (decimal)(A2916LogProces), 6, 0));
            A2917LogExpect = T009015_A2917LogExpect[0] ;
            n2917LogExpect = T009015_n2917LogExpect[0] ;
            AssignAttri("", false, "A2917LogExpect", A2917LogExpect);
            A2920LogNroInd = T009015_A2920LogNroInd[0] ;
            n2920LogNroInd = T009015_n2920LogNroInd[0] ;
            AssignAttri("", false, "A2920LogNroInd", StringUtil.LTrimStr( (decimal)(A2920LogNroInd), 3, 0));
            A2616LogTipVal = T009015_A2616LogTipVal[0] ;
            n2616LogTipVal = T009015_n2616LogTipVal[0] ;
            AssignAttri("", false, "A2616LogTipVal", StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
            A2921LogNumLog = T009015_A2921LogNumLog[0] ;
            n2921LogNumLog = T009015_n2921LogNumLog[0] ;
            AssignAttri("", false, "A2921LogNumLog", A2921LogNumLog);
            A2922LogNumAct = T009015_A2922LogNumAct[0] ;
            n2922LogNumAct = T009015_n2922LogNumAct[0] ;
            AssignAttri("", false, "A2922LogNumAct", StringUtil.LTrimStr( (decimal)(A2922LogNumAct), 3, 0));
            A2923LogUtiSug = T009015_A2923LogUtiSug[0] ;
            n2923LogUtiSug = T009015_n2923LogUtiSug[0] ;
            AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
            A2925LogDesPer = T009015_A2925LogDesPer[0] ;
            n2925LogDesPer = T009015_n2925LogDesPer[0] ;
            AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
            A2926LogDesPor = T009015_A2926LogDesPor[0] ;
            n2926LogDesPor = T009015_n2926LogDesPor[0] ;
            AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
            A5051LogNovus = T009015_A5051LogNovus[0] ;
            n5051LogNovus = T009015_n5051LogNovus[0] ;
            A2905LogCodMod = T009015_A2905LogCodMod[0] ;
            n2905LogCodMod = T009015_n2905LogCodMod[0] ;
            AssignAttri("", false, "A2905LogCodMod", A2905LogCodMod);
            A2908LogConPro = T009015_A2908LogConPro[0] ;
            n2908LogConPro = T009015_n2908LogConPro[0] ;
            AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
            // LogUltInd and LogSuPoIn are read without null indicators, unlike the other loaded
            // fields.
            A2918LogUltInd = T009015_A2918LogUltInd[0] ;
            AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
            A2924LogSuPoIn = T009015_A2924LogSuPoIn[0] ;
            AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
            // Snapshots every loaded value into the Z fields, so later checks can compare edits
            // against what was read.
            ZM90316( -4) ;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(11);
         // Runs even when no row was found, so the O baselines then take whatever A2918LogUltInd
         // and A2924LogSuPoIn already held.
         OnLoadActions90316( ) ;
      }

      /// <summary>
      /// Makes the current LogUltInd and LogSuPoIn the O baselines. CONFIRM_90317 saves these
      /// baselines on entry and puts them back after its row loop.
      /// </summary>
      protected void OnLoadActions90316( )
      {
         O2918LogUltInd = A2918LogUltInd ;
         AssignAttri("", false, "A2918LogUltInd", StringUtil.LTrimStr( (decimal)(A2918LogUltInd), 3, 0));
         O2924LogSuPoIn = A2924LogSuPoIn ;
         AssignAttri("", false, "A2924LogSuPoIn", StringUtil.LTrimStr( (decimal)(A2924LogSuPoIn), 3, 0));
      }

   }

}
