/*
 * Handlers for the form's first, previous, next, last and select buttons, an optimistic
 * concurrency check and the insert sequence for the record keyed by A1751LibSedNpl. Each
 * navigation handler sets the record found through RcdFound183 and, when one is found, switches
 * Gx_mode to "UPD". It then reloads the record with getByPrimaryKey and reruns standaloneNotModal
 * and standaloneModal in that order. CheckOptimisticConcurrency58183 rereads the stored row and
 * compares each column with the Z-prefixed values to detect a concurrent change. Insert58183 runs
 * validation, that check and the insert as a chain in which any step that sets AnyError stops the
 * steps after it.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tejeconsed : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Starts a scan and keeps its first row. The scan is closed before getByPrimaryKey reloads
      /// the record.
      /// </summary>
      protected void btn_first( )
      {
         // The same reset of nKeyPressed and IsConfirmed opens every navigation handler, so a
         // confirmation pending before the button press does not carry over to the record shown
         // next.
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Pushes the reset flag to the client as text. LTrimStr with length 4 and no decimals
         // turns 0 into "0".
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // ScanStart58183 sets RcdFound183. A value of 0 means there is no row to browse.
         ScanStart58183( ) ;
         // With no row, only the "GXM_norectobrow" message is queued and Gx_mode stays as it was.
         // The focus, reload and standalone steps below still run in both cases.
         if ( RcdFound183 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Focus goes back to the edtLibSedSed control after every navigation, whether or not a
         // row was found.
         GX_FocusControl = edtLibSedSed_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan ends here, after RcdFound183 has been read and before the reload. btn_last
         // follows the same order.
         ScanEnd58183( ) ;
         // The reload and the two standalone calls run in this order in every navigation handler,
         // so the form's fields and modal state follow the position just reached.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Unlike btn_first and btn_last, this handler opens no scan. move_previous sets RcdFound183
      /// by itself, so no ScanEnd58183 call follows.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // A result of 0 from move_previous yields the same "no record" message as an empty scan.
         move_previous( ) ;
         if ( RcdFound183 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtLibSedSed_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Mirrors btn_previous and steps forward through move_next instead. It opens no scan and
      /// calls no ScanEnd58183.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound183 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtLibSedSed_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last row by walking the whole scan from its start, so the cost grows with the
      /// number of rows.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart58183( ) ;
         if ( RcdFound183 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0);
         }
         else
         {
            // ScanNext58183 is called until it sets RcdFound183 to 0. When the loop ends, the flag
            // is therefore 0, even though Gx_mode is then set to "UPD".
            while ( RcdFound183 != 0 )
            {
               ScanNext58183( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtLibSedSed_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd58183( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select does no scanning and leaves all loading to getEqualNoModal.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Rereads the stored row and compares every column with the Z-prefixed values to decide
      /// whether it changed since it was loaded. The method does nothing while IsIns() is true.
      /// </summary>
      protected void CheckOptimisticConcurrency58183( )
      {
         // Cursor 0 is run with the key A1751LibSedNpl and fills the T00582_ arrays, whose element
         // 0 holds the row read.
         if ( ! IsIns( ) )
         {
            /* Using cursor P00582 */
            pr_default.execute(0, new Object[] {A1751LibSedNpl});
            // Status 103 from the cursor raises the "GXM_lock" message and sets AnyError, and no
            // columns are compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", "EjeConSe"), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the column comparisons across six groups. It starts false and
               // any mismatch sets it true. The first group also fails when the cursor status is
               // 101, so that status is reported like a changed row.
               Gx_longc = false;
               if ( ! ( (pr_default.getStatus(0) != 101) && ( Z1752LibSedSed == T00582_A1752LibSedSed[0] ) && ( Z1753LibSedFec == T00582_A1753LibSedFec[0] ) && ( StringUtil.StrCmp(Z1754LibSedHor, T00582_A1754LibSedHor[0]) == 0 ) && ( Z1755LibSedTej == T00582_A1755LibSedTej[0] ) && ( Z1756LibSedEst == T00582_A1756LibSedEst[0] ) ) )
               {
                  Gx_longc = true;
               }
               // Each later group repeats "! Gx_longc" in its condition, so once one group has set
               // the flag every later group sets it again. The flag never returns to false. String
               // columns go through StringUtil.StrCmp and the others through ==.
               if ( ! ( ! Gx_longc && ( Z1757LibSedCod == T00582_A1757LibSedCod[0] ) && ( StringUtil.StrCmp(Z1758LibSedTip, T00582_A1758LibSedTip[0]) == 0 ) && ( StringUtil.StrCmp(Z1759LibSedgru, T00582_A1759LibSedgru[0]) == 0 ) && ( Z1760LibSedPer == T00582_A1760LibSedPer[0] ) && ( StringUtil.StrCmp(Z1761LibSedDes, T00582_A1761LibSedDes[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( Z1762LibSeCant == T00582_A1762LibSeCant[0] ) && ( Z1763LibSedVal == T00582_A1763LibSedVal[0] ) && ( StringUtil.StrCmp(Z1772LibSedObs, T00582_A1772LibSedObs[0]) == 0 ) && ( StringUtil.StrCmp(Z1773LibSedMus, T00582_A1773LibSedMus[0]) == 0 ) && ( StringUtil.StrCmp(Z1774LibSedMpc, T00582_A1774LibSedMpc[0]) == 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( Z1765LibSedTa1 == T00582_A1765LibSedTa1[0] ) && ( Z1767LibSedTa2 == T00582_A1767LibSedTa2[0] ) && ( Z1769LibSedTa3 == T00582_A1769LibSedTa3[0] ) && ( Z1775LibSedOtr == T00582_A1775LibSedOtr[0] ) && ( Z1776LibSecFor == T00582_A1776LibSecFor[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( Z1777LibSedInt == T00582_A1777LibSedInt[0] ) && ( Z1766LibSedTf1 == T00582_A1766LibSedTf1[0] ) && ( Z1768LibSedTf2 == T00582_A1768LibSedTf2[0] ) && ( Z1770LibSedTf3 == T00582_A1770LibSedTf3[0] ) && ( Z1778LibSedCdi == T00582_A1778LibSedCdi[0] ) ) )
               {
                  Gx_longc = true;
               }
               if ( ! ( ! Gx_longc && ( Z1779LibSedCan == T00582_A1779LibSedCan[0] ) && ( StringUtil.StrCmp(Z1780LibSedTit, T00582_A1780LibSedTit[0]) == 0 ) && ( Z1781LibSedFmo == T00582_A1781LibSedFmo[0] ) && ( StringUtil.StrCmp(Z1782LibSedNfa, T00582_A1782LibSedNfa[0]) == 0 ) && ( Z1783LibSedIva == T00582_A1783LibSedIva[0] ) ) )
               {
                  Gx_longc = true;
               }
               // The last group leads to the logging branch instead of setting the flag. That
               // branch is taken when Gx_longc is already true or when LibSedRet, LibSedNat or
               // CexIdeCex differs. When every column matches, the method ends with no error.
               if ( ! ( ! Gx_longc && ( Z1784LibSedRet == T00582_A1784LibSedRet[0] ) && ( Z1785LibSedNat == T00582_A1785LibSedNat[0] ) && ( StringUtil.StrCmp(Z1025CexIdeCex, T00582_A1025CexIdeCex[0]) == 0 ) ) )
               {
                  // Compares every column again one at a time and writes the name, old value and
                  // current value only for those that differ. For example, if only LibSedVal
                  // changed, group three set the flag and LibSedVal is the only entry logged.
                  if ( ! ( Z1752LibSedSed == T00582_A1752LibSedSed[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedSed");
                     GXUtil.WriteLogRaw("Old: ",Z1752LibSedSed);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1752LibSedSed[0]);
                  }
                  if ( ! ( Z1753LibSedFec == T00582_A1753LibSedFec[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedFec");
                     GXUtil.WriteLogRaw("Old: ",Z1753LibSedFec);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1753LibSedFec[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1754LibSedHor, T00582_A1754LibSedHor[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedHor");
                     GXUtil.WriteLogRaw("Old: ",Z1754LibSedHor);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1754LibSedHor[0]);
                  }
                  if ( ! ( Z1755LibSedTej == T00582_A1755LibSedTej[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedTej");
                     GXUtil.WriteLogRaw("Old: ",Z1755LibSedTej);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1755LibSedTej[0]);
                  }
                  if ( ! ( Z1756LibSedEst == T00582_A1756LibSedEst[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedEst");
                     GXUtil.WriteLogRaw("Old: ",Z1756LibSedEst);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1756LibSedEst[0]);
                  }
                  if ( ! ( Z1757LibSedCod == T00582_A1757LibSedCod[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedCod");
                     GXUtil.WriteLogRaw("Old: ",Z1757LibSedCod);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1757LibSedCod[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1758LibSedTip, T00582_A1758LibSedTip[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedTip");
                     GXUtil.WriteLogRaw("Old: ",Z1758LibSedTip);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1758LibSedTip[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1759LibSedgru, T00582_A1759LibSedgru[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedgru");
                     GXUtil.WriteLogRaw("Old: ",Z1759LibSedgru);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1759LibSedgru[0]);
                  }
                  if ( ! ( Z1760LibSedPer == T00582_A1760LibSedPer[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedPer");
                     GXUtil.WriteLogRaw("Old: ",Z1760LibSedPer);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1760LibSedPer[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1761LibSedDes, T00582_A1761LibSedDes[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedDes");
                     GXUtil.WriteLogRaw("Old: ",Z1761LibSedDes);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1761LibSedDes[0]);
                  }
                  if ( ! ( Z1762LibSeCant == T00582_A1762LibSeCant[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSeCant");
                     GXUtil.WriteLogRaw("Old: ",Z1762LibSeCant);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1762LibSeCant[0]);
                  }
                  if ( ! ( Z1763LibSedVal == T00582_A1763LibSedVal[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedVal");
                     GXUtil.WriteLogRaw("Old: ",Z1763LibSedVal);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1763LibSedVal[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1772LibSedObs, T00582_A1772LibSedObs[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedObs");
                     GXUtil.WriteLogRaw("Old: ",Z1772LibSedObs);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1772LibSedObs[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1773LibSedMus, T00582_A1773LibSedMus[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedMus");
                     GXUtil.WriteLogRaw("Old: ",Z1773LibSedMus);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1773LibSedMus[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1774LibSedMpc, T00582_A1774LibSedMpc[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedMpc");
                     GXUtil.WriteLogRaw("Old: ",Z1774LibSedMpc);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1774LibSedMpc[0]);
                  }
                  if ( ! ( Z1765LibSedTa1 == T00582_A1765LibSedTa1[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedTa1");
                     GXUtil.WriteLogRaw("Old: ",Z1765LibSedTa1);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1765LibSedTa1[0]);
                  }
                  if ( ! ( Z1767LibSedTa2 == T00582_A1767LibSedTa2[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedTa2");
                     GXUtil.WriteLogRaw("Old: ",Z1767LibSedTa2);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1767LibSedTa2[0]);
                  }
                  if ( ! ( Z1769LibSedTa3 == T00582_A1769LibSedTa3[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedTa3");
                     GXUtil.WriteLogRaw("Old: ",Z1769LibSedTa3);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1769LibSedTa3[0]);
                  }
                  if ( ! ( Z1775LibSedOtr == T00582_A1775LibSedOtr[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedOtr");
                     GXUtil.WriteLogRaw("Old: ",Z1775LibSedOtr);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1775LibSedOtr[0]);
                  }
                  if ( ! ( Z1776LibSecFor == T00582_A1776LibSecFor[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSecFor");
                     GXUtil.WriteLogRaw("Old: ",Z1776LibSecFor);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1776LibSecFor[0]);
                  }
                  if ( ! ( Z1777LibSedInt == T00582_A1777LibSedInt[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedInt");
                     GXUtil.WriteLogRaw("Old: ",Z1777LibSedInt);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1777LibSedInt[0]);
                  }
                  if ( ! ( Z1766LibSedTf1 == T00582_A1766LibSedTf1[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedTf1");
                     GXUtil.WriteLogRaw("Old: ",Z1766LibSedTf1);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1766LibSedTf1[0]);
                  }
                  if ( ! ( Z1768LibSedTf2 == T00582_A1768LibSedTf2[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedTf2");
                     GXUtil.WriteLogRaw("Old: ",Z1768LibSedTf2);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1768LibSedTf2[0]);
                  }
                  if ( ! ( Z1770LibSedTf3 == T00582_A1770LibSedTf3[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedTf3");
                     GXUtil.WriteLogRaw("Old: ",Z1770LibSedTf3);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1770LibSedTf3[0]);
                  }
                  if ( ! ( Z1778LibSedCdi == T00582_A1778LibSedCdi[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedCdi");
                     GXUtil.WriteLogRaw("Old: ",Z1778LibSedCdi);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1778LibSedCdi[0]);
                  }
                  if ( ! ( Z1779LibSedCan == T00582_A1779LibSedCan[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedCan");
                     GXUtil.WriteLogRaw("Old: ",Z1779LibSedCan);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1779LibSedCan[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1780LibSedTit, T00582_A1780LibSedTit[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedTit");
                     GXUtil.WriteLogRaw("Old: ",Z1780LibSedTit);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1780LibSedTit[0]);
                  }
                  if ( ! ( Z1781LibSedFmo == T00582_A1781LibSedFmo[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedFmo");
                     GXUtil.WriteLogRaw("Old: ",Z1781LibSedFmo);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1781LibSedFmo[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1782LibSedNfa, T00582_A1782LibSedNfa[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedNfa");
                     GXUtil.WriteLogRaw("Old: ",Z1782LibSedNfa);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1782LibSedNfa[0]);
                  }
                  if ( ! ( Z1783LibSedIva == T00582_A1783LibSedIva[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedIva");
                     GXUtil.WriteLogRaw("Old: ",Z1783LibSedIva);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1783LibSedIva[0]);
                  }
                  if ( ! ( Z1784LibSedRet == T00582_A1784LibSedRet[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedRet");
                     GXUtil.WriteLogRaw("Old: ",Z1784LibSedRet);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1784LibSedRet[0]);
                  }
                  if ( ! ( Z1785LibSedNat == T00582_A1785LibSedNat[0] ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"LibSedNat");
                     GXUtil.WriteLogRaw("Old: ",Z1785LibSedNat);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1785LibSedNat[0]);
                  }
                  if ( ! ( StringUtil.StrCmp(Z1025CexIdeCex, T00582_A1025CexIdeCex[0]) == 0 ) )
                  {
                     GXUtil.WriteLog("tejeconsed:[seudo value changed for attri]"+"CexIdeCex");
                     GXUtil.WriteLogRaw("Old: ",Z1025CexIdeCex);
                     GXUtil.WriteLogRaw("Current: ",T00582_A1025CexIdeCex[0]);
                  }
                  // After the log, the "GXM_waschg" message is queued under the id
                  // "RecordWasChanged", AnyError is set and the method returns. The caller then
                  // sees the failure through AnyError.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", "EjeConSe"), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Validates and stores a new row. Each stage runs only while AnyError is still 0, so the
      /// first stage that fails stops the rest. EndLevel58183 runs whenever the extended check
      /// passes, and CloseExtendedTableCursors58183 runs in every case.
      /// </summary>
      protected void Insert58183( )
      {
         // BeforeValidate58183 comes first because CheckExtendedTable58183 is skipped once it
         // reports an error through AnyError.
         BeforeValidate58183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable58183( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM58183 with argument 0 is called before the concurrency check, on the same path,
            // after validation has passed.
            ZM58183( 0) ;
            // The concurrency check runs here too. An error from it skips AfterConfirm58183 and
            // the insert, and leads to the else branch that calls Load58183.
            CheckOptimisticConcurrency58183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm58183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert58183( ) ;
                  // The insert cursor receives the key first, then each column as a pair of null
                  // flag and value, such as n1752LibSedSed followed by A1752LibSedSed. The values
                  // are positional, so the order of the array must match the statement the cursor
                  // runs.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor P00583 */
                     pr_default.execute(10, new Object[] {A1751LibSedNpl, n1752LibSedSed, A1752LibSedSed, n1753LibSedFec, A1753LibSedFec, n1754LibSedHor, A1754LibSedHor, n1755LibSedTej, A1755LibSedTej, n1756LibSedEst, A1756LibSedEst, n1757LibSedCod, A1757LibSedCod, n1758LibSedTip, A1758LibSedTip, n1759LibSedgru, A1759LibSedgru, n1760LibSedPer, A1760LibSedPer, n1761LibSedDes, A1761LibSedDes, n1762LibSeCant, A1762LibSeCant, n1763LibSedVal, A1763LibSedVal, n1772LibSedObs, A1772LibSedObs, n1773LibSedMus, A1773LibSedMus, n1774LibSedMpc, A1774LibSedMpc, n1765LibSedTa1, A1765LibSedTa1, n1767LibSedTa2, A1767LibSedTa2, n1769LibSedTa3, A1769LibSedTa3, n1775LibSedOtr, A1775LibSedOtr, n1776LibSecFor, A1776LibSecFor, n1777LibSedInt, A1777LibSedInt, n1766LibSedTf1, A1766LibSedTf1, n1768LibSedTf2, A1768LibSedTf2, n1770LibSedTf3, A1770LibSedTf3, n1778LibSedCdi, A1778LibSedCdi, n1779LibSedCan, A1779LibSedCan, n1780LibSedTit, A1780LibSedTit, n1781LibSedFmo, A1781LibSedFmo, n1782LibSedNfa, A1782LibSedNfa, n1783LibSedIva, A1783LibSedIva, n1784LibSedRet, A1784LibSedRet, n1785LibSedNat, A1785LibSedNat, n1025CexIdeCex, A1025CexIdeCex});
                     // The cursor is closed, the "EjeConSe" cache entry is marked as updated, and
                     // only then is the status read. The cache is therefore marked updated on the
                     // duplicate-key path as well.
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("EjeConSe");
                     // Status 1 from the insert cursor is reported as a duplicate primary key with
                     // the "GXM_noupdate" message, and AnyError is set.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // Only when the insert left AnyError at 0 is the success message queued.
                        // It is queued as a non-error item, with the trailing true passed to
                        // addItem.
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           // ResetCaption580 runs only after a successful insert.
                           ResetCaption580( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeInsert58183 sets AnyError. It queues the
                     // "GXM_unexp" message, sets AnyError again, and skips the insert.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Load58183 runs when the concurrency check or an earlier stage in this block left
               // AnyError set, and it then reloads the stored row.
               Load58183( ) ;
            }
            // EndLevel58183 runs after the insert, or after its failure, as long as
            // BeforeValidate58183 and CheckExtendedTable58183 did not set an error.
            EndLevel58183( ) ;
         }
         // Runs on every path, including when validation failed early, so the cursors used by the
         // extended-table check are closed even when nothing was inserted.
         CloseExtendedTableCursors58183( ) ;
      }

   }

}
