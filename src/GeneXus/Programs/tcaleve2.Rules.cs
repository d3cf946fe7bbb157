/*
 * Runs the calendar-event form of tcaleve2. The toolbar handlers move through the CALEVE events by
 * their number, the write methods insert, update or delete the event shown, and the last method
 * writes the form's HTML. Every write follows the same chain: rule hooks, then the table
 * statement, then EndLevel1T68. Each step runs only while AnyError is still 0, so the first
 * failure stops the rest and turns the commit into a rollback. The browsing handlers share
 * RcdFound68 with the scan and move methods: a scan or move sets it to 1 and copies the found key
 * into A773CalActNro, and getByPrimaryKey then loads that key.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tcaleve2 that none of its pieces holds, written here in the style of the pieces and
   /// of the transactions on main (tchepos2, talmace): the browsing buttons, the Check button, the
   /// concurrency check, the insert, update and delete of the event with their end of level, the
   /// scan of the events and the form itself. The labels are written from the fields' names and the
   /// screen's messages.
   /// </summary>
   public partial class tcaleve2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the Verificar button. It sets nKeyPressed to 3, unlike the browsing handlers,
      /// which use 2, and marks the web event handled. It then runs AfterKeyLoadScreen, redraws the
      /// form with Draw and sends the integrity footer hashes after the form. This method itself
      /// calls no insert, update or delete.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// Handles the =&gt; button beside the number. It looks the typed number up with
      /// getEqualNoModal and, when no event has it, lists the not-found message tied to the
      /// CALACTNRO control and sets AnyError.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         // IsConfirmed is cleared on every browse, so a confirmed state never carries over to the
         // event loaded next. AssignAttri sends it to the client as text: LTrimStr over four
         // digits turns 0 into "0".
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // RcdFound68 is left by getEqualNoModal; 0 here means the typed number matched no stored
         // event.
         if ( RcdFound68 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CALACTNRO");
            AnyError = 1;
            // Focus goes to the number edit together with the error, but the assignment after this
            // branch moves it to the name edit in every case.
            GX_FocusControl = edtCalActNro_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GX_FocusControl = edtCalNomEve_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Both standalone steps run whether or not an event was found, with whatever key is now
         // in A773CalActNro.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles the |&lt; button. It opens the scan, takes the first event number from it, closes
      /// the scan and loads that event with getByPrimaryKey.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1T68( ) ;
         if ( RcdFound68 == 0 )
         {
            // When there are no events at all, only a message is listed. Gx_mode is left as it
            // was, and getByPrimaryKey below still runs with the current key.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // A found event is shown for change, so the mode becomes UPD and is sent to the
            // client.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCalNomEve_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before the load so that cursor 12 is not left open. Only
         // A773CalActNro was needed from it, and getByPrimaryKey reads the rest.
         ScanEnd1T68( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles the &lt; button. move_previous sets RcdFound68 and the key, and the same tail as
      /// btn_first then sets UPD and loads the event. No scan is opened here, so none is closed.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound68 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Focus always ends on the name edit, whether or not a previous event was found.
         GX_FocusControl = edtCalNomEve_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles the &gt; button in the same way as btn_previous, with move_next choosing the
      /// event. When the end is reached, only the no-record message is added and the mode is not
      /// changed.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound68 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCalNomEve_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles the &gt;| button by reading the whole scan forward from the first event, since the
      /// scan only moves forward.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart1T68( ) ;
         if ( RcdFound68 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // The scan reads forward to its last row; the key keeps the last one found.
            while ( RcdFound68 != 0 )
            {
               // Each call sets RcdFound68 to 0 at the end of the rows and copies the key only
               // when a row is read. With events 3, 8 and 12, the loop ends with A773CalActNro at
               // 12 and RcdFound68 at 0. The mode is set to UPD after the loop anyway.
               ScanNext1T68( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCalNomEve_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey loads the last key that was read.
         ScanEnd1T68( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The Seleccionar button only runs getEqualNoModal on the number in the form. Unlike
      /// btn_get, it does not reset IsConfirmed, test RcdFound68 or move the focus.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or a delete the stored event is read again with a lock and compared with
      /// the values as they were read (Z): an event gone or changed by another user is refused. The
      /// description and the reading observation are not compared.
      /// </summary>
      protected void CheckOptimisticConcurrency1T68( )
      {
         // An insert has no stored row to compare with, so the locked read and the comparison run
         // only in other modes. Cursor 0 stays open after this method and is closed by
         // EndLevel1T68 under the same test.
         if ( ! IsIns( ) )
         {
            /* Using cursor T001T2 */
            pr_default.execute(0, new Object[] {A773CalActNro});
            // Status 103 from the locked read is reported as the record being locked, and nothing
            // is compared in that case.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CALEVE"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The row counts as changed when the read finds no row (status 101, the same status
               // the scan treats as the end of the rows) or when any compared field differs from
               // its Z value. Strings are compared with StringUtil.StrCmp, and the other fields
               // with !=. For example, with Z780CalValEve at 100 and the stored value now 120,
               // this branch is taken and only CalValEve is logged.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z774CalNomEve, T001T2_A774CalNomEve[0]) != 0 ) || ( Z776CalFchIni != T001T2_A776CalFchIni[0] ) || ( Z777CalFchFin != T001T2_A777CalFchFin[0] ) || ( Z778CalHraIni != T001T2_A778CalHraIni[0] ) || ( Z779CalHraFin != T001T2_A779CalHraFin[0] ) || ( Z780CalValEve != T001T2_A780CalValEve[0] ) || ( StringUtil.StrCmp(Z781CalTipEve, T001T2_A781CalTipEve[0]) != 0 ) || ( StringUtil.StrCmp(Z782CalTipDes, T001T2_A782CalTipDes[0]) != 0 ) || ( StringUtil.StrCmp(Z783calObsEve, T001T2_A783calObsEve[0]) != 0 ) || ( StringUtil.StrCmp(Z784CalTipCir, T001T2_A784CalTipCir[0]) != 0 ) || ( Z5501CalIndLec != T001T2_A5501CalIndLec[0] ) || ( Z5502CalIndFho != T001T2_A5502CalIndFho[0] ) || ( Z5503CalIndApr != T001T2_A5503CalIndApr[0] ) || ( Z5504CalIndFh1 != T001T2_A5504CalIndFh1[0] ) || ( StringUtil.StrCmp(Z5506CalArcAdj, T001T2_A5506CalArcAdj[0]) != 0 ) || ( Z5507CalCirNro != T001T2_A5507CalCirNro[0] ) || ( Z5508CalReqCom != T001T2_A5508CalReqCom[0] ) || ( StringUtil.StrCmp(Z5509CalIndUsu, T001T2_A5509CalIndUsu[0]) != 0 ) || ( Z785CalPerCon != T001T2_A785CalPerCon[0] ) )
               {
                  // Each test below repeats one term of the condition above. This writes every
                  // field that differs to the log with its old Z value and its current stored
                  // value, before the single message is listed. When the row is gone, none of
                  // these tests apply to a real row.
                  if ( ( StringUtil.StrCmp(Z774CalNomEve, T001T2_A774CalNomEve[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalNomEve");
                     GXUtil.WriteLogRaw("Old: ",Z774CalNomEve);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A774CalNomEve[0]);
                  }
                  if ( ( Z776CalFchIni != T001T2_A776CalFchIni[0] ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalFchIni");
                     GXUtil.WriteLogRaw("Old: ",Z776CalFchIni);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A776CalFchIni[0]);
                  }
                  if ( ( Z777CalFchFin != T001T2_A777CalFchFin[0] ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalFchFin");
                     GXUtil.WriteLogRaw("Old: ",Z777CalFchFin);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A777CalFchFin[0]);
                  }
                  if ( ( Z778CalHraIni != T001T2_A778CalHraIni[0] ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalHraIni");
                     GXUtil.WriteLogRaw("Old: ",Z778CalHraIni);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A778CalHraIni[0]);
                  }
                  if ( ( Z779CalHraFin != T001T2_A779CalHraFin[0] ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalHraFin");
                     GXUtil.WriteLogRaw("Old: ",Z779CalHraFin);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A779CalHraFin[0]);
                  }
                  if ( ( Z780CalValEve != T001T2_A780CalValEve[0] ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalValEve");
                     GXUtil.WriteLogRaw("Old: ",Z780CalValEve);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A780CalValEve[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z781CalTipEve, T001T2_A781CalTipEve[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalTipEve");
                     GXUtil.WriteLogRaw("Old: ",Z781CalTipEve);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A781CalTipEve[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z782CalTipDes, T001T2_A782CalTipDes[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalTipDes");
                     GXUtil.WriteLogRaw("Old: ",Z782CalTipDes);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A782CalTipDes[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z783calObsEve, T001T2_A783calObsEve[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"calObsEve");
                     GXUtil.WriteLogRaw("Old: ",Z783calObsEve);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A783calObsEve[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z784CalTipCir, T001T2_A784CalTipCir[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalTipCir");
                     GXUtil.WriteLogRaw("Old: ",Z784CalTipCir);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A784CalTipCir[0]);
                  }
                  if ( ( Z5501CalIndLec != T001T2_A5501CalIndLec[0] ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalIndLec");
                     GXUtil.WriteLogRaw("Old: ",Z5501CalIndLec);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A5501CalIndLec[0]);
                  }
                  if ( ( Z5502CalIndFho != T001T2_A5502CalIndFho[0] ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalIndFho");
                     GXUtil.WriteLogRaw("Old: ",Z5502CalIndFho);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A5502CalIndFho[0]);
                  }
                  if ( ( Z5503CalIndApr != T001T2_A5503CalIndApr[0] ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalIndApr");
                     GXUtil.WriteLogRaw("Old: ",Z5503CalIndApr);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A5503CalIndApr[0]);
                  }
                  if ( ( Z5504CalIndFh1 != T001T2_A5504CalIndFh1[0] ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalIndFh1");
                     GXUtil.WriteLogRaw("Old: ",Z5504CalIndFh1);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A5504CalIndFh1[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z5506CalArcAdj, T001T2_A5506CalArcAdj[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalArcAdj");
                     GXUtil.WriteLogRaw("Old: ",Z5506CalArcAdj);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A5506CalArcAdj[0]);
                  }
                  if ( ( Z5507CalCirNro != T001T2_A5507CalCirNro[0] ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalCirNro");
                     GXUtil.WriteLogRaw("Old: ",Z5507CalCirNro);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A5507CalCirNro[0]);
                  }
                  if ( ( Z5508CalReqCom != T001T2_A5508CalReqCom[0] ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalReqCom");
                     GXUtil.WriteLogRaw("Old: ",Z5508CalReqCom);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A5508CalReqCom[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z5509CalIndUsu, T001T2_A5509CalIndUsu[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalIndUsu");
                     GXUtil.WriteLogRaw("Old: ",Z5509CalIndUsu);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A5509CalIndUsu[0]);
                  }
                  if ( ( Z785CalPerCon != T001T2_A785CalPerCon[0] ) )
                  {
                     GXUtil.WriteLog("tcaleve2:[seudo value changed for attri]"+"CalPerCon");
                     GXUtil.WriteLogRaw("Old: ",Z785CalPerCon);
                     GXUtil.WriteLogRaw("Current: ",T001T2_A785CalPerCon[0]);
                  }
                  // One message is listed however many fields changed. The return ends the check
                  // with AnyError set, so the calling write skips its statement.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CALEVE"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Adds the event shown. BeforeValidate1T68 and CheckExtendedTable1T68 run first, and each
      /// later step runs only while AnyError is 0. Cursor 8 then inserts the row, and EndLevel1T68
      /// commits or rolls back.
      /// </summary>
      protected void Insert1T68( )
      {
         BeforeValidate1T68( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1T68( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM1T68 is called with 0 only on the insert path; Update1T68 goes straight from the
            // extended-table checks to the concurrency check.
            ZM1T68( 0) ;
            CheckOptimisticConcurrency1T68( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1T68( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1T68( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001T10 */
                     pr_default.execute(8, new Object[] {A773CalActNro, n774CalNomEve, A774CalNomEve, n775CalDesEve, A775CalDesEve, n776CalFchIni, A776CalFchIni, n777CalFchFin, A777CalFchFin, n778CalHraIni, A778CalHraIni, n779CalHraFin, A779CalHraFin, n780CalValEve, A780CalValEve, n781CalTipEve, A781CalTipEve, n782CalTipDes, A782CalTipDes, n783calObsEve, A783calObsEve, n784CalTipCir, A784CalTipCir, n5501CalIndLec, A5501CalIndLec, n5502CalIndFho, A5502CalIndFho, n5503CalIndApr, A5503CalIndApr, n5504CalIndFh1, A5504CalIndFh1, n5505CalIndObs, A5505CalIndObs, n5506CalArcAdj, A5506CalArcAdj, n5507CalCirNro, A5507CalCirNro, n5508CalReqCom, A5508CalReqCom, n5509CalIndUsu, A5509CalIndUsu, n785CalPerCon, A785CalPerCon});
                     // The statement above takes the key first, then each other field's null flag
                     // (n...) followed by its value (A...). The cursor is closed before its status
                     // is read, which is the order every write here uses.
                     pr_default.close(8);
                     // Tells the smart cache that CALEVE has changed. Every write method does this
                     // right after its statement, whatever the status turned out to be.
                     dsDefault.SmartCacheProvider.SetUpdated("CALEVE");
                     // Status 1: an event with this number is already there.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     // The After(Insert) rules have no content, so only the duplicate-key check
                     // can have set AnyError by this point.
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           // The success message is listed only when no step has set AnyError;
                           // ResetCaption1T0 then runs.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption1T0();
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert1T68 sets AnyError. The unexpected-error message
                     // is listed in addition to anything that rule listed, and no insert is made.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load1T68 runs in place of the write.
               Load1T68( ) ;
            }
            // EndLevel1T68 runs for every outcome after the extended-table checks pass, so a
            // failure in the later steps is rolled back. When those checks themselves fail, it is
            // not called at all.
            EndLevel1T68( ) ;
         }
         // CloseExtendedTableCursors1T68 runs on every path, including the one where validation
         // failed.
         CloseExtendedTableCursors1T68( ) ;
      }

      /// <summary>
      /// Writes the changes to the event shown. It uses the same chain as Insert1T68 but without
      /// ZM1T68, with the update statement on cursor 9 and, on success, a reload through
      /// getByPrimaryKey.
      /// </summary>
      protected void Update1T68( )
      {
         BeforeValidate1T68( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1T68( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1T68( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1T68( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1T68( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001T11 */
                     pr_default.execute(9, new Object[] {n774CalNomEve, A774CalNomEve, n775CalDesEve, A775CalDesEve, n776CalFchIni, A776CalFchIni, n777CalFchFin, A777CalFchFin, n778CalHraIni, A778CalHraIni, n779CalHraFin, A779CalHraFin, n780CalValEve, A780CalValEve, n781CalTipEve, A781CalTipEve, n782CalTipDes, A782CalTipDes, n783calObsEve, A783calObsEve, n784CalTipCir, A784CalTipCir, n5501CalIndLec, A5501CalIndLec, n5502CalIndFho, A5502CalIndFho, n5503CalIndApr, A5503CalIndApr, n5504CalIndFh1, A5504CalIndFh1, n5505CalIndObs, A5505CalIndObs, n5506CalArcAdj, A5506CalArcAdj, n5507CalCirNro, A5507CalCirNro, n5508CalReqCom, A5508CalReqCom, n5509CalIndUsu, A5509CalIndUsu, n785CalPerCon, A785CalPerCon, A773CalActNro});
                     // The statement above takes each field's null flag and value, with the key
                     // last to pick the row. CalDesEve and CalIndObs are written here even though
                     // the concurrency check does not compare them.
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CALEVE");
                     // Status 103 after the update reports a lock. The AnyError it sets also sends
                     // the flow to the unexpected-error branch below, so both messages are listed
                     // and the level rolls back.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CALEVE"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate1T68 runs whether or not the lock was reported.
                     DeferredUpdate1T68( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // The event is read again after the update, so the form shows the row
                           // as stored.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), "SuccessfullyUpdated", 0, "", true);
                           ResetCaption1T0();
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // As in Insert1T68, EndLevel1T68 closes the level only when BeforeValidate1T68 and the
            // extended-table checks passed.
            EndLevel1T68( ) ;
         }
         CloseExtendedTableCursors1T68( ) ;
      }

      /// <summary>
      /// Does no work. Update1T68 calls it after the update statement and before the After(update)
      /// rules, so code added here runs inside the same level and can still stop the commit by
      /// setting AnyError.
      /// </summary>
      protected void DeferredUpdate1T68( )
      {
      }

      /// <summary>
      /// Deletes the event shown. The mode becomes DLT first, then the rules and the concurrency
      /// check run, cursor 10 deletes the row by its key, and the form moves on to the next event.
      /// CheckExtendedTable1T68 is not run for a delete.
      /// </summary>
      protected void delete( )
      {
         // DLT is sent to the client before any check, so the mode shows DLT even when a later
         // step fails.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1T68( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1T68( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls1T68 runs before AfterConfirm1T68, and AnyError is not tested
            // between them; the single test after AfterConfirm1T68 covers both calls.
            OnDeleteControls1T68( ) ;
            AfterConfirm1T68( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1T68( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001T12 */
                  pr_default.execute(10, new Object[] {A773CalActNro});
                  // The delete statement above is given only the key A773CalActNro.
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CALEVE");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // The next event is shown; when there is none the form is cleared for an
                        // insert.
                        move_next( ) ;
                        if ( RcdFound68 == 0 )
                        {
                           // InitAll1T68 clears the fields so that the now-empty form can take a
                           // new event in INS mode.
                           InitAll1T68( ) ;
                           Gx_mode = "INS";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           // Otherwise the next event's key is loaded and shown in UPD mode.
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                        }
                        // The success message follows the move, so it is listed together with the
                        // event that is now on screen.
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), "SuccessfullyDeleted", 0, "", true);
                        ResetCaption1T0();
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode chosen for the next event is saved in sMode68, and DLT is set again only while
         // EndLevel1T68 runs. EndLevel1T68 closes cursor 0 only when IsIns() is false, and the
         // form keeps the saved mode afterwards.
         sMode68 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // EndLevel1T68 sits outside every test, so a delete that failed at any step is still
         // ended, and rolled back.
         EndLevel1T68( ) ;
         Gx_mode = sMode68;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal and then, when there is no error, reads CalNomPer for the event's
      /// CalPerCon through cursor 11. This refreshes the value shown in the Nombre edit during a
      /// delete.
      /// </summary>
      protected void OnDeleteControls1T68( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T001T13 */
            pr_default.execute(11, new Object[] {n785CalPerCon, A785CalPerCon});
            // CalPerCon was passed with its null flag, so a null CalPerCon is sent as null. The
            // read result's null flag is kept together with the name.
            A786CalNomPer = T001T13_A786CalNomPer[0];
            n786CalNomPer = T001T13_n786CalNomPer[0];
            // Cursor 11 is closed here and again in both branches of EndLevel1T68.
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Ends the transaction: commits when there is no error, otherwise rolls back.
      /// </summary>
      protected void EndLevel1T68( )
      {
         // Cursor 0 holds the locked read of CheckOptimisticConcurrency1T68, which runs only
         // outside insert, so it is closed under the same test.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete1T68 is the last point where a rule can turn the commit into a
            // rollback.
            BeforeComplete1T68( ) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 1 and 11 are closed in both branches before the data stores are committed or
            // rolled back.
            pr_default.close(1);
            pr_default.close(11);
            context.CommitDataStores("tcaleve2",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues1T0 runs only when AnyError is still 0 after the commit. trnEnded is
               // set to 1 on the commit branch regardless of that test.
               ConfirmValues1T0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(11);
            context.RollbackDataStores("tcaleve2",pr_default);
         }
         // IsModified goes back to 0 on both branches.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After an error, context.wjLoc is emptied and nUserReturn is zeroed, so neither keeps
            // a value set during the failed level.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 12 over the events and reads its first row. Status 101 means no row, which
      /// leaves RcdFound68 at 0 and A773CalActNro unchanged.
      /// </summary>
      public void ScanStart1T68( )
      {
         /* Using cursor T001T14 */
         pr_default.execute(12);
         RcdFound68 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound68 = 1;
            // Only the key is taken from the scan; getByPrimaryKey loads the other fields later.
            // AssignAttri sends it with up to six digits, so 42 becomes "42".
            A773CalActNro = T001T14_A773CalActNro[0];
            AssignAttri("", false, "A773CalActNro", StringUtil.LTrimStr( (decimal)(A773CalActNro), 6, 0));
         }
      }

      /// <summary>
      /// Reads the next row of cursor 12, which ScanStart1T68 must already have opened. At the end
      /// of the rows RcdFound68 becomes 0 while A773CalActNro keeps the last key read, which
      /// btn_last depends on.
      /// </summary>
      protected void ScanNext1T68( )
      {
         /* Scan next routine */
         pr_default.readNext(12);
         RcdFound68 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound68 = 1;
            A773CalActNro = T001T14_A773CalActNro[0];
            AssignAttri("", false, "A773CalActNro", StringUtil.LTrimStr( (decimal)(A773CalActNro), 6, 0));
         }
      }

      /// <summary>
      /// Closes cursor 12. btn_first and btn_last call it after their scans and before
      /// getByPrimaryKey.
      /// </summary>
      protected void ScanEnd1T68( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// Holds no rules. Insert1T68, Update1T68 and delete call it after the concurrency check and
      /// test AnyError right after, so a rule here that sets AnyError stops the write.
      /// </summary>
      protected void AfterConfirm1T68( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Holds no rules. Insert1T68 tests AnyError after it and, when it is set, lists the
      /// unexpected-error message and skips the insert.
      /// </summary>
      protected void BeforeInsert1T68( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Holds no rules. Update1T68 runs the update statement only when AnyError is still 0 after
      /// this call.
      /// </summary>
      protected void BeforeUpdate1T68( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Holds no rules. delete runs the delete statement only when AnyError is still 0 after it,
      /// and skips the move to the next event otherwise.
      /// </summary>
      protected void BeforeDelete1T68( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Holds no rules. EndLevel1T68 calls it before the commit only when no error is set, and
      /// setting AnyError here turns the commit into a rollback.
      /// </summary>
      protected void BeforeComplete1T68( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Holds no rules and is the first step of every write. If it sets AnyError, Insert1T68 and
      /// Update1T68 skip CheckExtendedTable1T68, every later step and EndLevel1T68, while delete
      /// skips the concurrency check but still ends the level.
      /// </summary>
      protected void BeforeValidate1T68( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Writes the form as an outer table of three rows: the browsing toolbar, an inner table with
      /// one label and one edit per field, and the action buttons. Each button posts an event name
      /// such as EFIRST. or EENTER. Each edit takes its enabled state from its own ..._Enabled
      /// field, so those fields must be set before this runs.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The toolbar buttons take visibility from their ..._Visible fields, but are always drawn
         // enabled: the 1 stands where the => and action buttons pass their ..._Enabled field.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCalEve2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCalEve2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCalEve2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCalEve2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Seleccionar posts ESELECT. and is drawn like the four browsing buttons.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // The inner table holds the field rows and is closed before the row of action buttons.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Número", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The number is sent in two forms: LTrim of NToC over six digits as the value (42 becomes
         // "42") and the ZZZZZ9 picture as the display text. The browser checks it with
         // gx.num.valid_integer on change.
         GxWebStd.gx_single_line_edit( context, edtCalActNro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A773CalActNro), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A773CalActNro), "ZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCalActNro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCalActNro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCalEve2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The => button sits in the number's cell and posts EGET. Unlike the toolbar buttons, it
         // is drawn with its own enabled field.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Nombre del Evento", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // Text fields are passed through StringUtil.RTrim, so trailing blanks are not sent to the
         // browser.
         GxWebStd.gx_single_line_edit( context, edtCalNomEve_Internalname, StringUtil.RTrim( A774CalNomEve), StringUtil.RTrim( A774CalNomEve), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCalNomEve_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCalNomEve_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Descripción", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCalDesEve_Internalname, StringUtil.RTrim( A775CalDesEve), StringUtil.RTrim( A775CalDesEve), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtCalDesEve_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Fecha de Inicio", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // Dates are written with the 99/99/99 picture, two digits in each part, and the browser
         // checks them on change as day-month-year dates.
         GxWebStd.gx_single_line_edit( context, edtCalFchIni_Internalname, context.localUtil.Format(A776CalFchIni, "99/99/99"), context.localUtil.Format(A776CalFchIni, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCalFchIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCalFchIni_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Fecha de Finalizacion", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCalFchFin_Internalname, context.localUtil.Format(A777CalFchFin, "99/99/99"), context.localUtil.Format(A777CalFchFin, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCalFchFin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCalFchFin_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Hora de Inicio", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // Times are written by TToC with ':' as the time separator into a five-character edit.
         // Unlike the dates and numbers, they get no browser check on change.
         GxWebStd.gx_single_line_edit( context, edtCalHraIni_Internalname, context.localUtil.TToC( A778CalHraIni, 0, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A778CalHraIni, 0, 5, 0, 3, "/", ":", " "), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCalHraIni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCalHraIni_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Hora de Finalizacion", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCalHraFin_Internalname, context.localUtil.TToC( A779CalHraFin, 0, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A779CalHraFin, 0, 5, 0, 3, "/", ":", " "), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCalHraFin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCalHraFin_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Valor", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // The value uses the same two forms as the event number, but over seven digits with the
         // picture ZZZZZZ9, so 1500 is sent as "1500".
         GxWebStd.gx_single_line_edit( context, edtCalValEve_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A780CalValEve), 7, 0, ",", "")), context.localUtil.Format( (decimal)(A780CalValEve), "ZZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCalValEve_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCalValEve_Enabled, 0, "number", "1", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Tipo de Evento", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCalTipEve_Internalname, StringUtil.RTrim( A781CalTipEve), StringUtil.RTrim( A781CalTipEve), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCalTipEve_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCalTipEve_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Tipo de Destinatario", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCalTipDes_Internalname, StringUtil.RTrim( A782CalTipDes), StringUtil.RTrim( A782CalTipDes), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCalTipDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCalTipDes_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Observaciones", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtcalObsEve_Internalname, StringUtil.RTrim( A783calObsEve), StringUtil.RTrim( A783calObsEve), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtcalObsEve_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Tipo de Circular", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtCalTipCir_Internalname, StringUtil.RTrim( A784CalTipCir), StringUtil.RTrim( A784CalTipCir), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCalTipCir_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCalTipCir_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Persona", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // CalPerCon is drawn like the event number, over six digits with the ZZZZZ9 picture. It
         // is the parameter of the name read in OnDeleteControls1T68.
         GxWebStd.gx_single_line_edit( context, edtCalPerCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A785CalPerCon), 6, 0, ",", "")), context.localUtil.Format( (decimal)(A785CalPerCon), "ZZZZZ9"), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCalPerCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCalPerCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Nombre", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // The name edit shows A786CalNomPer, the value read for CalPerCon. Whether it can be
         // typed into follows edtCalNomPer_Enabled.
         GxWebStd.gx_single_line_edit( context, edtCalNomPer_Internalname, StringUtil.RTrim( A786CalNomPer), StringUtil.RTrim( A786CalNomPer), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCalNomPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCalNomPer_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar posts EENTER. and has both a visibility field and an enabled field, as do
         // Verificar and Eliminar. Cerrar and Ayuda are always drawn enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCalEve2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCalEve2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cerrar", bttBtn_cancel_Jsonclick, 5, "Cerrar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCalEve2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Eliminar posts EDELETE., and its enabled field decides whether it can be pressed in the
         // current mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCalEve2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 5, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TCalEve2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }

   }

}
