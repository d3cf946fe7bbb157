/*
 * Handles the form's button actions (enter, check, delete, get, select, first, previous, next,
 * last) over rows keyed by PerConPer, EmpConEmp and DocConDoc. Every action works on shared state:
 * the A-prefixed fields, their n-prefixed null flags, Gx_mode and RcdFound169. Rows are read
 * through numbered cursors on pr_default, and each changed value is pushed to the page with
 * AssignAttri. getByPrimaryKey is the common loader; it also records the loaded key in the
 * Z-prefixed fields, and the save and delete actions compare against these to notice a key edited
 * since that load. Navigation actions first move the key fields, then call getByPrimaryKey,
 * standaloneNotModal and standaloneModal in that order.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Data.Common;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tdocente : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row for the key held in A122PerConPer, A1646EmpConEmp and A1651DocConDoc through
      /// cursor 1, passing each key value with its null flag. On a hit, every column is copied into
      /// its A field and null flag and sent to the client. On a miss, RcdFound169 is 0 and non-key
      /// fields are reset. In both cases Gx_mode is saved, forced to "DSP" for standaloneModal, and
      /// restored, so the caller's mode survives the load.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004V3 */
         pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
         // A status other than 101 is treated as a returned row; the navigation loops below stop
         // on 101 the same way.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Runs with argument 9 before any column is overwritten from the cursor buffers.
            ZM4V169( 9) ;
            RcdFound169 = 1 ;
            A1651DocConDoc = T004V3_A1651DocConDoc[0] ;
            n1651DocConDoc = T004V3_n1651DocConDoc[0] ;
            // Numeric columns are sent as text through LTrimStr, with a fixed digit count and no
            // decimals; DocConDoc uses 6 digits.
            AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
            A1652DocEstDoc = T004V3_A1652DocEstDoc[0] ;
            n1652DocEstDoc = T004V3_n1652DocEstDoc[0] ;
            AssignAttri("", false, "A1652DocEstDoc", A1652DocEstDoc);
            A1653DocEstFch = T004V3_A1653DocEstFch[0] ;
            n1653DocEstFch = T004V3_n1653DocEstFch[0] ;
            // Date columns are formatted with the "99/99/99" picture through the context's local
            // utilities before being sent.
            AssignAttri("", false, "A1653DocEstFch", context.localUtil.Format(A1653DocEstFch, "99/99/99"));
            A1654DocEstMot = T004V3_A1654DocEstMot[0] ;
            n1654DocEstMot = T004V3_n1654DocEstMot[0] ;
            AssignAttri("", false, "A1654DocEstMot", A1654DocEstMot);
            A1657DocEscDoc = T004V3_A1657DocEscDoc[0] ;
            n1657DocEscDoc = T004V3_n1657DocEscDoc[0] ;
            AssignAttri("", false, "A1657DocEscDoc", A1657DocEscDoc);
            A1658DocFchIns = T004V3_A1658DocFchIns[0] ;
            n1658DocFchIns = T004V3_n1658DocFchIns[0] ;
            AssignAttri("", false, "A1658DocFchIns", context.localUtil.Format(A1658DocFchIns, "99/99/99"));
            A1659DocConGen = T004V3_A1659DocConGen[0] ;
            n1659DocConGen = T004V3_n1659DocConGen[0] ;
            AssignAttri("", false, "A1659DocConGen", A1659DocConGen);
            A1660DocConEsp = T004V3_A1660DocConEsp[0] ;
            n1660DocConEsp = T004V3_n1660DocConEsp[0] ;
            AssignAttri("", false, "A1660DocConEsp", A1660DocConEsp);
            A1661DocFcAcAc = T004V3_A1661DocFcAcAc[0] ;
            n1661DocFcAcAc = T004V3_n1661DocFcAcAc[0] ;
            AssignAttri("", false, "A1661DocFcAcAc", context.localUtil.Format(A1661DocFcAcAc, "99/99/99"));
            A1665DocFchSis = T004V3_A1665DocFchSis[0] ;
            n1665DocFchSis = T004V3_n1665DocFchSis[0] ;
            AssignAttri("", false, "A1665DocFchSis", context.localUtil.Format(A1665DocFchSis, "99/99/99"));
            A1666DocFchNom = T004V3_A1666DocFchNom[0] ;
            n1666DocFchNom = T004V3_n1666DocFchNom[0] ;
            AssignAttri("", false, "A1666DocFchNom", context.localUtil.Format(A1666DocFchNom, "99/99/99"));
            A1667DocCodDan = T004V3_A1667DocCodDan[0] ;
            n1667DocCodDan = T004V3_n1667DocCodDan[0] ;
            AssignAttri("", false, "A1667DocCodDan", StringUtil.LTrimStr( (decimal)(A1667DocCodDan), 12, 0));
            A1668DocTipDoc = T004V3_A1668DocTipDoc[0] ;
            n1668DocTipDoc = T004V3_n1668DocTipDoc[0] ;
            // Single-digit fields use Str with length 1 instead of LTrimStr.
            AssignAttri("", false, "A1668DocTipDoc", StringUtil.Str( (decimal)(A1668DocTipDoc), 1, 0));
            A1669DocCodUsu = T004V3_A1669DocCodUsu[0] ;
            n1669DocCodUsu = T004V3_n1669DocCodUsu[0] ;
            AssignAttri("", false, "A1669DocCodUsu", A1669DocCodUsu);
            A1670DocHorAsi = T004V3_A1670DocHorAsi[0] ;
            n1670DocHorAsi = T004V3_n1670DocHorAsi[0] ;
            AssignAttri("", false, "A1670DocHorAsi", StringUtil.LTrimStr( (decimal)(A1670DocHorAsi), 2, 0));
            A1671DocHorAct = T004V3_A1671DocHorAct[0] ;
            n1671DocHorAct = T004V3_n1671DocHorAct[0] ;
            AssignAttri("", false, "A1671DocHorAct", StringUtil.LTrimStr( (decimal)(A1671DocHorAct), 2, 0));
            A1672DocGenCar = T004V3_A1672DocGenCar[0] ;
            n1672DocGenCar = T004V3_n1672DocGenCar[0] ;
            AssignAttri("", false, "A1672DocGenCar", StringUtil.Str( (decimal)(A1672DocGenCar), 1, 0));
            A1673DocUltSem = T004V3_A1673DocUltSem[0] ;
            n1673DocUltSem = T004V3_n1673DocUltSem[0] ;
            AssignAttri("", false, "A1673DocUltSem", StringUtil.LTrimStr( (decimal)(A1673DocUltSem), 2, 0));
            A1674DocPerEst = T004V3_A1674DocPerEst[0] ;
            n1674DocPerEst = T004V3_n1674DocPerEst[0] ;
            AssignAttri("", false, "A1674DocPerEst", StringUtil.LTrimStr( (decimal)(A1674DocPerEst), 5, 0));
            A1675DocHoPlSN = T004V3_A1675DocHoPlSN[0] ;
            n1675DocHoPlSN = T004V3_n1675DocHoPlSN[0] ;
            AssignAttri("", false, "A1675DocHoPlSN", A1675DocHoPlSN);
            A1676DocHorPla = T004V3_A1676DocHorPla[0] ;
            n1676DocHorPla = T004V3_n1676DocHorPla[0] ;
            AssignAttri("", false, "A1676DocHorPla", StringUtil.LTrimStr( (decimal)(A1676DocHorPla), 2, 0));
            A1677DocChePag = T004V3_A1677DocChePag[0] ;
            n1677DocChePag = T004V3_n1677DocChePag[0] ;
            AssignAttri("", false, "A1677DocChePag", A1677DocChePag);
            A1681DocResNro = T004V3_A1681DocResNro[0] ;
            n1681DocResNro = T004V3_n1681DocResNro[0] ;
            AssignAttri("", false, "A1681DocResNro", A1681DocResNro);
            A1682DocFchRes = T004V3_A1682DocFchRes[0] ;
            n1682DocFchRes = T004V3_n1682DocFchRes[0] ;
            AssignAttri("", false, "A1682DocFchRes", context.localUtil.Format(A1682DocFchRes, "99/99/99"));
            A1683DocAdiCar = T004V3_A1683DocAdiCar[0] ;
            n1683DocAdiCar = T004V3_n1683DocAdiCar[0] ;
            AssignAttri("", false, "A1683DocAdiCar", A1683DocAdiCar);
            A1684DocPerAca = T004V3_A1684DocPerAca[0] ;
            n1684DocPerAca = T004V3_n1684DocPerAca[0] ;
            AssignAttri("", false, "A1684DocPerAca", StringUtil.LTrimStr( (decimal)(A1684DocPerAca), 5, 0));
            A1685DocPerMes = T004V3_A1685DocPerMes[0] ;
            n1685DocPerMes = T004V3_n1685DocPerMes[0] ;
            AssignAttri("", false, "A1685DocPerMes", StringUtil.LTrimStr( (decimal)(A1685DocPerMes), 2, 0));
            A1686DocFeInSe = T004V3_A1686DocFeInSe[0] ;
            n1686DocFeInSe = T004V3_n1686DocFeInSe[0] ;
            AssignAttri("", false, "A1686DocFeInSe", context.localUtil.Format(A1686DocFeInSe, "99/99/99"));
            A1687DocFeFiSe = T004V3_A1687DocFeFiSe[0] ;
            n1687DocFeFiSe = T004V3_n1687DocFeFiSe[0] ;
            AssignAttri("", false, "A1687DocFeFiSe", context.localUtil.Format(A1687DocFeFiSe, "99/99/99"));
            // The key columns are copied back as well, so the A key fields match the stored row.
            A122PerConPer = T004V3_A122PerConPer[0] ;
            n122PerConPer = T004V3_n122PerConPer[0] ;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A1646EmpConEmp = T004V3_A1646EmpConEmp[0] ;
            n1646EmpConEmp = T004V3_n1646EmpConEmp[0] ;
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A1662DocConSed = T004V3_A1662DocConSed[0] ;
            n1662DocConSed = T004V3_n1662DocConSed[0] ;
            AssignAttri("", false, "A1662DocConSed", StringUtil.LTrimStr( (decimal)(A1662DocConSed), 6, 0));
            // The Z fields keep the key just loaded; they are set only on this found path and are
            // the baseline for the key-changed tests in btn_enter, btn_delete and btn_Check.
            Z122PerConPer = A122PerConPer;
            Z1646EmpConEmp = A1646EmpConEmp;
            Z1651DocConDoc = A1651DocConDoc;
            // The mode is saved so standaloneModal and Load4V169 can run under "DSP"; it is put
            // back below whether or not the load raised an error.
            sMode169 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load4V169( ) ;
            // An error raised while loading turns the hit into a miss: RcdFound169 drops to 0 and
            // non-key fields are reset, while the Z key values set above stay in place.
            if ( AnyError == 1 )
            {
               RcdFound169 = 0;
               InitializeNonKey4V169( ) ;
            }
            Gx_mode = sMode169;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the non-key fields are cleared, and standaloneModal still runs under
            // "DSP", so the form is refreshed the same way as on a hit.
            RcdFound169 = 0;
            InitializeNonKey4V169( ) ;
            sMode169 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode169;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from RcdFound169 as left by GetKey4V169: "INS" when no row exists for the
      /// key, "UPD" when one does. It then loads the fields through getByPrimaryKey, which restores
      /// this mode after its own "DSP" switch.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey4V169( ) ;
         if ( RcdFound169 == 0 )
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
      /// Finds the row after the current key, ordered by PerConPer, then EmpConEmp, then DocConDoc.
      /// Cursor 16 runs with the current key; rows sorting before it are skipped, and the first row
      /// sorting after it supplies the new key. Only the three key fields change here; callers
      /// reload the rest through getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first, so running out of rows reports not found and leaves the key fields
         // untouched.
         RcdFound169 = 0;
         /* Using cursor T004V24 */
         pr_default.execute(16, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
         if ( (pr_default.getStatus(16) != 101) )
         {
            // Because && binds tighter than ||, the loop skips a row when its PerConPer is
            // smaller, or PerConPer is equal and EmpConEmp is smaller, or both are equal and
            // DocConDoc is smaller. Example with current key (5, "B", 10): (5, "A", 99) and (5,
            // "B", 9) are skipped, and (6, "A", 1) stops the loop.
            while ( (pr_default.getStatus(16) != 101) && ( ( T004V24_A122PerConPer[0] < A122PerConPer ) || ( T004V24_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004V24_A1646EmpConEmp[0], A1646EmpConEmp) < 0 ) || ( StringUtil.StrCmp(T004V24_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) && ( T004V24_A122PerConPer[0] == A122PerConPer ) && ( T004V24_A1651DocConDoc[0] < A1651DocConDoc ) ) )
            {
               pr_default.readNext(16);
            }
            // Only a strictly greater key is taken; a row equal to the current key stops the loop
            // above but fails this test, so RcdFound169 stays 0.
            if ( (pr_default.getStatus(16) != 101) && ( ( T004V24_A122PerConPer[0] > A122PerConPer ) || ( T004V24_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004V24_A1646EmpConEmp[0], A1646EmpConEmp) > 0 ) || ( StringUtil.StrCmp(T004V24_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) && ( T004V24_A122PerConPer[0] == A122PerConPer ) && ( T004V24_A1651DocConDoc[0] > A1651DocConDoc ) ) )
            {
               // Each key value is taken together with its null flag and sent to the client.
               A122PerConPer = T004V24_A122PerConPer[0] ;
               n122PerConPer = T004V24_n122PerConPer[0] ;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A1646EmpConEmp = T004V24_A1646EmpConEmp[0] ;
               n1646EmpConEmp = T004V24_n1646EmpConEmp[0] ;
               AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
               A1651DocConDoc = T004V24_A1651DocConDoc[0] ;
               n1651DocConDoc = T004V24_n1651DocConDoc[0] ;
               AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
               RcdFound169 = 1;
            }
         }
         // The cursor is closed whether or not a row was taken.
         pr_default.close(16);
      }

      /// <summary>
      /// Mirror of move_next on cursor 17: it skips rows sorting after the current key and takes
      /// the first one sorting strictly before it. With current key (5, "B", 10), the rows (6, "A",
      /// 1) and (5, "C", 1) are skipped and (5, "B", 9) is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound169 = 0;
         /* Using cursor T004V25 */
         pr_default.execute(17, new Object[] {n122PerConPer, A122PerConPer, n1646EmpConEmp, A1646EmpConEmp, n1651DocConDoc, A1651DocConDoc});
         if ( (pr_default.getStatus(17) != 101) )
         {
            // Same three-part ordered comparison as move_next, with the directions reversed.
            while ( (pr_default.getStatus(17) != 101) && ( ( T004V25_A122PerConPer[0] > A122PerConPer ) || ( T004V25_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004V25_A1646EmpConEmp[0], A1646EmpConEmp) > 0 ) || ( StringUtil.StrCmp(T004V25_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) && ( T004V25_A122PerConPer[0] == A122PerConPer ) && ( T004V25_A1651DocConDoc[0] > A1651DocConDoc ) ) )
            {
               pr_default.readNext(17);
            }
            // A row equal to the current key fails here, leaving RcdFound169 at 0 and the key
            // unchanged.
            if ( (pr_default.getStatus(17) != 101) && ( ( T004V25_A122PerConPer[0] < A122PerConPer ) || ( T004V25_A122PerConPer[0] == A122PerConPer ) && ( StringUtil.StrCmp(T004V25_A1646EmpConEmp[0], A1646EmpConEmp) < 0 ) || ( StringUtil.StrCmp(T004V25_A1646EmpConEmp[0], A1646EmpConEmp) == 0 ) && ( T004V25_A122PerConPer[0] == A122PerConPer ) && ( T004V25_A1651DocConDoc[0] < A1651DocConDoc ) ) )
            {
               A122PerConPer = T004V25_A122PerConPer[0] ;
               n122PerConPer = T004V25_n122PerConPer[0] ;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A1646EmpConEmp = T004V25_A1646EmpConEmp[0] ;
               n1646EmpConEmp = T004V25_n1646EmpConEmp[0] ;
               AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
               A1651DocConDoc = T004V25_A1651DocConDoc[0] ;
               n1651DocConDoc = T004V25_n1651DocConDoc[0] ;
               AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
               RcdFound169 = 1;
            }
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Chooses insert, update or delete from Gx_mode, RcdFound169 and whether the key still
      /// matches Z. In insert mode it inserts directly. With a found row and an unchanged key it
      /// deletes in delete mode and updates otherwise; with a changed key it restores the old key
      /// and reports GXM_getbeforeupd. With no row it inserts, except that an unchanged key in
      /// "UPD" mode is reported as GXM_recdeleted.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is 1 here, 2 for get and navigation, and 3 for check.
         nKeyPressed = 1;
         // RcdFound169 as left by this call drives the branches below.
         GetKey4V169( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtPerConPer_Internalname;
            // Focus is put on the PerConPer field before inserting.
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert4V169( ) ;
            // When the insert raises an error, the focus is cleared instead of staying on the
            // PerConPer field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound169 == 1 )
            {
               // The typed key differs from the key last loaded into Z. Instead of acting on it,
               // the key is reset to the Z values, the null flags are cleared, and
               // GXM_getbeforeupd is reported against PERCONPER with AnyError set.
               if ( ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A1651DocConDoc != Z1651DocConDoc ) )
               {
                  A122PerConPer = Z122PerConPer;
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  A1646EmpConEmp = Z1646EmpConEmp;
                  n1646EmpConEmp = false;
                  AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
                  A1651DocConDoc = Z1651DocConDoc;
                  n1651DocConDoc = false;
                  AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( )  )
               {
                  // The delete branch calls AfterTrn here as well as at the end of the method.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  // The mode is set to "UPD" explicitly before Update4V169 runs.
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update4V169( ) ;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists for the key, and the key differs from the one last loaded, so it is
               // handled as a new record.
               if ( ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A1651DocConDoc != Z1651DocConDoc ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert4V169( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged and the mode is "UPD", yet no row is found for it. The
                  // loaded row is reported as deleted with GXM_recdeleted instead of being
                  // inserted again.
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
                     Gx_mode = "INS";
                     // In any other mode, a missing row with an unchanged key is inserted.
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert4V169( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, including those that set AnyError.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the key still matches the Z key; otherwise it restores the Z key and
      /// reports GXM_getbeforedlt. After an error the mode becomes "UPD". After a delete,
      /// getByPrimaryKey reruns for the same key, and if no row is found it clears the non-key
      /// fields. Open cursors are closed at the end.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A1651DocConDoc != Z1651DocConDoc ) )
         {
            A122PerConPer = Z122PerConPer;
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A1646EmpConEmp = Z1646EmpConEmp;
            n1646EmpConEmp = false;
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A1651DocConDoc = Z1651DocConDoc;
            n1651DocConDoc = false;
            AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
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
         // AnyError may come from the key check above or from delete itself.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // The reload leaves RcdFound169 and the fields showing whether a row still exists for
            // this key.
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same decision as btn_enter but calls only the *_Check methods. It then closes
      /// cursors 1 and 0 and rolls back the "tdocente" data stores, so nothing done during the
      /// check is kept. A row found while in insert mode is reported as GXM_noupdate with
      /// DuplicatePrimaryKey.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         // IsConfirmed is reset to 0 and sent to the client before checking.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey4V169( ) ;
         if ( RcdFound169 == 1 )
         {
            if ( IsIns( )  )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // A key edited since the last load is reset to the Z key and reported, as in
               // btn_enter.
               if ( ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A1651DocConDoc != Z1651DocConDoc ) )
               {
                  A122PerConPer = Z122PerConPer;
                  n122PerConPer = false;
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  A1646EmpConEmp = Z1646EmpConEmp;
                  n1646EmpConEmp = false;
                  AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
                  A1651DocConDoc = Z1651DocConDoc;
                  n1651DocConDoc = false;
                  AssignAttri("", false, "A1651DocConDoc", StringUtil.LTrimStr( (decimal)(A1651DocConDoc), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Delete record */
                  if ( IsDlt( )  )
                  {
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
         }
         else
         {
            // These not-found branches mirror btn_enter but run insert_Check instead of inserting.
            if ( ( A122PerConPer != Z122PerConPer ) || ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) != 0 ) || ( A1651DocConDoc != Z1651DocConDoc ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( )  )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
                  AnyError = 1;
                  GX_FocusControl = edtPerConPer_Internalname;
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
         pr_default.close(1);
         pr_default.close(0);
         // Undoes any data-store work done during the checks above.
         context.RollbackDataStores("tdocente",pr_default);
         // Focus always ends on DocEstDoc, replacing any focus set on PERCONPER earlier in this
         // method.
         GX_FocusControl = edtDocEstDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_4V0, then forces IsConfirmed back to 0 and sends it, whatever CONFIRM_4V0
      /// left there. update_Check and delete_Check delegate here, so all three checks behave the
      /// same.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_4V0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Loads the typed key through getEqualNoModal and reports GXM_keynfound with
      /// PrimaryKeyNotFound when no row exists. It then sets focus and calls standaloneNotModal and
      /// standaloneModal, the same closing order the navigation actions use.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound169 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PERCONPER");
            AnyError = 1;
            GX_FocusControl = edtPerConPer_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This replaces the PERCONPER focus set in the not-found branch.
         GX_FocusControl = edtDocEstDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// ScanStart4V169 leaves RcdFound169 set. When it is 0, GXM_norectobrow is added as a message
      /// without setting AnyError; otherwise the mode becomes "UPD". ScanEnd4V169 then runs before
      /// getByPrimaryKey loads whatever key the scan left in the fields.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart4V169( ) ;
         if ( RcdFound169 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtDocEstDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd4V169( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the previous key with move_previous. If there is none, a GXM_norectobrow message
      /// is added and the key fields are unchanged, so getByPrimaryKey reloads the current row.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound169 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtDocEstDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same pattern as btn_previous, using move_next. With no following row the current key
      /// stays, and the current row is reloaded.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound169 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtDocEstDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// After ScanStart4V169 finds a row, this calls ScanNext4V169 until RcdFound169 drops to 0,
      /// then loads the key left in the fields. An empty scan adds GXM_norectobrow and skips the
      /// loop.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart4V169( ) ;
         if ( RcdFound169 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The loop ends only when ScanNext4V169 leaves RcdFound169 at 0.
            while ( RcdFound169 != 0 )
            {
               ScanNext4V169( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtDocEstDoc_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd4V169( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Calls only getEqualNoModal. Unlike btn_get, it adds no not-found message and makes no
      /// focus or standalone calls.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }
}
