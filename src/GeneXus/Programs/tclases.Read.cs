/*
 * Reads, navigates and validates records of a transaction form whose master record has a five-part
 * key, and confirms each row of its embedded grid. getEqualNoModal and getByPrimaryKey find a
 * record by key through numbered cursors on pr_default, copy its columns into the A-prefixed
 * fields, snapshot them into Z-prefixed fields through ZM2L91, and push each value to the client
 * with AssignAttri. move_next and move_previous step to the neighbouring key in lexicographic key
 * order. A cursor status of 101 is treated as "no row". Gx_mode is shared state that decides which
 * buttons standaloneModal enables and which checks CONFIRM_2L92 runs for each grid row, while
 * AnyError gates every later step once a check fails.
 */
using System;
using System.Data.SqlTypes;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tclases : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks the grid rows and runs validation for each row according to whether it existed
      /// before, is marked deleted or was modified. It sets Gx_mode per row and raises IsConfirmed
      /// only when a row's checks pass. It then writes the row's current values, Z values and flags
      /// back into the posted form.
      /// </summary>
      protected void CONFIRM_2L92( )
      {
         nGXsfl_85_idx = 0;
         // The loop body never assigns nGXsfl_85_idx itself, so the loop advances only through
         // what ReadRow2L92 does to it.
         while ( nGXsfl_85_idx < nRC_GXsfl_85 )
         {
            ReadRow2L92( ) ;
            // A row that neither existed nor was modified has nothing to check. Only the post
            // values at the end of the loop are rewritten for it.
            if ( ( nRcdExists_92 == 0 ) && ( nIsMod_92 == 0 ) )
            {
            }
            else
            {
               GetKey2L92( ) ;
               // A new row that is not marked deleted is to be inserted, so its key must not be
               // stored yet.
               if ( ( nRcdExists_92 == 0 ) && ( nRcdDeleted_92 == 0 ) )
               {
                  // RcdFound92 is read right after GetKey2L92. Zero means the key is free and the
                  // insert checks run; otherwise the row is rejected as a duplicate key.
                  if ( RcdFound92 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     BeforeValidate2L92( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2L92( ) ;
                        if ( AnyError == 0 )
                        {
                           // ZM2L92 runs only if the extended checks passed. The cursors are
                           // closed on both outcomes.
                           ZM2L92( 5) ;
                        }
                        CloseExtendedTableCursors2L92( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is raised only when no check on this row reported an
                           // error, and it is sent to the client as text.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The error is bound to the code control of this grid row by appending the
                     // row suffix, and focus moves to that control.
                     GXCCtl = "ACTCODMAT_" + sGXsfl_85_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtActCodMat_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row existed before or is marked deleted, so it is expected to be found in
                  // storage.
                  if ( RcdFound92 != 0 )
                  {
                     if ( nRcdDeleted_92 != 0 )
                     {
                        // For a delete, the stored record is fetched and loaded before validation,
                        // so the delete controls see the stored values rather than the edited
                        // ones.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey2L92( ) ;
                        Load2L92( ) ;
                        BeforeValidate2L92( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2L92( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that was not modified needs no validation.
                        if ( nIsMod_92 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           /* Update record */
                           BeforeValidate2L92( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2L92( ) ;
                              if ( AnyError == 0 )
                              {
                                 ZM2L92( 5) ;
                              }
                              CloseExtendedTableCursors2L92( ) ;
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
                     // The row was expected but is no longer stored. This is an error unless the
                     // user also marked it deleted, in which case nothing is done.
                     if ( nRcdDeleted_92 == 0 )
                     {
                        GXCCtl = "ACTCODMAT_" + sGXsfl_85_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtActCodMat_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // These writes run for every row, whatever branch was taken, so the posted form
            // carries the row's values and flags on the next round trip.
            ChangePostValue( edtavnRcdDeleted_92_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_92), 4, 0, ",", "")) ) ;
            ChangePostValue( edtActCodMat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950ActCodMat), 7, 0, ",", "")) ) ;
            ChangePostValue( edtActDesMat_Internalname, A951ActDesMat) ;
            ChangePostValue( edtActCanMat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A952ActCanMat), 3, 0, ",", "")) ) ;
            // The Z values are keyed by row suffix so each row keeps its own old code and
            // quantity.
            ChangePostValue( "ZT_Z950ActCodMat_" + sGXsfl_85_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z950ActCodMat), 7, 0, ",", "")) ) ;
            ChangePostValue( "ZT_Z952ActCanMat_" + sGXsfl_85_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z952ActCanMat), 3, 0, ",", "")) ) ;
            ChangePostValue( "nRcdDeleted_92_" + sGXsfl_85_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_92), 4, 0, ",", "")) ) ;
            ChangePostValue( "nRcdExists_92_" + sGXsfl_85_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_92), 4, 0, ",", "")) ) ;
            ChangePostValue( "nIsMod_92_" + sGXsfl_85_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_92), 4, 0, ",", "")) ) ;
            // Enabled states are posted back only for rows that were modified.
            if ( nIsMod_92 != 0 )
            {
               ChangePostValue( "vNRCDDELETED_92_"+sGXsfl_85_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_92_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ACTCODMAT_"+sGXsfl_85_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtActCodMat_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ACTDESMAT_"+sGXsfl_85_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtActDesMat_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ACTCANMAT_"+sGXsfl_85_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtActCanMat_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      protected void ResetCaption2L0( )
      {
      }

      /// <summary>
      /// Copies current values into the Z-prefixed old-value fields. A GX_JID of 3 or 0 copies the
      /// fields compared on update, and -3 copies every key and non-key field after a load.
      /// </summary>
      protected void ZM2L91( short GX_JID )
      {
         if ( ( GX_JID == 3 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the old values come from the T002L6 buffer, the row last
            // fetched by cursor 4 in getByPrimaryKey. In insert mode they come from the current A
            // values. The two description fields are not copied in this branch.
            if ( ! IsIns( ) )
            {
               Z942ClaFecPro = T002L6_A942ClaFecPro[0];
               Z945ClaAgePro = T002L6_A945ClaAgePro[0];
               Z946ClaAgePtr = T002L6_A946ClaAgePtr[0];
               Z947ClaReaCla = T002L6_A947ClaReaCla[0];
               Z948ClaRepCla = T002L6_A948ClaRepCla[0];
               Z949ClaFecRep = T002L6_A949ClaFecRep[0];
            }
            else
            {
               Z942ClaFecPro = A942ClaFecPro;
               Z945ClaAgePro = A945ClaAgePro;
               Z946ClaAgePtr = A946ClaAgePtr;
               Z947ClaReaCla = A947ClaReaCla;
               Z948ClaRepCla = A948ClaRepCla;
               Z949ClaFecRep = A949ClaFecRep;
            }
         }
         // Load2L91 calls this right after loading, so all Z fields equal the freshly loaded
         // values.
         if ( GX_JID == -3 )
         {
            Z938ClaConPro = A938ClaConPro;
            Z939ClaCodGru = A939ClaCodGru;
            Z940ClaCodPea = A940ClaCodPea;
            Z941ClaClaNro = A941ClaClaNro;
            Z929ClaNroCla = A929ClaNroCla;
            Z942ClaFecPro = A942ClaFecPro;
            Z943ClaDesAct = A943ClaDesAct;
            Z944ClaDesEvi = A944ClaDesEvi;
            Z945ClaAgePro = A945ClaAgePro;
            Z946ClaAgePtr = A946ClaAgePtr;
            Z947ClaReaCla = A947ClaReaCla;
            Z948ClaRepCla = A948ClaRepCla;
            Z949ClaFecRep = A949ClaFecRep;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the four buttons' enabled state from the mode and pushes each state to the client.
      /// Get is off in insert mode, delete is off in INS, and enter and check are off in DSP.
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
         // With Gx_mode "UPD" this and the two DSP tests below yield delete, enter and check all
         // enabled. With "DSP" only delete stays enabled among these three.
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
      /// Reads the non-key columns for the current five-part key through cursor 5 (T002L7), stores
      /// each value with its null flag, and pushes it to the client.
      /// </summary>
      protected void Load2L91( )
      {
         /* Using cursor T002L7 */
         pr_default.execute(5, new Object[] {A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla});
         // Status 101 means no row. RcdFound91 is only set on a hit and is left unchanged when
         // nothing is found.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound91 = 1;
            A942ClaFecPro = T002L7_A942ClaFecPro[0];
            n942ClaFecPro = T002L7_n942ClaFecPro[0];
            // Date fields are sent with the "99/99/9999" picture. The single-digit numeric fields
            // below use Str with length 1 and no decimals.
            AssignAttri("", false, "A942ClaFecPro", context.localUtil.Format(A942ClaFecPro, "99/99/9999"));
            A943ClaDesAct = T002L7_A943ClaDesAct[0];
            n943ClaDesAct = T002L7_n943ClaDesAct[0];
            AssignAttri("", false, "A943ClaDesAct", A943ClaDesAct);
            A944ClaDesEvi = T002L7_A944ClaDesEvi[0];
            n944ClaDesEvi = T002L7_n944ClaDesEvi[0];
            AssignAttri("", false, "A944ClaDesEvi", A944ClaDesEvi);
            A945ClaAgePro = T002L7_A945ClaAgePro[0];
            n945ClaAgePro = T002L7_n945ClaAgePro[0];
            AssignAttri("", false, "A945ClaAgePro", StringUtil.Str( (decimal)(A945ClaAgePro), 1, 0));
            A946ClaAgePtr = T002L7_A946ClaAgePtr[0];
            n946ClaAgePtr = T002L7_n946ClaAgePtr[0];
            AssignAttri("", false, "A946ClaAgePtr", A946ClaAgePtr);
            A947ClaReaCla = T002L7_A947ClaReaCla[0];
            n947ClaReaCla = T002L7_n947ClaReaCla[0];
            AssignAttri("", false, "A947ClaReaCla", StringUtil.Str( (decimal)(A947ClaReaCla), 1, 0));
            A948ClaRepCla = T002L7_A948ClaRepCla[0];
            n948ClaRepCla = T002L7_n948ClaRepCla[0];
            AssignAttri("", false, "A948ClaRepCla", StringUtil.Str( (decimal)(A948ClaRepCla), 1, 0));
            A949ClaFecRep = T002L7_A949ClaFecRep[0];
            n949ClaFecRep = T002L7_n949ClaFecRep[0];
            AssignAttri("", false, "A949ClaFecRep", context.localUtil.Format(A949ClaFecRep, "99/99/9999"));
            // Snapshots every loaded field as the old values for later comparison.
            ZM2L91( -3) ;
         }
         // The cursor is closed on both outcomes before the load actions run, and
         // OnLoadActions2L91 has no body.
         pr_default.close(5);
         OnLoadActions2L91( ) ;
      }

      protected void OnLoadActions2L91( )
      {
      }

      /// <summary>
      /// Validates the master record's two dates. Before that it clears the dirty flag, marks the
      /// screen as validated and refreshes the buttons.
      /// </summary>
      protected void CheckExtendedTable2L91( )
      {
         nIsDirty_91 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // An empty date (DateTime.MinValue) passes, as does any date on or after 1753-01-01, the
         // same bound as SqlDateTime.MinValue. For example, 1752-12-31 fails with an OutOfRange
         // message and moves focus to the field.
         if ( ! ( (DateTime.MinValue==A942ClaFecPro) || ( A942ClaFecPro >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Programación fuera de rango", "OutOfRange", 1, "CLAFECPRO");
            AnyError = 1;
            GX_FocusControl = edtClaFecPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This check runs even if the first failed, so both errors can be listed, and focus ends
         // on the last failing field.
         if ( ! ( (DateTime.MinValue==A949ClaFecRep) || ( A949ClaFecRep >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Programacion Clase fuera de rango", "OutOfRange", 1, "CLAFECREP");
            AnyError = 1;
            GX_FocusControl = edtClaFecRep_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors2L91( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence-only lookup through cursor 6 (T002L8). It sets RcdFound91 to 1 or 0 without
      /// copying any column.
      /// </summary>
      protected void GetKey2L91( )
      {
         /* Using cursor T002L8 */
         pr_default.execute(6, new Object[] {A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound91 = 1;
         }
         else
         {
            RcdFound91 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Fetches the record for the current key through cursor 4 (T002L6) and copies its key and
      /// non-key columns to the client. It then refreshes the buttons in DSP mode and reloads
      /// through Load2L91. When no record is found, it clears the non-key fields instead. The
      /// caller's Gx_mode is restored on both paths.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002L6 */
         pr_default.execute(4, new Object[] {A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // The snapshot is taken before the A fields are overwritten. Outside insert mode it
            // reads the T002L6 buffer just filled by this execute.
            ZM2L91( 3) ;
            RcdFound91 = 1;
            A938ClaConPro = T002L6_A938ClaConPro[0];
            AssignAttri("", false, "A938ClaConPro", StringUtil.LTrimStr( (decimal)(A938ClaConPro), 6, 0));
            A939ClaCodGru = T002L6_A939ClaCodGru[0];
            AssignAttri("", false, "A939ClaCodGru", A939ClaCodGru);
            A940ClaCodPea = T002L6_A940ClaCodPea[0];
            AssignAttri("", false, "A940ClaCodPea", StringUtil.LTrimStr( (decimal)(A940ClaCodPea), 5, 0));
            A941ClaClaNro = T002L6_A941ClaClaNro[0];
            AssignAttri("", false, "A941ClaClaNro", StringUtil.LTrimStr( (decimal)(A941ClaClaNro), 6, 0));
            A929ClaNroCla = T002L6_A929ClaNroCla[0];
            AssignAttri("", false, "A929ClaNroCla", StringUtil.LTrimStr( (decimal)(A929ClaNroCla), 6, 0));
            A942ClaFecPro = T002L6_A942ClaFecPro[0];
            n942ClaFecPro = T002L6_n942ClaFecPro[0];
            AssignAttri("", false, "A942ClaFecPro", context.localUtil.Format(A942ClaFecPro, "99/99/9999"));
            A943ClaDesAct = T002L6_A943ClaDesAct[0];
            n943ClaDesAct = T002L6_n943ClaDesAct[0];
            AssignAttri("", false, "A943ClaDesAct", A943ClaDesAct);
            A944ClaDesEvi = T002L6_A944ClaDesEvi[0];
            n944ClaDesEvi = T002L6_n944ClaDesEvi[0];
            AssignAttri("", false, "A944ClaDesEvi", A944ClaDesEvi);
            A945ClaAgePro = T002L6_A945ClaAgePro[0];
            n945ClaAgePro = T002L6_n945ClaAgePro[0];
            AssignAttri("", false, "A945ClaAgePro", StringUtil.Str( (decimal)(A945ClaAgePro), 1, 0));
            A946ClaAgePtr = T002L6_A946ClaAgePtr[0];
            n946ClaAgePtr = T002L6_n946ClaAgePtr[0];
            AssignAttri("", false, "A946ClaAgePtr", A946ClaAgePtr);
            A947ClaReaCla = T002L6_A947ClaReaCla[0];
            n947ClaReaCla = T002L6_n947ClaReaCla[0];
            AssignAttri("", false, "A947ClaReaCla", StringUtil.Str( (decimal)(A947ClaReaCla), 1, 0));
            A948ClaRepCla = T002L6_A948ClaRepCla[0];
            n948ClaRepCla = T002L6_n948ClaRepCla[0];
            AssignAttri("", false, "A948ClaRepCla", StringUtil.Str( (decimal)(A948ClaRepCla), 1, 0));
            A949ClaFecRep = T002L6_A949ClaFecRep[0];
            n949ClaFecRep = T002L6_n949ClaFecRep[0];
            AssignAttri("", false, "A949ClaFecRep", context.localUtil.Format(A949ClaFecRep, "99/99/9999"));
            // Key old values are set here because ZM2L91 with 3 copies only non-key fields.
            Z938ClaConPro = A938ClaConPro;
            Z939ClaCodGru = A939ClaCodGru;
            Z940ClaCodPea = A940ClaCodPea;
            Z941ClaClaNro = A941ClaClaNro;
            Z929ClaNroCla = A929ClaNroCla;
            // Gx_mode is switched to DSP only around standaloneModal and Load2L91, then restored
            // from sMode91. For example, a caller in UPD sees enter and check computed as
            // disabled, but the mode goes back to UPD.
            sMode91 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load2L91( ) ;
            // If loading reported an error, the record is treated as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound91 = 0;
               InitializeNonKey2L91( ) ;
            }
            Gx_mode = sMode91;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the non-key fields are cleared, and the buttons are still computed in DSP
            // mode before the mode is restored.
            RcdFound91 = 0;
            InitializeNonKey2L91( ) ;
            sMode91 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode91;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 4 is closed last, after Load2L91 has opened and closed cursor 5.
         pr_default.close(4);
      }

      /// <summary>
      /// Chooses INS when the key is absent and UPD when it exists, then loads through
      /// getByPrimaryKey. That method saves and restores Gx_mode, so the choice made here survives.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2L91( ) ;
         if ( RcdFound91 == 0 )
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
      /// Moves to the next key after the current one through cursor 7 (T002L9). RcdFound91 is 1
      /// only if such a key was found, and on failure the current key is left unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound91 = 0;
         /* Using cursor T002L9 */
         pr_default.execute(7, new Object[] {A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Skips rows whose key is lexicographically smaller than the current key, comparing
            // ConPro, then CodGru as a string, then CodPea, ClaNro and NroCla. Each later field
            // counts only when all earlier ones are equal.
            while ( (pr_default.getStatus(7) != 101) && ( ( T002L9_A938ClaConPro[0] < A938ClaConPro ) || ( T002L9_A938ClaConPro[0] == A938ClaConPro ) && ( StringUtil.StrCmp(T002L9_A939ClaCodGru[0], A939ClaCodGru) < 0 ) || ( StringUtil.StrCmp(T002L9_A939ClaCodGru[0], A939ClaCodGru) == 0 ) && ( T002L9_A938ClaConPro[0] == A938ClaConPro ) && ( T002L9_A940ClaCodPea[0] < A940ClaCodPea ) || ( T002L9_A940ClaCodPea[0] == A940ClaCodPea ) && ( StringUtil.StrCmp(T002L9_A939ClaCodGru[0], A939ClaCodGru) == 0 ) && ( T002L9_A938ClaConPro[0] == A938ClaConPro ) && ( T002L9_A941ClaClaNro[0] < A941ClaClaNro ) || ( T002L9_A941ClaClaNro[0] == A941ClaClaNro ) && ( T002L9_A940ClaCodPea[0] == A940ClaCodPea ) && ( StringUtil.StrCmp(T002L9_A939ClaCodGru[0], A939ClaCodGru) == 0 ) && ( T002L9_A938ClaConPro[0] == A938ClaConPro ) && ( T002L9_A929ClaNroCla[0] < A929ClaNroCla ) ) )
            {
               pr_default.readNext(7);
            }
            // Only a row strictly greater is adopted. For example, against a current key
            // (10,"A",5,1,1), the row (10,"B",1,1,1) is greater because CodGru decides before
            // CodPea. A row equal to the current key stops the scan without a match.
            if ( (pr_default.getStatus(7) != 101) && ( ( T002L9_A938ClaConPro[0] > A938ClaConPro ) || ( T002L9_A938ClaConPro[0] == A938ClaConPro ) && ( StringUtil.StrCmp(T002L9_A939ClaCodGru[0], A939ClaCodGru) > 0 ) || ( StringUtil.StrCmp(T002L9_A939ClaCodGru[0], A939ClaCodGru) == 0 ) && ( T002L9_A938ClaConPro[0] == A938ClaConPro ) && ( T002L9_A940ClaCodPea[0] > A940ClaCodPea ) || ( T002L9_A940ClaCodPea[0] == A940ClaCodPea ) && ( StringUtil.StrCmp(T002L9_A939ClaCodGru[0], A939ClaCodGru) == 0 ) && ( T002L9_A938ClaConPro[0] == A938ClaConPro ) && ( T002L9_A941ClaClaNro[0] > A941ClaClaNro ) || ( T002L9_A941ClaClaNro[0] == A941ClaClaNro ) && ( T002L9_A940ClaCodPea[0] == A940ClaCodPea ) && ( StringUtil.StrCmp(T002L9_A939ClaCodGru[0], A939ClaCodGru) == 0 ) && ( T002L9_A938ClaConPro[0] == A938ClaConPro ) && ( T002L9_A929ClaNroCla[0] > A929ClaNroCla ) ) )
            {
               // Only the five key fields are copied. The non-key columns of the new record are
               // not loaded here.
               A938ClaConPro = T002L9_A938ClaConPro[0];
               AssignAttri("", false, "A938ClaConPro", StringUtil.LTrimStr( (decimal)(A938ClaConPro), 6, 0));
               A939ClaCodGru = T002L9_A939ClaCodGru[0];
               AssignAttri("", false, "A939ClaCodGru", A939ClaCodGru);
               A940ClaCodPea = T002L9_A940ClaCodPea[0];
               AssignAttri("", false, "A940ClaCodPea", StringUtil.LTrimStr( (decimal)(A940ClaCodPea), 5, 0));
               A941ClaClaNro = T002L9_A941ClaClaNro[0];
               AssignAttri("", false, "A941ClaClaNro", StringUtil.LTrimStr( (decimal)(A941ClaClaNro), 6, 0));
               A929ClaNroCla = T002L9_A929ClaNroCla[0];
               AssignAttri("", false, "A929ClaNroCla", StringUtil.LTrimStr( (decimal)(A929ClaNroCla), 6, 0));
               RcdFound91 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Mirror of move_next through cursor 8 (T002L10). It finds the nearest key strictly smaller
      /// than the current one in the same five-field order.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound91 = 0;
         /* Using cursor T002L10 */
         pr_default.execute(8, new Object[] {A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows whose key is lexicographically greater than the current key.
            while ( (pr_default.getStatus(8) != 101) && ( ( T002L10_A938ClaConPro[0] > A938ClaConPro ) || ( T002L10_A938ClaConPro[0] == A938ClaConPro ) && ( StringUtil.StrCmp(T002L10_A939ClaCodGru[0], A939ClaCodGru) > 0 ) || ( StringUtil.StrCmp(T002L10_A939ClaCodGru[0], A939ClaCodGru) == 0 ) && ( T002L10_A938ClaConPro[0] == A938ClaConPro ) && ( T002L10_A940ClaCodPea[0] > A940ClaCodPea ) || ( T002L10_A940ClaCodPea[0] == A940ClaCodPea ) && ( StringUtil.StrCmp(T002L10_A939ClaCodGru[0], A939ClaCodGru) == 0 ) && ( T002L10_A938ClaConPro[0] == A938ClaConPro ) && ( T002L10_A941ClaClaNro[0] > A941ClaClaNro ) || ( T002L10_A941ClaClaNro[0] == A941ClaClaNro ) && ( T002L10_A940ClaCodPea[0] == A940ClaCodPea ) && ( StringUtil.StrCmp(T002L10_A939ClaCodGru[0], A939ClaCodGru) == 0 ) && ( T002L10_A938ClaConPro[0] == A938ClaConPro ) && ( T002L10_A929ClaNroCla[0] > A929ClaNroCla ) ) )
            {
               pr_default.readNext(8);
            }
            // Adopts the first row strictly smaller than the current key. For example,
            // (10,"A",4,9,9) precedes (10,"A",5,1,1) because CodPea 4 < 5 decides before the later
            // fields. An equal key is not adopted, and RcdFound91 stays 0.
            if ( (pr_default.getStatus(8) != 101) && ( ( T002L10_A938ClaConPro[0] < A938ClaConPro ) || ( T002L10_A938ClaConPro[0] == A938ClaConPro ) && ( StringUtil.StrCmp(T002L10_A939ClaCodGru[0], A939ClaCodGru) < 0 ) || ( StringUtil.StrCmp(T002L10_A939ClaCodGru[0], A939ClaCodGru) == 0 ) && ( T002L10_A938ClaConPro[0] == A938ClaConPro ) && ( T002L10_A940ClaCodPea[0] < A940ClaCodPea ) || ( T002L10_A940ClaCodPea[0] == A940ClaCodPea ) && ( StringUtil.StrCmp(T002L10_A939ClaCodGru[0], A939ClaCodGru) == 0 ) && ( T002L10_A938ClaConPro[0] == A938ClaConPro ) && ( T002L10_A941ClaClaNro[0] < A941ClaClaNro ) || ( T002L10_A941ClaClaNro[0] == A941ClaClaNro ) && ( T002L10_A940ClaCodPea[0] == A940ClaCodPea ) && ( StringUtil.StrCmp(T002L10_A939ClaCodGru[0], A939ClaCodGru) == 0 ) && ( T002L10_A938ClaConPro[0] == A938ClaConPro ) && ( T002L10_A929ClaNroCla[0] < A929ClaNroCla ) ) )
            {
               A938ClaConPro = T002L10_A938ClaConPro[0];
               AssignAttri("", false, "A938ClaConPro", StringUtil.LTrimStr( (decimal)(A938ClaConPro), 6, 0));
               A939ClaCodGru = T002L10_A939ClaCodGru[0];
               AssignAttri("", false, "A939ClaCodGru", A939ClaCodGru);
               A940ClaCodPea = T002L10_A940ClaCodPea[0];
               AssignAttri("", false, "A940ClaCodPea", StringUtil.LTrimStr( (decimal)(A940ClaCodPea), 5, 0));
               A941ClaClaNro = T002L10_A941ClaClaNro[0];
               AssignAttri("", false, "A941ClaClaNro", StringUtil.LTrimStr( (decimal)(A941ClaClaNro), 6, 0));
               A929ClaNroCla = T002L10_A929ClaNroCla[0];
               AssignAttri("", false, "A929ClaNroCla", StringUtil.LTrimStr( (decimal)(A929ClaNroCla), 6, 0));
               RcdFound91 = 1;
            }
         }
         pr_default.close(8);
      }
   }
}
