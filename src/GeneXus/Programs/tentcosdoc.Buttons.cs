/*
 * Reads, browses and saves rows keyed by the three fields CexIdeCex, ConDocExt and EnGDocCon, and
 * draws the form that edits them. Every lookup runs a numbered cursor on pr_default with the three
 * key values. It records in RcdFound203 whether a row came back, then closes that cursor.
 * getByPrimaryKey copies a found row into the A fields, sends each one to the page with
 * AssignAttri, and keeps the key in the Z fields. The Confirm, Delete and Check handlers compare
 * those Z fields with the key on screen to tell a retyped key from the one read. Gx_mode carries
 * INS, UPD, DLT or DSP between these methods, and each handler sets the control that gets the
 * focus on the page.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tentcosdoc that none of its pieces holds, written here in the style of the pieces
   /// and of the transactions on main (tchepos2, tcaleve2): the key lookups (GetKey,
   /// getByPrimaryKey, getEqualNoModal), the browsing of the keys, the buttons Confirm, Delete,
   /// Check, Get and the toolbar, and the form itself. The labels are written from the fields'
   /// names and the screen's messages.
   /// </summary>
   public partial class tentcosdoc : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only tells whether a row with the current three-part key exists. Cursor 13 gets the three
      /// key values, and any status other than 101, which the code treats as no row, sets
      /// RcdFound203 to 1. No field is loaded here, so the A and Z values stay as they were. That
      /// is why btn_enter, btn_Check and getEqualNoModal call it just to choose a path before
      /// anything is read or written.
      /// </summary>
      protected void GetKey5R203( )
      {
         /* Using cursor T005R15 */
         pr_default.execute(13, new Object[] {A1025CexIdeCex, A1965ConDocExt, A1967EnGDocCon});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound203 = 1;
         }
         else
         {
            RcdFound203 = 0;
         }
         // The cursor is closed on both outcomes, so the next call starts cursor 13 afresh with
         // whatever key the form then holds.
         pr_default.close(13);
      }

      /// <summary>
      /// Loads the row for the current key into the A fields and onto the page, or clears the
      /// non-key fields when no row exists. RcdFound203 tells the caller which of the two happened.
      /// Callers set Gx_mode before calling, because it is saved and restored around the DSP pass
      /// below.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005R3 */
         pr_default.execute(1, new Object[] {A1025CexIdeCex, A1965ConDocExt, A1967EnGDocCon});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM5R203 is called with 1 before any field is overwritten from T005R3, so it still
            // sees the values the form held before this read.
            ZM5R203( 1) ;
            RcdFound203 = 1;
            // Each column is taken from slot 0 of its T005R3 buffer and sent to the page as text.
            // Numbers go through LTrimStr with their length and decimals, so a 6,0 value such as
            // 42 is sent left-trimmed as 42.
            A1967EnGDocCon = T005R3_A1967EnGDocCon[0];
            AssignAttri("", false, "A1967EnGDocCon", StringUtil.LTrimStr( (decimal)(A1967EnGDocCon), 6, 0));
            // Each nullable column takes its n flag from the same row as its value, so flag and
            // value always come from one read. The three key columns carry no flag.
            A1968EntIntTot = T005R3_A1968EntIntTot[0];
            n1968EntIntTot = T005R3_n1968EntIntTot[0];
            // EntIntTot is sent with 2 decimals in a width of 7, the same shape as the picture
            // ZZZ9.99 that DrawControls uses for this field.
            AssignAttri("", false, "A1968EntIntTot", StringUtil.LTrimStr( A1968EntIntTot, 7, 2));
            A1973EntDocFor = T005R3_A1973EntDocFor[0];
            n1973EntDocFor = T005R3_n1973EntDocFor[0];
            // EntDocFor, EntDocIva and EntDocRet go through Str with width 1 instead of LTrimStr.
            // They are single-digit values, and DrawControls feeds the same Str text to their
            // combo boxes.
            AssignAttri("", false, "A1973EntDocFor", StringUtil.Str( (decimal)(A1973EntDocFor), 1, 0));
            A1974EntDocTa1 = T005R3_A1974EntDocTa1[0];
            n1974EntDocTa1 = T005R3_n1974EntDocTa1[0];
            AssignAttri("", false, "A1974EntDocTa1", StringUtil.LTrimStr( (decimal)(A1974EntDocTa1), 8, 0));
            A1975EntDocTa2 = T005R3_A1975EntDocTa2[0];
            n1975EntDocTa2 = T005R3_n1975EntDocTa2[0];
            AssignAttri("", false, "A1975EntDocTa2", StringUtil.LTrimStr( (decimal)(A1975EntDocTa2), 8, 0));
            A1976EntDocTa3 = T005R3_A1976EntDocTa3[0];
            n1976EntDocTa3 = T005R3_n1976EntDocTa3[0];
            AssignAttri("", false, "A1976EntDocTa3", StringUtil.LTrimStr( (decimal)(A1976EntDocTa3), 8, 0));
            A1977EntDocUni = T005R3_A1977EntDocUni[0];
            n1977EntDocUni = T005R3_n1977EntDocUni[0];
            AssignAttri("", false, "A1977EntDocUni", StringUtil.LTrimStr( (decimal)(A1977EntDocUni), 8, 0));
            A1978EntDocHor = T005R3_A1978EntDocHor[0];
            n1978EntDocHor = T005R3_n1978EntDocHor[0];
            AssignAttri("", false, "A1978EntDocHor", StringUtil.LTrimStr( (decimal)(A1978EntDocHor), 8, 0));
            A1979EntDocGru = T005R3_A1979EntDocGru[0];
            n1979EntDocGru = T005R3_n1979EntDocGru[0];
            AssignAttri("", false, "A1979EntDocGru", StringUtil.LTrimStr( (decimal)(A1979EntDocGru), 8, 0));
            A1980EntDocHdi = T005R3_A1980EntDocHdi[0];
            n1980EntDocHdi = T005R3_n1980EntDocHdi[0];
            // EntDocHdi keeps one decimal in a width of 6, matching the picture ZZZ9.9 in
            // DrawControls.
            AssignAttri("", false, "A1980EntDocHdi", StringUtil.LTrimStr( A1980EntDocHdi, 6, 1));
            A1981EntDocIva = T005R3_A1981EntDocIva[0];
            n1981EntDocIva = T005R3_n1981EntDocIva[0];
            AssignAttri("", false, "A1981EntDocIva", StringUtil.Str( (decimal)(A1981EntDocIva), 1, 0));
            A1982EntDocRet = T005R3_A1982EntDocRet[0];
            n1982EntDocRet = T005R3_n1982EntDocRet[0];
            AssignAttri("", false, "A1982EntDocRet", StringUtil.Str( (decimal)(A1982EntDocRet), 1, 0));
            // The key fields are also copied back from the row, so the key on screen is the row's
            // own key and not only what was typed.
            A1025CexIdeCex = T005R3_A1025CexIdeCex[0];
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            A1965ConDocExt = T005R3_A1965ConDocExt[0];
            AssignAttri("", false, "A1965ConDocExt", StringUtil.LTrimStr( (decimal)(A1965ConDocExt), 6, 0));
            A1969EnGCodGru = T005R3_A1969EnGCodGru[0];
            n1969EnGCodGru = T005R3_n1969EnGCodGru[0];
            AssignAttri("", false, "A1969EnGCodGru", A1969EnGCodGru);
            A1970EnGCodMod = T005R3_A1970EnGCodMod[0];
            n1970EnGCodMod = T005R3_n1970EnGCodMod[0];
            AssignAttri("", false, "A1970EnGCodMod", A1970EnGCodMod);
            A1971EnGConPro = T005R3_A1971EnGConPro[0];
            n1971EnGConPro = T005R3_n1971EnGConPro[0];
            AssignAttri("", false, "A1971EnGConPro", StringUtil.LTrimStr( (decimal)(A1971EnGConPro), 6, 0));
            A1972EnGPerAca = T005R3_A1972EnGPerAca[0];
            n1972EnGPerAca = T005R3_n1972EnGPerAca[0];
            // EnGPerAca is sent with width 5, one digit fewer than the other numeric codes of this
            // row.
            AssignAttri("", false, "A1972EnGPerAca", StringUtil.LTrimStr( (decimal)(A1972EnGPerAca), 5, 0));
            // The Z copies record the key exactly as read. btn_enter, btn_delete and btn_Check
            // treat any later difference between an A key field and its Z copy as a key typed over
            // the loaded one.
            Z1025CexIdeCex = A1025CexIdeCex;
            Z1965ConDocExt = A1965ConDocExt;
            Z1967EnGDocCon = A1967EnGDocCon;
            // The mode is DSP only while the row is loaded and the buttons are set, then the
            // caller's mode comes back.
            sMode203 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // standaloneModal and Load5R203 run while Gx_mode is DSP, so anything they take from
            // the mode sees display mode and not the caller's INS or UPD.
            standaloneModal( ) ;
            Load5R203( ) ;
            // If loading raised an error, the row counts as not found and its non-key fields are
            // cleared. This way a half-loaded row is not reported as found.
            if ( AnyError == 1 )
            {
               RcdFound203 = 0;
               InitializeNonKey5R203( ) ;
            }
            Gx_mode = sMode203;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the fields but the key are cleared, so the typed key can be inserted.
            RcdFound203 = 0;
            InitializeNonKey5R203( ) ;
            // On this path standaloneModal also runs under DSP, so both outcomes set the form up
            // the same way before the caller's mode is restored.
            sMode203 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode203;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed once, after both branches. btn_Check closes it again before it rolls
         // back.
         pr_default.close(1);
      }

      /// <summary>
      /// Sets Gx_mode from a bare existence check and then loads the row. getByPrimaryKey restores
      /// this mode after its DSP pass, so the caller ends with INS when the key is new and UPD when
      /// it exists. btn_get and btn_select both rely on this.
      /// </summary>
      protected void getEqualNoModal( )
      {
         // A missing key means insert, an existing one update.
         GetKey5R203( ) ;
         if ( RcdFound203 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // This second read is the one that fills the fields; GetKey5R203 only answered whether
         // the key exists.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next key after the current one, ordered by CexIdeCex, then ConDocExt, then
      /// EnGDocCon, and moves only the three key fields. The caller loads the rest with
      /// getByPrimaryKey. RcdFound203 starts at 0, so an empty cursor reports nothing found.
      /// </summary>
      protected void move_next( )
      {
         RcdFound203 = 0;
         /* Using cursor T005R16 */
         pr_default.execute(14, new Object[] {A1025CexIdeCex, A1965ConDocExt, A1967EnGDocCon});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Rows whose key is smaller than the current one are skipped. The test reads with &&
            // binding tighter than ||: a smaller CexIdeCex, or an equal CexIdeCex with a smaller
            // ConDocExt, or equal first two parts with a smaller EnGDocCon. Example: with the
            // current key ("A", 5, 3), the row ("A", 5, 2) is skipped, while ("A", 6, 1) stops the
            // loop.
            while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T005R16_A1025CexIdeCex[0], A1025CexIdeCex) < 0 ) || ( StringUtil.StrCmp(T005R16_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( T005R16_A1965ConDocExt[0] < A1965ConDocExt ) || ( T005R16_A1965ConDocExt[0] == A1965ConDocExt ) && ( StringUtil.StrCmp(T005R16_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( T005R16_A1967EnGDocCon[0] < A1967EnGDocCon ) ) )
            {
               pr_default.readNext(14);
            }
            // Only a greater key is taken; at the end the key stays as it was.
            if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T005R16_A1025CexIdeCex[0], A1025CexIdeCex) > 0 ) || ( StringUtil.StrCmp(T005R16_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( T005R16_A1965ConDocExt[0] > A1965ConDocExt ) || ( T005R16_A1965ConDocExt[0] == A1965ConDocExt ) && ( StringUtil.StrCmp(T005R16_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( T005R16_A1967EnGDocCon[0] > A1967EnGDocCon ) ) )
            {
               // All three key parts are moved together, so the key on screen is always one row's
               // complete key. RcdFound203 is set only after all three are moved.
               A1025CexIdeCex = T005R16_A1025CexIdeCex[0];
               AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
               A1965ConDocExt = T005R16_A1965ConDocExt[0];
               AssignAttri("", false, "A1965ConDocExt", StringUtil.LTrimStr( (decimal)(A1965ConDocExt), 6, 0));
               A1967EnGDocCon = T005R16_A1967EnGDocCon[0];
               AssignAttri("", false, "A1967EnGDocCon", StringUtil.LTrimStr( (decimal)(A1967EnGDocCon), 6, 0));
               RcdFound203 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Mirror of move_next using cursor 15: rows with a greater key are skipped, and the first
      /// row with a smaller key becomes the current key. Example: with the current key ("A", 5, 3),
      /// the row ("A", 5, 4) is skipped and ("A", 5, 1) is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound203 = 0;
         /* Using cursor T005R17 */
         pr_default.execute(15, new Object[] {A1025CexIdeCex, A1965ConDocExt, A1967EnGDocCon});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T005R17_A1025CexIdeCex[0], A1025CexIdeCex) > 0 ) || ( StringUtil.StrCmp(T005R17_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( T005R17_A1965ConDocExt[0] > A1965ConDocExt ) || ( T005R17_A1965ConDocExt[0] == A1965ConDocExt ) && ( StringUtil.StrCmp(T005R17_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( T005R17_A1967EnGDocCon[0] > A1967EnGDocCon ) ) )
            {
               pr_default.readNext(15);
            }
            // When the cursor runs out or the row reached is not smaller, the key fields stay
            // untouched and RcdFound203 stays 0. btn_previous then reports that there is nothing
            // to browse.
            if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T005R17_A1025CexIdeCex[0], A1025CexIdeCex) < 0 ) || ( StringUtil.StrCmp(T005R17_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( T005R17_A1965ConDocExt[0] < A1965ConDocExt ) || ( T005R17_A1965ConDocExt[0] == A1965ConDocExt ) && ( StringUtil.StrCmp(T005R17_A1025CexIdeCex[0], A1025CexIdeCex) == 0 ) && ( T005R17_A1967EnGDocCon[0] < A1967EnGDocCon ) ) )
            {
               A1025CexIdeCex = T005R17_A1025CexIdeCex[0];
               AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
               A1965ConDocExt = T005R17_A1965ConDocExt[0];
               AssignAttri("", false, "A1965ConDocExt", StringUtil.LTrimStr( (decimal)(A1965ConDocExt), 6, 0));
               A1967EnGDocCon = T005R17_A1967EnGDocCon[0];
               AssignAttri("", false, "A1967EnGDocCon", StringUtil.LTrimStr( (decimal)(A1967EnGDocCon), 6, 0));
               RcdFound203 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Confirm: an insert, an update or a delete, chosen by the mode and by whether the key on
      /// screen is still the one that was read.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records which kind of button ran: 1 here, 2 in the get and browse handlers,
         // 3 in btn_Check.
         nKeyPressed = 1;
         // GetKey5R203 refreshes RcdFound203 for the key now on screen. In INS mode the result is
         // not consulted and the insert is attempted straight away.
         GetKey5R203( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert5R203( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The mode is not INS and a row with the typed key exists.
            if ( RcdFound203 == 1 )
            {
               // The key on screen is not the one read: it is put back and nothing is written.
               if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( A1965ConDocExt != Z1965ConDocExt ) || ( A1967EnGDocCon != Z1967EnGDocCon ) )
               {
                  A1025CexIdeCex = Z1025CexIdeCex;
                  AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
                  A1965ConDocExt = Z1965ConDocExt;
                  AssignAttri("", false, "A1965ConDocExt", StringUtil.LTrimStr( (decimal)(A1965ConDocExt), 6, 0));
                  A1967EnGDocCon = Z1967EnGDocCon;
                  AssignAttri("", false, "A1967EnGDocCon", StringUtil.LTrimStr( (decimal)(A1967EnGDocCon), 6, 0));
                  // The error is filed as CandidateKeyNotFound and tied to CEXIDECEX, and AnyError
                  // is set so that the caller sees a failed confirm.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CEXIDECEX");
                  AnyError = 1;
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With the key unchanged, DLT mode deletes the loaded row. Any other mode is
                  // switched to UPD and the loaded row is updated.
                  if ( IsDlt( ) )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCexIdeCex_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Update record */
                     Update5R203( ) ;
                     GX_FocusControl = edtCexIdeCex_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row has the typed key. A key that differs from the one read means a new key
               // was typed, so it is inserted whatever the mode. Example: after reading ("A", 5,
               // 3), the user types 4 in EnGDocCon; since ("A", 5, 4) does not exist, the mode
               // becomes INS and that key is inserted.
               if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( A1965ConDocExt != Z1965ConDocExt ) || ( A1967EnGDocCon != Z1967EnGDocCon ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert5R203( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key read is gone: another user deleted the record.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CEXIDECEX");
                     AnyError = 1;
                     GX_FocusControl = edtCexIdeCex_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In any mode other than UPD, an unchanged key with no row behind it is
                     // inserted as a new row.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtCexIdeCex_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert5R203( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every outcome, including the error paths that wrote nothing.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row only when the key on screen is still the key read. What the form
      /// shows afterwards depends on AnyError.
      /// </summary>
      protected void btn_delete( )
      {
         // A key typed but not read is put back, and nothing is deleted.
         if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( A1965ConDocExt != Z1965ConDocExt ) || ( A1967EnGDocCon != Z1967EnGDocCon ) )
         {
            A1025CexIdeCex = Z1025CexIdeCex;
            AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
            A1965ConDocExt = Z1965ConDocExt;
            AssignAttri("", false, "A1965ConDocExt", StringUtil.LTrimStr( (decimal)(A1965ConDocExt), 6, 0));
            A1967EnGDocCon = Z1967EnGDocCon;
            AssignAttri("", false, "A1967EnGDocCon", StringUtil.LTrimStr( (decimal)(A1967EnGDocCon), 6, 0));
            // The message GXM_getbeforedlt is tied to CEXIDECEX, and AnyError makes the code below
            // keep the form in UPD mode.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CEXIDECEX");
            AnyError = 1;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On error the form stays in UPD, so the row can be corrected and confirmed. Otherwise
         // the key is read again, and getByPrimaryKey shows whatever it finds for it, clearing the
         // non-key fields when no row is found.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // This handler closes every open cursor before returning.
         CloseOpenCursors();
      }

      /// <summary>
      /// Check: runs the checks of the insert, update or delete that Confirm would do, then
      /// rolls back, so nothing is written.
      /// </summary>
      protected void btn_Check( )
      {
         // nKeyPressed 3 marks a check. IsConfirmed is reset to 0 here, and again through
         // insert_Check after the checks run.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey5R203( ) ;
         if ( RcdFound203 == 1 )
         {
            // A row with this key already exists while the mode is INS, so an insert would repeat
            // the key. The error is filed as DuplicatePrimaryKey and no check runs.
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CEXIDECEX");
               AnyError = 1;
               GX_FocusControl = edtCexIdeCex_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( A1965ConDocExt != Z1965ConDocExt ) || ( A1967EnGDocCon != Z1967EnGDocCon ) )
            {
               A1025CexIdeCex = Z1025CexIdeCex;
               AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
               A1965ConDocExt = Z1965ConDocExt;
               AssignAttri("", false, "A1965ConDocExt", StringUtil.LTrimStr( (decimal)(A1965ConDocExt), 6, 0));
               A1967EnGDocCon = Z1967EnGDocCon;
               AssignAttri("", false, "A1967EnGDocCon", StringUtil.LTrimStr( (decimal)(A1967EnGDocCon), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CEXIDECEX");
               AnyError = 1;
               GX_FocusControl = edtCexIdeCex_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Delete */
               if ( IsDlt( )  )
               {
                  // With the key unchanged, DLT mode runs the delete check and any other mode is
                  // switched to UPD for the update check.
                  delete_Check( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check( ) ;
               }
            }
         }
         else
         {
            // No row has the key. A retyped key is checked as an insert. An unchanged key in UPD
            // mode means the loaded row has gone, and any other mode falls back to an insert
            // check.
            if ( ( StringUtil.StrCmp(A1025CexIdeCex, Z1025CexIdeCex) != 0 ) || ( A1965ConDocExt != Z1965ConDocExt ) || ( A1967EnGDocCon != Z1967EnGDocCon ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CEXIDECEX");
                  AnyError = 1;
                  GX_FocusControl = edtCexIdeCex_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0 are closed before the data stores for tentcosdoc are rolled back.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("tentcosdoc",pr_default);
         // Focus ends on EntIntTot, the first field after the key in the form.
         GX_FocusControl = edtEntIntTot_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_5R0 and then clears IsConfirmed, so a check never leaves the form marked as
      /// confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_5R0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update checks reuse insert_Check unchanged, so they run the same CONFIRM_5R0 pass as
      /// inserts.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Delete checks also go through insert_Check. All three kinds of check therefore differ only
      /// in the Gx_mode that btn_Check set before calling.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Looks up the typed key through getEqualNoModal, which sets INS or UPD and loads the row. A
      /// missing key also adds GXM_keynfound as PrimaryKeyNotFound. standaloneNotModal and then
      /// standaloneModal run last, once the mode is settled.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound203 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CEXIDECEX");
            AnyError = 1;
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtEntIntTot_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// ScanStart5R203 sets RcdFound203. When it reports 0, the message GXM_norectobrow is shown
      /// and the mode stays as it was. Otherwise the mode becomes UPD.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart5R203( ) ;
         if ( RcdFound203 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEntIntTot_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey, which reloads the row through its own cursor
         // from the key fields alone.
         ScanEnd5R203( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the previous key with move_previous. When there is none, the key is unchanged and
      /// a message says there is nothing to browse. getByPrimaryKey then runs either way for the
      /// key the form holds.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound203 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEntIntTot_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same steps as btn_previous, using move_next. Example: from ("A", 5, 3), the next stored
      /// key is loaded with the mode set to UPD; if none exists, ("A", 5, 3) is reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound203 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEntIntTot_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts the same scan as btn_first and reads it to the end. The mode is set to UPD only
      /// when the scan found at least one row.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart5R203( ) ;
         if ( RcdFound203 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The scan reads forward to its last row; the key keeps the last one found.
            while ( RcdFound203 != 0 )
            {
               ScanNext5R203( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtEntIntTot_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before the row for the key it left is loaded by getByPrimaryKey.
         ScanEnd5R203( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selecting behaves exactly like getEqualNoModal: the mode follows whether the typed key
      /// exists, and the row is loaded.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Writes the form as HTML. An outer table holds the browse toolbar, then an inner table of
      /// labels and fields, then the Confirm, Check, Cancel, Delete and Help buttons. Every field's
      /// value comes straight from its A field, so the handlers above must have loaded or changed
      /// those fields before this runs. Each control's Enabled and Visible state comes from its own
      /// field.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // Outer table; its first row holds the five toolbar buttons in one cell.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // TempTags holds the onfocus script for the next control and is rebuilt before each one.
         // ClassString and StyleString are reset the same way.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The toolbar buttons pass the literal 1 where the Get, Confirm, Check and Delete buttons
         // pass their Enabled field, so only their Visible field changes them. The last quoted
         // string names the event the button raises, here EFIRST.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCosDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCosDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCosDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCosDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The select button is labeled Seleccionar and raises ESELECT.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // Inner table: one row per label and field, key fields first. The ConDocExt and EnGDocCon
         // key parts come with the Docente and Consecutivo labels.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Contrato", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // CexIdeCex, the first key part, is a 20-character text edit. RTrim drops trailing blanks
         // from the stored text before it is shown, and edtCexIdeCex_Enabled decides whether the
         // key can be typed.
         GxWebStd.gx_single_line_edit( context, edtCexIdeCex_Internalname, StringUtil.RTrim( A1025CexIdeCex), StringUtil.RTrim( context.localUtil.Format( A1025CexIdeCex, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCexIdeCex_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCexIdeCex_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEntCosDoc.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image beside CexIdeCex takes its link and visibility from its own fields.
         // sImgUrl is emptied before each image, so no earlier URL carries over.
         GxWebStd.gx_bitmap( context, imgprompt_1025_Internalname, sImgUrl, imgprompt_1025_Link, "", "", context.GetTheme( ), imgprompt_1025_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Proveedor", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // PrvCodPrv, PrvNomPrv, PerNumDoc, ConExtDoc and PerNomCom are drawn from their A fields,
         // but getByPrimaryKey assigns none of them. They show whatever those fields hold when the
         // form is drawn.
         GxWebStd.gx_single_line_edit( context, edtPrvCodPrv_Internalname, StringUtil.RTrim( A136PrvCodPrv), StringUtil.RTrim( context.localUtil.Format( A136PrvCodPrv, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCodPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCodPrv_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Nombre Proveedor", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // PrvNomPrv is a 60-character edit formatted with the picture @!, unlike the plain
         // pictures of the code fields.
         GxWebStd.gx_single_line_edit( context, edtPrvNomPrv_Internalname, StringUtil.RTrim( A137PrvNomPrv), StringUtil.RTrim( context.localUtil.Format( A137PrvNomPrv, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNomPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNomPrv_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Docente", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // Numeric edits pass the value twice: NToC's plain text of the number, and a display text
         // made with the picture ZZZZZ9. When the field is enabled, the display text is
         // left-trimmed. When disabled, its padding stays, so a read-only 42 keeps its leading
         // blanks in the right-aligned box. valid_integer runs on change and blur before the
         // generic handlers.
         GxWebStd.gx_single_line_edit( context, edtConDocExt_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1965ConDocExt), 6, 0, ",", "")), ((edtConDocExt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1965ConDocExt), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1965ConDocExt), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConDocExt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConDocExt_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCosDoc.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // Prompt image beside ConDocExt, with its own Link and Visible fields.
         GxWebStd.gx_bitmap( context, imgprompt_1965_Internalname, sImgUrl, imgprompt_1965_Link, "", "", context.GetTheme( ), imgprompt_1965_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Documento", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Docente Proveedor", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // ConExtDoc is drawn like ConDocExt, six digits and right-aligned, with its own Enabled
         // field.
         GxWebStd.gx_single_line_edit( context, edtConExtDoc_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1966ConExtDoc), 6, 0, ",", "")), ((edtConExtDoc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1966ConExtDoc), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1966ConExtDoc), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConExtDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConExtDoc_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Consecutivo", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // EnGDocCon, the last key part, shares its cell with the Get button, labeled =>. That
         // button takes bttBtn_get_Enabled and raises EGET.
         GxWebStd.gx_single_line_edit( context, edtEnGDocCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1967EnGDocCon), 6, 0, ",", "")), ((edtEnGDocCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1967EnGDocCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1967EnGDocCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnGDocCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnGDocCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCosDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Intensidad Total", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // EntIntTot is validated as a decimal with 2 places and shown with the picture ZZZ9.99.
         // That picture's 7 characters match the width 7 and 2 decimals used when getByPrimaryKey
         // sends the value.
         GxWebStd.gx_single_line_edit( context, edtEntIntTot_Internalname, StringUtil.LTrim( StringUtil.NToC( A1968EntIntTot, 7, 2, ",", "")), ((edtEntIntTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1968EntIntTot, "ZZZ9.99")) : context.localUtil.Format( A1968EntIntTot, "ZZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEntIntTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEntIntTot_Enabled, 0, "text", "", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Grupo", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // EnGCodGru (10 characters) and EnGCodMod (12) are right-trimmed text edits drawn like
         // CexIdeCex.
         GxWebStd.gx_single_line_edit( context, edtEnGCodGru_Internalname, StringUtil.RTrim( A1969EnGCodGru), StringUtil.RTrim( context.localUtil.Format( A1969EnGCodGru, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnGCodGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnGCodGru_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Módulo", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEnGCodMod_Internalname, StringUtil.RTrim( A1970EnGCodMod), StringUtil.RTrim( context.localUtil.Format( A1970EnGCodMod, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnGCodMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnGCodMod_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Nombre Docente", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // PerNomCom is a 40-character edit with the same @! picture as PrvNomPrv.
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Programa", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // EnGConPro is a six-digit integer edit like ConDocExt.
         GxWebStd.gx_single_line_edit( context, edtEnGConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1971EnGConPro), 6, 0, ",", "")), ((edtEnGConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1971EnGConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1971EnGConPro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnGConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnGConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Periodo Académico", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // EnGPerAca is five digits with the picture ZZZZ9, matching the width 5 used in
         // getByPrimaryKey.
         GxWebStd.gx_single_line_edit( context, edtEnGPerAca_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1972EnGPerAca), 5, 0, ",", "")), ((edtEnGPerAca_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1972EnGPerAca), "ZZZZ9")) : context.localUtil.Format( (decimal)(A1972EnGPerAca), "ZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEnGPerAca_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEnGPerAca_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCosDoc.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The last prompt image of the form sits after EnGPerAca, with its own Link and Visible
         // fields.
         GxWebStd.gx_bitmap( context, imgprompt_1969_1970_1971_1972_Internalname, sImgUrl, imgprompt_1969_1970_1971_1972_Link, "", "", context.GetTheme( ), imgprompt_1969_1970_1971_1972_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Fórmula", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // The combo box gets its value as trimmed one-digit text, the same Str of width 1 that
         // getByPrimaryKey sends for EntDocFor.
         GxWebStd.gx_combobox_ctrl1( context, cmbEntDocFor, cmbEntDocFor_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1973EntDocFor), 1, 0)), 1, cmbEntDocFor_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbEntDocFor.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "", true, "HLP_TEntCosDoc.htm");
         // After drawing, CurrentValue is set to the same text, and the option list is pushed to
         // the page through AssignProp under Values.
         cmbEntDocFor.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1973EntDocFor), 1, 0));
         AssignProp("", false, cmbEntDocFor_Internalname, "Values", (String)(cmbEntDocFor.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Tarifa 1", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // Tarifa 1, 2 and 3, Unidades, Horas and Valor Grupo are eight-digit integer edits with
         // the picture ZZZZZZZ9, each with its own Enabled field.
         GxWebStd.gx_single_line_edit( context, edtEntDocTa1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1974EntDocTa1), 8, 0, ",", "")), ((edtEntDocTa1_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1974EntDocTa1), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1974EntDocTa1), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEntDocTa1_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEntDocTa1_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Tarifa 2", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEntDocTa2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1975EntDocTa2), 8, 0, ",", "")), ((edtEntDocTa2_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1975EntDocTa2), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1975EntDocTa2), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEntDocTa2_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEntDocTa2_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Tarifa 3", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEntDocTa3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1976EntDocTa3), 8, 0, ",", "")), ((edtEntDocTa3_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1976EntDocTa3), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1976EntDocTa3), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEntDocTa3_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEntDocTa3_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Unidades", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEntDocUni_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1977EntDocUni), 8, 0, ",", "")), ((edtEntDocUni_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1977EntDocUni), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1977EntDocUni), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEntDocUni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEntDocUni_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Horas", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEntDocHor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1978EntDocHor), 8, 0, ",", "")), ((edtEntDocHor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1978EntDocHor), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1978EntDocHor), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEntDocHor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEntDocHor_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Valor Grupo", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtEntDocGru_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1979EntDocGru), 8, 0, ",", "")), ((edtEntDocGru_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1979EntDocGru), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1979EntDocGru), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEntDocGru_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEntDocGru_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Horas Diarias", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // EntDocHdi is validated with 1 decimal and shown with the picture ZZZ9.9, whose 6
         // characters match the width used in getByPrimaryKey.
         GxWebStd.gx_single_line_edit( context, edtEntDocHdi_Internalname, StringUtil.LTrim( StringUtil.NToC( A1980EntDocHdi, 6, 1, ",", "")), ((edtEntDocHdi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1980EntDocHdi, "ZZZ9.9")) : context.localUtil.Format( A1980EntDocHdi, "ZZZ9.9")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','1');;gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEntDocHdi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEntDocHdi_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "IVA", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         // The IVA combo box follows the same steps as Fórmula: one-digit text, then CurrentValue,
         // then the option list sent under Values.
         GxWebStd.gx_combobox_ctrl1( context, cmbEntDocIva, cmbEntDocIva_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1981EntDocIva), 1, 0)), 1, cmbEntDocIva_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbEntDocIva.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,39);\"", "", true, "HLP_TEntCosDoc.htm");
         cmbEntDocIva.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1981EntDocIva), 1, 0));
         AssignProp("", false, cmbEntDocIva_Internalname, "Values", (String)(cmbEntDocIva.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Retención", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         // The Retención combo box repeats those steps for EntDocRet.
         GxWebStd.gx_combobox_ctrl1( context, cmbEntDocRet, cmbEntDocRet_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1982EntDocRet), 1, 0)), 1, cmbEntDocRet_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbEntDocRet.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,40);\"", "", true, "HLP_TEntCosDoc.htm");
         cmbEntDocRet.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1982EntDocRet), 1, 0));
         AssignProp("", false, cmbEntDocRet_Internalname, "Values", (String)(cmbEntDocRet.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm, Check and Delete take both a Visible and an Enabled field, so the handlers can
         // disable them. Confirm raises EENTER, Check ECHECK and Delete EDELETE.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCosDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCosDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel passes the literal 1 for enabled and raises ECANCEL.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCosDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCosDoc.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help passes 1 for enabled and an empty event name, so it raises none of the events
         // named on the other buttons.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TEntCosDoc.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
