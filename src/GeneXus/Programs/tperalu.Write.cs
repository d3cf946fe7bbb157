/*
 * Handles record actions on the tperalu form: moving to the next or previous key value, and
 * responding to the Enter, Delete and Check buttons. Every method works on shared form state: the
 * key A122PerConPer with its null flag n122PerConPer, the old key Z122PerConPer, the found flag
 * RcdFound25, the error flag AnyError and the focus control. The button handlers call GetKeyB325
 * first, because the RcdFound25 tests depend on it. They then compare the current key with the old
 * key to choose an insert, update, delete or error message. Check runs only the validation methods
 * and then rolls back the data stores.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Images;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   public partial class tperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves to the smallest key greater than the current one, using cursor 24 opened with the
      /// current key and its null flag. Rows below the current key are skipped. If the first row
      /// that is not below it has an equal key, nothing moves and RcdFound25 stays 0. Example: with
      /// key 5 and rows 3 and 8, row 3 is skipped, 8 &gt; 5, so the key becomes 8 and RcdFound25
      /// becomes 1.
      /// </summary>
      protected void move_next( )
      {
         // Reset first so that callers see 0 when no row qualifies.
         RcdFound25 = 0;
         /* Using cursor T00B326 */
         pr_default.execute(24, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(24) != 101) )
         {
            // Besides the key test, the loop stops once the cursor status reaches 101.
            while ( (pr_default.getStatus(24) != 101) && ( ( T00B326_A122PerConPer[0] < A122PerConPer ) ) )
            {
               pr_default.readNext(24);
            }
            if ( (pr_default.getStatus(24) != 101) && ( ( T00B326_A122PerConPer[0] > A122PerConPer ) ) )
            {
               // Copies the row's key and null flag, then sends the new key to the client as a
               // trimmed string of length 6 with no decimals.
               A122PerConPer = T00B326_A122PerConPer[0];
               n122PerConPer = T00B326_n122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound25 = 1;
            }
         }
         // The cursor is closed on every path, whether or not a row was found.
         pr_default.close(24);
      }

      /// <summary>
      /// Mirrors move_next on cursor 25: it skips rows above the current key and moves to the first
      /// row below it. Example: with key 5 and rows 9 and 2, row 9 is skipped, 2 &lt; 5, so the key
      /// becomes 2 and RcdFound25 becomes 1.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound25 = 0;
         /* Using cursor T00B327 */
         pr_default.execute(25, new Object[] {n122PerConPer, A122PerConPer});
         if ( (pr_default.getStatus(25) != 101) )
         {
            while ( (pr_default.getStatus(25) != 101) && ( ( T00B327_A122PerConPer[0] > A122PerConPer ) ) )
            {
               pr_default.readNext(25);
            }
            if ( (pr_default.getStatus(25) != 101) && ( ( T00B327_A122PerConPer[0] < A122PerConPer ) ) )
            {
               A122PerConPer = T00B327_A122PerConPer[0];
               n122PerConPer = T00B327_n122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               RcdFound25 = 1;
            }
         }
         pr_default.close(25);
      }

      /// <summary>
      /// Picks the write action from the mode and the lookup result. In insert mode it always
      /// inserts. If a stored row was found, a changed key is reverted and reported, and an
      /// unchanged key leads to a delete or an update depending on the mode. If no row was found, a
      /// changed key inserts, and an unchanged key is an error in UPD mode but an insert otherwise.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks this as an Enter press; btn_Check sets 3 instead.
         nKeyPressed = 1;
         // Has to run before the branches below, which read RcdFound25.
         GetKeyB325( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            InsertB325( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound25 == 1 )
            {
               if ( A122PerConPer != Z122PerConPer )
               {
                  // Restores the old key and marks it non-null, so the form goes back to the
                  // record that was loaded.
                  A122PerConPer = Z122PerConPer;
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  /* Delete record */
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  UpdateB325( ) ;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( A122PerConPer != Z122PerConPer )
               {
                  /* Insert record */
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  InsertB325( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     InsertB325( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every branch. Afterwards, a successful update or delete sets nUserReturn to 1.
         AfterTrn( ) ;
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the key still equals the old key. Otherwise it reverts the key, adds the
      /// GXM_getbeforedlt message and sets AnyError.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A122PerConPer != Z122PerConPer )
         {
            A122PerConPer = Z122PerConPer;
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Validates the pending action without writing it. IsConfirmed is reset to 0, the same key
      /// comparisons as in btn_enter choose either an error or one of the *_Check methods, and at
      /// the end cursors 1 and 0 are closed. Example: in insert mode, a row already found for the
      /// key raises DuplicatePrimaryKey.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKeyB325( ) ;
         if ( RcdFound25 == 1 )
         {
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( A122PerConPer != Z122PerConPer )
            {
               A122PerConPer = Z122PerConPer;
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( IsDlt( ) )
            {
               delete_Check( ) ;
            }
            else
            {
               update_Check( ) ;
            }
         }
         else
         {
            if ( A122PerConPer != Z122PerConPer )
            {
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd() )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  insert_Check( ) ;
               }
            }
         }
         pr_default.close(1);
         pr_default.close(0);
         // On every path, this rollback undoes whatever the checks did to the data stores.
         context.RollbackDataStores("tperalu",pr_default);
         // Focus ends on the PerCodPer field, whereas the other handlers leave it on PerConPer.
         GX_FocusControl = edtPerCodPer_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_B30, then resets IsConfirmed to 0 and sends that value to the client.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_B30( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Updates are checked with exactly the same steps as inserts.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Deletes are also checked through insert_Check.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }
   }

}
