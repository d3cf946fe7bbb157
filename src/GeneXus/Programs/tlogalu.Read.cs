/*
 * Moves between records and saves them on a web transaction form whose records are identified by
 * an eight-part compound key. move_next and move_previous open a cursor with the current key and
 * scan for the nearest row strictly after or before it in key order. They copy that row's key into
 * the A fields, mirror each value to the form, and set RcdFound312 to report whether a row was
 * taken. btn_enter and btn_delete compare the A key fields with their Z copies to choose between
 * insert, update, delete or an error that reverts the key to the Z values. All of them share
 * RcdFound312, AnyError, Gx_mode and GX_FocusControl with the rest of the tlogalu class.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class tlogalu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the record that follows the current key. Cursor 20 receives all eight key values,
      /// and the loop below enforces the ordering, so a row is taken only if its key is strictly
      /// greater than the current one.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor, or a scan that ends without a qualifying row,
         // reports not found to callers reading RcdFound312.
         RcdFound312 = 0;
         /* Using cursor T008V22 */
         pr_default.execute(20, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
         // Status 101 on the cursor stops every read and check in this method, so the whole scan
         // is skipped when the first fetch reports it.
         if ( (pr_default.getStatus(20) != 101) )
         {
            // Skips rows whose key sorts before the current key, comparing in the order AluCodAlu,
            // PerConPer, EdACodMod, EdAConPro, EdaCodGru, LoAPeriod, LoAPerVal, LoACodLog. Each
            // field decides only when all earlier ones are equal. For example, with a current key
            // of AluCodAlu "B" and PerConPer 5, a row with "A" is skipped, and so is ("B", 4),
            // while ("B", 6) stops the loop whatever its later fields hold.
            while ( (pr_default.getStatus(20) != 101) && ( ( StringUtil.StrCmp(T008V22_A125AluCodAlu[0], A125AluCodAlu) < 0 ) || ( StringUtil.StrCmp(T008V22_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V22_A122PerConPer[0] < A122PerConPer ) || ( StringUtil.StrCmp(T008V22_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V22_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V22_A126EdACodMod[0], A126EdACodMod) < 0 ) || ( StringUtil.StrCmp(T008V22_A126EdACodMod[0], A126EdACodMod) == 0 && T008V22_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V22_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V22_A241EdAConPro[0] < A241EdAConPro ) || ( T008V22_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T008V22_A126EdACodMod[0], A126EdACodMod) == 0 && T008V22_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V22_A125AluCodAlu[0], A125AluCodAlu) == 0 && StringUtil.StrCmp(T008V22_A130EdaCodGru[0], A130EdaCodGru) < 0 ) || ( StringUtil.StrCmp(T008V22_A130EdaCodGru[0], A130EdaCodGru) == 0 && T008V22_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T008V22_A126EdACodMod[0], A126EdACodMod) == 0 && T008V22_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V22_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V22_A1559LoAPeriod[0] < A1559LoAPeriod ) || ( T008V22_A1559LoAPeriod[0] == A1559LoAPeriod && StringUtil.StrCmp(T008V22_A130EdaCodGru[0], A130EdaCodGru) == 0 && T008V22_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T008V22_A126EdACodMod[0], A126EdACodMod) == 0 && T008V22_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V22_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V22_A1560LoAPerVal[0] < A1560LoAPerVal ) || ( T008V22_A1560LoAPerVal[0] == A1560LoAPerVal && T008V22_A1559LoAPeriod[0] == A1559LoAPeriod && StringUtil.StrCmp(T008V22_A130EdaCodGru[0], A130EdaCodGru) == 0 && T008V22_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T008V22_A126EdACodMod[0], A126EdACodMod) == 0 && T008V22_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V22_A125AluCodAlu[0], A125AluCodAlu) == 0 && StringUtil.StrCmp(T008V22_A1561LoACodLog[0], A1561LoACodLog) < 0 ) ) )
            {
               // Fetches the next row into the T008V22 buffers, whose first element the loop
               // condition reads again.
               pr_default.readNext(20);
            }
            // Accepts the stopping row only if its key is strictly greater than the current one by
            // the same field order. Otherwise RcdFound312 stays 0 and the current key is left
            // untouched.
            if ( (pr_default.getStatus(20) != 101) && ( ( StringUtil.StrCmp(T008V22_A125AluCodAlu[0], A125AluCodAlu) > 0 ) || ( StringUtil.StrCmp(T008V22_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V22_A122PerConPer[0] > A122PerConPer ) || ( StringUtil.StrCmp(T008V22_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V22_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V22_A126EdACodMod[0], A126EdACodMod) > 0 ) || ( StringUtil.StrCmp(T008V22_A126EdACodMod[0], A126EdACodMod) == 0 && T008V22_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V22_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V22_A241EdAConPro[0] > A241EdAConPro ) || ( T008V22_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T008V22_A126EdACodMod[0], A126EdACodMod) == 0 && T008V22_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V22_A125AluCodAlu[0], A125AluCodAlu) == 0 && StringUtil.StrCmp(T008V22_A130EdaCodGru[0], A130EdaCodGru) > 0 ) || ( StringUtil.StrCmp(T008V22_A130EdaCodGru[0], A130EdaCodGru) == 0 && T008V22_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T008V22_A126EdACodMod[0], A126EdACodMod) == 0 && T008V22_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V22_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V22_A1559LoAPeriod[0] > A1559LoAPeriod ) || ( T008V22_A1559LoAPeriod[0] == A1559LoAPeriod && StringUtil.StrCmp(T008V22_A130EdaCodGru[0], A130EdaCodGru) == 0 && T008V22_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T008V22_A126EdACodMod[0], A126EdACodMod) == 0 && T008V22_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V22_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V22_A1560LoAPerVal[0] > A1560LoAPerVal ) || ( T008V22_A1560LoAPerVal[0] == A1560LoAPerVal && T008V22_A1559LoAPeriod[0] == A1559LoAPeriod && StringUtil.StrCmp(T008V22_A130EdaCodGru[0], A130EdaCodGru) == 0 && T008V22_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T008V22_A126EdACodMod[0], A126EdACodMod) == 0 && T008V22_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V22_A125AluCodAlu[0], A125AluCodAlu) == 0 && StringUtil.StrCmp(T008V22_A1561LoACodLog[0], A1561LoACodLog) > 0 ) ) )
            {
               // Each key field is copied from the cursor buffer and then pushed to the form
               // attribute of the same name, so the screen shows the newly found record's key.
               A125AluCodAlu = T008V22_A125AluCodAlu[0];
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               A122PerConPer = T008V22_A122PerConPer[0];
               // Numeric keys are sent as text. LTrimStr with length 6 and no decimals turns a
               // PerConPer of 2024 into "2024", with no padding on the left.
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A126EdACodMod = T008V22_A126EdACodMod[0];
               AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
               A241EdAConPro = T008V22_A241EdAConPro[0];
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
               A130EdaCodGru = T008V22_A130EdaCodGru[0];
               AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
               A1559LoAPeriod = T008V22_A1559LoAPeriod[0];
               AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
               A1560LoAPerVal = T008V22_A1560LoAPerVal[0];
               // LoAPerVal is formatted with Str at length 1, so the form receives it as a
               // one-character field, for example 3 becomes "3".
               AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
               A1561LoACodLog = T008V22_A1561LoACodLog[0];
               AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
               // Set only after all eight fields are copied, so a found flag always goes with a
               // complete new key.
               RcdFound312 = 1;
            }
         }
         // The cursor is closed on every path, found or not, so the next call can execute it
         // again.
         pr_default.close(20);
      }

      /// <summary>
      /// Mirror of move_next, run on cursor 21. It looks for the nearest record whose key is
      /// strictly smaller than the current one and uses the same eight-field order with the
      /// comparisons reversed.
      /// </summary>
      protected void move_previous( )
      {
         // Cleared so that an empty cursor or a failed scan reports not found.
         RcdFound312 = 0;
         /* Using cursor T008V23 */
         pr_default.execute(21, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A1559LoAPeriod, A1560LoAPerVal, A1561LoACodLog});
         if ( (pr_default.getStatus(21) != 101) )
         {
            // Skips rows that sort after the current key. For example, with AluCodAlu "B" and
            // PerConPer 5, the rows ("C", …) and ("B", 6) are passed over, and ("B", 4) stops the
            // loop.
            while ( (pr_default.getStatus(21) != 101) && ( ( StringUtil.StrCmp(T008V23_A125AluCodAlu[0], A125AluCodAlu) > 0 ) || ( StringUtil.StrCmp(T008V23_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V23_A122PerConPer[0] > A122PerConPer ) || ( StringUtil.StrCmp(T008V23_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V23_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V23_A126EdACodMod[0], A126EdACodMod) > 0 ) || ( StringUtil.StrCmp(T008V23_A126EdACodMod[0], A126EdACodMod) == 0 && T008V23_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V23_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V23_A241EdAConPro[0] > A241EdAConPro ) || ( T008V23_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T008V23_A126EdACodMod[0], A126EdACodMod) == 0 && T008V23_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V23_A125AluCodAlu[0], A125AluCodAlu) == 0 && StringUtil.StrCmp(T008V23_A130EdaCodGru[0], A130EdaCodGru) > 0 ) || ( StringUtil.StrCmp(T008V23_A130EdaCodGru[0], A130EdaCodGru) == 0 && T008V23_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T008V23_A126EdACodMod[0], A126EdACodMod) == 0 && T008V23_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V23_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V23_A1559LoAPeriod[0] > A1559LoAPeriod ) || ( T008V23_A1559LoAPeriod[0] == A1559LoAPeriod && StringUtil.StrCmp(T008V23_A130EdaCodGru[0], A130EdaCodGru) == 0 && T008V23_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T008V23_A126EdACodMod[0], A126EdACodMod) == 0 && T008V23_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V23_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V23_A1560LoAPerVal[0] > A1560LoAPerVal ) || ( T008V23_A1560LoAPerVal[0] == A1560LoAPerVal && T008V23_A1559LoAPeriod[0] == A1559LoAPeriod && StringUtil.StrCmp(T008V23_A130EdaCodGru[0], A130EdaCodGru) == 0 && T008V23_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T008V23_A126EdACodMod[0], A126EdACodMod) == 0 && T008V23_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V23_A125AluCodAlu[0], A125AluCodAlu) == 0 && StringUtil.StrCmp(T008V23_A1561LoACodLog[0], A1561LoACodLog) > 0 ) ) )
            {
               pr_default.readNext(21);
            }
            // Accepts the stopping row only if its key is strictly smaller than the current key.
            // Only then does it overwrite the A fields and set RcdFound312.
            if ( (pr_default.getStatus(21) != 101) && ( ( StringUtil.StrCmp(T008V23_A125AluCodAlu[0], A125AluCodAlu) < 0 ) || ( StringUtil.StrCmp(T008V23_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V23_A122PerConPer[0] < A122PerConPer ) || ( StringUtil.StrCmp(T008V23_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V23_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V23_A126EdACodMod[0], A126EdACodMod) < 0 ) || ( StringUtil.StrCmp(T008V23_A126EdACodMod[0], A126EdACodMod) == 0 && T008V23_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V23_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V23_A241EdAConPro[0] < A241EdAConPro ) || ( T008V23_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T008V23_A126EdACodMod[0], A126EdACodMod) == 0 && T008V23_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V23_A125AluCodAlu[0], A125AluCodAlu) == 0 && StringUtil.StrCmp(T008V23_A130EdaCodGru[0], A130EdaCodGru) < 0 ) || ( StringUtil.StrCmp(T008V23_A130EdaCodGru[0], A130EdaCodGru) == 0 && T008V23_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T008V23_A126EdACodMod[0], A126EdACodMod) == 0 && T008V23_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V23_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V23_A1559LoAPeriod[0] < A1559LoAPeriod ) || ( T008V23_A1559LoAPeriod[0] == A1559LoAPeriod && StringUtil.StrCmp(T008V23_A130EdaCodGru[0], A130EdaCodGru) == 0 && T008V23_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T008V23_A126EdACodMod[0], A126EdACodMod) == 0 && T008V23_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V23_A125AluCodAlu[0], A125AluCodAlu) == 0 && T008V23_A1560LoAPerVal[0] < A1560LoAPerVal ) || ( T008V23_A1560LoAPerVal[0] == A1560LoAPerVal && T008V23_A1559LoAPeriod[0] == A1559LoAPeriod && StringUtil.StrCmp(T008V23_A130EdaCodGru[0], A130EdaCodGru) == 0 && T008V23_A241EdAConPro[0] == A241EdAConPro && StringUtil.StrCmp(T008V23_A126EdACodMod[0], A126EdACodMod) == 0 && T008V23_A122PerConPer[0] == A122PerConPer && StringUtil.StrCmp(T008V23_A125AluCodAlu[0], A125AluCodAlu) == 0 && StringUtil.StrCmp(T008V23_A1561LoACodLog[0], A1561LoACodLog) < 0 ) ) )
            {
               A125AluCodAlu = T008V23_A125AluCodAlu[0];
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               A122PerConPer = T008V23_A122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A126EdACodMod = T008V23_A126EdACodMod[0];
               AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
               A241EdAConPro = T008V23_A241EdAConPro[0];
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( (decimal)(A241EdAConPro), 6, 0));
               A130EdaCodGru = T008V23_A130EdaCodGru[0];
               AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
               A1559LoAPeriod = T008V23_A1559LoAPeriod[0];
               AssignAttri("", false, "A1559LoAPeriod", StringUtil.LTrimStr( (decimal)(A1559LoAPeriod), 5, 0));
               A1560LoAPerVal = T008V23_A1560LoAPerVal[0];
               // Same one-character formatting of LoAPerVal as in move_next.
               AssignAttri("", false, "A1560LoAPerVal", StringUtil.Str( (decimal)(A1560LoAPerVal), 1, 0));
               A1561LoACodLog = T008V23_A1561LoACodLog[0];
               AssignAttri("", false, "A1561LoACodLog", A1561LoACodLog);
               RcdFound312 = 1;
            }
         }
         // Closed on every path, mirroring move_next.
         pr_default.close(21);
      }

      /// <summary>
      /// Handles the confirm action. It chooses insert, update, delete or an error from the form
      /// mode, from whether GetKey8V312 found the key, and from whether the key fields differ from
      /// their Z copies.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The branches below read RcdFound312 as GetKey8V312 leaves it, so this call must come
         // before any of them.
         GetKey8V312( ) ;
         // In insert mode the key lookup result is not consulted and an insert is attempted
         // directly.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert8V312( ) ;
            // After a failed insert, focus is cleared instead of being left on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The key exists, so the action can only update or delete that record, unless the key
            // itself was edited.
            if ( RcdFound312 == 1 )
            {
               // True when any of the eight key fields differs from its Z copy. For example, a
               // PerConPer changed from 5 to 6 is enough to take this branch.
               if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A1559LoAPeriod != Z1559LoAPeriod ) || ( A1560LoAPerVal != Z1560LoAPerVal ) || ( StringUtil.StrCmp(A1561LoACodLog, Z1561LoACodLog) != 0 ) )
               {
                  // Restores every key field from the Z copies and re-sends it to the form, so the
                  // screen again shows the key the record was loaded with.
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
                  // Reports the key change as an error on the ALUCODALU field, and AnyError = 1
                  // signals the failure to the code that follows.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ALUCODALU");
                  AnyError = 1;
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With the key unchanged, delete mode removes the record, and AfterTrn runs here
                  // right after the delete.
                  if ( IsDlt( )  )
                  {
                     delete();
                     AfterTrn( ) ;
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     // Any non-delete mode on an existing, unchanged key is forced to UPD before
                     // Update8V312, so the form reflects an update.
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update8V312( ) ;
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The key was not found. If it was edited away from the Z copies, the action
               // becomes an insert of a new key.
               if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A1559LoAPeriod != Z1559LoAPeriod ) || ( A1560LoAPerVal != Z1560LoAPerVal ) || ( StringUtil.StrCmp(A1561LoACodLog, Z1561LoACodLog) != 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert8V312( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key was not found and not edited, yet the form was in update mode, so the
                  // record it was showing no longer exists and an error is raised instead of
                  // inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "ALUCODALU");
                     AnyError = 1;
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     // Any other mode with an unfound, unchanged key falls through to an insert,
                     // and the mode is set to INS first.
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert8V312( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, including the error branches and the delete branch that
         // already called it.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the delete action for the record on the form. It then reloads by primary key on
      /// success or returns to update mode on error.
      /// </summary>
      protected void btn_delete( )
      {
         // Deletion is refused if any key field was edited after loading, because the edited key
         // would not identify the record the form is showing.
         if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A1559LoAPeriod != Z1559LoAPeriod ) || ( A1560LoAPerVal != Z1560LoAPerVal ) || ( StringUtil.StrCmp(A1561LoACodLog, Z1561LoACodLog) != 0 ) )
         {
            // The key fields are reverted to the Z copies and re-sent, so the form points back at
            // the loaded record.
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
            // Reports the refusal on the ALUCODALU field, and AnyError = 1 drives the mode switch
            // below.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Only reached with an unchanged key. AfterTrn follows the delete directly.
            delete();
            AfterTrn( ) ;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Reads AnyError whether it was set by the key check or by the delete itself.
         if ( AnyError != 0 )
         {
            // On any error, the form stays in update mode on the current record.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Only reached when no error was flagged, and it is followed by CloseOpenCursors on
            // every path.
            getByPrimaryKey( ) ;
         }
         // Runs on both paths, after the mode switch or the reload.
         CloseOpenCursors();
      }
   }

}
