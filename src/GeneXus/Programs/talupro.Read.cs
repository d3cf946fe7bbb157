/*
 * Part of a web form class that reads, steps through and saves rows identified by a six-part key:
 * A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru and A245EdAPeriod. The
 * methods share class state: the A fields hold the values on the form, and the Z fields hold the
 * key of the last row loaded. RcdFound21 records whether the last lookup hit, Gx_mode holds the
 * form mode and AnyError flags a failed step. getByPrimaryKey loads a row and refreshes the Z
 * snapshot. btn_enter and btn_delete then compare the form key with that snapshot to choose
 * between insert, update and delete, or to refuse the action.
 */
using System ;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class talupro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Answers a client request for the code and name linked to A241EdAConPro. The reply is a
      /// JSON-style array such as [["code","name"]], with ",101" added inside the outer brackets
      /// when the cursor reports status 101. That status also adds a ForeignKeyNotFound message,
      /// sets AnyError and moves focus to the EdAConPro field.
      /// </summary>
      protected void gxLoad_8( int A241EdAConPro )
      {
         /* Using cursor T000L12 */
         pr_default.execute(10, new Object[] {A241EdAConPro});
         // Status 101 from pr_default is what every method here treats as "no row".
         if ( (pr_default.getStatus(10) == 101) )
         {
            GX_msglist.addItem("No existe 'Ed Actual Alumno Producto'.", "ForeignKeyNotFound", 1, "EDACONPRO");
            AnyError = 1;
            GX_FocusControl = edtEdAConPro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The nullable columns are copied together with their n-prefixed flags, so each value
         // keeps its null marker.
         A242EdACodPro = T000L12_A242EdACodPro[0];
         n242EdACodPro = T000L12_n242EdACodPro[0];
         AssignAttri("", false, "A242EdACodPro", A242EdACodPro);
         A243EdANomPro = T000L12_A243EdANomPro[0];
         n243EdANomPro = T000L12_n243EdANomPro[0];
         AssignAttri("", false, "A243EdANomPro", A243EdANomPro);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The code is right-trimmed before encoding but the name is not, so trailing blanks in
         // the code column never reach the client.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A242EdACodPro))+"\""+",\""+GXUtil.EncodeJSConstant( A243EdANomPro)+"\"");
         AddString( "]");
         // The status is checked a second time so the not-found marker lands after the data array,
         // where the reply shape expects it.
         if ( (pr_default.getStatus(10) == 101) )
         {
            AddString( ","+"101");
         }
         AddString( "]");
         // Each method closes the cursor number it opened, so the same cursor can be executed
         // again on the next call.
         pr_default.close(10);
      }

      /// <summary>
      /// Only tests whether a row with the current six-part key exists, without loading any
      /// columns. It sets RcdFound21 to 1 on a hit and 0 otherwise; btn_enter and getEqualNoModal
      /// branch on that flag.
      /// </summary>
      protected void GetKey0L21( )
      {
         /* Using cursor T000L13 */
         pr_default.execute(11, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod});
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound21 = 1;
         }
         else
         {
            RcdFound21 = 0;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Loads every column of the row matching the current six-part key into the A fields and
      /// passes each value to the client through AssignAttri. It then runs the per-mode setup and
      /// the row's loading logic with Gx_mode temporarily set to "DSP", and puts the caller's mode
      /// back afterwards. On a miss, it clears the non-key fields and still runs the setup under
      /// "DSP".
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000L3 */
         pr_default.execute(1, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM0L21 is called before any field is overwritten.
            ZM0L21( 4) ;
            RcdFound21 = 1;
            A130EdaCodGru = T000L3_A130EdaCodGru[0];
            AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
            A245EdAPeriod = T000L3_A245EdAPeriod[0];
            // Numbers go to the client as trimmed text of a fixed width and scale. For example,
            // A255EdASumCtv uses width 6 with 2 decimals, while A245EdAPeriod uses width 5 with
            // none.
            AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( A245EdAPeriod, 5, 0));
            A244EdaCodArA = T000L3_A244EdaCodArA[0];
            n244EdaCodArA = T000L3_n244EdaCodArA[0];
            AssignAttri("", false, "A244EdaCodArA", StringUtil.LTrimStr( A244EdaCodArA, 6, 0));
            A246EdaNumAlu = T000L3_A246EdaNumAlu[0];
            n246EdaNumAlu = T000L3_n246EdaNumAlu[0];
            AssignAttri("", false, "A246EdaNumAlu", StringUtil.LTrimStr( A246EdaNumAlu, 6, 0));
            A247EdAFchIns = T000L3_A247EdAFchIns[0];
            n247EdAFchIns = T000L3_n247EdAFchIns[0];
            // Dates are formatted with the "99/99/99" picture before being sent.
            AssignAttri("", false, "A247EdAFchIns", context.localUtil.Format(A247EdAFchIns, "99/99/99"));
            A248EdATotFal = T000L3_A248EdATotFal[0];
            n248EdATotFal = T000L3_n248EdATotFal[0];
            AssignAttri("", false, "A248EdATotFal", StringUtil.LTrimStr( A248EdATotFal, 3, 0));
            A249EdANotClv = T000L3_A249EdANotClv[0];
            n249EdANotClv = T000L3_n249EdANotClv[0];
            AssignAttri("", false, "A249EdANotClv", A249EdANotClv);
            A252EdASuPoVa = T000L3_A252EdASuPoVa[0];
            n252EdASuPoVa = T000L3_n252EdASuPoVa[0];
            AssignAttri("", false, "A252EdASuPoVa", StringUtil.LTrimStr( A252EdASuPoVa, 3, 0));
            A253EdAFinClv = T000L3_A253EdAFinClv[0];
            n253EdAFinClv = T000L3_n253EdAFinClv[0];
            // A253EdAFinClv goes through Str with width 1 rather than LTrimStr, so the value is
            // not left-trimmed.
            AssignAttri("", false, "A253EdAFinClv", StringUtil.Str( A253EdAFinClv, 1, 0));
            A254EdAFinCtv = T000L3_A254EdAFinCtv[0];
            n254EdAFinCtv = T000L3_n254EdAFinCtv[0];
            AssignAttri("", false, "A254EdAFinCtv", StringUtil.LTrimStr( A254EdAFinCtv, 3, 0));
            A255EdASumCtv = T000L3_A255EdASumCtv[0];
            n255EdASumCtv = T000L3_n255EdASumCtv[0];
            AssignAttri("", false, "A255EdASumCtv", StringUtil.LTrimStr( A255EdASumCtv, 6, 2));
            A256EdAPerVal = T000L3_A256EdAPerVal[0];
            n256EdAPerVal = T000L3_n256EdAPerVal[0];
            AssignAttri("", false, "A256EdAPerVal", StringUtil.LTrimStr( A256EdAPerVal, 2, 0));
            A257EdARe1Asi = T000L3_A257EdARe1Asi[0];
            n257EdARe1Asi = T000L3_n257EdARe1Asi[0];
            AssignAttri("", false, "A257EdARe1Asi", A257EdARe1Asi);
            A258EdARe2Asi = T000L3_A258EdARe2Asi[0];
            n258EdARe2Asi = T000L3_n258EdARe2Asi[0];
            AssignAttri("", false, "A258EdARe2Asi", A258EdARe2Asi);
            A259EdAActAsi = T000L3_A259EdAActAsi[0];
            n259EdAActAsi = T000L3_n259EdAActAsi[0];
            AssignAttri("", false, "A259EdAActAsi", A259EdAActAsi);
            A260EdAFeAcAs = T000L3_A260EdAFeAcAs[0];
            n260EdAFeAcAs = T000L3_n260EdAFeAcAs[0];
            AssignAttri("", false, "A260EdAFeAcAs", context.localUtil.Format(A260EdAFeAcAs, "99/99/99"));
            A261EdaObsAsi = T000L3_A261EdaObsAsi[0];
            n261EdaObsAsi = T000L3_n261EdaObsAsi[0];
            AssignAttri("", false, "A261EdaObsAsi", A261EdaObsAsi);
            A262EdAEstVal = T000L3_A262EdAEstVal[0];
            n262EdAEstVal = T000L3_n262EdAEstVal[0];
            AssignAttri("", false, "A262EdAEstVal", A262EdAEstVal);
            A264EdAConPva = T000L3_A264EdAConPva[0];
            n264EdAConPva = T000L3_n264EdAConPva[0];
            AssignAttri("", false, "A264EdAConPva", StringUtil.LTrimStr( A264EdAConPva, 6, 0));
            // The key fields are reassigned from the row so the form shows the stored key values.
            A125AluCodAlu = T000L3_A125AluCodAlu[0];
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = T000L3_A122PerConPer[0];
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( A122PerConPer, 6, 0));
            A126EdACodMod = T000L3_A126EdACodMod[0];
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            A241EdAConPro = T000L3_A241EdAConPro[0];
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( A241EdAConPro, 6, 0));
            // This snapshot of the loaded key is what btn_enter and btn_delete compare the form
            // against. If a user edits any key field after loading, those handlers detect the
            // change through it.
            Z125AluCodAlu = A125AluCodAlu;
            Z122PerConPer = A122PerConPer;
            Z126EdACodMod = A126EdACodMod;
            Z241EdAConPro = A241EdAConPro;
            Z130EdaCodGru = A130EdaCodGru;
            Z245EdAPeriod = A245EdAPeriod;
            // The caller's mode is saved here, because standaloneModal and Load0L21 must run in
            // display mode and the mode has to be restored after them.
            sMode21 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load0L21( ) ;
            // If Load0L21 reports an error, the hit is downgraded to "not found" and the non-key
            // fields are cleared, so a half-loaded row is never shown as current.
            if ( AnyError == 1 )
            {
               RcdFound21 = 0;
               InitializeNonKey0L21( ) ;
            }
            Gx_mode = sMode21;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // The miss branch does not touch the Z snapshot, so it still holds whatever key was
            // loaded before.
            RcdFound21 = 0;
            InitializeNonKey0L21( ) ;
            sMode21 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode21;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the form mode from whether the key exists ("UPD" on a hit, "INS" on a miss) and then
      /// loads the row. The mode must be set first because getByPrimaryKey restores the caller's
      /// mode after its display-mode work.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0L21( ) ;
         if ( RcdFound21 == 0 )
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
      /// Moves the form key to the next row in key order. The key is ordered field by field:
      /// AluCodAlu, then PerConPer, then EdACodMod, EdAConPro, EdaCodGru and EdAPeriod. Text fields
      /// are compared with StrCmp and number fields with &lt;. RcdFound21 starts at 0 and becomes 1
      /// only when a following row is found. Only the six key fields are copied, so the other
      /// columns still have to be loaded separately.
      /// </summary>
      protected void move_next( )
      {
         RcdFound21 = 0;
         /* Using cursor T000L14 */
         pr_default.execute(12, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // Skips rows whose key orders strictly before the current one. An earlier field
            // decides the order unless all earlier fields are equal. For example, with the current
            // key (A,1,M,5,G,3), a row (A,1,M,5,G,2) is skipped. A row (A,1,M,6,B,0) stops the
            // loop because 6 > 5, whatever its later fields hold.
            while ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T000L14_A125AluCodAlu[0], A125AluCodAlu) < 0 ) || ( StringUtil.StrCmp(T000L14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T000L14_A122PerConPer[0] < A122PerConPer ) || ( T000L14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T000L14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T000L14_A126EdACodMod[0], A126EdACodMod) < 0 ) || ( StringUtil.StrCmp(T000L14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T000L14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T000L14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T000L14_A241EdAConPro[0] < A241EdAConPro ) || ( T000L14_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T000L14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T000L14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T000L14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( ( StringUtil.StrCmp(T000L14_A130EdaCodGru[0], A130EdaCodGru) < 0 ) || ( StringUtil.StrCmp(T000L14_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T000L14_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T000L14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T000L14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T000L14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T000L14_A245EdAPeriod[0] < A245EdAPeriod ) ) ) )
            {
               pr_default.readNext(12);
            }
            // Accepts the row only if its key orders strictly after the current one. A row with an
            // equal key therefore ends the search with RcdFound21 still 0, and so does reaching
            // the end of the cursor.
            if ( (pr_default.getStatus(12) != 101) && ( ( StringUtil.StrCmp(T000L14_A125AluCodAlu[0], A125AluCodAlu) > 0 ) || ( StringUtil.StrCmp(T000L14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T000L14_A122PerConPer[0] > A122PerConPer ) || ( T000L14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T000L14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T000L14_A126EdACodMod[0], A126EdACodMod) > 0 ) || ( StringUtil.StrCmp(T000L14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T000L14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T000L14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T000L14_A241EdAConPro[0] > A241EdAConPro ) || ( T000L14_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T000L14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T000L14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T000L14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( ( StringUtil.StrCmp(T000L14_A130EdaCodGru[0], A130EdaCodGru) > 0 ) || ( StringUtil.StrCmp(T000L14_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T000L14_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T000L14_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T000L14_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T000L14_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T000L14_A245EdAPeriod[0] > A245EdAPeriod ) ) ) )
            {
               A125AluCodAlu = T000L14_A125AluCodAlu[0];
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               A122PerConPer = T000L14_A122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( A122PerConPer, 6, 0));
               A126EdACodMod = T000L14_A126EdACodMod[0];
               AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
               A241EdAConPro = T000L14_A241EdAConPro[0];
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( A241EdAConPro, 6, 0));
               A130EdaCodGru = T000L14_A130EdaCodGru[0];
               AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
               A245EdAPeriod = T000L14_A245EdAPeriod[0];
               AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( A245EdAPeriod, 5, 0));
               RcdFound21 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Mirror of move_next for stepping backwards. It skips rows whose key orders strictly after
      /// the current one, using the same field order, and accepts a row only if its key orders
      /// strictly before it. RcdFound21 becomes 1 only on success, and only the six key fields are
      /// updated.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound21 = 0;
         /* Using cursor T000L15 */
         pr_default.execute(13, new Object[] {A125AluCodAlu, A122PerConPer, A126EdACodMod, A241EdAConPro, A130EdaCodGru, A245EdAPeriod});
         if ( (pr_default.getStatus(13) != 101) )
         {
            // Skips rows that compare greater at the first field that differs. For example, with
            // the current key (A,1,M,5,G,3), a row (A,1,M,5,G,4) is skipped.
            while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T000L15_A125AluCodAlu[0], A125AluCodAlu) > 0 ) || ( StringUtil.StrCmp(T000L15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T000L15_A122PerConPer[0] > A122PerConPer ) || ( T000L15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T000L15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T000L15_A126EdACodMod[0], A126EdACodMod) > 0 ) || ( StringUtil.StrCmp(T000L15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T000L15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T000L15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T000L15_A241EdAConPro[0] > A241EdAConPro ) || ( T000L15_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T000L15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T000L15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T000L15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( ( StringUtil.StrCmp(T000L15_A130EdaCodGru[0], A130EdaCodGru) > 0 ) || ( StringUtil.StrCmp(T000L15_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T000L15_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T000L15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T000L15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T000L15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T000L15_A245EdAPeriod[0] > A245EdAPeriod ) ) ) )
            {
               pr_default.readNext(13);
            }
            // An equal key, or the end of the cursor, leaves RcdFound21 at 0 and the form key
            // unchanged.
            if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T000L15_A125AluCodAlu[0], A125AluCodAlu) < 0 ) || ( StringUtil.StrCmp(T000L15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T000L15_A122PerConPer[0] < A122PerConPer ) || ( T000L15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T000L15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( StringUtil.StrCmp(T000L15_A126EdACodMod[0], A126EdACodMod) < 0 ) || ( StringUtil.StrCmp(T000L15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T000L15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T000L15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T000L15_A241EdAConPro[0] < A241EdAConPro ) || ( T000L15_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T000L15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T000L15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T000L15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( ( StringUtil.StrCmp(T000L15_A130EdaCodGru[0], A130EdaCodGru) < 0 ) || ( StringUtil.StrCmp(T000L15_A130EdaCodGru[0], A130EdaCodGru) == 0 ) && ( T000L15_A241EdAConPro[0] == A241EdAConPro ) && ( StringUtil.StrCmp(T000L15_A126EdACodMod[0], A126EdACodMod) == 0 ) && ( T000L15_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T000L15_A125AluCodAlu[0], A125AluCodAlu) == 0 ) && ( T000L15_A245EdAPeriod[0] < A245EdAPeriod ) ) ) )
            {
               A125AluCodAlu = T000L15_A125AluCodAlu[0];
               AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
               A122PerConPer = T000L15_A122PerConPer[0];
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( A122PerConPer, 6, 0));
               A126EdACodMod = T000L15_A126EdACodMod[0];
               AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
               A241EdAConPro = T000L15_A241EdAConPro[0];
               AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( A241EdAConPro, 6, 0));
               A130EdaCodGru = T000L15_A130EdaCodGru[0];
               AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
               A245EdAPeriod = T000L15_A245EdAPeriod[0];
               AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( A245EdAPeriod, 5, 0));
               RcdFound21 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Handles the Enter button. It first checks whether the form key exists, then decides
      /// between insert, update and delete based on the mode, that lookup and whether the key still
      /// matches the Z snapshot. AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is set to 1 at the start of every Enter press, before any database work.
         nKeyPressed = 1;
         GetKey0L21( ) ;
         // In insert mode the row is inserted directly, whatever GetKey0L21 found.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert0L21( ) ;
            // If the insert fails, focus is cleared instead of staying on the first key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound21 == 1 )
            {
               // The row exists, but the form key differs from the key that was loaded. The edited
               // key is reverted to the snapshot and the action is refused with GXM_getbeforeupd,
               // so an update can never be applied to a row the user did not load.
               if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A245EdAPeriod != Z245EdAPeriod ) )
               {
                  A125AluCodAlu = Z125AluCodAlu;
                  AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
                  A122PerConPer = Z122PerConPer;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( A122PerConPer, 6, 0));
                  A126EdACodMod = Z126EdACodMod;
                  AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
                  A241EdAConPro = Z241EdAConPro;
                  AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( A241EdAConPro, 6, 0));
                  A130EdaCodGru = Z130EdaCodGru;
                  AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
                  A245EdAPeriod = Z245EdAPeriod;
                  AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( A245EdAPeriod, 5, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "ALUCODALU");
                  AnyError = 1;
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( )  )
                  {
                     // A delete from this path also calls AfterTrn here, in addition to the call
                     // at the end of the method.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update0L21( ) ;
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row exists with the form key, and the key differs from the snapshot, so the
               // user typed a new key. The row is inserted.
               if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A245EdAPeriod != Z245EdAPeriod ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtAluCodAlu_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0L21( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No row exists but the key equals the loaded one. In update mode this means the
                  // loaded row has disappeared, so GXM_recdeleted is reported instead of
                  // recreating the row. In any other mode it is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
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
                     GX_FocusControl = edtAluCodAlu_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert0L21( ) ;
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
      }

      /// <summary>
      /// Handles the Delete button. The delete runs only if the form key still equals the key last
      /// loaded into the Z snapshot; otherwise the key is reverted and GXM_getbeforedlt is
      /// reported. After a successful delete, the form is reloaded from the current key. On any
      /// error the mode is set back to "UPD".
      /// </summary>
      protected void btn_delete( )
      {
         // Same key comparison as in btn_enter. A change to any one of the six fields is enough to
         // refuse the delete.
         if ( ( StringUtil.StrCmp(A125AluCodAlu, Z125AluCodAlu) != 0 ) || ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A126EdACodMod, Z126EdACodMod) != 0 ) || ( A241EdAConPro != Z241EdAConPro ) || ( StringUtil.StrCmp(A130EdaCodGru, Z130EdaCodGru) != 0 ) || ( A245EdAPeriod != Z245EdAPeriod ) )
         {
            A125AluCodAlu = Z125AluCodAlu;
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = Z122PerConPer;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( A122PerConPer, 6, 0));
            A126EdACodMod = Z126EdACodMod;
            AssignAttri("", false, "A126EdACodMod", A126EdACodMod);
            A241EdAConPro = Z241EdAConPro;
            AssignAttri("", false, "A241EdAConPro", StringUtil.LTrimStr( A241EdAConPro, 6, 0));
            A130EdaCodGru = Z130EdaCodGru;
            AssignAttri("", false, "A130EdaCodGru", A130EdaCodGru);
            A245EdAPeriod = Z245EdAPeriod;
            AssignAttri("", false, "A245EdAPeriod", StringUtil.LTrimStr( A245EdAPeriod, 5, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "ALUCODALU");
            AnyError = 1;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtAluCodAlu_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError may come from the key check above or from delete and AfterTrn.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Reloads using the key that was just deleted, so normally the not-found branch of
            // getByPrimaryKey runs and clears the non-key fields.
            getByPrimaryKey( ) ;
         }
         // Any cursors still open from this request are closed before the handler returns.
         CloseOpenCursors();
      }

   }
}
