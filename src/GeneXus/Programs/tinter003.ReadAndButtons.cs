/*
 * Handles reading, browsing and the confirm and delete buttons for a single record keyed by
 * A2796IfsCodigo. getByPrimaryKey runs cursor 1 with the current key and copies the fetched
 * columns into the A-prefixed attributes, pushing each to the client with AssignAttri. It also
 * keeps the loaded key in Z2796IfsCodigo. move_next and move_previous run cursors 6 and 7 to step
 * that key to a neighbouring row. btn_enter and btn_delete compare A2796IfsCodigo with
 * Z2796IfsCodigo to decide whether to insert, update or delete, or to reject the request. All of
 * these share RcdFound301, Gx_mode, AnyError and GX_FocusControl.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class tinter003 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {

      #region Properties

      #endregion

      #region Main Functions

      /// <summary>
      /// Loads the row whose key is in A2796IfsCodigo and sets RcdFound301 to 1 when it keeps a row
      /// and to 0 otherwise. In both paths Gx_mode is switched to "DSP" for a nested call and then
      /// put back, so the caller's mode survives the read. Cursor 1 is closed in every path.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00IM3 */
         pr_default.execute(1, new Object[] {A2796IfsCodigo});
         // Only a status other than 101 takes the branch that copies a row; status 101 goes to the
         // else branch, which clears the non-key attributes instead.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZMIM301( 75) ;
            // Set before LoadIM301 runs, and cleared again below if that call raises AnyError, so
            // callers see 1 only for a row that loaded without error.
            RcdFound301 = 1 ;
            // Each column is copied from element 0 of its cursor array, together with its
            // n-prefixed flag where one exists, and then sent to the client as a string.
            A2796IfsCodigo = T00IM3_A2796IfsCodigo[0] ;
            // LTrimStr with length 6 and no decimals gives the key without padding; for example 42
            // is sent as "42".
            AssignAttri("", false, "A2796IfsCodigo", StringUtil.LTrimStr( (decimal)(A2796IfsCodigo), 6, 0));
            A2801IfsFecEnc = T00IM3_A2801IfsFecEnc[0] ;
            n2801IfsFecEnc = T00IM3_n2801IfsFecEnc[0] ;
            // Str with length 1 and no decimals gives a single-character field; for example a
            // value of 5 is sent as "5".
            AssignAttri("", false, "A2801IfsFecEnc", StringUtil.Str( (decimal)(A2801IfsFecEnc), 1, 0));
            A2806IfsCodPos = T00IM3_A2806IfsCodPos[0] ;
            n2806IfsCodPos = T00IM3_n2806IfsCodPos[0] ;
            AssignAttri("", false, "A2806IfsCodPos", StringUtil.LTrimStr( (decimal)(A2806IfsCodPos), 6, 0));
            A2807IfsAplCod = T00IM3_A2807IfsAplCod[0] ;
            n2807IfsAplCod = T00IM3_n2807IfsAplCod[0] ;
            AssignAttri("", false, "A2807IfsAplCod", StringUtil.LTrimStr( (decimal)(A2807IfsAplCod), 6, 0));
            A2821IfsColFec = T00IM3_A2821IfsColFec[0] ;
            n2821IfsColFec = T00IM3_n2821IfsColFec[0] ;
            AssignAttri("", false, "A2821IfsColFec", StringUtil.LTrimStr( (decimal)(A2821IfsColFec), 3, 0));
            A2822IfsColVal = T00IM3_A2822IfsColVal[0] ;
            n2822IfsColVal = T00IM3_n2822IfsColVal[0] ;
            AssignAttri("", false, "A2822IfsColVal", StringUtil.LTrimStr( (decimal)(A2822IfsColVal), 3, 0));
            A2824IfsColRef = T00IM3_A2824IfsColRef[0] ;
            n2824IfsColRef = T00IM3_n2824IfsColRef[0] ;
            AssignAttri("", false, "A2824IfsColRef", StringUtil.LTrimStr( (decimal)(A2824IfsColRef), 3, 0));
            A2812IfsPosDia = T00IM3_A2812IfsPosDia[0] ;
            n2812IfsPosDia = T00IM3_n2812IfsPosDia[0] ;
            AssignAttri("", false, "A2812IfsPosDia", StringUtil.LTrimStr( (decimal)(A2812IfsPosDia), 3, 0));
            A2813IfsPosMes = T00IM3_A2813IfsPosMes[0] ;
            n2813IfsPosMes = T00IM3_n2813IfsPosMes[0] ;
            AssignAttri("", false, "A2813IfsPosMes", StringUtil.LTrimStr( (decimal)(A2813IfsPosMes), 3, 0));
            A2814IfsPosAno = T00IM3_A2814IfsPosAno[0] ;
            n2814IfsPosAno = T00IM3_n2814IfsPosAno[0] ;
            AssignAttri("", false, "A2814IfsPosAno", StringUtil.LTrimStr( (decimal)(A2814IfsPosAno), 3, 0));
            A2815IfsPosRef = T00IM3_A2815IfsPosRef[0] ;
            n2815IfsPosRef = T00IM3_n2815IfsPosRef[0] ;
            AssignAttri("", false, "A2815IfsPosRef", StringUtil.LTrimStr( (decimal)(A2815IfsPosRef), 3, 0));
            A2816IfsTamRef = T00IM3_A2816IfsTamRef[0] ;
            n2816IfsTamRef = T00IM3_n2816IfsTamRef[0] ;
            AssignAttri("", false, "A2816IfsTamRef", StringUtil.LTrimStr( (decimal)(A2816IfsTamRef), 3, 0));
            A2817IfsPosVal = T00IM3_A2817IfsPosVal[0] ;
            n2817IfsPosVal = T00IM3_n2817IfsPosVal[0] ;
            AssignAttri("", false, "A2817IfsPosVal", StringUtil.LTrimStr( (decimal)(A2817IfsPosVal), 3, 0));
            A2818IfsTamVal = T00IM3_A2818IfsTamVal[0] ;
            n2818IfsTamVal = T00IM3_n2818IfsTamVal[0] ;
            AssignAttri("", false, "A2818IfsTamVal", StringUtil.LTrimStr( (decimal)(A2818IfsTamVal), 3, 0));
            A2802IfsPosDdd = T00IM3_A2802IfsPosDdd[0] ;
            n2802IfsPosDdd = T00IM3_n2802IfsPosDdd[0] ;
            AssignAttri("", false, "A2802IfsPosDdd", StringUtil.LTrimStr( (decimal)(A2802IfsPosDdd), 3, 0));
            A2803IfsPosMmm = T00IM3_A2803IfsPosMmm[0] ;
            n2803IfsPosMmm = T00IM3_n2803IfsPosMmm[0] ;
            AssignAttri("", false, "A2803IfsPosMmm", StringUtil.LTrimStr( (decimal)(A2803IfsPosMmm), 3, 0));
            A2804IfsPosAaa = T00IM3_A2804IfsPosAaa[0] ;
            n2804IfsPosAaa = T00IM3_n2804IfsPosAaa[0] ;
            AssignAttri("", false, "A2804IfsPosAaa", StringUtil.LTrimStr( (decimal)(A2804IfsPosAaa), 3, 0));
            A2800IfsNroLfi = T00IM3_A2800IfsNroLfi[0] ;
            n2800IfsNroLfi = T00IM3_n2800IfsNroLfi[0] ;
            AssignAttri("", false, "A2800IfsNroLfi", StringUtil.Str( (decimal)(A2800IfsNroLfi), 1, 0));
            A2797IfsNombre = T00IM3_A2797IfsNombre[0] ;
            n2797IfsNombre = T00IM3_n2797IfsNombre[0] ;
            // Character columns such as this one are passed to AssignAttri as they are, with no
            // numeric formatting.
            AssignAttri("", false, "A2797IfsNombre", A2797IfsNombre);
            A2798IfsEncabe = T00IM3_A2798IfsEncabe[0] ;
            n2798IfsEncabe = T00IM3_n2798IfsEncabe[0] ;
            AssignAttri("", false, "A2798IfsEncabe", StringUtil.Str( (decimal)(A2798IfsEncabe), 1, 0));
            A2799IfsLinFin = T00IM3_A2799IfsLinFin[0] ;
            n2799IfsLinFin = T00IM3_n2799IfsLinFin[0] ;
            AssignAttri("", false, "A2799IfsLinFin", StringUtil.Str( (decimal)(A2799IfsLinFin), 1, 0));
            A2805IfsCodApl = T00IM3_A2805IfsCodApl[0] ;
            n2805IfsCodApl = T00IM3_n2805IfsCodApl[0] ;
            AssignAttri("", false, "A2805IfsCodApl", StringUtil.Str( (decimal)(A2805IfsCodApl), 1, 0));
            A2808IfsProRes = T00IM3_A2808IfsProRes[0] ;
            n2808IfsProRes = T00IM3_n2808IfsProRes[0] ;
            AssignAttri("", false, "A2808IfsProRes", StringUtil.Str( (decimal)(A2808IfsProRes), 1, 0));
            A2809IfsDigAno = T00IM3_A2809IfsDigAno[0] ;
            n2809IfsDigAno = T00IM3_n2809IfsDigAno[0] ;
            AssignAttri("", false, "A2809IfsDigAno", StringUtil.Str( (decimal)(A2809IfsDigAno), 1, 0));
            A2810Codbanco = T00IM3_A2810Codbanco[0] ;
            n2810Codbanco = T00IM3_n2810Codbanco[0] ;
            AssignAttri("", false, "A2810Codbanco", StringUtil.LTrimStr( (decimal)(A2810Codbanco), 6, 0));
            A2819IfsForFec = T00IM3_A2819IfsForFec[0] ;
            n2819IfsForFec = T00IM3_n2819IfsForFec[0] ;
            AssignAttri("", false, "A2819IfsForFec", StringUtil.Str( (decimal)(A2819IfsForFec), 1, 0));
            A2820IfsFecSep = T00IM3_A2820IfsFecSep[0] ;
            n2820IfsFecSep = T00IM3_n2820IfsFecSep[0] ;
            AssignAttri("", false, "A2820IfsFecSep", StringUtil.Str( (decimal)(A2820IfsFecSep), 1, 0));
            A2823IfsColVal2 = T00IM3_A2823IfsColVal2[0] ;
            n2823IfsColVal2 = T00IM3_n2823IfsColVal2[0] ;
            AssignAttri("", false, "A2823IfsColVal2", StringUtil.LTrimStr( (decimal)(A2823IfsColVal2), 3, 0));
            A2825IfsObserv = T00IM3_A2825IfsObserv[0] ;
            n2825IfsObserv = T00IM3_n2825IfsObserv[0] ;
            AssignAttri("", false, "A2825IfsObserv", A2825IfsObserv);
            A2826IfsNegtiv = T00IM3_A2826IfsNegtiv[0] ;
            n2826IfsNegtiv = T00IM3_n2826IfsNegtiv[0] ;
            AssignAttri("", false, "A2826IfsNegtiv", StringUtil.Str( (decimal)(A2826IfsNegtiv), 1, 0));
            A2827IfsSimNeg = T00IM3_A2827IfsSimNeg[0] ;
            n2827IfsSimNeg = T00IM3_n2827IfsSimNeg[0] ;
            AssignAttri("", false, "A2827IfsSimNeg", A2827IfsSimNeg);
            A2828IfsPosNeg = T00IM3_A2828IfsPosNeg[0] ;
            n2828IfsPosNeg = T00IM3_n2828IfsPosNeg[0] ;
            AssignAttri("", false, "A2828IfsPosNeg", StringUtil.LTrimStr( (decimal)(A2828IfsPosNeg), 3, 0));
            A2829IfsPerImp = T00IM3_A2829IfsPerImp[0] ;
            n2829IfsPerImp = T00IM3_n2829IfsPerImp[0] ;
            AssignAttri("", false, "A2829IfsPerImp", StringUtil.LTrimStr( (decimal)(A2829IfsPerImp), 3, 0));
            A2830IfTamPImp = T00IM3_A2830IfTamPImp[0] ;
            n2830IfTamPImp = T00IM3_n2830IfTamPImp[0] ;
            AssignAttri("", false, "A2830IfTamPImp", StringUtil.LTrimStr( (decimal)(A2830IfTamPImp), 3, 0));
            A2831IfsColChe = T00IM3_A2831IfsColChe[0] ;
            n2831IfsColChe = T00IM3_n2831IfsColChe[0] ;
            AssignAttri("", false, "A2831IfsColChe", StringUtil.LTrimStr( (decimal)(A2831IfsColChe), 3, 0));
            A2832IfsPosChe = T00IM3_A2832IfsPosChe[0] ;
            n2832IfsPosChe = T00IM3_n2832IfsPosChe[0] ;
            AssignAttri("", false, "A2832IfsPosChe", StringUtil.LTrimStr( (decimal)(A2832IfsPosChe), 3, 0));
            A2833IfsTmnChe = T00IM3_A2833IfsTmnChe[0] ;
            n2833IfsTmnChe = T00IM3_n2833IfsTmnChe[0] ;
            AssignAttri("", false, "A2833IfsTmnChe", StringUtil.LTrimStr( (decimal)(A2833IfsTmnChe), 3, 0));
            A2811CodSeparad = T00IM3_A2811CodSeparad[0] ;
            n2811CodSeparad = T00IM3_n2811CodSeparad[0] ;
            AssignAttri("", false, "A2811CodSeparad", A2811CodSeparad);
            // Records the key as loaded. btn_enter and btn_delete compare A2796IfsCodigo against
            // this copy to detect a key the user changed after the read.
            Z2796IfsCodigo = A2796IfsCodigo ;
            // The current mode is saved so that LoadIM301 runs in "DSP" mode and the original mode
            // can be restored afterwards. Without the restore, the form would stay in display
            // mode.
            sMode301 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadIM301( ) ;
            // An error during LoadIM301 turns a fetched row into "not found": RcdFound301 is reset
            // and the non-key attributes are reinitialized, so stale values aren't left on the
            // form.
            if ( AnyError == 1 )
            {
               RcdFound301 = 0 ;
               InitializeNonKeyIM301( ) ;
            }
            // The mode is restored on the found path regardless of whether LoadIM301 failed.
            Gx_mode = sMode301;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row came back, so the non-key fields are reinitialized. standaloneModal is then
            // run under the same save, "DSP", restore pattern as the found path.
            RcdFound301 = 0 ;
            InitializeNonKeyIM301( ) ;
            sMode301 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode301;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Closing cursor 1 here covers both branches, so no execute on it is left open between
         // requests.
         pr_default.close(1);
      }

      /// <summary>
      /// Reads the key through GetKeyIM301 and then always calls getByPrimaryKey. RcdFound301
      /// therefore ends up as set by that full read, not by GetKeyIM301.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyIM301( ) ;
         if ( RcdFound301 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Steps A2796IfsCodigo to the next key returned by cursor 6 after the current one. Only the
      /// key and RcdFound301 change here; the other attributes aren't read.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that a cursor returning no usable row leaves the "not found" result.
         RcdFound301 = 0 ;
         /* Using cursor T00IM8 */
         pr_default.execute(6, new Object[] {A2796IfsCodigo});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Skips rows whose key is below the current one. For example, with a current key of 10
            // and rows 7 then 12, row 7 is skipped and the loop stops on 12.
            while ( (pr_default.getStatus(6) != 101) && ( T00IM8_A2796IfsCodigo[0] < A2796IfsCodigo ) )
            {
               pr_default.readNext(6);
            }
            // A row equal to the current key doesn't count as a move, so the key changes only to a
            // strictly greater value. In the example, 12 > 10 makes 12 the new key.
            if ( (pr_default.getStatus(6) != 101) && ( T00IM8_A2796IfsCodigo[0] > A2796IfsCodigo ) )
            {
               A2796IfsCodigo = T00IM8_A2796IfsCodigo[0] ;
               AssignAttri("", false, "A2796IfsCodigo", StringUtil.LTrimStr( (decimal)(A2796IfsCodigo), 6, 0));
               RcdFound301 = 1 ;
            }
         }
         // The cursor is closed whether or not a row was taken.
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next that uses cursor 7 and steps A2796IfsCodigo to a strictly smaller key,
      /// leaving RcdFound301 at 0 when none is found.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound301 = 0 ;
         /* Using cursor T00IM9 */
         pr_default.execute(7, new Object[] {A2796IfsCodigo});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Skips rows above the current key. For example, with a current key of 10 and rows 15
            // then 8, row 15 is skipped and row 8 becomes the new key.
            while ( (pr_default.getStatus(7) != 101) && ( T00IM9_A2796IfsCodigo[0] > A2796IfsCodigo ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00IM9_A2796IfsCodigo[0] < A2796IfsCodigo ) )
            {
               A2796IfsCodigo = T00IM9_A2796IfsCodigo[0] ;
               AssignAttri("", false, "A2796IfsCodigo", StringUtil.LTrimStr( (decimal)(A2796IfsCodigo), 6, 0));
               RcdFound301 = 1 ;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the confirm action. Insert mode always attempts InsertIM301. Otherwise the choice
      /// depends on RcdFound301 after GetKeyIM301 and on whether A2796IfsCodigo still equals
      /// Z2796IfsCodigo: a found row with an unchanged key is deleted or updated, and a missing row
      /// is inserted unless the mode is "UPD".
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyIM301( ) ;
         // Focus is put on the key field before the insert and cleared if the insert sets
         // AnyError.
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtIfsCodigo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertIM301( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound301 == 1 )
            {
               // A found row whose key differs from the loaded key is refused. For example, if 42
               // was loaded and 43 was typed, the key is reset to 42, GXM_getbeforeupd is reported
               // against IFSCODIGO and AnyError is set, so nothing is written.
               if ( A2796IfsCodigo != Z2796IfsCodigo )
               {
                  A2796IfsCodigo = Z2796IfsCodigo ;
                  AssignAttri("", false, "A2796IfsCodigo", StringUtil.LTrimStr( (decimal)(A2796IfsCodigo), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "IFSCODIGO");
                  AnyError = 1;
                  GX_FocusControl = edtIfsCodigo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // The delete path calls AfterTrn here and again after the whole branch.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtIfsCodigo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Reached for a found row with an unchanged key when the mode isn't delete.
                  UpdateIM301( ) ;
                  GX_FocusControl = edtIfsCodigo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row was found and the key differs from the loaded one, so the typed key is
               // treated as a new record.
               if ( A2796IfsCodigo != Z2796IfsCodigo )
               {
                  GX_FocusControl = edtIfsCodigo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertIM301( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  /* Update record */
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     // In update mode, a key that matches the loaded one but no longer finds a row
                     // is reported with GXM_recdeleted instead of being re-inserted.
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "IFSCODIGO");
                     AnyError = 1;
                     GX_FocusControl = edtIfsCodigo_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // In any mode other than "UPD", a missing row with an unchanged key is
                     // inserted.
                     GX_FocusControl = edtIfsCodigo_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertIM301( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, including those that only reported an error.
         AfterTrn( ) ;
         // nUserReturn is set only for an update or delete that ended with AnyError at 0; an
         // insert or a failed action leaves it unchanged.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = (short)(1);
            }
         }
      }

      /// <summary>
      /// Deletes the loaded row only when the key still matches Z2796IfsCodigo. Otherwise the key
      /// is restored from Z2796IfsCodigo, GXM_getbeforedlt is reported against IFSCODIGO and
      /// AnyError is set, so a changed key is never used for the delete.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A2796IfsCodigo != Z2796IfsCodigo )
         {
            A2796IfsCodigo = Z2796IfsCodigo ;
            AssignAttri("", false, "A2796IfsCodigo", StringUtil.LTrimStr( (decimal)(A2796IfsCodigo), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "IFSCODIGO");
            AnyError = 1;
            GX_FocusControl = edtIfsCodigo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Unlike the delete path in btn_enter, AfterTrn is called once here, followed by focus
            // on the key field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtIfsCodigo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

      #endregion
   }

}
