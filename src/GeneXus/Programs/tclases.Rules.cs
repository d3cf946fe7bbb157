/*
 * Saves a header record (level 91) and the grid of child lines under it (level 92), each line
 * keyed by the five header fields plus A950ActCodMat. ProcessLevel2L91 hands off to
 * ProcessNestedLevel2L92, which walks the posted grid rows and sends each one to Insert2L92,
 * Update2L92 or Delete2L92 depending on the row's flags and a key lookup. Each of those steps
 * validates, checks concurrency and runs a numbered pr_default cursor, and each is skipped once
 * the shared AnyError flag is set. EndLevel2L91 then commits or rolls back on that same flag.
 * Current values live in the A* fields and the last-read values in the Z* fields, and Gx_mode is
 * switched and restored around steps whose behaviour depends on the mode.
 */
using System;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
public partial class tclases : GXDataArea, IRequiresSessionState
{
   /// <summary>
   /// Starts from row index 0 and keeps going while the index is below nRC_GXsfl_85, the posted row
   /// count. ReadRow2L92 loads each row's values and its nRcdExists_92, nIsMod_92 and
   /// nRcdDeleted_92 flags.
   /// </summary>
   protected void ProcessNestedLevel2L92( )
   {
      nGXsfl_85_idx = 0;
      while ( nGXsfl_85_idx < nRC_GXsfl_85 )
      {
         ReadRow2L92( ) ;
         // A row that neither exists nor was modified gets no database work, but its post values
         // below are still written back.
         if ( ( nRcdExists_92 != 0 ) || ( nIsMod_92 != 0 ) )
         {
            standaloneNotModal2L92( ) ;
            GetKey2L92( ) ;
            // Worked cases: a new row (exists 0, deleted 0) is inserted. If GetKey2L92 finds the
            // key, a row flagged both existing and deleted is deleted, and an existing row not
            // flagged deleted is updated. If the key is missing and the row is not flagged
            // deleted, it is reported as already deleted. A new row marked deleted, or a missing
            // row marked deleted, falls through with no action.
            if ( ( nRcdExists_92 == 0 ) && ( nRcdDeleted_92 == 0 ) )
            {
               // The mode must be INS before Insert2L92, because ZM2L92 and
               // CheckOptimisticConcurrency2L92 branch on IsIns().
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               Insert2L92( ) ;
            }
            else
            {
               if ( RcdFound92 != 0 )
               {
                  if ( ( nRcdDeleted_92 != 0 ) && ( nRcdExists_92 != 0 ) )
                  {
                     Gx_mode = "DLT";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Delete2L92( ) ;
                  }
                  else
                  {
                     if ( nRcdExists_92 != 0 )
                     {
                        Gx_mode = "UPD";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Update2L92( ) ;
                     }
                  }
               }
               else
               {
                  if ( nRcdDeleted_92 == 0 )
                  {
                     // The row-index suffix ties the message and focus to this grid row's code
                     // field rather than to the whole grid.
                     GXCCtl = "ACTCODMAT_" + sGXsfl_85_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtActCodMat_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Rewrites the row's current values, its Z* snapshots and its flags into the post data so
         // that the next round trip sees this round's state. The numbers use no decimals and width
         // 7, 3 or 4.
         ChangePostValue( edtavnRcdDeleted_92_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_92), 4, 0, ",", "")));
         ChangePostValue( edtActCodMat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A950ActCodMat), 7, 0, ",", "")));
         ChangePostValue( edtActDesMat_Internalname, A951ActDesMat);
         ChangePostValue( edtActCanMat_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A952ActCanMat), 3, 0, ",", "")));
         ChangePostValue( "ZT_Z950ActCodMat_"+sGXsfl_85_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z950ActCodMat), 7, 0, ",", "")));
         ChangePostValue( "ZT_Z952ActCanMat_"+sGXsfl_85_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z952ActCanMat), 3, 0, ",", "")));
         ChangePostValue( "nRcdDeleted_92_"+sGXsfl_85_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_92), 4, 0, ",", "")));
         ChangePostValue( "nRcdExists_92_"+sGXsfl_85_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_92), 4, 0, ",", "")));
         ChangePostValue( "nIsMod_92_"+sGXsfl_85_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_92), 4, 0, ",", "")));
         // Enabled states are posted back only for rows the user modified.
         if ( nIsMod_92 != 0 )
         {
            ChangePostValue( "vNRCDDELETED_92_"+sGXsfl_85_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_92_Enabled), 5, 0, ".", "")));
            ChangePostValue( "ACTCODMAT_"+sGXsfl_85_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtActCodMat_Enabled), 5, 0, ".", "")));
            ChangePostValue( "ACTDESMAT_"+sGXsfl_85_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtActDesMat_Enabled), 5, 0, ".", "")));
            ChangePostValue( "ACTCANMAT_"+sGXsfl_85_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtActCanMat_Enabled), 5, 0, ".", "")));
         }
      }
      InitAll2L92( ) ;
      if ( AnyError != 0 )
      {
      }
      // Clears the per-row flags so they do not carry into later processing outside the grid loop.
      nRcdExists_92 = 0;
      nIsMod_92 = 0;
      nRcdDeleted_92 = 0;
   }

   protected void ProcessLevel2L91( )
   {
      // The nested loop overwrites Gx_mode with INS, UPD or DLT for each row, so the header's mode
      // is saved here and restored afterwards.
      sMode91 = Gx_mode;
      ProcessNestedLevel2L92( ) ;
      if ( AnyError != 0 )
      {
      }
      Gx_mode = sMode91;
      AssignAttri("", false, "Gx_mode", Gx_mode);
   }

   /// <summary>
   /// Cursor 3 is closed only when not inserting. Cursors 4, 1, 0 and 2 are closed on both paths
   /// before the commit or rollback. trnEnded is set only after a commit, and IsModified is cleared
   /// either way.
   /// </summary>
   protected void EndLevel2L91( )
   {
      if ( ! IsIns( ) )
      {
         pr_default.close(3);
      }
      if ( AnyError == 0 )
      {
         // BeforeComplete2L91 runs only while no error is pending, and it can still switch the
         // result to a rollback through AnyError.
         BeforeComplete2L91( ) ;
      }
      if ( AnyError == 0 )
      {
         pr_default.close(4);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         // ConfirmValues2L0 runs only if AnyError is still 0 after the commit call.
         context.CommitDataStores( "tclases", pr_default);
         if ( AnyError == 0 )
         {
            ConfirmValues2L0( ) ;
         }
         trnEnded = 1;
      }
      else
      {
         pr_default.close(4);
         pr_default.close(1);
         pr_default.close(0);
         pr_default.close(2);
         context.RollbackDataStores( "tclases", pr_default);
      }
      IsModified = 0;
      if ( AnyError != 0 )
      {
         // On error, clears the pending location and the return flag left in the context.
         context.wjLoc = "";
         context.nUserReturn = 0;
      }
   }

   /// <summary>
   /// Runs cursor 12 with no parameters. A status other than 101 is taken as a row read: RcdFound91
   /// becomes 1, the five key fields are copied into the A* fields and each is pushed to the
   /// client. Call this first, then call ScanNext2L91 while RcdFound91 is 1, then ScanEnd2L91.
   /// </summary>
   public void ScanStart2L91( )
   {
      /* Using cursor T002L14 */
      pr_default.execute(12);
      RcdFound91 = 0;
      if ( (pr_default.getStatus(12) != 101) )
      {
         RcdFound91 = 1;
         A938ClaConPro = T002L14_A938ClaConPro[0];
         // Numbers reach the client as left-trimmed strings, here with width 6 and no decimals.
         AssignAttri("", false, "A938ClaConPro", StringUtil.LTrimStr( (decimal)(A938ClaConPro), 6, 0));
         A939ClaCodGru = T002L14_A939ClaCodGru[0];
         AssignAttri("", false, "A939ClaCodGru", A939ClaCodGru);
         A940ClaCodPea = T002L14_A940ClaCodPea[0];
         AssignAttri("", false, "A940ClaCodPea", StringUtil.LTrimStr( (decimal)(A940ClaCodPea), 5, 0));
         A941ClaClaNro = T002L14_A941ClaClaNro[0];
         AssignAttri("", false, "A941ClaClaNro", StringUtil.LTrimStr( (decimal)(A941ClaClaNro), 6, 0));
         A929ClaNroCla = T002L14_A929ClaNroCla[0];
         AssignAttri("", false, "A929ClaNroCla", StringUtil.LTrimStr( (decimal)(A929ClaNroCla), 6, 0));
      }
   }

   protected void ScanNext2L91( )
   {
      // Reuses the cursor 12 opened by ScanStart2L91, and RcdFound91 is reset so that a status of
      // 101 ends the loop.
      pr_default.readNext(12);
      RcdFound91 = 0;
      if ( (pr_default.getStatus(12) != 101) )
      {
         RcdFound91 = 1;
         A938ClaConPro = T002L14_A938ClaConPro[0];
         AssignAttri("", false, "A938ClaConPro", StringUtil.LTrimStr( (decimal)(A938ClaConPro), 6, 0));
         A939ClaCodGru = T002L14_A939ClaCodGru[0];
         AssignAttri("", false, "A939ClaCodGru", A939ClaCodGru);
         A940ClaCodPea = T002L14_A940ClaCodPea[0];
         AssignAttri("", false, "A940ClaCodPea", StringUtil.LTrimStr( (decimal)(A940ClaCodPea), 5, 0));
         A941ClaClaNro = T002L14_A941ClaClaNro[0];
         AssignAttri("", false, "A941ClaClaNro", StringUtil.LTrimStr( (decimal)(A941ClaClaNro), 6, 0));
         A929ClaNroCla = T002L14_A929ClaNroCla[0];
         AssignAttri("", false, "A929ClaNroCla", StringUtil.LTrimStr( (decimal)(A929ClaNroCla), 6, 0));
      }
   }

   protected void ScanEnd2L91( )
   {
      // Releases cursor 12, which the scan keeps open between ScanStart2L91 and ScanNext2L91
      // calls.
      pr_default.close(12);
   }

   protected void AfterConfirm2L91( )
   {
      /* After Confirm Rules */
   }

   protected void BeforeInsert2L91( )
   {
      /* Before Insert Rules */
   }

   protected void BeforeUpdate2L91( )
   {
      /* Before Update Rules */
   }

   protected void BeforeDelete2L91( )
   {
      /* Before Delete Rules */
   }

   /// <summary>
   /// Invoked by EndLevel2L91 just before the commit, and only while AnyError is 0.
   /// </summary>
   protected void BeforeComplete2L91( )
   {
      /* Before Complete Rules */
   }

   protected void BeforeValidate2L91( )
   {
      /* Before Validate Rules */
   }

   /// <summary>
   /// Sets each header field's Enabled value to 0 and sends that property to the client for each
   /// field in turn.
   /// </summary>
   protected void DisableAttributes2L91( )
   {
      edtClaConPro_Enabled = 0;
      AssignProp("", false, edtClaConPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtClaConPro_Enabled), 5, 0), true);
      edtClaCodGru_Enabled = 0;
      AssignProp("", false, edtClaCodGru_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtClaCodGru_Enabled), 5, 0), true);
      edtClaCodPea_Enabled = 0;
      AssignProp("", false, edtClaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtClaCodPea_Enabled), 5, 0), true);
      edtClaClaNro_Enabled = 0;
      AssignProp("", false, edtClaClaNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtClaClaNro_Enabled), 5, 0), true);
      edtClaNroCla_Enabled = 0;
      AssignProp("", false, edtClaNroCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtClaNroCla_Enabled), 5, 0), true);
      edtClaFecPro_Enabled = 0;
      AssignProp("", false, edtClaFecPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtClaFecPro_Enabled), 5, 0), true);
      edtClaDesAct_Enabled = 0;
      AssignProp("", false, edtClaDesAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtClaDesAct_Enabled), 5, 0), true);
      edtClaDesEvi_Enabled = 0;
      AssignProp("", false, edtClaDesEvi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtClaDesEvi_Enabled), 5, 0), true);
      edtClaAgePro_Enabled = 0;
      AssignProp("", false, edtClaAgePro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtClaAgePro_Enabled), 5, 0), true);
      edtClaAgePtr_Enabled = 0;
      AssignProp("", false, edtClaAgePtr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtClaAgePtr_Enabled), 5, 0), true);
      edtClaReaCla_Enabled = 0;
      AssignProp("", false, edtClaReaCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtClaReaCla_Enabled), 5, 0), true);
      edtClaRepCla_Enabled = 0;
      AssignProp("", false, edtClaRepCla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtClaRepCla_Enabled), 5, 0), true);
      edtClaFecRep_Enabled = 0;
      AssignProp("", false, edtClaFecRep_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtClaFecRep_Enabled), 5, 0), true);
   }

   /// <summary>
   /// GX_JID chooses the snapshot. For 4 or 0, only Z952ActCanMat is set: from the T002L3 buffer
   /// when not inserting, otherwise from the current value. For -4, all key and value fields are
   /// copied from A* to Z*. getByPrimaryKey2L92 passes 4, Insert2L92 passes 0 and Load2L92 passes
   /// -4.
   /// </summary>
   protected void ZM2L92( short GX_JID )
   {
      if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
      {
         if ( ! IsIns( ) )
         {
            Z952ActCanMat = T002L3_A952ActCanMat[0];
         }
         else
         {
            Z952ActCanMat = A952ActCanMat;
         }
      }
      if ( GX_JID == -4 )
      {
         Z938ClaConPro = A938ClaConPro;
         Z939ClaCodGru = A939ClaCodGru;
         Z940ClaCodPea = A940ClaCodPea;
         Z941ClaClaNro = A941ClaClaNro;
         Z929ClaNroCla = A929ClaNroCla;
         Z952ActCanMat = A952ActCanMat;
         Z950ActCodMat = A950ActCodMat;
         Z951ActDesMat = A951ActDesMat;
      }
   }

   protected void standaloneNotModal2L92( )
   {
   }

   /// <summary>
   /// The line's code field, part of the line key, is editable only in INS mode and is locked in
   /// every other mode.
   /// </summary>
   protected void standaloneModal2L92( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         edtActCodMat_Enabled = 0;
      }
      else
      {
         edtActCodMat_Enabled = 1;
      }
   }

   /// <summary>
   /// Reads the line by its full six-part key through cursor 13 and takes the description, the
   /// quantity and their null flags. RcdFound92 is set only on a hit, and the -4 snapshot copies
   /// the loaded values into Z*.
   /// </summary>
   protected void Load2L92( )
   {
      /* Using cursor T002L15 */
      pr_default.execute(13, new Object[] {A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla, A950ActCodMat});
      if ( (pr_default.getStatus(13) != 101) )
      {
         RcdFound92 = 1;
         A951ActDesMat = T002L15_A951ActDesMat[0];
         n951ActDesMat = T002L15_n951ActDesMat[0];
         A952ActCanMat = T002L15_A952ActCanMat[0];
         n952ActCanMat = T002L15_n952ActCanMat[0];
         ZM2L92( -4) ;
      }
      pr_default.close(13);
      OnLoadActions2L92( ) ;
   }

   protected void OnLoadActions2L92( )
   {
   }

   /// <summary>
   /// Resets nIsDirty_92, applies the mode rules, then checks A950ActCodMat through cursor 2. A
   /// status of 101 adds a ForeignKeyNotFound error on this row's code field and sets AnyError. The
   /// description is then taken from the cursor buffer.
   /// </summary>
   protected void CheckExtendedTable2L92( )
   {
      nIsDirty_92 = 0;
      Gx_BScreen = 1;
      standaloneModal2L92( ) ;
      /* Using cursor T002L4 */
      pr_default.execute(2, new Object[] {A950ActCodMat});
      if ( (pr_default.getStatus(2) == 101) )
      {
         GXCCtl = "ACTCODMAT_" + sGXsfl_85_idx;
         GX_msglist.addItem("No existe 'Material_ Clases'.", "ForeignKeyNotFound", 1, GXCCtl);
         AnyError = 1;
         GX_FocusControl = edtActCodMat_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      A951ActDesMat = T002L4_A951ActDesMat[0];
      n951ActDesMat = T002L4_n951ActDesMat[0];
      pr_default.close(2);
   }

   protected void CloseExtendedTableCursors2L92( )
   {
      pr_default.close(2);
   }

   protected void enableDisable2L92( )
   {
   }

   /// <summary>
   /// Answers a single-field lookup for ActCodMat with a bracketed string. With description D
   /// found, it writes [["D"]]; when cursor 14 returns 101 it writes [["D"],101] and also queues
   /// the same ForeignKeyNotFound error. D is escaped with EncodeJSConstant.
   /// </summary>
   protected void gxLoad_5( int A950ActCodMat )
   {
      /* Using cursor T002L16 */
      pr_default.execute(14, new Object[] {A950ActCodMat});
      if ( (pr_default.getStatus(14) == 101) )
      {
         GXCCtl = "ACTCODMAT_" + sGXsfl_85_idx;
         GX_msglist.addItem("No existe 'Material_ Clases'.", "ForeignKeyNotFound", 1, GXCCtl);
         AnyError = 1;
         GX_FocusControl = edtActCodMat_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }
      A951ActDesMat = T002L16_A951ActDesMat[0];
      n951ActDesMat = T002L16_n951ActDesMat[0];
      GxWebStd.set_html_headers( context, 0, "", "");
      AddString( "[[") ;
      AddString( "\"") ;
      AddString( GXUtil.EncodeJSConstant( A951ActDesMat)) ;
      AddString( "\"") ;
      AddString( "]") ;
      if ( (pr_default.getStatus(14) == 101) )
      {
         AddString( ",") ;
         AddString( "101") ;
      }
      AddString( "]") ;
      pr_default.close(14);
   }

   /// <summary>
   /// Only probes whether the six-part key exists through cursor 15, and sets RcdFound92 to 1 or 0
   /// without loading any values. ProcessNestedLevel2L92 uses the result to choose update, delete
   /// or error.
   /// </summary>
   protected void GetKey2L92( )
   {
      /* Using cursor T002L17 */
      pr_default.execute(15, new Object[] {A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla, A950ActCodMat});
      if ( (pr_default.getStatus(15) != 101) )
      {
         RcdFound92 = 1;
      }
      else
      {
         RcdFound92 = 0;
      }
      pr_default.close(15);
   }

   /// <summary>
   /// On a hit, ZM2L92(4) first takes the stored quantity as the old value (mode is not INS here),
   /// then the quantity and key are loaded and the Z key fields are set. The mode is set to DSP for
   /// the modal rules and Load2L92, then restored. Update2L92 calls this after writing, so the Z
   /// values match what was just saved.
   /// </summary>
   protected void getByPrimaryKey2L92( )
   {
      /* Using cursor T002L3 */
      pr_default.execute(1, new Object[] {A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla, A950ActCodMat});
      if ( (pr_default.getStatus(1) != 101) )
      {
         ZM2L92( 4) ;
         RcdFound92 = 1;
         InitializeNonKey2L92( ) ;
         A952ActCanMat = T002L3_A952ActCanMat[0];
         n952ActCanMat = T002L3_n952ActCanMat[0];
         A950ActCodMat = T002L3_A950ActCodMat[0];
         Z938ClaConPro = A938ClaConPro;
         Z939ClaCodGru = A939ClaCodGru;
         Z940ClaCodPea = A940ClaCodPea;
         Z941ClaClaNro = A941ClaClaNro;
         Z929ClaNroCla = A929ClaNroCla;
         Z950ActCodMat = A950ActCodMat;
         sMode92 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneModal2L92( ) ;
         Load2L92( ) ;
         Gx_mode = sMode92;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
         RcdFound92 = 0;
         InitializeNonKey2L92( ) ;
         sMode92 = Gx_mode;
         Gx_mode = "DSP";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         standaloneModal2L92( ) ;
         Gx_mode = sMode92;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
      // The line's fields are disabled in display or delete mode.
      if ( IsDsp() || IsDlt() )
      {
         // The only place DisableAttributes2L92 is called from here.
         DisableAttributes2L92( ) ;
      }
      pr_default.close(1);
   }

   /// <summary>
   /// Runs only outside INS mode and reads the row through cursor 0, which EndLevel2L92 closes
   /// later. A status of 103 gives RecordIsLocked. A status of 101, or a stored quantity that
   /// differs from Z952ActCanMat, gives RecordWasChanged. For example, Z952ActCanMat = 5 with a
   /// stored value of 7 logs 5 and 7 and sets AnyError. ActCanMat is the only non-key field
   /// compared.
   /// </summary>
   protected void CheckOptimisticConcurrency2L92( )
   {
      if ( ! IsIns( ) )
      {
         /* Using cursor T002L2 */
         pr_default.execute(0, new Object[] {A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla, A950ActCodMat});
         if ( (pr_default.getStatus(0) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ClasesLe"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            if ( (pr_default.getStatus(0) == 101) || (Z952ActCanMat != T002L2_A952ActCanMat[0]) )
            {
               if ( Z952ActCanMat != T002L2_A952ActCanMat[0] )
               {
                  GXUtil.WriteLog("tclases:[seudo value changed for attri]"+"ActCanMat");
                  GXUtil.WriteLogRaw("Old: ",Z952ActCanMat);
                  GXUtil.WriteLogRaw("Current: ",T002L2_A952ActCanMat[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ClasesLe"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }
   }

   /// <summary>
   /// Each stage runs only while AnyError is 0. ZM2L92(0) makes Z952ActCanMat equal the new value,
   /// and in INS mode the concurrency check does nothing.
   /// </summary>
   protected void Insert2L92( )
   {
      BeforeValidate2L92( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable2L92( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM2L92( 0) ;
         CheckOptimisticConcurrency2L92( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm2L92( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert2L92( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002L18 */
                  pr_default.execute(16, new Object[] {A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla, n952ActCanMat, A952ActCanMat, A950ActCodMat});
                  pr_default.close(16);
                  // Marks ClasesLe as updated in the smart cache right after the write, whatever
                  // status the write returned.
                  dsDefault.SmartCacheProvider.SetUpdated("ClasesLe") ;
                  // A status of 1 from the insert cursor is reported as a duplicate primary key.
                  if ( (pr_default.getStatus(16) == 1) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                     }
                  }
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                  AnyError = 1;
               }
            }
         }
         else
         {
            Load2L92( ) ;
         }
         EndLevel2L92( ) ;
      }
      // Always runs, even when validation failed, so cursor 2 from CheckExtendedTable2L92 is
      // released.
      CloseExtendedTableCursors2L92( ) ;
   }

   protected void Update2L92( )
   {
      BeforeValidate2L92( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable2L92( ) ;
      }
      // Validation runs for every update call, but the database write happens only if the row was
      // marked modified or dirty.
      if ( ( nIsMod_92 != 0 ) || ( nIsDirty_92 != 0 ) )
      {
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2L92( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2L92( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2L92( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002L19 */
                     pr_default.execute(17, new Object[] {n952ActCanMat, A952ActCanMat, A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla, A950ActCodMat});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("ClasesLe") ;
                     // A status of 103 on the update is reported as a locked record.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ClasesLe"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2L92( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the saved row so the Z* snapshots reflect the new quantity
                           // for the next concurrency check.
                           getByPrimaryKey2L92( ) ;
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
            EndLevel2L92( ) ;
         }
      }
      CloseExtendedTableCursors2L92( ) ;
   }

   protected void DeferredUpdate2L92( )
   {
   }

   /// <summary>
   /// Forces DLT mode itself. The foreign-key check of CheckExtendedTable2L92 is skipped, but the
   /// concurrency check still runs.
   /// </summary>
   protected void Delete2L92( )
   {
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      BeforeValidate2L92( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency2L92( ) ;
      }
      if ( AnyError == 0 )
      {
         // Re-reads the material description through cursor 19 before the row is removed.
         OnDeleteControls2L92( ) ;
         AfterConfirm2L92( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete2L92( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T002L20 */
               pr_default.execute(18, new Object[] {A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla, A950ActCodMat});
               pr_default.close(18);
               dsDefault.SmartCacheProvider.SetUpdated("ClasesLe") ;
               if ( AnyError == 0 )
               {
               }
               else
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                  AnyError = 1;
               }
            }
         }
      }
      // DLT is forced around EndLevel2L92 so that its !IsIns() test closes cursor 0, which the
      // concurrency check left open. The previous mode is then restored.
      sMode92 = Gx_mode;
      Gx_mode = "DLT";
      AssignAttri("", false, "Gx_mode", Gx_mode);
      EndLevel2L92( ) ;
      Gx_mode = sMode92;
      AssignAttri("", false, "Gx_mode", Gx_mode);
   }

   protected void OnDeleteControls2L92( )
   {
      standaloneModal2L92( ) ;
      if ( AnyError == 0 )
      {
         /* Using cursor T002L21 */
         pr_default.execute(19, new Object[] {A950ActCodMat});
         A951ActDesMat = T002L21_A951ActDesMat[0];
         n951ActDesMat = T002L21_n951ActDesMat[0];
         pr_default.close(19);
      }
   }

   /// <summary>
   /// Cursor 0 is opened only by CheckOptimisticConcurrency2L92, which never runs in INS mode, so
   /// it is closed only when not inserting.
   /// </summary>
   protected void EndLevel2L92( )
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
   /// Lists the line codes under the current five header keys through cursor 20, with the same
   /// start, next and end protocol as ScanStart2L91.
   /// </summary>
   public void ScanStart2L92( )
   {
      /* Using cursor T002L22 */
      pr_default.execute(20, new Object[] {A938ClaConPro, A939ClaCodGru, A940ClaCodPea, A941ClaClaNro, A929ClaNroCla});
      RcdFound92 = 0;
      if ( (pr_default.getStatus(20) != 101) )
      {
         RcdFound92 = 1;
         A950ActCodMat = T002L22_A950ActCodMat[0];
      }
   }

   protected void ScanNext2L92( )
   {
      pr_default.readNext(20);
      RcdFound92 = 0;
      if ( (pr_default.getStatus(20) != 101) )
      {
         RcdFound92 = 1;
         A950ActCodMat = T002L22_A950ActCodMat[0];
      }
   }

   protected void ScanEnd2L92( )
   {
      pr_default.close(20);
   }

   protected void AfterConfirm2L92( )
   {
      /* After Confirm Rules */
   }

   protected void BeforeInsert2L92( )
   {
      /* Before Insert Rules */
   }

   protected void BeforeUpdate2L92( )
   {
      /* Before Update Rules */
   }

   protected void BeforeDelete2L92( )
   {
      /* Before Delete Rules */
   }

   protected void BeforeComplete2L92( )
   {
      /* Before Complete Rules */
   }

   protected void BeforeValidate2L92( )
   {
      /* Before Validate Rules */
   }

   /// <summary>
   /// Unlike DisableAttributes2L91, this only clears the Enabled fields and sends no property to
   /// the client.
   /// </summary>
   protected void DisableAttributes2L92( )
   {
      edtActCodMat_Enabled = 0;
      edtActDesMat_Enabled = 0;
      edtActCanMat_Enabled = 0;
   }

   protected void send_integrity_lvl_hashes2L92( )
   {
   }

   protected void send_integrity_lvl_hashes2L91( )
   {
   }

   /// <summary>
   /// Builds the row's control names from the padded row index. For example, with sGXsfl_85_idx
   /// equal to "0003" the code field is named ACTCODMAT_0003.
   /// </summary>
   protected void SubsflControlProps_8592( )
   {
      edtavnRcdDeleted_92_Internalname = "vNRCDDELETED_92_" + sGXsfl_85_idx;
      edtActCodMat_Internalname = "ACTCODMAT_" + sGXsfl_85_idx;
      imgprompt_950_Internalname = "PROMPT_950_" + sGXsfl_85_idx;
      edtActDesMat_Internalname = "ACTDESMAT_" + sGXsfl_85_idx;
      edtActCanMat_Internalname = "ACTCANMAT_" + sGXsfl_85_idx;
   }

   /// <summary>
   /// Same naming as SubsflControlProps_8592, but it takes the suffix from sGXsfl_85_fel_idx.
   /// </summary>
   protected void SubsflControlProps_fel_8592( )
   {
      edtavnRcdDeleted_92_Internalname = "vNRCDDELETED_92_" + sGXsfl_85_fel_idx;
      edtActCodMat_Internalname = "ACTCODMAT_" + sGXsfl_85_fel_idx;
      imgprompt_950_Internalname = "PROMPT_950_" + sGXsfl_85_fel_idx;
      edtActDesMat_Internalname = "ACTDESMAT_" + sGXsfl_85_fel_idx;
      edtActCanMat_Internalname = "ACTCANMAT_" + sGXsfl_85_fel_idx;
   }

   /// <summary>
   /// Advances the row index and left-pads it with zeros to four characters, so index 6 becomes 7
   /// and then "0007". It then names that row's controls before SendRow2L92 renders it.
   /// </summary>
   protected void AddRow2L92( )
   {
      nGXsfl_85_idx = (int)(nGXsfl_85_idx+1);
      sGXsfl_85_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_85_idx), 4, 0), 4, "0");
      SubsflControlProps_8592( ) ;
      SendRow2L92( ) ;
   }

}
}
