/*
 * Saves one record of the "AdmisioL" level through numbered cursors on pr_default, and loads and
 * checks its child rows, which are keyed by A5275AdmConse and A5691AdmNivAdm. Insert, update and
 * delete each run a fixed chain of hook methods, and each step runs only while AnyError is still
 * 0. After the write cursor runs, the chain marks "AdmisioL" as updated in the smart cache.
 * Z-prefixed fields keep the values as they were read, and the concurrency check compares them
 * with the current database row. Gx_mode is switched to "DSP" or "DLT" for the length of a load or
 * EndLevel call and then set back, and AssignAttri publishes each change.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class admisio : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Order is: validate, check the extended table, take the ZMIW635(0) snapshot, check
      /// concurrency, confirm, run before-insert, then insert through cursor 18. A failing step
      /// stops the steps after it, but CloseExtendedTableCursorsIW635 still runs at the end.
      /// </summary>
      protected void InsertIW635( )
      {
         BeforeValidateIW635( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableIW635( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before the concurrency check, so it sees the attribute values as they stand
            // before the insert.
            ZMIW635( 0) ;
            CheckOptimisticConcurrencyIW635( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmIW635( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertIW635( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Insert record */
                     pr_default.execute(18, new Object[] {A5275AdmConse, A5276AdmConCot, n5298AdmSerEco, A5298AdmSerEco, n5315AdmVlrSem, A5315AdmVlrSem, n5299AdmNroCuo, A5299AdmNroCuo, n5300AdmValDes, A5300AdmValDes, n5301AdmVlrMat, A5301AdmVlrMat, n5302AdmCuo1, A5302AdmCuo1, n5303AdmFec1, A5303AdmFec1, n5304AdmCuo2, A5304AdmCuo2, n5305AdmFec2, A5305AdmFec2, n5306AdmCuo3, A5306AdmCuo3, n5307AdmFec3, A5307AdmFec3, n5308AdmCuo4, A5308AdmCuo4, n5309AdmFec4, A5309AdmFec4, n5310AdmCuo5, A5310AdmCuo5, n5311AdmFec5, A5311AdmFec5, n5327AdmCuo6, A5327AdmCuo6, n5328AdmFec6, A5328AdmFec6, n5329AdmCuo7, A5329AdmCuo7, n5330AdmFec7, A5330AdmFec7, n5331AdmCuo8, A5331AdmCuo8, n5332AdmFec8, A5332AdmFec8, n5333AdmCuo9, A5333AdmCuo9, n5334AdmFec9, A5334AdmFec9, n5335AdmCuo10, A5335AdmCuo10, n5336AdmFec10, A5336AdmFec10, n5337AdmCuo11, A5337AdmCuo11, n5338AdmFec11, A5338AdmFec11, n5339AdmCuo12, A5339AdmCuo12, n5340AdmFec12, A5340AdmFec12, n5341AdmCuo13, A5341AdmCuo13, n5342AdmFec13, A5342AdmFec13, n5343AdmCuo14, A5343AdmCuo14, n5344AdmFec14, A5344AdmFec14, n5345AdmCuo15, A5345AdmCuo15, n5346AdmFec15, A5346AdmFec15, n5598AdmCuo16, A5598AdmCuo16, n5599AdmFec16, A5599AdmFec16, n5600AdmCuo17, A5600AdmCuo17, n5601AdmFec17, A5601AdmFec17, n5602AdmCuo18, A5602AdmCuo18, n5603AdmFec18, A5603AdmFec18, n5312AdmProgra, A5312AdmProgra, n5313AdmUsuCot, A5313AdmUsuCot, n5314AdmFecCot, A5314AdmFecCot, n5316AdmTipDes, A5316AdmTipDes, n5317AdmEstCup, A5317AdmEstCup, n5398AdmDocNat, A5398AdmDocNat, n5399AdmValDoc, A5399AdmValDoc, n5400AdmTrasla, A5400AdmTrasla, n5401AdmValTra, A5401AdmValTra, n5644AdmBeca, A5644AdmBeca, n5716AdmObs1, A5716AdmObs1, n5717AdmObs2, A5717AdmObs2, n5718AdmObs3, A5718AdmObs3, n5724AdmObsEst, A5724AdmObsEst, n5786AdmConGra, A5786AdmConGra, n5810AdmConCre, A5810AdmConCre, n5819AdmValAnt, A5819AdmValAnt, n5821AdmAntFec, A5821AdmAntFec, n5841AdmObsCom, A5841AdmObsCom, n5870AdmRccAnt, A5870AdmRccAnt, n6087AdmContra, A6087AdmContra, n6089AdmFecCon, A6089AdmFecCon, n6121AdmSedFij, A6121AdmSedFij, n6137AdmCuo19, A6137AdmCuo19, n6138AdmCuo20, A6138AdmCuo20, n6139AdmCuo21, A6139AdmCuo21, n6172AdmCuo22, A6172AdmCuo22, n6140AdmCuo23, A6140AdmCuo23, n6141AdmCuo24, A6141AdmCuo24, n6142AdmCuo25, A6142AdmCuo25, n6143AdmCuo26, A6143AdmCuo26, n6144AdmCuo27, A6144AdmCuo27, n6145AdmCuo28, A6145AdmCuo28, n6146AdmCuo29, A6146AdmCuo29, n6147AdmCuo30, A6147AdmCuo30, n6148AdmCuo31, A6148AdmCuo31, n6149AdmCuo32, A6149AdmCuo32, n6150AdmCuo33, A6150AdmCuo33, n6151AdmCuo34, A6151AdmCuo34, n6152AdmCuo35, A6152AdmCuo35, n6153AdmCuo36, A6153AdmCuo36, n6154AdmFec19, A6154AdmFec19, n6155AdmFec20, A6155AdmFec20, n6156AdmFec21, A6156AdmFec21, n6157AdmFec22, A6157AdmFec22, n6158AdmFec23, A6158AdmFec23, n6159AdmFec24, A6159AdmFec24, n6160AdmFec25, A6160AdmFec25, n6161AdmFec26, A6161AdmFec26, n6162AdmFec27, A6162AdmFec27, n6163AdmFec28, A6163AdmFec28, n6164AdmFec29, A6164AdmFec29, n6165AdmFec30, A6165AdmFec30, n6166AdmFec31, A6166AdmFec31, n6167AdmFec32, A6167AdmFec32, n6168AdmFec33, A6168AdmFec33, n6169AdmFec34, A6169AdmFec34, n6170AdmFec35, A6170AdmFec35, n6171AdmFec36, A6171AdmFec36});
                     // Cursor 18 got the key pair first, then each nullable attribute as a
                     // null-flag and value pair. Its status is read below, after the close.
                     pr_default.close(18);
                     // Runs before the status is checked, so the cache is flagged even when the
                     // insert reports a duplicate key.
                     dsDefault.SmartCacheProvider.SetUpdated("AdmisioL") ;
                     // Status 1 from the insert cursor is reported as a duplicate primary key: the
                     // message "GXM_noupdate" is added with id "DuplicatePrimaryKey", and the
                     // error is set.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        /* End of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertIW635 left AnyError nonzero. The generic
                     // "GXM_unexp" message is added on top of any message the hook added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, no insert is tried and LoadIW635 runs instead.
               LoadIW635( ) ;
            }
            // Runs whenever the extended checks passed, whether or not a row was written.
            EndLevelIW635( ) ;
         }
         CloseExtendedTableCursorsIW635( ) ;
      }

      /// <summary>
      /// Same chain as insert, with three differences: there is no ZM snapshot; the write runs only
      /// when the level is marked modified or dirty; and cursor 19 takes the key pair last, after
      /// all the values. On success the record is read back by key.
      /// </summary>
      protected void UpdateIW635( )
      {
         BeforeValidateIW635( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableIW635( ) ;
         }
         // If neither flag is set, nothing is written and only the cursor close below runs.
         if ( ( nIsMod_635 != 0 ) || ( nIsDirty_635 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyIW635( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmIW635( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateIW635( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Update record */
                        pr_default.execute(19, new Object[] {n5298AdmSerEco, A5298AdmSerEco, n5315AdmVlrSem, A5315AdmVlrSem, n5299AdmNroCuo, A5299AdmNroCuo, n5300AdmValDes, A5300AdmValDes, n5301AdmVlrMat, A5301AdmVlrMat, n5302AdmCuo1, A5302AdmCuo1, n5303AdmFec1, A5303AdmFec1, n5304AdmCuo2, A5304AdmCuo2, n5305AdmFec2, A5305AdmFec2, n5306AdmCuo3, A5306AdmCuo3, n5307AdmFec3, A5307AdmFec3, n5308AdmCuo4, A5308AdmCuo4, n5309AdmFec4, A5309AdmFec4, n5310AdmCuo5, A5310AdmCuo5, n5311AdmFec5, A5311AdmFec5, n5327AdmCuo6, A5327AdmCuo6, n5328AdmFec6, A5328AdmFec6, n5329AdmCuo7, A5329AdmCuo7, n5330AdmFec7, A5330AdmFec7, n5331AdmCuo8, A5331AdmCuo8, n5332AdmFec8, A5332AdmFec8, n5333AdmCuo9, A5333AdmCuo9, n5334AdmFec9, A5334AdmFec9, n5335AdmCuo10, A5335AdmCuo10, n5336AdmFec10, A5336AdmFec10, n5337AdmCuo11, A5337AdmCuo11, n5338AdmFec11, A5338AdmFec11, n5339AdmCuo12, A5339AdmCuo12, n5340AdmFec12, A5340AdmFec12, n5341AdmCuo13, A5341AdmCuo13, n5342AdmFec13, A5342AdmFec13, n5343AdmCuo14, A5343AdmCuo14, n5344AdmFec14, A5344AdmFec14, n5345AdmCuo15, A5345AdmCuo15, n5346AdmFec15, A5346AdmFec15, n5598AdmCuo16, A5598AdmCuo16, n5599AdmFec16, A5599AdmFec16, n5600AdmCuo17, A5600AdmCuo17, n5601AdmFec17, A5601AdmFec17, n5602AdmCuo18, A5602AdmCuo18, n5603AdmFec18, A5603AdmFec18, n5312AdmProgra, A5312AdmProgra, n5313AdmUsuCot, A5313AdmUsuCot, n5314AdmFecCot, A5314AdmFecCot, n5316AdmTipDes, A5316AdmTipDes, n5317AdmEstCup, A5317AdmEstCup, n5398AdmDocNat, A5398AdmDocNat, n5399AdmValDoc, A5399AdmValDoc, n5400AdmTrasla, A5400AdmTrasla, n5401AdmValTra, A5401AdmValTra, n5644AdmBeca, A5644AdmBeca, n5716AdmObs1, A5716AdmObs1, n5717AdmObs2, A5717AdmObs2, n5718AdmObs3, A5718AdmObs3, n5724AdmObsEst, A5724AdmObsEst, n5786AdmConGra, A5786AdmConGra, n5810AdmConCre, A5810AdmConCre, n5819AdmValAnt, A5819AdmValAnt, n5821AdmAntFec, A5821AdmAntFec, n5841AdmObsCom, A5841AdmObsCom, n5870AdmRccAnt, A5870AdmRccAnt, n6087AdmContra, A6087AdmContra, n6089AdmFecCon, A6089AdmFecCon, n6121AdmSedFij, A6121AdmSedFij, n6137AdmCuo19, A6137AdmCuo19, n6138AdmCuo20, A6138AdmCuo20, n6139AdmCuo21, A6139AdmCuo21, n6172AdmCuo22, A6172AdmCuo22, n6140AdmCuo23, A6140AdmCuo23, n6141AdmCuo24, A6141AdmCuo24, n6142AdmCuo25, A6142AdmCuo25, n6143AdmCuo26, A6143AdmCuo26, n6144AdmCuo27, A6144AdmCuo27, n6145AdmCuo28, A6145AdmCuo28, n6146AdmCuo29, A6146AdmCuo29, n6147AdmCuo30, A6147AdmCuo30, n6148AdmCuo31, A6148AdmCuo31, n6149AdmCuo32, A6149AdmCuo32, n6150AdmCuo33, A6150AdmCuo33, n6151AdmCuo34, A6151AdmCuo34, n6152AdmCuo35, A6152AdmCuo35, n6153AdmCuo36, A6153AdmCuo36, n6154AdmFec19, A6154AdmFec19, n6155AdmFec20, A6155AdmFec20, n6156AdmFec21, A6156AdmFec21, n6157AdmFec22, A6157AdmFec22, n6158AdmFec23, A6158AdmFec23, n6159AdmFec24, A6159AdmFec24, n6160AdmFec25, A6160AdmFec25, n6161AdmFec26, A6161AdmFec26, n6162AdmFec27, A6162AdmFec27, n6163AdmFec28, A6163AdmFec28, n6164AdmFec29, A6164AdmFec29, n6165AdmFec30, A6165AdmFec30, n6166AdmFec31, A6166AdmFec31, n6167AdmFec32, A6167AdmFec32, n6168AdmFec33, A6168AdmFec33, n6169AdmFec34, A6169AdmFec34, n6170AdmFec35, A6170AdmFec35, n6171AdmFec36, A6171AdmFec36, A5275AdmConse, A5276AdmConCot});
                        pr_default.close(19);
                        dsDefault.SmartCacheProvider.SetUpdated("AdmisioL") ;
                        // Status 103 is reported as a locked record, with the table name as the
                        // message argument.
                        if ( (pr_default.getStatus(19) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AdmisioL"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // Called even after a lock error; it has no body.
                        DeferredUpdateIW635( ) ;
                        if ( AnyError == 0 )
                        {
                           /* Start of After( update) rules */
                           /* End of After( update) rules */
                           if ( AnyError == 0 )
                           {
                              // Re-reads the row by key so the attributes and Z snapshots match
                              // what is stored.
                              getByPrimaryKeyIW635( ) ;
                           }
                        }
                        else
                        {
                           // Also reached after a lock. For example, status 103 sets AnyError to
                           // 1, so this adds "GXM_unexp" as a second message after "GXM_lock".
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevelIW635( ) ;
            }
         }
         CloseExtendedTableCursorsIW635( ) ;
      }

      protected void DeferredUpdateIW635( )
      {
      }

      /// <summary>
      /// Sets the mode to "DLT" before any hook runs, so IsIns() is false throughout. Unlike insert
      /// and update, this path skips the extended-table check. The row is removed through cursor
      /// 20, which gets only the key pair.
      /// </summary>
      protected void DeleteIW635( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateIW635( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyIW635( ) ;
         }
         if ( AnyError == 0 )
         {
            // Calls standaloneModalIW635, which applies the mode-dependent control state for "DLT"
            // before the confirm hook runs.
            OnDeleteControlsIW635( ) ;
            AfterConfirmIW635( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteIW635( ) ;
               if ( AnyError == 0 )
               {
                  /* Delete record */
                  pr_default.execute(20, new Object[] {A5275AdmConse, A5276AdmConCot});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("AdmisioL") ;
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Keeps the current mode, forces "DLT" while EndLevelIW635 runs so that cursor 4 gets
         // closed, then sets the kept mode back.
         sMode635 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelIW635( ) ;
         Gx_mode = sMode635;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControlsIW635( )
      {
         standaloneModalIW635( ) ;
      }

      /// <summary>
      /// Cursor 4 is closed only outside insert mode. After a failure, context.wjLoc is set to
      /// empty and context.nUserReturn to 0.
      /// </summary>
      protected void EndLevelIW635( )
      {
         if ( ! IsIns() )
         {
            pr_default.close(4);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0 ;
         }
      }

      /// <summary>
      /// Opens cursor 21 on A5275AdmConse alone. Callers must call this first, then ScanNextIW635
      /// while RcdFound635 is 1, and finish with ScanEndIW635. Status 101 means no row, and then
      /// A5276AdmConCot is left unchanged.
      /// </summary>
      public void ScanStartIW635( )
      {
         /* Scan By routine */
         /* Using cursor T00IW23 */
         pr_default.execute(21, new Object[] {A5275AdmConse});
         RcdFound635 = 0 ;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound635 = 1 ;
            A5276AdmConCot = T00IW23_A5276AdmConCot[0] ;
         }
      }

      /// <summary>
      /// readNext needs cursor 21 to be open from ScanStartIW635. Once the rows are used up,
      /// RcdFound635 becomes 0 and A5276AdmConCot keeps the last value read.
      /// </summary>
      protected void ScanNextIW635( )
      {
         /* Scan next routine */
         pr_default.readNext(21);
         RcdFound635 = 0 ;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound635 = 1 ;
            A5276AdmConCot = T00IW23_A5276AdmConCot[0] ;
         }
      }

      /// <summary>
      /// Releases cursor 21, which both scan methods leave open.
      /// </summary>
      protected void ScanEndIW635( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// Called in all three write chains after the concurrency check. It holds no rules, so
      /// AnyError is unchanged.
      /// </summary>
      protected void AfterConfirmIW635( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertIW635( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateIW635( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteIW635( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteIW635( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// The first step of every write chain. It is empty, so the chain always goes on to the next
      /// check.
      /// </summary>
      protected void BeforeValidateIW635( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off editing of the AdmConCot and AdmSerEco input fields.
      /// </summary>
      protected void DisableAttributesIW635( )
      {
         edtAdmConCot_Enabled = 0;
         edtAdmSerEco_Enabled = 0;
      }

      protected void send_integrity_lvl_hashesIW635( )
      {
      }

      /// <summary>
      /// With GX_JID 28 or 0, stores the old AdmCulNiv: from the cursor T00IW5 buffer when not
      /// inserting, or from the current value when inserting. With -28, it copies the key pair and
      /// AdmCulNiv from the current attributes. getByPrimaryKeyIW671 passes 28 right after reading
      /// cursor 3; LoadIW671 passes -28 after reading cursor 22.
      /// </summary>
      protected void ZMIW671( short GX_JID )
      {
         if ( ( GX_JID == 28 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns() )
            {
               Z5692AdmCulNiv = T00IW5_A5692AdmCulNiv[0] ;
            }
            else
            {
               Z5692AdmCulNiv = A5692AdmCulNiv ;
            }
         }
         if ( GX_JID == -28 )
         {
            Z5275AdmConse = A5275AdmConse ;
            Z5691AdmNivAdm = A5691AdmNivAdm ;
            Z5692AdmCulNiv = A5692AdmCulNiv ;
         }
      }

      protected void standaloneNotModalIW671( )
      {
      }

      /// <summary>
      /// The AdmNivAdm combo is the second key part. It is enabled only in "INS" mode, so "UPD",
      /// "DLT" and "DSP" all disable it.
      /// </summary>
      protected void standaloneModalIW671( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            cmbAdmNivAdm.Enabled = 0;
         }
         else
         {
            cmbAdmNivAdm.Enabled = 1;
         }
      }

      /// <summary>
      /// Reads cursor 22 by the key pair. On a hit, it sets RcdFound671, the AdmCulNiv value and
      /// its null flag, and the -28 snapshot. On a miss, RcdFound671 is left as the caller set it.
      /// </summary>
      protected void LoadIW671( )
      {
         /* Using cursor T00IW24 */
         pr_default.execute(22, new Object[] {A5275AdmConse, A5691AdmNivAdm});
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound671 = 1 ;
            A5692AdmCulNiv = T00IW24_A5692AdmCulNiv[0] ;
            n5692AdmCulNiv = T00IW24_n5692AdmCulNiv[0] ;
            ZMIW671( -28) ;
         }
         pr_default.close(22);
         OnLoadActionsIW671( ) ;
      }

      protected void OnLoadActionsIW671( )
      {
      }

      /// <summary>
      /// Clears the dirty flag, sets Gx_BScreen to 1, and reapplies the mode-dependent enable
      /// state. Each of these runs every time the method is called.
      /// </summary>
      protected void CheckExtendedTableIW671( )
      {
         nIsDirty_671 = 0;
         Gx_BScreen = 1;
         standaloneModalIW671( ) ;
      }

      protected void CloseExtendedTableCursorsIW671( )
      {
      }

      protected void enableDisableIW671( )
      {
      }

      /// <summary>
      /// Only tests whether a row exists for the key pair, using cursor 23. It sets RcdFound671 to
      /// 1 or 0 and copies no fields.
      /// </summary>
      protected void GetKeyIW671( )
      {
         pr_default.execute(23, new Object[] {A5275AdmConse, A5691AdmNivAdm});
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound671 = 1 ;
         }
         else
         {
            RcdFound671 = 0 ;
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Reads cursor 3 by the key pair. On a hit, it snapshots, resets the non-key fields, copies
      /// the row, and runs LoadIW671 in "DSP" mode. On a miss, it resets the non-key fields and
      /// applies the "DSP" control state. Either way the caller's mode is set back, and cursor 3 is
      /// closed last.
      /// </summary>
      protected void getByPrimaryKeyIW671( )
      {
         /* Using cursor T00IW5 */
         pr_default.execute(3, new Object[] {A5275AdmConse, A5691AdmNivAdm});
         // Besides a non-101 status, the returned AdmConse must equal the current one for the row
         // to count as found.
         if ( (pr_default.getStatus(3) != 101) && ( T00IW5_A5275AdmConse[0] == A5275AdmConse ) )
         {
            ZMIW671( 28) ;
            RcdFound671 = 1 ;
            InitializeNonKeyIW671( ) ;
            A5691AdmNivAdm = T00IW5_A5691AdmNivAdm[0] ;
            A5692AdmCulNiv = T00IW5_A5692AdmCulNiv[0] ;
            n5692AdmCulNiv = T00IW5_n5692AdmCulNiv[0] ;
            Z5275AdmConse = A5275AdmConse ;
            Z5691AdmNivAdm = A5691AdmNivAdm ;
            sMode671 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            LoadIW671( ) ;
            Gx_mode = sMode671;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound671 = 0 ;
            InitializeNonKeyIW671( ) ;
            sMode671 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // In "DSP" mode this disables cmbAdmNivAdm, even though no row was found.
            standaloneModalIW671( ) ;
            Gx_mode = sMode671;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Tests the mode after it has been set back, so the fields are disabled only when the
         // caller was displaying or deleting.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributesIW671( ) ;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Insert mode skips the check. Otherwise cursor 2 re-reads the row. Status 103 adds a lock
      /// error. A missing row (101), or an AdmCulNiv that differs from the Z snapshot, adds
      /// "GXM_waschg". For example, snapshot "A" against a current "B" writes both values to the
      /// log and sets AnyError to 1.
      /// </summary>
      protected void CheckOptimisticConcurrencyIW671( )
      {
         if ( ! IsIns() )
         {
            /* Using cursor T00IW4 */
            pr_default.execute(2, new Object[] {A5275AdmConse, A5691AdmNivAdm});
            if ( (pr_default.getStatus(2) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Admisio1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z5692AdmCulNiv, T00IW4_A5692AdmCulNiv[0]) != 0 ) )
            {
               // The old and current values are logged only when they differ. A missing row with
               // equal values still fails, but writes no log lines.
               if ( StringUtil.StrCmp(Z5692AdmCulNiv, T00IW4_A5692AdmCulNiv[0]) != 0 )
               {
                  GXUtil.WriteLog("admisio:[seudo value changed for attri]"+"AdmCulNiv");
                  GXUtil.WriteLogRaw("Old: ",Z5692AdmCulNiv);
                  GXUtil.WriteLogRaw("Current: ",T00IW4_A5692AdmCulNiv[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Admisio1"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }
   }
}
