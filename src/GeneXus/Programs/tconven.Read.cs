/*
 * Reads, navigates and draws one agreement row of the tconven screen through numbered pr_default
 * cursors. Slot 1 (T003J3) fetches by key in getByPrimaryKey, slot 2 (T003J4) rereads in
 * Load3J128, slot 3 (T003J5) only tests whether a key exists, and slots 4 and 5 (T003J6, T003J7)
 * step to the next or previous key. Each read copies the cursor arrays into the A fields and their
 * n companions and publishes them with AssignAttri. ZM3J128 mirrors the same values into the Z
 * fields, which the button handlers compare against to spot an edited key. RcdFound128 and Gx_mode
 * are the shared state: handlers set and read them, standaloneModal turns them into enabled
 * toolbar buttons, and DrawControls renders those buttons.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the screen "Convenios" (tconven, the agreements of Conven keyed by
   /// ConConCov) that none of its pieces holds: the reading of a row and of its neighbours, the
   /// mode and toolbar buttons and the drawing. No file gives the labels: they are the fields'
   /// names; the six yes/no groups take the values init_web_controls gives them.
   /// </summary>
   public partial class tconven : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies the row's non-key values into the Z fields according to GX_JID. With 1 or 0 it
      /// takes them from the T003J3 cursor arrays, or from the current A fields on insert. With -1
      /// it takes every A field, including the key Z665ConConCov. The 1/0 branch leaves
      /// Z665ConConCov untouched, so getByPrimaryKey sets it itself after the load.
      /// </summary>
      protected void ZM3J128( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // Outside insert the slot-1 arrays must already hold a fetched row. getByPrimaryKey
            // calls this with 1 right after executing that cursor and before it copies the same
            // arrays into the A fields, so Z and A end up equal.
            if ( ! IsIns( ) )
            {
               Z1373ConEstCon = T003J3_A1373ConEstCon[0];
               Z1374ConNitCon = T003J3_A1374ConNitCon[0];
               Z666ConNomCov = T003J3_A666ConNomCov[0];
               Z1375ConAplTar = T003J3_A1375ConAplTar[0];
               Z1376ConTarCov = T003J3_A1376ConTarCov[0];
               Z1377ConDscCov = T003J3_A1377ConDscCov[0];
               Z1378ConDscSN = T003J3_A1378ConDscSN[0];
               Z1379ConPoReEm = T003J3_A1379ConPoReEm[0];
               Z1380ConPoReSN = T003J3_A1380ConPoReSN[0];
               Z1381ConSerCov = T003J3_A1381ConSerCov[0];
               Z1382ConSerSN = T003J3_A1382ConSerSN[0];
               Z1383ConTipPro = T003J3_A1383ConTipPro[0];
               Z1386ConTiPrSN = T003J3_A1386ConTiPrSN[0];
               Z1387ConParent = T003J3_A1387ConParent[0];
               Z1388ConParSN = T003J3_A1388ConParSN[0];
               Z1389ConNroCup = T003J3_A1389ConNroCup[0];
               Z1390ConNrCuSN = T003J3_A1390ConNrCuSN[0];
               Z1391ConValLim = T003J3_A1391ConValLim[0];
               Z1392ConVaLiSN = T003J3_A1392ConVaLiSN[0];
            }
            else
            {
               // On insert there is no stored row to copy, so the Z side starts out equal to
               // whatever the A fields hold at that moment.
               Z1373ConEstCon = A1373ConEstCon;
               Z1374ConNitCon = A1374ConNitCon;
               Z666ConNomCov = A666ConNomCov;
               Z1375ConAplTar = A1375ConAplTar;
               Z1376ConTarCov = A1376ConTarCov;
               Z1377ConDscCov = A1377ConDscCov;
               Z1378ConDscSN = A1378ConDscSN;
               Z1379ConPoReEm = A1379ConPoReEm;
               Z1380ConPoReSN = A1380ConPoReSN;
               Z1381ConSerCov = A1381ConSerCov;
               Z1382ConSerSN = A1382ConSerSN;
               Z1383ConTipPro = A1383ConTipPro;
               Z1386ConTiPrSN = A1386ConTiPrSN;
               Z1387ConParent = A1387ConParent;
               Z1388ConParSN = A1388ConParSN;
               Z1389ConNroCup = A1389ConNroCup;
               Z1390ConNrCuSN = A1390ConNrCuSN;
               Z1391ConValLim = A1391ConValLim;
               Z1392ConVaLiSN = A1392ConVaLiSN;
            }
         }
         // Load3J128 calls this with -1 once every A field holds the reread row. Z then matches A
         // field for field, key included, so a later comparison of A665ConConCov with
         // Z665ConConCov differs only if the key box is edited.
         if ( GX_JID == -1 )
         {
            Z665ConConCov = A665ConConCov;
            Z1373ConEstCon = A1373ConEstCon;
            Z1374ConNitCon = A1374ConNitCon;
            Z666ConNomCov = A666ConNomCov;
            Z1375ConAplTar = A1375ConAplTar;
            Z1376ConTarCov = A1376ConTarCov;
            Z1377ConDscCov = A1377ConDscCov;
            Z1378ConDscSN = A1378ConDscSN;
            Z1379ConPoReEm = A1379ConPoReEm;
            Z1380ConPoReSN = A1380ConPoReSN;
            Z1381ConSerCov = A1381ConSerCov;
            Z1382ConSerSN = A1382ConSerSN;
            Z1383ConTipPro = A1383ConTipPro;
            Z1386ConTiPrSN = A1386ConTiPrSN;
            Z1387ConParent = A1387ConParent;
            Z1388ConParSN = A1388ConParSN;
            Z1389ConNroCup = A1389ConNroCup;
            Z1390ConNrCuSN = A1390ConNrCuSN;
            Z1391ConValLim = A1391ConValLim;
            Z1392ConVaLiSN = A1392ConVaLiSN;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the four mode-sensitive toolbar buttons and publishes each Enabled value as the text
      /// "0" or "1". Get is off on insert, as decided by IsIns. Delete is off only when Gx_mode is
      /// exactly "INS", and Enter and Check are off only when it is "DSP". Example: with Gx_mode
      /// "DSP", Get and Delete end at 1 while Enter and Check end at 0. The fields take effect only
      /// when DrawControls passes them to the buttons.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( IsIns( ) )
         {
            bttBtn_get_Enabled = 0;
            // LTrimStr with length 5 and no decimals renders the flag as a bare "0" or "1" for the
            // page.
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_get_Enabled = 1;
            AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_delete_Enabled = 1;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_check_Enabled = 0;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_check_Enabled = 1;
            AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Rereads the row for A665ConConCov through slot 2 and overwrites every non-key A field and
      /// its n companion, publishing each one. When the cursor reports 101, no field is changed and
      /// RcdFound128 is not touched, so the caller's earlier value stands. The cursor is closed and
      /// OnLoadActions3J128 is called on both paths.
      /// </summary>
      protected void Load3J128( )
      {
         /* Using cursor T003J4 */
         pr_default.execute(2, new Object[] {A665ConConCov});
         // Any status other than 101 is taken as a row returned; only then are the arrays read.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound128 = 1;
            A1373ConEstCon = T003J4_A1373ConEstCon[0];
            // Each n-prefixed companion is copied from the cursor's matching n array next to its
            // value, so the pair always comes from the same read.
            n1373ConEstCon = T003J4_n1373ConEstCon[0];
            AssignAttri("", false, "A1373ConEstCon", A1373ConEstCon);
            A1374ConNitCon = T003J4_A1374ConNitCon[0];
            n1374ConNitCon = T003J4_n1374ConNitCon[0];
            AssignAttri("", false, "A1374ConNitCon", A1374ConNitCon);
            A666ConNomCov = T003J4_A666ConNomCov[0];
            n666ConNomCov = T003J4_n666ConNomCov[0];
            AssignAttri("", false, "A666ConNomCov", A666ConNomCov);
            A1375ConAplTar = T003J4_A1375ConAplTar[0];
            n1375ConAplTar = T003J4_n1375ConAplTar[0];
            AssignAttri("", false, "A1375ConAplTar", A1375ConAplTar);
            // The six yes/no radio groups also get CurrentValue, right-trimmed, so the checked
            // option matches the loaded text even if it carries trailing spaces. Plain text boxes
            // rely only on the published attribute.
            radConAplTar.CurrentValue = StringUtil.RTrim( A1375ConAplTar);
            A1376ConTarCov = T003J4_A1376ConTarCov[0];
            n1376ConTarCov = T003J4_n1376ConTarCov[0];
            // Numbers are published as left-trimmed text with the field's length and decimals. For
            // example, 150 with (6, 0) becomes "150", and ConDscCov 7.5 with (6, 2) becomes
            // "7.50".
            AssignAttri("", false, "A1376ConTarCov", StringUtil.LTrimStr( (decimal)(A1376ConTarCov), 6, 0));
            A1377ConDscCov = T003J4_A1377ConDscCov[0];
            n1377ConDscCov = T003J4_n1377ConDscCov[0];
            AssignAttri("", false, "A1377ConDscCov", StringUtil.LTrimStr( A1377ConDscCov, 6, 2));
            A1378ConDscSN = T003J4_A1378ConDscSN[0];
            n1378ConDscSN = T003J4_n1378ConDscSN[0];
            AssignAttri("", false, "A1378ConDscSN", A1378ConDscSN);
            A1379ConPoReEm = T003J4_A1379ConPoReEm[0];
            n1379ConPoReEm = T003J4_n1379ConPoReEm[0];
            AssignAttri("", false, "A1379ConPoReEm", StringUtil.LTrimStr( (decimal)(A1379ConPoReEm), 3, 0));
            A1380ConPoReSN = T003J4_A1380ConPoReSN[0];
            n1380ConPoReSN = T003J4_n1380ConPoReSN[0];
            AssignAttri("", false, "A1380ConPoReSN", A1380ConPoReSN);
            radConPoReSN.CurrentValue = StringUtil.RTrim( A1380ConPoReSN);
            A1381ConSerCov = T003J4_A1381ConSerCov[0];
            n1381ConSerCov = T003J4_n1381ConSerCov[0];
            AssignAttri("", false, "A1381ConSerCov", StringUtil.LTrimStr( (decimal)(A1381ConSerCov), 6, 0));
            A1382ConSerSN = T003J4_A1382ConSerSN[0];
            n1382ConSerSN = T003J4_n1382ConSerSN[0];
            AssignAttri("", false, "A1382ConSerSN", A1382ConSerSN);
            A1383ConTipPro = T003J4_A1383ConTipPro[0];
            n1383ConTipPro = T003J4_n1383ConTipPro[0];
            AssignAttri("", false, "A1383ConTipPro", StringUtil.LTrimStr( (decimal)(A1383ConTipPro), 6, 0));
            A1386ConTiPrSN = T003J4_A1386ConTiPrSN[0];
            n1386ConTiPrSN = T003J4_n1386ConTiPrSN[0];
            AssignAttri("", false, "A1386ConTiPrSN", A1386ConTiPrSN);
            radConTiPrSN.CurrentValue = StringUtil.RTrim( A1386ConTiPrSN);
            A1387ConParent = T003J4_A1387ConParent[0];
            n1387ConParent = T003J4_n1387ConParent[0];
            AssignAttri("", false, "A1387ConParent", StringUtil.LTrimStr( (decimal)(A1387ConParent), 2, 0));
            A1388ConParSN = T003J4_A1388ConParSN[0];
            n1388ConParSN = T003J4_n1388ConParSN[0];
            AssignAttri("", false, "A1388ConParSN", A1388ConParSN);
            radConParSN.CurrentValue = StringUtil.RTrim( A1388ConParSN);
            A1389ConNroCup = T003J4_A1389ConNroCup[0];
            n1389ConNroCup = T003J4_n1389ConNroCup[0];
            AssignAttri("", false, "A1389ConNroCup", StringUtil.LTrimStr( (decimal)(A1389ConNroCup), 3, 0));
            A1390ConNrCuSN = T003J4_A1390ConNrCuSN[0];
            n1390ConNrCuSN = T003J4_n1390ConNrCuSN[0];
            AssignAttri("", false, "A1390ConNrCuSN", A1390ConNrCuSN);
            radConNrCuSN.CurrentValue = StringUtil.RTrim( A1390ConNrCuSN);
            A1391ConValLim = T003J4_A1391ConValLim[0];
            n1391ConValLim = T003J4_n1391ConValLim[0];
            AssignAttri("", false, "A1391ConValLim", StringUtil.LTrimStr( (decimal)(A1391ConValLim), 8, 0));
            A1392ConVaLiSN = T003J4_A1392ConVaLiSN[0];
            n1392ConVaLiSN = T003J4_n1392ConVaLiSN[0];
            AssignAttri("", false, "A1392ConVaLiSN", A1392ConVaLiSN);
            radConVaLiSN.CurrentValue = StringUtil.RTrim( A1392ConVaLiSN);
            // ZM3J128(-1) runs only after every A field is filled. Calling it earlier would copy
            // values left from the previous row into Z.
            ZM3J128( -1) ;
         }
         pr_default.close(2);
         OnLoadActions3J128( ) ;
      }

      protected void OnLoadActions3J128( )
      {
      }

      /// <summary>
      /// Clears nIsDirty_128, sets Gx_BScreen to 1 and recomputes the toolbar buttons for the
      /// current mode. It opens no cursor of its own.
      /// </summary>
      protected void CheckExtendedTable3J128( )
      {
         nIsDirty_128 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
      }

      protected void CloseExtendedTableCursors3J128( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether A665ConConCov exists, through slot 3, and sets RcdFound128 to 1 or 0;
      /// no A or Z field changes. btn_enter, btn_Check and getEqualNoModal choose between insert
      /// and update from this flag.
      /// </summary>
      protected void GetKey3J128( )
      {
         /* Using cursor T003J5 */
         pr_default.execute(3, new Object[] {A665ConConCov});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound128 = 1;
         }
         else
         {
            RcdFound128 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Fetches the row for A665ConConCov through slot 1. When it is found, ZM3J128(1) fills Z,
      /// the A fields and companions are loaded, the key is recorded in Z665ConConCov, and
      /// Load3J128 rereads under display mode. When it is missing, RcdFound128 becomes 0 and
      /// InitializeNonKey3J128 is called. Either way the caller's Gx_mode is restored at the end,
      /// but the button state computed under "DSP" remains until a caller runs standaloneModal
      /// again.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003J3 */
         pr_default.execute(1, new Object[] {A665ConConCov});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // This must come before the A fields are overwritten: on insert ZM3J128 copies the A
            // fields, which here still hold the values from before the fetch.
            ZM3J128( 1) ;
            RcdFound128 = 1;
            // The key is also reloaded from the cursor and republished, so the box shows the
            // stored form of the key that was asked for.
            A665ConConCov = T003J3_A665ConConCov[0];
            AssignAttri("", false, "A665ConConCov", StringUtil.LTrimStr( (decimal)(A665ConConCov), 6, 0));
            A1373ConEstCon = T003J3_A1373ConEstCon[0];
            n1373ConEstCon = T003J3_n1373ConEstCon[0];
            AssignAttri("", false, "A1373ConEstCon", A1373ConEstCon);
            A1374ConNitCon = T003J3_A1374ConNitCon[0];
            n1374ConNitCon = T003J3_n1374ConNitCon[0];
            AssignAttri("", false, "A1374ConNitCon", A1374ConNitCon);
            A666ConNomCov = T003J3_A666ConNomCov[0];
            n666ConNomCov = T003J3_n666ConNomCov[0];
            AssignAttri("", false, "A666ConNomCov", A666ConNomCov);
            A1375ConAplTar = T003J3_A1375ConAplTar[0];
            n1375ConAplTar = T003J3_n1375ConAplTar[0];
            AssignAttri("", false, "A1375ConAplTar", A1375ConAplTar);
            radConAplTar.CurrentValue = StringUtil.RTrim( A1375ConAplTar);
            A1376ConTarCov = T003J3_A1376ConTarCov[0];
            n1376ConTarCov = T003J3_n1376ConTarCov[0];
            AssignAttri("", false, "A1376ConTarCov", StringUtil.LTrimStr( (decimal)(A1376ConTarCov), 6, 0));
            A1377ConDscCov = T003J3_A1377ConDscCov[0];
            n1377ConDscCov = T003J3_n1377ConDscCov[0];
            AssignAttri("", false, "A1377ConDscCov", StringUtil.LTrimStr( A1377ConDscCov, 6, 2));
            A1378ConDscSN = T003J3_A1378ConDscSN[0];
            n1378ConDscSN = T003J3_n1378ConDscSN[0];
            AssignAttri("", false, "A1378ConDscSN", A1378ConDscSN);
            A1379ConPoReEm = T003J3_A1379ConPoReEm[0];
            n1379ConPoReEm = T003J3_n1379ConPoReEm[0];
            AssignAttri("", false, "A1379ConPoReEm", StringUtil.LTrimStr( (decimal)(A1379ConPoReEm), 3, 0));
            A1380ConPoReSN = T003J3_A1380ConPoReSN[0];
            n1380ConPoReSN = T003J3_n1380ConPoReSN[0];
            AssignAttri("", false, "A1380ConPoReSN", A1380ConPoReSN);
            radConPoReSN.CurrentValue = StringUtil.RTrim( A1380ConPoReSN);
            A1381ConSerCov = T003J3_A1381ConSerCov[0];
            n1381ConSerCov = T003J3_n1381ConSerCov[0];
            AssignAttri("", false, "A1381ConSerCov", StringUtil.LTrimStr( (decimal)(A1381ConSerCov), 6, 0));
            A1382ConSerSN = T003J3_A1382ConSerSN[0];
            n1382ConSerSN = T003J3_n1382ConSerSN[0];
            AssignAttri("", false, "A1382ConSerSN", A1382ConSerSN);
            A1383ConTipPro = T003J3_A1383ConTipPro[0];
            n1383ConTipPro = T003J3_n1383ConTipPro[0];
            AssignAttri("", false, "A1383ConTipPro", StringUtil.LTrimStr( (decimal)(A1383ConTipPro), 6, 0));
            A1386ConTiPrSN = T003J3_A1386ConTiPrSN[0];
            n1386ConTiPrSN = T003J3_n1386ConTiPrSN[0];
            AssignAttri("", false, "A1386ConTiPrSN", A1386ConTiPrSN);
            radConTiPrSN.CurrentValue = StringUtil.RTrim( A1386ConTiPrSN);
            A1387ConParent = T003J3_A1387ConParent[0];
            n1387ConParent = T003J3_n1387ConParent[0];
            AssignAttri("", false, "A1387ConParent", StringUtil.LTrimStr( (decimal)(A1387ConParent), 2, 0));
            A1388ConParSN = T003J3_A1388ConParSN[0];
            n1388ConParSN = T003J3_n1388ConParSN[0];
            AssignAttri("", false, "A1388ConParSN", A1388ConParSN);
            radConParSN.CurrentValue = StringUtil.RTrim( A1388ConParSN);
            A1389ConNroCup = T003J3_A1389ConNroCup[0];
            n1389ConNroCup = T003J3_n1389ConNroCup[0];
            AssignAttri("", false, "A1389ConNroCup", StringUtil.LTrimStr( (decimal)(A1389ConNroCup), 3, 0));
            A1390ConNrCuSN = T003J3_A1390ConNrCuSN[0];
            n1390ConNrCuSN = T003J3_n1390ConNrCuSN[0];
            AssignAttri("", false, "A1390ConNrCuSN", A1390ConNrCuSN);
            radConNrCuSN.CurrentValue = StringUtil.RTrim( A1390ConNrCuSN);
            A1391ConValLim = T003J3_A1391ConValLim[0];
            n1391ConValLim = T003J3_n1391ConValLim[0];
            AssignAttri("", false, "A1391ConValLim", StringUtil.LTrimStr( (decimal)(A1391ConValLim), 8, 0));
            A1392ConVaLiSN = T003J3_A1392ConVaLiSN[0];
            n1392ConVaLiSN = T003J3_n1392ConVaLiSN[0];
            AssignAttri("", false, "A1392ConVaLiSN", A1392ConVaLiSN);
            radConVaLiSN.CurrentValue = StringUtil.RTrim( A1392ConVaLiSN);
            // Recording the loaded key in Z665ConConCov is what lets btn_enter, btn_delete and
            // btn_Check detect that the key box changed after this read.
            Z665ConConCov = A665ConConCov;
            // The caller's mode is saved in sMode128 and "DSP" is set while standaloneModal and
            // Load3J128 run. The saved mode is put back below, so "UPD" set by getEqualNoModal
            // comes back as "UPD".
            sMode128 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load3J128( ) ;
            // An error raised during the reload turns the hit into a miss: RcdFound128 drops to 0
            // and InitializeNonKey3J128 is called, even though slot 1 returned a row.
            if ( AnyError == 1 )
            {
               RcdFound128 = 0;
               InitializeNonKey3J128( ) ;
            }
            Gx_mode = sMode128;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the same save, display-mode button pass and restore take place, but
            // without Load3J128.
            RcdFound128 = 0;
            InitializeNonKey3J128( ) ;
            sMode128 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode128;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Slot 1 is closed only here, after every read from its arrays on either path.
         pr_default.close(1);
      }

      /// <summary>
      /// Chooses the mode before reading: a key GetKey3J128 cannot find gives "INS", and an
      /// existing one gives "UPD". getByPrimaryKey then loads or initializes and restores this
      /// chosen mode at its end. Example: typing 12 with no row 12 leaves Gx_mode at "INS" and
      /// RcdFound128 at 0.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3J128( ) ;
         if ( RcdFound128 == 0 )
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
      /// Moves A665ConConCov to the next higher key through slot 4. The loop reads past every row
      /// whose key is below the current one, and the first remaining row counts only if its key is
      /// strictly greater. Example: with current key 8 and rows 5 and 12, the key becomes 12 and
      /// RcdFound128 becomes 1. If nothing remains, or the first remaining key is 8, the key stays
      /// 8 and the flag stays 0. Only the key and the flag change; the other fields still hold the
      /// old row.
      /// </summary>
      protected void move_next( )
      {
         // The flag is cleared first, so every path that finds no neighbour reports 0.
         RcdFound128 = 0;
         /* Using cursor T003J6 */
         pr_default.execute(4, new Object[] {A665ConConCov});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Status 101 ends the loop, so an exhausted cursor leaves the key unchanged.
            while ( (pr_default.getStatus(4) != 101) && ( ( T003J6_A665ConConCov[0] < A665ConConCov ) ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( ( T003J6_A665ConConCov[0] > A665ConConCov ) ) )
            {
               A665ConConCov = T003J6_A665ConConCov[0];
               AssignAttri("", false, "A665ConConCov", StringUtil.LTrimStr( (decimal)(A665ConConCov), 6, 0));
               RcdFound128 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirrors move_next through slot 5. Rows whose key is above the current one are skipped, and
      /// the first remaining row is taken only if its key is strictly lower. Example: with current
      /// key 8 and rows 12 and 5, the key becomes 5 and RcdFound128 becomes 1. If there is no such
      /// row, the key stays and the flag stays 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound128 = 0;
         /* Using cursor T003J7 */
         pr_default.execute(5, new Object[] {A665ConConCov});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( T003J7_A665ConConCov[0] > A665ConConCov ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( T003J7_A665ConConCov[0] < A665ConConCov ) ) )
            {
               A665ConConCov = T003J7_A665ConConCov[0];
               AssignAttri("", false, "A665ConConCov", StringUtil.LTrimStr( (decimal)(A665ConConCov), 6, 0));
               RcdFound128 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Handles Enter and marks it with nKeyPressed 1. GetKey3J128 first tells whether the typed
      /// key exists. In insert mode the row is inserted. For an existing key, a key edited since
      /// the last read is refused; otherwise the row is deleted in delete mode or updated. For a
      /// missing key, an edited key is inserted, update mode is refused because the row has gone,
      /// and any other mode inserts. AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3J128( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtConConCov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert3J128( ) ;
            // On a failed insert the focus is cleared instead of being left on the key box.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound128 == 1 )
            {
               // The key differs from Z665ConConCov only if it was edited after the row was read.
               // The edit is undone and the update refused, so Update3J128 is only reached with
               // the key that was read. Example: with row 7 loaded and 9 typed, where 9 also
               // exists, the box goes back to 7 and GXM_getbeforeupd is raised.
               if ( A665ConConCov != Z665ConConCov )
               {
                  A665ConConCov = Z665ConConCov;
                  AssignAttri("", false, "A665ConConCov", StringUtil.LTrimStr( (decimal)(A665ConConCov), 6, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CONCONCOV");
                  AnyError = 1;
                  GX_FocusControl = edtConConCov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     // Delete mode, as IsDlt decides, removes the loaded row and runs AfterTrn
                     // before the focus returns to the key.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtConConCov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // Update3J128 runs with Gx_mode just forced to "UPD", whatever non-delete
                     // mode the request arrived in.
                     Update3J128( ) ;
                     GX_FocusControl = edtConConCov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The typed key has no row. If it was edited away from the loaded key, it is
               // inserted as a new row. Example: with row 7 loaded and the key changed to 20,
               // where no row 20 exists, the mode becomes "INS" and Insert3J128 runs.
               if ( A665ConConCov != Z665ConConCov )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtConConCov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert3J128( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but its row no longer exists. In update mode this is
                  // reported with GXM_recdeleted rather than recreating the row; any other mode
                  // inserts it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CONCONCOV");
                     AnyError = 1;
                     GX_FocusControl = edtConConCov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtConConCov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert3J128( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch above, including the refused ones.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Jumps to the first row. Navigation sets nKeyPressed to 2 and IsConfirmed back to 0.
      /// RcdFound128, as left by ScanStart3J128, decides between the GXM_norectobrow message and
      /// update mode. getByPrimaryKey then reads whatever key A665ConConCov holds.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart3J128( ) ;
         if ( RcdFound128 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtConEstCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey opens slot 1 for the actual read.
         ScanEnd3J128( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         // standaloneModal runs again after getByPrimaryKey because that method leaves the buttons
         // as they were computed for display mode.
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one key with move_previous, then reloads whatever key A665ConConCov now holds.
      /// When there is no lower key, the key is unchanged, GXM_norectobrow is shown, and the
      /// current row is read again without a mode change.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound128 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtConEstCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Deletes the loaded row only if the key box still shows the key last read. An edited key is
      /// put back and GXM_getbeforedlt is raised. After any error the mode is forced to "UPD".
      /// After success, getByPrimaryKey rereads the same key so the screen reflects what is stored
      /// now. CloseOpenCursors runs on both paths.
      /// </summary>
      protected void btn_delete( )
      {
         if ( A665ConConCov != Z665ConConCov )
         {
            A665ConConCov = Z665ConConCov;
            AssignAttri("", false, "A665ConConCov", StringUtil.LTrimStr( (decimal)(A665ConConCov), 6, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CONCONCOV");
            AnyError = 1;
            GX_FocusControl = edtConConCov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtConConCov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         CloseOpenCursors();
      }

      /// <summary>
      /// Checks the screen as Enter would, but without saving, and marks it with nKeyPressed 3. It
      /// makes the same key and mode decisions as btn_enter, but they lead to insert_Check,
      /// update_Check or delete_Check instead of writes. Afterwards slots 1 and 0 are closed, the
      /// tconven data stores are rolled back, and the focus moves to ConEstCon.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey3J128( ) ;
         if ( RcdFound128 == 1 )
         {
            // An existing key cannot be inserted, so in insert mode the check stops with
            // GXM_noupdate.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CONCONCOV");
               AnyError = 1;
               GX_FocusControl = edtConConCov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( A665ConConCov != Z665ConConCov )
            {
               A665ConConCov = Z665ConConCov;
               AssignAttri("", false, "A665ConConCov", StringUtil.LTrimStr( (decimal)(A665ConConCov), 6, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CONCONCOV");
               AnyError = 1;
               GX_FocusControl = edtConConCov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( IsDlt( ) )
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
         else
         {
            // No row exists for the key. An edited key, or any mode but update, is checked as an
            // insert. An unchanged key in update mode means the row vanished, and GXM_recdeleted
            // is raised.
            if ( A665ConConCov != Z665ConConCov )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CONCONCOV");
                  AnyError = 1;
                  GX_FocusControl = edtConConCov_Internalname;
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
         // Rolling back after the checks means anything they wrote through pr_default for tconven
         // is not kept.
         context.RollbackDataStores("tconven",pr_default);
         GX_FocusControl = edtConEstCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_3J0 and then sets IsConfirmed back to 0, so IsConfirmed is always 0 after a
      /// check. update_Check and delete_Check call this same routine, so all three modes are
      /// checked the same way.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_3J0( ) ;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      /// <summary>
      /// Loads the row for the typed key through getEqualNoModal, which also sets "INS" or "UPD"
      /// beforehand. A missing key adds GXM_keynfound and sets AnyError, and the fields stay as
      /// getByPrimaryKey's miss path left them. The buttons are then recomputed for the mode
      /// getEqualNoModal chose.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound128 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CONCONCOV");
            AnyError = 1;
            GX_FocusControl = edtConConCov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The focus finally lands on ConEstCon on both paths, after the miss branch has set it to
         // the key box.
         GX_FocusControl = edtConEstCon_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Writes the form's HTML as an outer Table1 with three rows: the navigation and select
      /// buttons, then an inner Table2 of label and field pairs in the order the fields are read,
      /// then the action buttons. Nothing is read from the database here; every value comes from
      /// the A fields. Get, Confirmar, Verificar and Eliminar take their Enabled state from the
      /// fields standaloneModal set, while the other buttons pass a fixed 1.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // Each button's event string carries the event its click raises, here "EFIRST.", and the
         // next three use EPREVIOUS, ENEXT and ELAST.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConven.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConven.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConven.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConven.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // Table2 opens inside the cell of Table1's second row and holds one row per field: a
         // label cell, then an input cell.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "ConConCov", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Numeric boxes receive two texts. One is the raw value through NToC with the field's
         // length and decimals. The other is a display text through the picture, left-trimmed only
         // while the box is enabled. Example: key 42 with "ZZZZZ9" shows as "42" when enabled and
         // keeps its leading spaces, "    42", when disabled.
         GxWebStd.gx_single_line_edit( context, edtConConCov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A665ConConCov), 6, 0, ",", "")), ((edtConConCov_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A665ConConCov), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A665ConConCov), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConConCov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConConCov_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConven.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // The Get button, "=>", is the only button inside the fields table. It uses
         // bttBtn_get_Enabled, so it is disabled on insert.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "ConEstCon", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // Text boxes pass the right-trimmed value with an empty picture. The length arguments
         // size the box: 1 here, 20 for ConNitCon and 40 for ConNomCov.
         GxWebStd.gx_single_line_edit( context, edtConEstCon_Internalname, StringUtil.RTrim( A1373ConEstCon), StringUtil.RTrim( context.localUtil.Format( A1373ConEstCon, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConEstCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConEstCon_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "ConNitCon", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtConNitCon_Internalname, StringUtil.RTrim( A1374ConNitCon), StringUtil.RTrim( context.localUtil.Format( A1374ConNitCon, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConNitCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConNitCon_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "ConNomCov", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // ConNomCov is the only text field formatted with the "@!" picture; the others pass an
         // empty one.
         GxWebStd.gx_single_line_edit( context, edtConNomCov_Internalname, StringUtil.RTrim( A666ConNomCov), StringUtil.RTrim( context.localUtil.Format( A666ConNomCov, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConNomCov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConNomCov_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "ConAplTar", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // Radio groups receive the right-trimmed stored value, so a value saved with trailing
         // spaces still matches its option. Their Enabled state comes from the radio control
         // object itself.
         GxWebStd.gx_radio_ctrl( context, radConAplTar, radConAplTar_Internalname, StringUtil.RTrim( A1375ConAplTar), "", "", 1, radConAplTar.Enabled, 0, StyleString, ClassString, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "ConTarCov", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtConTarCov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1376ConTarCov), 6, 0, ",", "")), ((edtConTarCov_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1376ConTarCov), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1376ConTarCov), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConTarCov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConTarCov_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "ConDscCov", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // ConDscCov is the only field with decimals: length 6 with 2 decimals and picture
         // "ZZ9.99". So 7.5 shows as "7.50" when enabled and "  7.50" when disabled.
         GxWebStd.gx_single_line_edit( context, edtConDscCov_Internalname, StringUtil.LTrim( StringUtil.NToC( A1377ConDscCov, 6, 2, ",", "")), ((edtConDscCov_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1377ConDscCov, "ZZ9.99")) : context.localUtil.Format( A1377ConDscCov, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConDscCov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConDscCov_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "ConDscSN", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // ConDscSN and ConSerSN are drawn as one-character text boxes, not as radio groups.
         GxWebStd.gx_single_line_edit( context, edtConDscSN_Internalname, StringUtil.RTrim( A1378ConDscSN), StringUtil.RTrim( context.localUtil.Format( A1378ConDscSN, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConDscSN_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConDscSN_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "ConPoReEm", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // ConPoReEm and ConNroCup use length 3 with picture "ZZ9"; for example, 25 shows as "25"
         // when enabled.
         GxWebStd.gx_single_line_edit( context, edtConPoReEm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1379ConPoReEm), 3, 0, ",", "")), ((edtConPoReEm_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1379ConPoReEm), "ZZ9")) : context.localUtil.Format( (decimal)(A1379ConPoReEm), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConPoReEm_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConPoReEm_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "ConPoReSN", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_radio_ctrl( context, radConPoReSN, radConPoReSN_Internalname, StringUtil.RTrim( A1380ConPoReSN), "", "", 1, radConPoReSN.Enabled, 0, StyleString, ClassString, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "ConSerCov", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtConSerCov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1381ConSerCov), 6, 0, ",", "")), ((edtConSerCov_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1381ConSerCov), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1381ConSerCov), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConSerCov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConSerCov_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "ConSerSN", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtConSerSN_Internalname, StringUtil.RTrim( A1382ConSerSN), StringUtil.RTrim( context.localUtil.Format( A1382ConSerSN, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConSerSN_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConSerSN_Enabled, 0, "text", "", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "ConTipPro", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtConTipPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1383ConTipPro), 6, 0, ",", "")), ((edtConTipPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1383ConTipPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1383ConTipPro), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConTipPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConTipPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "ConTiPrSN", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_radio_ctrl( context, radConTiPrSN, radConTiPrSN_Internalname, StringUtil.RTrim( A1386ConTiPrSN), "", "", 1, radConTiPrSN.Enabled, 0, StyleString, ClassString, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "ConParent", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // ConParent has the narrowest box, 2 characters with picture "Z9", so 5 shows as "5" when
         // enabled and " 5" when disabled.
         GxWebStd.gx_single_line_edit( context, edtConParent_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1387ConParent), 2, 0, ",", "")), ((edtConParent_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1387ConParent), "Z9")) : context.localUtil.Format( (decimal)(A1387ConParent), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConParent_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConParent_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "ConParSN", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_radio_ctrl( context, radConParSN, radConParSN_Internalname, StringUtil.RTrim( A1388ConParSN), "", "", 1, radConParSN.Enabled, 0, StyleString, ClassString, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "ConNroCup", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtConNroCup_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389ConNroCup), 3, 0, ",", "")), ((edtConNroCup_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1389ConNroCup), "ZZ9")) : context.localUtil.Format( (decimal)(A1389ConNroCup), "ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConNroCup_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConNroCup_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "ConNrCuSN", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_radio_ctrl( context, radConNrCuSN, radConNrCuSN_Internalname, StringUtil.RTrim( A1390ConNrCuSN), "", "", 1, radConNrCuSN.Enabled, 0, StyleString, ClassString, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "ConValLim", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // ConValLim holds up to 8 digits, but its box is 10 wide because the "ZZ,ZZZ,ZZ9" picture
         // adds two group separators. For example, 1500000 shows as "1,500,000" when enabled.
         GxWebStd.gx_single_line_edit( context, edtConValLim_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1391ConValLim), 8, 0, ",", "")), ((edtConValLim_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1391ConValLim), "ZZ,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A1391ConValLim), "ZZ,ZZZ,ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConValLim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConValLim_Enabled, 0, "number", "1", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "ConVaLiSN", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_radio_ctrl( context, radConVaLiSN, radConVaLiSN_Internalname, StringUtil.RTrim( A1392ConVaLiSN), "", "", 1, radConVaLiSN.Enabled, 0, StyleString, ClassString, "", "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // The inner table closes here, followed by its cell and its row of Table1.
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar raises EENTER and Verificar raises ECHECK. Both follow their Enabled fields,
         // so they are disabled in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConven.htm");
         TempTags = "";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConven.htm");
         TempTags = "";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancelar and Ayuda pass a fixed 1 for Enabled and a fifth argument of 1 and 3, where
         // the other buttons pass 5. Ayuda's event string is empty, so it raises no server event.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConven.htm");
         TempTags = "";
         ClassString = "BtnDelete";
         StyleString = "";
         // Eliminar follows bttBtn_delete_Enabled, which is 0 only when Gx_mode is "INS".
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TConven.htm");
         TempTags = "";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TConven.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
