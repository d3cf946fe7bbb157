/*
 * Loads one record by the key pair A125AluCodAlu and A122PerConPer, steps that key forward or
 * back, runs the toolbar and form buttons, and writes the form's HTML. Every handler works on
 * shared instance state: the shown key, the Z pair holding the key last read, RcdFound19, Gx_mode,
 * AnyError, IsConfirmed and GX_FocusControl. Each change to that state is also sent to the client
 * with AssignAttri. Navigation handlers move the key first and then call getByPrimaryKey, which
 * fills the fields while Gx_mode is briefly "DSP" and then restores the caller's mode. Confirm,
 * Check and Delete choose their action from Gx_mode, RcdFound19 and whether the shown key still
 * equals the Z pair. DrawControls writes the fields' current values into the markup, so whatever
 * was loaded before it runs is what the page shows.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of talumno1 that none of its pieces holds, written here in the pieces' own style
   /// after the screens of the same form (031's tfacgen): the start of a request, the reading of a
   /// student by its key and the moves to the next and previous one, the toolbar's and the form's
   /// buttons (first, previous, next, last, select, get, Confirm, Check, Delete) and the drawing of
   /// the form. No file gives the labels: those of the four dates and the responsible, mother and
   /// father are those of their messages, the others are read from the columns' names.
   /// </summary>
   public partial class talumno1 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The posted values and the mode come first, then the buttons of the mode, and only then
      /// are the posted events dispatched.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Reads the student of the key shown (cursor T000J3) and loads the screen with it; a key
      /// with no student clears the other fields.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000J3 */
         pr_default.execute(1, new Object[] {A125AluCodAlu, A122PerConPer});
         // A cursor status of 101 is read as "no row for this key"; any other status takes the
         // found branch. Both branches end at the close of cursor 1 below, so the cursor is never
         // left open by this method.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM0J19( 6) ;
            // RcdFound19 is set to 1 before any field is copied. It can still drop back to 0
            // further down, if Load0J19 leaves AnyError at 1.
            RcdFound19 = 1;
            // Each column is copied from index 0 of its T000J3 buffer, together with its
            // n-prefixed null flag, and then pushed to the client with AssignAttri. The two key
            // columns, A125AluCodAlu and A122PerConPer, have no null flag, so every row read here
            // carries a value for both.
            A125AluCodAlu = T000J3_A125AluCodAlu[0];
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A147AluGraAlu = T000J3_A147AluGraAlu[0];
            n147AluGraAlu = T000J3_n147AluGraAlu[0];
            AssignAttri("", false, "A147AluGraAlu", A147AluGraAlu);
            A148AluCurAlu = T000J3_A148AluCurAlu[0];
            n148AluCurAlu = T000J3_n148AluCurAlu[0];
            AssignAttri("", false, "A148AluCurAlu", A148AluCurAlu);
            A149AluTipAlu = T000J3_A149AluTipAlu[0];
            n149AluTipAlu = T000J3_n149AluTipAlu[0];
            // Numbers reach the client as text. One-digit fields go through StringUtil.Str with
            // width 1, so a value of 3 is sent as "3". Wider fields use LTrimStr with their
            // declared width.
            AssignAttri("", false, "A149AluTipAlu", StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0));
            A150AluEstIni = T000J3_A150AluEstIni[0];
            n150AluEstIni = T000J3_n150AluEstIni[0];
            // LTrimStr formats to the given width and drops the leading blanks. For example,
            // A150AluEstIni = 42 with width 8 is sent as "42" rather than a padded eight-character
            // string. A176AluPerPar, A177AluNumHno and the other two-digit fields work the same
            // way with width 2.
            AssignAttri("", false, "A150AluEstIni", StringUtil.LTrimStr( (decimal)(A150AluEstIni), 8, 0));
            A153AluFecIng = T000J3_A153AluFecIng[0];
            n153AluFecIng = T000J3_n153AluFecIng[0];
            // Dates are sent in the "99/99/99" picture, two digits per part. DrawControls uses the
            // same picture for the date inputs, so the text pushed here matches what the page
            // draws.
            AssignAttri("", false, "A153AluFecIng", context.localUtil.Format(A153AluFecIng, "99/99/99"));
            A154AluActFut = T000J3_A154AluActFut[0];
            n154AluActFut = T000J3_n154AluActFut[0];
            AssignAttri("", false, "A154AluActFut", A154AluActFut);
            A155AluActFac = T000J3_A155AluActFac[0];
            n155AluActFac = T000J3_n155AluActFac[0];
            AssignAttri("", false, "A155AluActFac", A155AluActFac);
            A156AluTipEst = T000J3_A156AluTipEst[0];
            n156AluTipEst = T000J3_n156AluTipEst[0];
            AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
            A157AluMotEst = T000J3_A157AluMotEst[0];
            n157AluMotEst = T000J3_n157AluMotEst[0];
            AssignAttri("", false, "A157AluMotEst", A157AluMotEst);
            A158AluFecEst = T000J3_A158AluFecEst[0];
            n158AluFecEst = T000J3_n158AluFecEst[0];
            AssignAttri("", false, "A158AluFecEst", context.localUtil.Format(A158AluFecEst, "99/99/99"));
            A159AluFecFin = T000J3_A159AluFecFin[0];
            n159AluFecFin = T000J3_n159AluFecFin[0];
            AssignAttri("", false, "A159AluFecFin", context.localUtil.Format(A159AluFecFin, "99/99/99"));
            A176AluPerPar = T000J3_A176AluPerPar[0];
            n176AluPerPar = T000J3_n176AluPerPar[0];
            AssignAttri("", false, "A176AluPerPar", StringUtil.LTrimStr( (decimal)(A176AluPerPar), 2, 0));
            A177AluNumHno = T000J3_A177AluNumHno[0];
            n177AluNumHno = T000J3_n177AluNumHno[0];
            AssignAttri("", false, "A177AluNumHno", StringUtil.LTrimStr( (decimal)(A177AluNumHno), 2, 0));
            A178AluNumHna = T000J3_A178AluNumHna[0];
            n178AluNumHna = T000J3_n178AluNumHna[0];
            AssignAttri("", false, "A178AluNumHna", StringUtil.LTrimStr( (decimal)(A178AluNumHna), 2, 0));
            A180AluLugFam = T000J3_A180AluLugFam[0];
            n180AluLugFam = T000J3_n180AluLugFam[0];
            AssignAttri("", false, "A180AluLugFam", StringUtil.LTrimStr( (decimal)(A180AluLugFam), 2, 0));
            A181AluPadViv = T000J3_A181AluPadViv[0];
            n181AluPadViv = T000J3_n181AluPadViv[0];
            AssignAttri("", false, "A181AluPadViv", StringUtil.Str( (decimal)(A181AluPadViv), 1, 0));
            A183AluMadViv = T000J3_A183AluMadViv[0];
            n183AluMadViv = T000J3_n183AluMadViv[0];
            AssignAttri("", false, "A183AluMadViv", StringUtil.Str( (decimal)(A183AluMadViv), 1, 0));
            A185AluPaViJu = T000J3_A185AluPaViJu[0];
            n185AluPaViJu = T000J3_n185AluPaViJu[0];
            AssignAttri("", false, "A185AluPaViJu", StringUtil.Str( (decimal)(A185AluPaViJu), 1, 0));
            A186AluAsoJuv = T000J3_A186AluAsoJuv[0];
            n186AluAsoJuv = T000J3_n186AluAsoJuv[0];
            AssignAttri("", false, "A186AluAsoJuv", StringUtil.Str( (decimal)(A186AluAsoJuv), 1, 0));
            A187AluGruJuv = T000J3_A187AluGruJuv[0];
            n187AluGruJuv = T000J3_n187AluGruJuv[0];
            AssignAttri("", false, "A187AluGruJuv", A187AluGruJuv);
            A188AluTipAcc = T000J3_A188AluTipAcc[0];
            n188AluTipAcc = T000J3_n188AluTipAcc[0];
            AssignAttri("", false, "A188AluTipAcc", A188AluTipAcc);
            A189AluFecGrm = T000J3_A189AluFecGrm[0];
            n189AluFecGrm = T000J3_n189AluFecGrm[0];
            AssignAttri("", false, "A189AluFecGrm", context.localUtil.Format(A189AluFecGrm, "99/99/99"));
            A206AluParRes = T000J3_A206AluParRes[0];
            n206AluParRes = T000J3_n206AluParRes[0];
            AssignAttri("", false, "A206AluParRes", StringUtil.LTrimStr( (decimal)(A206AluParRes), 2, 0));
            A161AluInsPro = T000J3_A161AluInsPro[0];
            n161AluInsPro = T000J3_n161AluInsPro[0];
            AssignAttri("", false, "A161AluInsPro", A161AluInsPro);
            A162AluGraIng = T000J3_A162AluGraIng[0];
            n162AluGraIng = T000J3_n162AluGraIng[0];
            AssignAttri("", false, "A162AluGraIng", A162AluGraIng);
            // The key is copied back from the row, not kept from the search parameters. After a
            // successful read, the shown key therefore equals the stored one exactly.
            A122PerConPer = T000J3_A122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A173AluConRes = T000J3_A173AluConRes[0];
            n173AluConRes = T000J3_n173AluConRes[0];
            AssignAttri("", false, "A173AluConRes", StringUtil.LTrimStr( (decimal)(A173AluConRes), 6, 0));
            A190AluConMad = T000J3_A190AluConMad[0];
            n190AluConMad = T000J3_n190AluConMad[0];
            AssignAttri("", false, "A190AluConMad", StringUtil.LTrimStr( (decimal)(A190AluConMad), 6, 0));
            A193AluConPad = T000J3_A193AluConPad[0];
            n193AluConPad = T000J3_n193AluConPad[0];
            AssignAttri("", false, "A193AluConPad", StringUtil.LTrimStr( (decimal)(A193AluConPad), 6, 0));
            // The Z pair records the key as it was read. btn_enter, btn_Check and btn_delete
            // compare the shown key against it to tell whether a different key was typed after
            // this read. If so, they refuse to update, check or delete and put this key back.
            Z125AluCodAlu = A125AluCodAlu;
            Z122PerConPer = A122PerConPer;
            // The caller's mode is saved in sMode19 and replaced by "DSP" only for standaloneModal
            // and Load0J19, then restored. For example, btn_next sets "UPD", the load runs under
            // "DSP", and "UPD" is in force again when this method returns.
            sMode19 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load0J19( ) ;
            // An error raised during Load0J19 cancels the find. RcdFound19 returns to 0 and the
            // non-key fields are reset, so a caller such as btn_get reports the key as not found
            // even though T000J3 returned a row.
            if ( AnyError == 1 )
            {
               RcdFound19 = 0;
               InitializeNonKey0J19( ) ;
            }
            Gx_mode = sMode19;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Without a row, the same "DSP" detour still runs standaloneModal. The modal setup is
            // therefore applied whether or not the key exists, and the caller's mode is restored
            // afterwards.
            RcdFound19 = 0;
            InitializeNonKey0J19( ) ;
            sMode19 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode19;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, including the one where Load0J19 reported an error.
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode from the RcdFound19 that GetKey0J19 leaves. With no row the mode becomes
      /// "INS", so a later Confirm inserts the typed key. With a row it becomes "UPD".
      /// getByPrimaryKey then loads or clears the fields. btn_get and btn_select both rely on this.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0J19( ) ;
         if ( RcdFound19 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // This runs after the mode is set. getByPrimaryKey restores that mode after its own "DSP"
         // step, so the "INS" or "UPD" chosen above is what remains.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the first key strictly after the shown one. Keys are ordered by A125AluCodAlu
      /// through StringUtil.StrCmp, and A122PerConPer breaks ties. RcdFound19 is reset first, so a
      /// search that finds nothing reports 0 and leaves the shown key as it was.
      /// </summary>
      protected void move_next( )
      {
         RcdFound19 = 0;
         /* Using cursor T000J19 */
         pr_default.execute(14, new Object[] {A125AluCodAlu, A122PerConPer});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Skips cursor rows whose key comes before the shown key. With the shown key ("B", 5),
            // the row ("A", 9) is skipped because its code is smaller, and ("B", 3) is skipped
            // because the code ties and 3 < 5. The row ("B", 7) ends the loop. Status 101 also
            // ends it.
            while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T000J19_A125AluCodAlu[0], A125AluCodAlu) < 0 ) || ( StringUtil.StrCmp(T000J19_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T000J19_A122PerConPer[0] < A122PerConPer ) ) )
            {
               pr_default.readNext(14);
            }
            // A row is taken only if it lies strictly after the shown key: a greater code, or an
            // equal code with a greater A122PerConPer. ("B", 7) and ("C", 1) both qualify after
            // ("B", 5), since the code is compared first. At status 101 nothing is taken and
            // RcdFound19 stays 0.
            if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T000J19_A125AluCodAlu[0], A125AluCodAlu) > 0 ) || ( StringUtil.StrCmp(T000J19_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T000J19_A122PerConPer[0] > A122PerConPer ) ) )
            {
               // This is the only place the key fields change. A caller that runs getByPrimaryKey
               // after a failed move therefore re-reads the record already on screen.
               A125AluCodAlu = T000J19_A125AluCodAlu[0];
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               A122PerConPer = T000J19_A122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound19 = 1;
            }
         }
         // Cursor 14 is closed on every path, including when its first execute returned status
         // 101.
         pr_default.close(14);
      }

      /// <summary>
      /// Mirrors move_next in the opposite direction: it finds the last key strictly before the
      /// shown one, in the same order of code first and A122PerConPer second. RcdFound19 starts at
      /// 0 and the key changes only on success.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound19 = 0;
         /* Using cursor T000J20 */
         pr_default.execute(15, new Object[] {A125AluCodAlu, A122PerConPer});
         if ( (pr_default.getStatus(15) != 101) )
         {
            // Skips rows that come after the shown key. With the shown key ("B", 5), the row ("C",
            // 1) is skipped on its code and ("B", 9) on its number. The row ("B", 2) ends the
            // loop.
            while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T000J20_A125AluCodAlu[0], A125AluCodAlu) > 0 ) || ( StringUtil.StrCmp(T000J20_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T000J20_A122PerConPer[0] > A122PerConPer ) ) )
            {
               pr_default.readNext(15);
            }
            // A row is taken only if it lies strictly before the shown key: a smaller code, or an
            // equal code with a smaller A122PerConPer. For example, ("B", 2) and ("A", 9) both
            // precede ("B", 5).
            if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T000J20_A125AluCodAlu[0], A125AluCodAlu) < 0 ) || ( StringUtil.StrCmp(T000J20_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T000J20_A122PerConPer[0] < A122PerConPer ) ) )
            {
               A125AluCodAlu = T000J20_A125AluCodAlu[0];
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               A122PerConPer = T000J20_A122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound19 = 1;
            }
         }
         // Cursor 15 is closed on every path, mirroring move_next.
         pr_default.close(15);
      }

      /// <summary>
      /// Confirm handler. nKeyPressed = 1 marks Confirm; Get and the navigation buttons use 2 and
      /// Check uses 3. The action depends on three things read in turn: the insert mode, the
      /// RcdFound19 left by GetKey0J19, and whether the shown key differs from the Z pair recorded
      /// by the last getByPrimaryKey.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0J19( ) ;
         // In insert mode the insert is tried without consulting RcdFound19. Focus goes to the
         // code field before Insert0J19 runs. It is set to an empty string if the insert leaves
         // AnyError at 1.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0J19( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound19 == 1 )
            {
               // A row was found, but the shown key differs from the Z pair. For example, ("A", 5)
               // was read and ("A", 6) is now typed. The typed key is discarded, the Z key is put
               // back, GXM_getbeforeupd is raised on ALUCODALU and nothing is written.
               if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  A125AluCodAlu = Z125AluCodAlu;
                  AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
                  A122PerConPer = Z122PerConPer;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ALUCODALU");
                  AnyError = 1;
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  // In delete mode, delete runs and AfterTrn follows directly, with focus returned
                  // to the code field.
                  AfterTrn( ) ;
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other mode with a found row and an unchanged key is turned into "UPD"
                  // before Update0J19. The update therefore always runs under "UPD", whatever mode
                  // was shown.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update0J19( ) ;
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row was found and the key was changed since the last read, so the typed key is
               // taken as new. The mode becomes "INS" and the insert runs with the same focus
               // handling as the insert-mode branch.
               if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0J19( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No row was found under the same key that was read, while in "UPD" mode. The
                  // record loaded earlier is gone, so GXM_recdeleted is raised and nothing is
                  // inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ALUCODALU");
                     AnyError = 1;
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Any mode other than "UPD" falls through to an insert of the shown key. The
                     // mode is switched to "INS" first.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Insert record */
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert0J19( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs at the end of every path, including those that only raised a message and
         // set AnyError.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Check: finds whether the key shown is to be inserted, updated or deleted, as Confirm does,
      /// runs that mode's checks and writes nothing.
      /// </summary>
      protected void btn_Check( )
      {
         // nKeyPressed = 3 marks Check. IsConfirmed is cleared and sent to the client before any
         // check runs, so a Check never starts from a confirmed form.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey0J19( ) ;
         if ( RcdFound19 == 1 )
         {
            if ( IsIns( ) )
            {
               // A row was found while the form is in insert mode. The key already exists, so
               // GXM_noupdate is raised as DuplicatePrimaryKey and no check runs.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "ALUCODALU");
               AnyError = 1;
               GX_FocusControl = edtAluCodAlu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) )
            {
               // The key was changed after the read: it is put back from the Z pair and
               // GXM_getbeforeupd is raised. This is the same rule Confirm applies, so Check never
               // validates a key it did not load.
               A125AluCodAlu = Z125AluCodAlu;
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               A122PerConPer = Z122PerConPer;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "ALUCODALU");
               AnyError = 1;
               GX_FocusControl = edtAluCodAlu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Delete */
               if ( IsDlt( ) )
               {
                  // With the row found, the key unchanged and delete mode set, only delete_Check
                  // runs.
                  delete_Check( ) ;
               }
               else
               {
                  // Any other mode is switched to "UPD" before update_Check, as Confirm does
                  // before Update0J19.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  update_Check( ) ;
               }
            }
         }
         else
         {
            // No row was found and the key was changed after the read, so the check is run as an
            // insert of the new key.
            if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  // No row was found under an unchanged key while in update mode. The row has been
                  // removed since the read, so GXM_recdeleted is raised instead of running a
                  // check.
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ALUCODALU");
                  AnyError = 1;
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Every other case is checked as an insert, with the mode switched to "INS"
                  // first.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Every branch ends here. Cursors 1 and 0 are closed and the data stores are rolled back
         // for "talumno1", so the checks leave nothing written. Focus moves to cmbAluGraAlu last,
         // which replaces any focus an error branch set above.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores("talumno1",pr_default);
         GX_FocusControl = cmbAluGraAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_0J0 and then forces IsConfirmed back to 0 and sends it to the client.
      /// Whatever CONFIRM_0J0 sets, a Check never leaves the form marked as confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_0J0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         // The update check is the insert check, so any change to CONFIRM_0J0 changes what Check
         // validates in update mode too.
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         // The delete check is also the insert check. All three modes therefore share the same
         // CONFIRM_0J0 validation.
         insert_Check( ) ;
      }

      /// <summary>
      /// Delete handler. It deletes only the key last read. With ("A", 5) read and ("A", 6) typed,
      /// the delete is refused, ("A", 5) is put back, GXM_getbeforedlt is raised on ALUCODALU and
      /// AnyError becomes 1.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) )
         {
            A125AluCodAlu = Z125AluCodAlu;
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = Z122PerConPer;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // With the key unchanged, delete and AfterTrn run, and focus returns to the code
            // field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error, the mode is set to "UPD" so the form stays on the shown record. After a
         // clean delete, getByPrimaryKey re-reads the key, so the screen shows what the store now
         // holds for it.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Open cursors are closed on both paths, whether the delete ran or was refused.
         CloseOpenCursors();
      }

      protected void btn_get( )
      {
         // nKeyPressed = 2 is shared by Get and the four navigation buttons. IsConfirmed is
         // cleared and sent so that a fresh load does not carry over an earlier confirmation.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // getEqualNoModal sets the mode and loads the fields. When it finds nothing, the mode is
         // already "INS" by the time GXM_keynfound is raised, so the typed key stays ready to be
         // entered as new.
         getEqualNoModal( ) ;
         if ( RcdFound19 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus moves to cmbAluGraAlu on every path, replacing the code-field focus set for a
         // missing key. standaloneNotModal then standaloneModal run after the load, as in every
         // navigation handler.
         GX_FocusControl = cmbAluGraAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         // Same reset as btn_get: nKeyPressed 2 and IsConfirmed cleared before the scan.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0J19( ) ;
         if ( RcdFound19 == 0 )
         {
            // An empty scan raises GXM_norectobrow and leaves Gx_mode as it was. Only a found row
            // switches the mode to "UPD".
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbAluGraAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // ScanEnd0J19 runs on both paths before getByPrimaryKey. That call then reads the key
         // fields as they stand after the scan, which fills or clears the screen.
         ScanEnd0J19( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // move_previous changes the key only when it finds an earlier one. On failure,
         // getByPrimaryKey below reloads the record already shown, next to the GXM_norectobrow
         // message.
         move_previous( ) ;
         if ( RcdFound19 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The mode becomes "UPD" only when a record was reached, so the loaded record can be
            // edited and confirmed as an update.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbAluGraAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Same flow as btn_previous in the other direction. At the last key, the current record
         // is reloaded and GXM_norectobrow is raised.
         move_next( ) ;
         if ( RcdFound19 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // As in btn_previous, only a successful move switches the mode to "UPD".
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbAluGraAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart0J19( ) ;
         if ( RcdFound19 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // ScanNext0J19 is called until RcdFound19 drops to 0, so the loop stops only when the
            // scan reports no further row. getByPrimaryKey then reads whatever key the scan left
            // in A125AluCodAlu and A122PerConPer.
            while ( RcdFound19 != 0 )
            {
               ScanNext0J19( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbAluGraAlu_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before the load, on both the empty and the non-empty path, as in
         // btn_first.
         ScanEnd0J19( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Select only runs getEqualNoModal. Unlike btn_get, it sets no nKeyPressed, clears no
         // IsConfirmed, raises no message for a missing key, moves no focus and runs no standalone
         // setup.
         getEqualNoModal( ) ;
      }
      /// <summary>
      /// Writes the form: the toolbar (first, previous, next, last and select), the student's key
      /// (code and person, with the person's prompt and Get button), the person's data, the
      /// student's fields with the responsible's, mother's and father's persons and their prompts,
      /// and the Confirm, Check, Cancel, Delete and Help buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // The outer table has three rows: the toolbar, one cell holding the nested field table,
         // and the form buttons. Each "<tr>", "<td>" and its closing tag is written by hand in
         // pairs, so every added field needs its own full row of label cell and control cell
         // inside the nested table.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each control's onfocus call passes a number that rises by one in drawing order, from 11
         // to 73. Inputs pass the same number to their onblur call. Keep the onfocus and onblur
         // numbers of one control equal.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The toolbar buttons post "EFIRST.", "EPREVIOUS.", "ENEXT.", "ELAST." and "ESELECT.".
         // They pass a literal 1 in the slot where Get, Confirm, Check and Delete pass their
         // _Enabled fields. Only their _Visible fields can change them.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAlumno1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAlumno1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAlumno1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAlumno1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Select is drawn with the label "Seleccionar" and posts "ESELECT.", which btn_select
         // handles.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The field table is opened inside the second row's cell. It is closed by the "</tbody>"
         // and "</table>" written just before that cell ends.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Código Alumno", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // Text inputs pass the value right-trimmed, both as the posted value and as the shown
         // text. Editing is switched through edtAluCodAlu_Enabled, so the key field can be locked
         // by mode without changing this call.
         GxWebStd.gx_single_line_edit( context, edtAluCodAlu_Internalname, StringUtil.RTrim( A125AluCodAlu), StringUtil.RTrim( context.localUtil.Format( A125AluCodAlu, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluCodAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluCodAlu_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Persona", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // Numeric inputs post the plain number from NToC and show it through a picture. With
         // A122PerConPer = 42 and "ZZZZZ9", the shown text is left-trimmed to "42" while
         // edtPerConPer_Enabled is nonzero, and stays padded to six characters when the field is
         // disabled. Both handlers call gx.num.valid_integer.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // A prompt image beside the person field. Its URL is empty, and imgprompt_122_Link and
         // imgprompt_122_Visible decide its link and whether it shows. The same pattern follows
         // the responsible, mother and father fields with 173, 190 and 193.
         GxWebStd.gx_bitmap( context, imgprompt_122_Internalname, sImgUrl, imgprompt_122_Link, "", "", context.GetTheme( ), imgprompt_122_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TAlumno1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // Get, drawn as "=>", posts "EGET." for btn_get. Unlike the toolbar buttons, it takes
         // both bttBtn_get_Visible and bttBtn_get_Enabled, so it can be drawn visible but
         // disabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Código Persona", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // Person fields are drawn from A123PerCodPer, A124PerNomCom, A238PerNombre, A239PerPriApe
         // and A240PerSegApe. None of these is among the columns getByPrimaryKey copies from
         // T000J3.
         GxWebStd.gx_single_line_edit( context, edtPerCodPer_Internalname, StringUtil.RTrim( A123PerCodPer), StringUtil.RTrim( context.localUtil.Format( A123PerCodPer, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerCodPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerCodPer_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Nombre Completo", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // The name fields use the "@!" picture for the shown text, while the posted value is the
         // right-trimmed field as stored.
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Nombres", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerNombre_Internalname, StringUtil.RTrim( A238PerNombre), StringUtil.RTrim( context.localUtil.Format( A238PerNombre, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNombre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNombre_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Primer Apellido", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerPriApe_Internalname, StringUtil.RTrim( A239PerPriApe), StringUtil.RTrim( context.localUtil.Format( A239PerPriApe, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerPriApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerPriApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Segundo Apellido", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerSegApe_Internalname, StringUtil.RTrim( A240PerSegApe), StringUtil.RTrim( context.localUtil.Format( A240PerSegApe, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerSegApe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerSegApe_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Tipo de Afiliado", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // A one-digit numeric input with picture "9", so 0 is shown as "0". Its value comes from
         // A142PerTipAfi through NToC with width 1.
         GxWebStd.gx_single_line_edit( context, edtPerTipAfi_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A142PerTipAfi), 1, 0, ",", "")), ((edtPerTipAfi_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A142PerTipAfi), "9")) : context.localUtil.Format( (decimal)(A142PerTipAfi), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerTipAfi_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerTipAfi_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // Each check box posts "1" when checked, and its click handler passes 1 and 0 to
         // gx.fn.checkboxClick. The current state is A143PerTipEmp written with Str at width 1.
         // The same pattern follows for A144PerTipAlu, A145PerTipExa and A146PerTiDoce.
         GxWebStd.gx_checkbox_ctrl( context, chkPerTipEmp_Internalname, StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0), "", "", 1, chkPerTipEmp.Enabled, "1", "Empleado", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(25, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPerTipAlu_Internalname, StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0), "", "", 1, chkPerTipAlu.Enabled, "1", "Alumno", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(26, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPerTipExa_Internalname, StringUtil.Str( (decimal)(A145PerTipExa), 1, 0), "", "", 1, chkPerTipExa.Enabled, "1", "Examinado", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(27, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_checkbox_ctrl( context, chkPerTiDoce_Internalname, StringUtil.Str( (decimal)(A146PerTiDoce), 1, 0), "", "", 1, chkPerTiDoce.Enabled, "1", "Docente", StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(28, this, 1, 0,'');gx.evt.onchange(this, event);\" ");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Grado", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // A combo is drawn with its value, then CurrentValue is set to the same text. AssignProp
         // sends the option list under "Values", so the client combo carries the same options as
         // the server-side cmbAluGraAlu.
         GxWebStd.gx_combobox_ctrl1( context, cmbAluGraAlu, cmbAluGraAlu_Internalname, StringUtil.RTrim( A147AluGraAlu), 1, cmbAluGraAlu_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbAluGraAlu.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "", true, "HLP_TAlumno1.htm");
         cmbAluGraAlu.CurrentValue = StringUtil.RTrim( A147AluGraAlu);
         AssignProp("", false, cmbAluGraAlu_Internalname, "Values", (String)(cmbAluGraAlu.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Curso", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluCurAlu_Internalname, StringUtil.RTrim( A148AluCurAlu), StringUtil.RTrim( context.localUtil.Format( A148AluCurAlu, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluCurAlu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluCurAlu_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Tipo de Alumno", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // Integer combos receive their value as trimmed Str text, using the width the load used:
         // 1 for A149AluTipAlu, 8 for A156AluTipEst and 2 for A176AluPerPar. A loaded 3 therefore
         // matches an option whose value is "3".
         GxWebStd.gx_combobox_ctrl1( context, cmbAluTipAlu, cmbAluTipAlu_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0)), 1, cmbAluTipAlu_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAluTipAlu.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "", true, "HLP_TAlumno1.htm");
         cmbAluTipAlu.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0));
         AssignProp("", false, cmbAluTipAlu_Internalname, "Values", (String)(cmbAluTipAlu.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Estado Inicial", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // An eight-digit integer with picture "ZZZZZZZ9". The value 42 shows as "42" while
         // enabled, because the padded text is left-trimmed.
         GxWebStd.gx_single_line_edit( context, edtAluEstIni_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A150AluEstIni), 8, 0, ",", "")), ((edtAluEstIni_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A150AluEstIni), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A150AluEstIni), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluEstIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluEstIni_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Fecha de Ingreso", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // Date inputs post and show the "99/99/99" text. Their handlers call gx.date.valid_date
         // with day-month-year order and length 8, which matches that picture. The same call
         // guards A158AluFecEst, A159AluFecFin and A189AluFecGrm.
         GxWebStd.gx_single_line_edit( context, edtAluFecIng_Internalname, context.localUtil.Format(A153AluFecIng, "99/99/99"), context.localUtil.Format( A153AluFecIng, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluFecIng_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluFecIng_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Actividad Futura", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluActFut_Internalname, StringUtil.RTrim( A154AluActFut), StringUtil.RTrim( context.localUtil.Format( A154AluActFut, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluActFut_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluActFut_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Actividad Favorita", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluActFac_Internalname, StringUtil.RTrim( A155AluActFac), StringUtil.RTrim( context.localUtil.Format( A155AluActFac, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluActFac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluActFac_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Estado", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         GxWebStd.gx_combobox_ctrl1( context, cmbAluTipEst, cmbAluTipEst_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A156AluTipEst), 8, 0)), 1, cmbAluTipEst_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAluTipEst.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,36);\"", "", true, "HLP_TAlumno1.htm");
         cmbAluTipEst.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A156AluTipEst), 8, 0));
         AssignProp("", false, cmbAluTipEst_Internalname, "Values", (String)(cmbAluTipEst.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Motivo del Estado", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluMotEst_Internalname, StringUtil.RTrim( A157AluMotEst), StringUtil.RTrim( context.localUtil.Format( A157AluMotEst, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluMotEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluMotEst_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Fecha de Estado", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluFecEst_Internalname, context.localUtil.Format(A158AluFecEst, "99/99/99"), context.localUtil.Format( A158AluFecEst, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluFecEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluFecEst_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Fecha Final Estado", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluFecFin_Internalname, context.localUtil.Format(A159AluFecFin, "99/99/99"), context.localUtil.Format( A159AluFecFin, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,39);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluFecFin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluFecFin_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Responsable Alumno", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         // A six-digit integer key for the responsible, with its own prompt image. A174AluCodRes
         // and A175AluNomRes follow it as plain text fields.
         GxWebStd.gx_single_line_edit( context, edtAluConRes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A173AluConRes), 6, 0, ",", "")), ((edtAluConRes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A173AluConRes), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A173AluConRes), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,40);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluConRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluConRes_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_173_Internalname, sImgUrl, imgprompt_173_Link, "", "", context.GetTheme( ), imgprompt_173_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Código Responsable", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluCodRes_Internalname, StringUtil.RTrim( A174AluCodRes), StringUtil.RTrim( context.localUtil.Format( A174AluCodRes, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,41);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluCodRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluCodRes_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Nombre Responsable", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluNomRes_Internalname, StringUtil.RTrim( A175AluNomRes), StringUtil.RTrim( context.localUtil.Format( A175AluNomRes, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,42);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluNomRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluNomRes_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Parentesco", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         // A two-digit integer combo for A176AluPerPar. Its value is trimmed Str text at width 2,
         // and its options are sent through AssignProp as above.
         GxWebStd.gx_combobox_ctrl1( context, cmbAluPerPar, cmbAluPerPar_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A176AluPerPar), 2, 0)), 1, cmbAluPerPar_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbAluPerPar.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"", "", true, "HLP_TAlumno1.htm");
         cmbAluPerPar.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A176AluPerPar), 2, 0));
         AssignProp("", false, cmbAluPerPar_Internalname, "Values", (String)(cmbAluPerPar.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Número de Hermanos", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         // Two-digit counts use picture "Z9", so 7 shows as "7" and 12 as "12". A178AluNumHna,
         // A179AluTotHer, A180AluLugFam and A206AluParRes are drawn the same way.
         GxWebStd.gx_single_line_edit( context, edtAluNumHno_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A177AluNumHno), 2, 0, ",", "")), ((edtAluNumHno_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A177AluNumHno), "Z9")) : context.localUtil.Format( (decimal)(A177AluNumHno), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,44);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluNumHno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluNumHno_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Número de Hermanas", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluNumHna_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A178AluNumHna), 2, 0, ",", "")), ((edtAluNumHna_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A178AluNumHna), "Z9")) : context.localUtil.Format( (decimal)(A178AluNumHna), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,45);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluNumHna_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluNumHna_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Total Hermanos", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluTotHer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A179AluTotHer), 2, 0, ",", "")), ((edtAluTotHer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A179AluTotHer), "Z9")) : context.localUtil.Format( (decimal)(A179AluTotHer), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,46);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluTotHer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluTotHer_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Lugar en la Familia", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 47,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluLugFam_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A180AluLugFam), 2, 0, ",", "")), ((edtAluLugFam_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A180AluLugFam), "Z9")) : context.localUtil.Format( (decimal)(A180AluLugFam), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,47);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluLugFam_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluLugFam_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUPADVIV", "Padre Vive", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Radio button */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // Radio groups receive their value as trimmed Str text at width 1, and a click posts the
         // change through gx.evt.onchange. The same pattern follows for A183AluMadViv,
         // A185AluPaViJu and A186AluAsoJuv.
         GxWebStd.gx_radio_ctrl( context, radAluPadViv, radAluPadViv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A181AluPadViv), 1, 0)), "", "Padre Vive", 1, radAluPadViv.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUMADVIV", "Madre Vive", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Radio button */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_radio_ctrl( context, radAluMadViv, radAluMadViv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A183AluMadViv), 1, 0)), "", "Madre Vive", 1, radAluMadViv.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUPAVIJU", "Padres Viven Juntos", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Radio button */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 50,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_radio_ctrl( context, radAluPaViJu, radAluPaViJu_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A185AluPaViJu), 1, 0)), "", "Padres Viven Juntos", 1, radAluPaViJu.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, "TEXTBLOCK_ALUASOJUV", "Asociación Juvenil", "", "", "", "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Radio button */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 51,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_radio_ctrl( context, radAluAsoJuv, radAluAsoJuv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A186AluAsoJuv), 1, 0)), "", "Asociación Juvenil", 1, radAluAsoJuv.Enabled, 0, StyleString, ClassString, TempTags+" onclick="+"\"gx.evt.onchange(this, event)\" ", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Grupo Juvenil", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 52,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluGruJuv_Internalname, StringUtil.RTrim( A187AluGruJuv), StringUtil.RTrim( context.localUtil.Format( A187AluGruJuv, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,52);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluGruJuv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluGruJuv_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Tipo de Acción", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 53,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluTipAcc_Internalname, StringUtil.RTrim( A188AluTipAcc), StringUtil.RTrim( context.localUtil.Format( A188AluTipAcc, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,53);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluTipAcc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluTipAcc_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "Fecha Graduación Educ.Media", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluFecGrm_Internalname, context.localUtil.Format(A189AluFecGrm, "99/99/99"), context.localUtil.Format( A189AluFecGrm, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,54);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluFecGrm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluFecGrm_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "Alumno Madre Persona", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 55,'',false,'',0)\"";
         // The mother's six-digit integer key, followed by its prompt image 190. A191AluCodMad and
         // A192AluNomMad follow as text fields, the name using the "@!" picture.
         GxWebStd.gx_single_line_edit( context, edtAluConMad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A190AluConMad), 6, 0, ",", "")), ((edtAluConMad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A190AluConMad), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A190AluConMad), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,55);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluConMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluConMad_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_190_Internalname, sImgUrl, imgprompt_190_Link, "", "", context.GetTheme( ), imgprompt_190_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "Código Madre", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 56,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluCodMad_Internalname, StringUtil.RTrim( A191AluCodMad), StringUtil.RTrim( context.localUtil.Format( A191AluCodMad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,56);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluCodMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluCodMad_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Nombre Madre", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 57,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluNomMad_Internalname, StringUtil.RTrim( A192AluNomMad), StringUtil.RTrim( context.localUtil.Format( A192AluNomMad, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,57);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluNomMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluNomMad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "Alumno Padre Persona", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 58,'',false,'',0)\"";
         // The father's six-digit integer key, followed by its prompt image 193. A194AluCodPad and
         // A195AluNomPad follow in the same order as the mother's fields.
         GxWebStd.gx_single_line_edit( context, edtAluConPad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A193AluConPad), 6, 0, ",", "")), ((edtAluConPad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A193AluConPad), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A193AluConPad), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,58);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluConPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluConPad_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_193_Internalname, sImgUrl, imgprompt_193_Link, "", "", context.GetTheme( ), imgprompt_193_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "Código Padre", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluCodPad_Internalname, StringUtil.RTrim( A194AluCodPad), StringUtil.RTrim( context.localUtil.Format( A194AluCodPad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,59);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluCodPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluCodPad_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock36_Internalname, "Nombre Padre", "", "", lblTextblock36_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 60,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluNomPad_Internalname, StringUtil.RTrim( A195AluNomPad), StringUtil.RTrim( context.localUtil.Format( A195AluNomPad, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,60);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluNomPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluNomPad_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock37_Internalname, "Teléfono Madre", "", "", lblTextblock37_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 61,'',false,'',0)\"";
         // Telephone numbers are twelve-digit integers with picture "ZZZZZZZZZZZ9", validated by
         // gx.num.valid_integer. A197AluTelPad below is drawn identically.
         GxWebStd.gx_single_line_edit( context, edtAluTelMad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A196AluTelMad), 12, 0, ",", "")), ((edtAluTelMad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A196AluTelMad), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A196AluTelMad), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,61);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluTelMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluTelMad_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock38_Internalname, "Teléfono Padre", "", "", lblTextblock38_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 62,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluTelPad_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A197AluTelPad), 12, 0, ",", "")), ((edtAluTelPad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A197AluTelPad), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A197AluTelPad), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,62);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluTelPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluTelPad_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock39_Internalname, "Dirección Madre", "", "", lblTextblock39_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 63,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluDirMad_Internalname, StringUtil.RTrim( A198AluDirMad), StringUtil.RTrim( context.localUtil.Format( A198AluDirMad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,63);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluDirMad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluDirMad_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock40_Internalname, "Dirección Padre", "", "", lblTextblock40_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluDirPad_Internalname, StringUtil.RTrim( A199AluDirPad), StringUtil.RTrim( context.localUtil.Format( A199AluDirPad, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,64);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluDirPad_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluDirPad_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock41_Internalname, "Promedio Créditos", "", "", lblTextblock41_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 65,'',false,'',0)\"";
         // The only decimal input. NToC posts A204AluProCre at width 5 with 2 decimals, and
         // picture "Z9.99" shows 3.5 as "3.50" once left-trimmed. gx.num.valid_decimal is called
         // with "." and "," and 2 decimals.
         GxWebStd.gx_single_line_edit( context, edtAluProCre_Internalname, StringUtil.LTrim( StringUtil.NToC( A204AluProCre, 5, 2, ",", "")), ((edtAluProCre_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A204AluProCre, "Z9.99")) : context.localUtil.Format( A204AluProCre, "Z9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,65);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluProCre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluProCre_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock42_Internalname, "Parentesco Responsable", "", "", lblTextblock42_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 66,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluParRes_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A206AluParRes), 2, 0, ",", "")), ((edtAluParRes_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A206AluParRes), "Z9")) : context.localUtil.Format( (decimal)(A206AluParRes), "Z9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,66);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluParRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluParRes_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock43_Internalname, "Institución de Procedencia", "", "", lblTextblock43_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 67,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluInsPro_Internalname, StringUtil.RTrim( A161AluInsPro), StringUtil.RTrim( context.localUtil.Format( A161AluInsPro, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,67);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluInsPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluInsPro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock44_Internalname, "Grado de Ingreso", "", "", lblTextblock44_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 68,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAluGraIng_Internalname, StringUtil.RTrim( A162AluGraIng), StringUtil.RTrim( context.localUtil.Format( A162AluGraIng, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,68);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAluGraIng_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAluGraIng_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // The field table is closed inside its outer cell. Only then does the outer table
         // continue with the row of form buttons.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 69,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm, Check and Delete post "EENTER.", "ECHECK." and "EDELETE.". They take their
         // _Enabled fields, so the mode can disable them individually. Cancel posts "ECANCEL."
         // with a literal 1 for enabling. Help posts no event name, and both pass a different
         // value than 5 in the slot after the click string.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAlumno1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 70,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAlumno1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 71,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAlumno1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 72,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TAlumno1.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 73,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TAlumno1.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // The outer table is closed last. The last field table and the button row must already be
         // closed for the markup to stay balanced.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
