/*
 * Handles the form's button actions (enter, delete, check, get, select and
 * first/previous/next/last navigation) for a record identified by a nine-part key. Every handler
 * works on shared state: the A-prefixed key fields hold what the form currently shows, the
 * Z-prefixed copies hold the key as loaded, RcdFound289 records whether the latest lookup matched
 * a row, Gx_mode holds "INS" or "UPD", and AnyError flags failure. A lookup such as GetKey83289,
 * getEqualNoModal, a scan or move_previous must run first, because each handler then branches on
 * RcdFound289 and on whether the A fields differ from their Z copies. Each change to a field, the
 * mode or the focus is pushed to the page through AssignAttri.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class tindalu : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Finds the row before the current one. It opens cursor 21 with the nine current key values,
      /// skips rows whose composite key is greater, and adopts the first remaining row only if its
      /// key is strictly smaller. On success the key fields are replaced and RcdFound289 becomes 1;
      /// otherwise the fields are left unchanged.
      /// </summary>
      protected void move_previous( )
      {
         // Starts at 0 so that any path that adopts no row reports "not found" to the caller, for
         // example btn_previous.
         RcdFound289 = 0;
         /* Using cursor T008323 */
         pr_default.execute(21, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog, A4IndCodInd});
         if ( (pr_default.getStatus(21) != 101) )
         {
            // Skips rows whose composite key is greater than the current one. The nine parts are
            // compared in order (AluCodAlu, PerConPer, EdACodMod, EdAConPro, EdaCodGru, LoAPeriod,
            // LoAPerVal, LoACodLog, IndCodInd), and a later part decides only when all earlier
            // parts are equal. Strings are compared with StrCmp and numbers with >. Example: if
            // the current AluCodAlu is "B", a row with "C" is skipped whatever its other parts
            // are.
            while ( (pr_default.getStatus(21) != 101) && ( ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) > 0 ) || ( ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T008323_A122PerConPer[0] > A122PerConPer ) ) || ( ( T008323_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T008323_A126EdACodMod[0], A126EdACodMod) > 0 ) ) || ( ( StringUtil.StrCmp(T008323_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008323_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T008323_A241EdAConPro[0] > A241EdAConPro ) ) || ( ( T008323_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008323_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008323_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T008323_A130EdaCodGru[0], A130EdaCodGru) > 0 ) ) || ( ( StringUtil.StrCmp(T008323_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T008323_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008323_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008323_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T008323_A1559LoAPeriod[0] > A1559LoAPeriod ) ) || ( ( T008323_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( StringUtil.StrCmp(T008323_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T008323_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008323_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008323_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T008323_A1560LoAPerVal[0] > A1560LoAPerVal ) ) || ( ( T008323_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T008323_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( StringUtil.StrCmp(T008323_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T008323_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008323_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008323_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T008323_A1561LoACodLog[0], A1561LoACodLog) > 0 ) ) || ( ( StringUtil.StrCmp(T008323_A1561LoACodLog[0], A1561LoACodLog) == 0 ) && ( T008323_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T008323_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( StringUtil.StrCmp(T008323_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T008323_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008323_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008323_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T008323_A4IndCodInd[0], A4IndCodInd) > 0 ) ) ) )
            {
               // Advances the cursor. The loop condition then rechecks getStatus(21) against 101
               // before it reads element [0] again.
               pr_default.readNext(21);
            }
            // Adopts the row only if its key is strictly smaller, using the same part order with <
            // instead of >. A row whose key equals the current one passes neither test, so
            // RcdFound289 stays 0 and the fields are not changed.
            if ( (pr_default.getStatus(21) != 101) && ( ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) < 0 ) || ( ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T008323_A122PerConPer[0] < A122PerConPer ) ) || ( ( T008323_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T008323_A126EdACodMod[0], A126EdACodMod) < 0 ) ) || ( ( StringUtil.StrCmp(T008323_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008323_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T008323_A241EdAConPro[0] < A241EdAConPro ) ) || ( ( T008323_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008323_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008323_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T008323_A130EdaCodGru[0], A130EdaCodGru) < 0 ) ) || ( ( StringUtil.StrCmp(T008323_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T008323_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008323_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008323_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T008323_A1559LoAPeriod[0] < A1559LoAPeriod ) ) || ( ( T008323_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( StringUtil.StrCmp(T008323_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T008323_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008323_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008323_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T008323_A1560LoAPerVal[0] < A1560LoAPerVal ) ) || ( ( T008323_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T008323_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( StringUtil.StrCmp(T008323_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T008323_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008323_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008323_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T008323_A1561LoACodLog[0], A1561LoACodLog) < 0 ) ) || ( ( StringUtil.StrCmp(T008323_A1561LoACodLog[0], A1561LoACodLog) == 0 ) && ( T008323_A1560LoAPerVal[0] == A1560LoAPerVal ) && ( T008323_A1559LoAPeriod[0] == A1559LoAPeriod ) && ( StringUtil.StrCmp(T008323_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T008323_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T008323_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T008323_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T008323_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T008323_A4IndCodInd[0], A4IndCodInd) < 0 ) ) ) )
            {
               // Each key part is copied and then pushed to the page straight away, so the page
               // and the server fields match after the move.
               A125AluCodAlu = T008323_A125AluCodAlu[0];
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               A122PerConPer = T008323_A122PerConPer[0];
               // Numeric key parts are sent as trimmed text of up to 6 digits with no decimals, so
               // a value of 42 is sent as "42".
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A126EdACodMod = T008323_A126EdACodMod[0];
               AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
               A241EdAConPro = T008323_A241EdAConPro[0];
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
               A130EdaCodGru = T008323_A130EdaCodGru[0];
               AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
               A1559LoAPeriod = T008323_A1559LoAPeriod[0];
               // LoAPeriod uses a length of 5, not the 6 used for PerConPer and EdAConPro.
               AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
               A1560LoAPerVal = T008323_A1560LoAPerVal[0];
               // LoAPerVal is formatted with Str at length 1 and no decimals, so a single digit
               // such as 3 is sent as "3".
               AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
               A1561LoACodLog = T008323_A1561LoACodLog[0];
               AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
               A4IndCodInd = T008323_A4IndCodInd[0];
               AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
               // Set only after all nine fields are copied, so callers that see 1 always get a
               // complete key.
               RcdFound289 = 1;
            }
         }
         // Closes cursor 21 on every path, including when the first status check fails.
         pr_default.close(21);
      }

      /// <summary>
      /// Confirms the form. In insert mode it inserts directly. Otherwise it compares the looked-up
      /// record and the edited key against the loaded key (Z) to choose between update, delete,
      /// insert, or an error that restores the loaded key.
      /// </summary>
      protected void btn_enter( )
      {
         // Records which action is running: 1 here, 2 in get and navigation, 3 in btn_Check.
         nKeyPressed = 1;
         // The branches below depend on the RcdFound289 value that is read after this lookup.
         GetKey83289( ) ;
         // Insert mode goes straight to Insert83289 without consulting RcdFound289.
         if ( IsIns( )  )
         {
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert83289( ) ;
            // When the insert fails, the focus target is cleared rather than left on the key
            // field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A matching record exists for the current key.
            if ( RcdFound289 == 1 )
            {
               // True if any of the nine key parts has been edited since the record was loaded.
               // Strings are compared with StrCmp and numbers with !=.
               if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A1559LoAPeriod != Z1559LoAPeriod ) || ( A1560LoAPerVal != Z1560LoAPerVal ) || ( StringUtil.StrCmp(A1561LoACodLog, Z1561LoACodLog) != 0 ) || ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 ) )
               {
                  // Restores every key part from its Z copy so the page shows the loaded record's
                  // key again before the error is reported.
                  A125AluCodAlu = Z125AluCodAlu;
                  AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
                  A122PerConPer = Z122PerConPer;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  A126EdACodMod = Z126EdACodMod;
                  AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
                  A241EdAConPro = Z241EdAConPro;
                  AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
                  A130EdaCodGru = Z130EdaCodGru;
                  AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
                  A1559LoAPeriod = Z1559LoAPeriod;
                  AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
                  A1560LoAPerVal = Z1560LoAPerVal;
                  AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
                  A1561LoACodLog = Z1561LoACodLog;
                  AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
                  A4IndCodInd = Z4IndCodInd;
                  AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
                  // The message text is fetched by key from the context and attached to the
                  // ALUCODALU control. Setting AnyError makes later code treat the action as
                  // failed.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ALUCODALU");
                  AnyError = 1;
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With the key unchanged, delete mode removes the record; any other mode is
                  // treated as an update.
                  if ( IsDlt( )  )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The mode is forced to "UPD" before Update83289 so that the page and later
                     // handlers see update mode.
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update83289( ) ;
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No record matched. An edited key means the user typed a new key, so the record is
               // inserted in "INS" mode.
               if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A1559LoAPeriod != Z1559LoAPeriod ) || ( A1560LoAPerVal != Z1560LoAPerVal ) || ( StringUtil.StrCmp(A1561LoACodLog, Z1561LoACodLog) != 0 ) || ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert83289( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged, yet the lookup found nothing while the form is in update
                  // mode. For example, a record loaded in "UPD" that no longer matches its own key
                  // gets the GXM_recdeleted error instead of being re-inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ALUCODALU");
                     AnyError = 1;
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Unchanged key, not found and not in update mode: the record is inserted as
                     // new.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert83289( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch above, including the error branches.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded record, but only when none of the nine key parts has been edited. If a
      /// part has changed, the A fields are restored from Z and an error is raised, so a delete
      /// never targets a key the user typed.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A1559LoAPeriod != Z1559LoAPeriod ) || ( A1560LoAPerVal != Z1560LoAPerVal ) || ( StringUtil.StrCmp(A1561LoACodLog, Z1561LoACodLog) != 0 ) || ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 ) )
         {
            A125AluCodAlu = Z125AluCodAlu;
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = Z122PerConPer;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A126EdACodMod = Z126EdACodMod;
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            A241EdAConPro = Z241EdAConPro;
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
            A130EdaCodGru = Z130EdaCodGru;
            AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
            A1559LoAPeriod = Z1559LoAPeriod;
            AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
            A1560LoAPerVal = Z1560LoAPerVal;
            AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
            A1561LoACodLog = Z1561LoACodLog;
            AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
            A4IndCodInd = Z4IndCodInd;
            AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Deletion runs only when the on-screen key matches the loaded key.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On failure the form stays in update mode on the restored key. On success
         // getByPrimaryKey runs with the key fields as they stand after the delete.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Closes any cursors left open by the delete or the reload.
         CloseOpenCursors();
      }

      /// <summary>
      /// Validates the pending action without saving it. It follows the same found and key-changed
      /// decisions as btn_enter but calls the *_Check methods instead of Insert/Update/delete, then
      /// rolls back pr_default.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // Resetting IsConfirmed before validation means a check never leaves the form in a
         // confirmed state.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey83289( ) ;
         if ( RcdFound289 == 1 )
         {
            // In insert mode, an existing record with this key is reported as a duplicate key.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "ALUCODALU");
               AnyError = 1;
               GX_FocusControl = edtAluCodAlu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // An edited key on a found record is rejected, and the loaded key is restored from
               // Z, as in btn_enter.
               if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A1559LoAPeriod != Z1559LoAPeriod ) || ( A1560LoAPerVal != Z1560LoAPerVal ) || ( StringUtil.StrCmp(A1561LoACodLog, Z1561LoACodLog) != 0 ) || ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 ) )
               {
                  A125AluCodAlu = Z125AluCodAlu;
                  AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
                  A122PerConPer = Z122PerConPer;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  A126EdACodMod = Z126EdACodMod;
                  AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
                  A241EdAConPro = Z241EdAConPro;
                  AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
                  A130EdaCodGru = Z130EdaCodGru;
                  AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
                  A1559LoAPeriod = Z1559LoAPeriod;
                  AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
                  A1560LoAPerVal = Z1560LoAPerVal;
                  AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
                  A1561LoACodLog = Z1561LoACodLog;
                  AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
                  A4IndCodInd = Z4IndCodInd;
                  AssignAttri("", false, "A4IndCodInd", A4IndCodInd);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "ALUCODALU");
                  AnyError = 1;
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Delete and update checks both end in insert_Check, so all three modes run the
                  // same validation.
                  if ( IsDlt( )  )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            // Not found with an edited key: the check runs as an insert.
            if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A1559LoAPeriod != Z1559LoAPeriod ) || ( A1560LoAPerVal != Z1560LoAPerVal ) || ( StringUtil.StrCmp(A1561LoACodLog, Z1561LoACodLog) != 0 ) || ( StringUtil.StrCmp(A4IndCodInd, Z4IndCodInd) != 0 ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               // Not found with the key unchanged while updating means the loaded record no longer
               // matches, so the same GXM_recdeleted error as in btn_enter is raised.
               if ( IsUpd() )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ALUCODALU");
                  AnyError = 1;
                  GX_FocusControl = edtAluCodAlu_Internalname;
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
         // Closes cursors 1 and 0, then rolls back pr_default's work under the "tindalu" name so
         // the check leaves no database changes behind.
         pr_default.close(1);
         pr_default.close(0);
         context.RollbackDataStores( "tindalu",pr_default);
         // Focus moves to the VaIInPoPe field after every check, including after errors that
         // pointed it at the key field.
         GX_FocusControl = edtVaIInPoPe_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_830 and then clears IsConfirmed again, so validation never leaves the form
      /// confirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_830( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Update validation is identical to insert validation.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check() ;
      }

      /// <summary>
      /// Delete validation is also routed through insert_Check.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check() ;
      }

      /// <summary>
      /// Loads the record whose key matches the key fields and reports an error when none exists.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // This lookup sets RcdFound289, which the next line reads.
         getEqualNoModal( ) ;
         if ( RcdFound289 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The VaIInPoPe assignment is the last focus assignment in this method.
         GX_FocusControl = edtVaIInPoPe_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The same two calls, in the same order, end every get and navigation handler below.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first record returned by the scan and reloads it by primary key.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart83289( ) ;
         if ( RcdFound289 == 0 )
         {
            // An empty scan only adds an informational message and does not set AnyError, so the
            // form stays usable.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Any record reached by navigation is opened in update mode.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtVaIInPoPe_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey runs, whether or not a row was found.
         ScanEnd83289( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back with move_previous. When no smaller key exists, the key fields are left as they
      /// were and getByPrimaryKey reloads the current record.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound289 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtVaIInPoPe_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward with move_next and then follows the same message, mode and reload sequence
      /// as btn_previous.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound289 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtVaIInPoPe_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks the whole scan with ScanNext83289 until RcdFound289 drops to 0, then reloads with
      /// whatever key the scan has left in the key fields.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart83289( ) ;
         if ( RcdFound289 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop ends only when a ScanNext83289 call sets RcdFound289 to 0, so it always
            // runs the scan past its last row.
            while ( RcdFound289 != 0 )
            {
               ScanNext83289( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtVaIInPoPe_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd83289( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selection only performs the equality lookup. It reports no message and does not change the
      /// mode or the focus.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}
