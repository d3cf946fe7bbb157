/*
 * Reads, navigates and saves records of the tproaca transaction, which are keyed by the string
 * A474PacCodPac, and handles the Enter and Delete buttons. Each gxLoad_ method answers one lookup
 * of related values: it runs one cursor and writes a small JSON-style array, adding ",101" when no
 * row came back. GetKeyBX407, getByPrimaryKey, move_next and move_previous all use the current key
 * and report their result in RcdFound407. btn_enter reads RcdFound407 to choose between insert,
 * update and delete. Z474PacCodPac keeps the key that was last loaded, so comparing it with
 * A474PacCodPac shows whether the user changed the key since then.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tproaca : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Looks up A3506PacNumMod for the given key with cursor 9 and writes it as one quoted string
      /// inside a nested array. For example, a value of 5 gives [["5"]], and a missing row gives
      /// [["0"],101].
      /// </summary>
      protected void gxLoad_20( string A474PacCodPac )
      {
         /* Using cursor T00BX14 */
         pr_default.execute(9, new Object[] {n474PacCodPac, A474PacCodPac});
         // A status of 101 means the cursor returned no row; each method in this file tests for it
         // the same way.
         if ( (pr_default.getStatus(9) != 101) )
         {
            A3506PacNumMod = T00BX14_A3506PacNumMod[0];
            n3506PacNumMod = T00BX14_n3506PacNumMod[0];
            AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
         }
         else
         {
            // The field and its null flag are reset, so the client gets zero instead of a value
            // left over from an earlier lookup.
            A3506PacNumMod = 0;
            n3506PacNumMod = false;
            AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // NToC formats the number with up to 3 digits and no decimals, LTrim drops the left
         // padding, and EncodeJSConstant escapes the text so it can sit inside a JavaScript string
         // literal.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A3506PacNumMod), 3, 0, ".", ""))) + "\"")  ;
         AddString( "]")  ;
         // The trailing 101 after the value array tells the caller that the lookup found nothing,
         // even though a value was still written.
         if ( (pr_default.getStatus(9) == 101) )
         {
            AddString( "," )  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         // The cursor is closed so that later calls can execute it again.
         pr_default.close(9);
      }

      /// <summary>
      /// Validates the secretary reference A3501PacConSec with cursor 10 and returns its code and
      /// name. A missing row is an error only when the key is non-zero, so zero is accepted as "no
      /// secretary"; in that case the error is tied to the PACCONSEC field and focus moves to its
      /// control.
      /// </summary>
      protected void gxLoad_19( int A3501PacConSec )
      {
         /* Using cursor T00BX15 */
         pr_default.execute(10, new Object[] {n3501PacConSec, A3501PacConSec});
         if ( (pr_default.getStatus(10) == 101) )
         {
            // A zero key is skipped here, so clearing the reference never raises
            // ForeignKeyNotFound.
            if ( ( A3501PacConSec != 0 ) )
            {
               GX_msglist.addItem("No existe 'Secretario'.", "ForeignKeyNotFound", 1, "PACCONSEC");
               AnyError = 1;
               GX_FocusControl = dynPacConSec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A3502PacCodSec = T00BX15_A3502PacCodSec[0];
         n3502PacCodSec = T00BX15_n3502PacCodSec[0];
         A3503PacNomSec = T00BX15_A3503PacNomSec[0];
         n3503PacNomSec = T00BX15_n3503PacNomSec[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // RTrim removes the trailing padding of fixed-length character values. Both values are
         // written as quoted strings separated by a comma, giving the form [["code","name"]].
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3502PacCodSec)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3503PacNomSec)) + "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( "," )  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(10);
      }

      /// <summary>
      /// Works like gxLoad_19 but for the rector reference A3498PacConRec through cursor 11. Here
      /// the error message names no field and focus is not moved.
      /// </summary>
      protected void gxLoad_18( int A3498PacConRec )
      {
         /* Using cursor T00BX16 */
         pr_default.execute(11, new Object[] {n3498PacConRec, A3498PacConRec});
         if ( (pr_default.getStatus(11) == 101) )
         {
            if ( ( A3498PacConRec != 0 ) )
            {
               GX_msglist.addItem("No existe 'RectorProgAcademico'.", "ForeignKeyNotFound", 1, "");
               AnyError = 1;
            }
         }
         A3499PacCodRec = T00BX16_A3499PacCodRec[0];
         n3499PacCodRec = T00BX16_n3499PacCodRec[0];
         A3500PacNomRec = T00BX16_A3500PacNomRec[0];
         n3500PacNomRec = T00BX16_n3500PacNomRec[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[")  ;
         // The output has the same two-string shape as the secretary lookup, so the client can
         // read both responses the same way.
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3499PacCodRec)) + "\"" + "," + "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A3500PacNomRec)) + "\"")  ;
         AddString( "]")  ;
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( "," )  ;
            AddString( "101")  ;
         }
         AddString( "]")  ;
         pr_default.close(11);
      }

      /// <summary>
      /// Only checks whether a row exists for the current key; no fields are loaded. RcdFound407
      /// becomes 1 if a row exists and 0 if not, and btn_enter relies on it to choose the
      /// operation.
      /// </summary>
      protected void GetKeyBX407( )
      {
         pr_default.execute(12, new Object[] {n474PacCodPac, A474PacCodPac});
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound407 = 1;
         }
         else
         {
            RcdFound407 = 0;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Loads the full row for the current key from cursor 4 into the A fields and their null
      /// flags. Only the fields shown on the form are pushed to the client through AssignAttri.
      /// When no row exists, the non-key fields are cleared and the standalone defaults run
      /// instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00BX6 */
         pr_default.execute(4, new Object[] {n474PacCodPac, A474PacCodPac});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // ZMBX407 runs before the fields are overwritten from the cursor buffer.
            ZMBX407( 17) ;
            RcdFound407 = 1;
            A474PacCodPac = T00BX6_A474PacCodPac[0];
            n474PacCodPac = T00BX6_n474PacCodPac[0];
            AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
            A614PacNomPac = T00BX6_A614PacNomPac[0];
            AssignAttri("", false, "A614PacNomPac", A614PacNomPac);
            A3492PacTitPac = T00BX6_A3492PacTitPac[0];
            n3492PacTitPac = T00BX6_n3492PacTitPac[0];
            A3493PacNumApr = T00BX6_A3493PacNumApr[0];
            n3493PacNumApr = T00BX6_n3493PacNumApr[0];
            AssignAttri("", false, "A3493PacNumApr", A3493PacNumApr);
            A3494PacNumCrd = T00BX6_A3494PacNumCrd[0];
            n3494PacNumCrd = T00BX6_n3494PacNumCrd[0];
            A3495PacNroCre = T00BX6_A3495PacNroCre[0];
            n3495PacNroCre = T00BX6_n3495PacNroCre[0];
            A3496PacResApr = T00BX6_A3496PacResApr[0];
            n3496PacResApr = T00BX6_n3496PacResApr[0];
            AssignAttri("", false, "A3496PacResApr", A3496PacResApr);
            A3497PacFecRes = T00BX6_A3497PacFecRes[0];
            n3497PacFecRes = T00BX6_n3497PacFecRes[0];
            // The date is sent to the client formatted with the "99/99/99" picture, not as a raw
            // value.
            AssignAttri("", false, "A3497PacFecRes", context.localUtil.Format(A3497PacFecRes, "99/99/99"));
            A3504PacAreDpt = T00BX6_A3504PacAreDpt[0];
            n3504PacAreDpt = T00BX6_n3504PacAreDpt[0];
            AssignAttri("", false, "A3504PacAreDpt", StringUtil.LTrimStr( (decimal)(A3504PacAreDpt), 2, 0));
            A3505PacCatEdu = T00BX6_A3505PacCatEdu[0];
            n3505PacCatEdu = T00BX6_n3505PacCatEdu[0];
            AssignAttri("", false, "A3505PacCatEdu", StringUtil.LTrimStr( (decimal)(A3505PacCatEdu), 2, 0));
            A3508PacTipVal = T00BX6_A3508PacTipVal[0];
            n3508PacTipVal = T00BX6_n3508PacTipVal[0];
            A3511PacValCnt = T00BX6_A3511PacValCnt[0];
            n3511PacValCnt = T00BX6_n3511PacValCnt[0];
            A5261PacConSer = T00BX6_A5261PacConSer[0];
            n5261PacConSer = T00BX6_n5261PacConSer[0];
            AssignAttri("", false, "A5261PacConSer", StringUtil.LTrimStr( (decimal)(A5261PacConSer), 6, 0));
            A5262PacLanIdi = T00BX6_A5262PacLanIdi[0];
            n5262PacLanIdi = T00BX6_n5262PacLanIdi[0];
            AssignAttri("", false, "A5262PacLanIdi", StringUtil.LTrimStr( (decimal)(A5262PacLanIdi), 6, 0));
            A5264PacEstPac = T00BX6_A5264PacEstPac[0];
            n5264PacEstPac = T00BX6_n5264PacEstPac[0];
            A5386PacSerDoc = T00BX6_A5386PacSerDoc[0];
            n5386PacSerDoc = T00BX6_n5386PacSerDoc[0];
            A5387PacSerTra = T00BX6_A5387PacSerTra[0];
            n5387PacSerTra = T00BX6_n5387PacSerTra[0];
            A5388PacNroHor = T00BX6_A5388PacNroHor[0];
            n5388PacNroHor = T00BX6_n5388PacNroHor[0];
            A5604PacCenCos = T00BX6_A5604PacCenCos[0];
            n5604PacCenCos = T00BX6_n5604PacCenCos[0];
            A5801PacMesCie = T00BX6_A5801PacMesCie[0];
            n5801PacMesCie = T00BX6_n5801PacMesCie[0];
            A5867PacCobHor = T00BX6_A5867PacCobHor[0];
            n5867PacCobHor = T00BX6_n5867PacCobHor[0];
            A6019PacTipUni = T00BX6_A6019PacTipUni[0];
            n6019PacTipUni = T00BX6_n6019PacTipUni[0];
            A3498PacConRec = T00BX6_A3498PacConRec[0];
            n3498PacConRec = T00BX6_n3498PacConRec[0];
            A3501PacConSec = T00BX6_A3501PacConSec[0];
            n3501PacConSec = T00BX6_n3501PacConSec[0];
            AssignAttri("", false, "A3501PacConSec", StringUtil.LTrimStr( (decimal)(A3501PacConSec), 6, 0));
            // Keeping the loaded key here lets btn_enter and btn_delete detect a key the user
            // edited after loading.
            Z474PacCodPac = A474PacCodPac;
            // The mode is switched to DSP only while LoadBX407 runs, then restored, so loading
            // never leaves the screen in display mode.
            sMode407 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadBX407( ) ;
            // If LoadBX407 reported an error, the record is treated as not found and its non-key
            // fields are cleared, so no partly loaded data stays on screen.
            if ( AnyError == 1 )
            {
               RcdFound407 = 0;
               InitializeNonKeyBX407( ) ;
            }
            Gx_mode = sMode407;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When there is no row, the non-key fields are cleared, and standaloneModal runs under
            // a temporary DSP mode to fill in defaults.
            RcdFound407 = 0;
            InitializeNonKeyBX407( ) ;
            sMode407 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode407;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// The existence check result is not used to branch; getByPrimaryKey performs the load and
      /// sets RcdFound407 again on its own.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKeyBX407( ) ;
         if ( RcdFound407 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key in cursor order. Rows with a key lower than the current one are
      /// skipped, and the first row that is not lower decides the result. The key changes, and
      /// RcdFound407 becomes 1, only when that row's key is strictly greater. If that row is equal
      /// or the cursor runs out, the current key is kept and RcdFound407 stays 0.
      /// </summary>
      protected void move_next( )
      {
         RcdFound407 = 0;
         /* Using cursor T00BX18 */
         pr_default.execute(13, new Object[] {n474PacCodPac, A474PacCodPac});
         if ( (pr_default.getStatus(13) != 101) )
         {
            while ( (pr_default.getStatus(13) != 101) && ( StringUtil.StrCmp(T00BX18_A474PacCodPac[0], A474PacCodPac) < 0 ) )
            {
               pr_default.readNext(13);
            }
            if ( (pr_default.getStatus(13) != 101) && ( StringUtil.StrCmp(T00BX18_A474PacCodPac[0], A474PacCodPac) > 0 ) )
            {
               A474PacCodPac = T00BX18_A474PacCodPac[0];
               n474PacCodPac = T00BX18_n474PacCodPac[0];
               AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
               RcdFound407 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Mirrors move_next in the other direction. Rows with a higher key are skipped, and the key
      /// is replaced only by a row with a strictly lower key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound407 = 0;
         /* Using cursor T00BX19 */
         pr_default.execute(14, new Object[] {n474PacCodPac, A474PacCodPac});
         if ( (pr_default.getStatus(14) != 101) )
         {
            while ( (pr_default.getStatus(14) != 101) && ( StringUtil.StrCmp(T00BX19_A474PacCodPac[0], A474PacCodPac) > 0 ) )
            {
               pr_default.readNext(14);
            }
            if ( (pr_default.getStatus(14) != 101) && ( StringUtil.StrCmp(T00BX19_A474PacCodPac[0], A474PacCodPac) < 0 ) )
            {
               A474PacCodPac = T00BX19_A474PacCodPac[0];
               n474PacCodPac = T00BX19_n474PacCodPac[0];
               AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
               RcdFound407 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Decides what Enter does. In insert mode the record is always inserted. If the record
      /// exists and the key is unchanged, it is deleted or updated according to the mode. If the
      /// record exists but the key was edited, the key is restored and an error is raised. If the
      /// record does not exist, a new key is inserted, and an unchanged key is an error only in
      /// update mode.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // RcdFound407 is refreshed first, because every branch below depends on whether the
         // current key exists.
         GetKeyBX407( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            A3506PacNumMod = O3506PacNumMod;
            // Before every write, A3506PacNumMod is set back to its O3506PacNumMod copy and marked
            // non-null.
            n3506PacNumMod = false;
            AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
            GX_FocusControl = edtPacCodPac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertBX407( ) ;
            // After a failed insert, focus is cleared instead of being left on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound407 == 1 )
            {
               // The key differs from the one that was loaded, so an update would touch a record
               // the user never loaded. The loaded key is restored and GXM_getbeforeupd is
               // reported.
               if ( StringUtil.StrCmp(A474PacCodPac, Z474PacCodPac) != 0 )
               {
                  A474PacCodPac = Z474PacCodPac;
                  n474PacCodPac = false;
                  AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PACCODPAC");
                  AnyError = 1;
                  GX_FocusControl = edtPacCodPac_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  /* Delete record */
                  A3506PacNumMod = O3506PacNumMod;
                  n3506PacNumMod = false;
                  AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPacCodPac_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  A3506PacNumMod = O3506PacNumMod;
                  n3506PacNumMod = false;
                  AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
                  UpdateBX407( ) ;
                  GX_FocusControl = edtPacCodPac_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for this key and it differs from the loaded one, so the user typed
               // a new key, which is inserted.
               if ( StringUtil.StrCmp(A474PacCodPac, Z474PacCodPac) != 0 )
               {
                  /* Insert record */
                  A3506PacNumMod = O3506PacNumMod;
                  n3506PacNumMod = false;
                  AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
                  GX_FocusControl = edtPacCodPac_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertBX407( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // In update mode an unchanged key with no row means the loaded record no longer
                  // exists, so GXM_recdeleted is reported instead of inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PACCODPAC");
                     AnyError = 1;
                     GX_FocusControl = edtPacCodPac_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     A3506PacNumMod = O3506PacNumMod;
                     n3506PacNumMod = false;
                     AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
                     GX_FocusControl = edtPacCodPac_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertBX407( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
         // Only an update or delete without errors sets nUserReturn to 1. A successful insert
         // leaves it unchanged.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded record only if the key on screen still matches the loaded key
      /// Z474PacCodPac. Otherwise the loaded key is restored and GXM_getbeforedlt is reported.
      /// Unlike btn_enter, it does not check first whether the row exists.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A474PacCodPac, Z474PacCodPac) != 0 )
         {
            A474PacCodPac = Z474PacCodPac;
            n474PacCodPac = false;
            AssignAttri("", false, "A474PacCodPac", A474PacCodPac);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PACCODPAC");
            AnyError = 1;
            GX_FocusControl = edtPacCodPac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            /* Delete record */
            A3506PacNumMod = O3506PacNumMod;
            n3506PacNumMod = false;
            AssignAttri("", false, "A3506PacNumMod", StringUtil.LTrimStr( (decimal)(A3506PacNumMod), 3, 0));
            // A3506PacNumMod has already been reset from O3506PacNumMod before delete runs, just
            // as in the delete branch of btn_enter.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPacCodPac_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }
   }

}
