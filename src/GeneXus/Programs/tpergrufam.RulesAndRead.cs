/*
 * Shows and saves one person's movement rows in the Person1 table through an editable web grid.
 * DrawGrid1 draws the rows, taken either from the table (ScanStartB9296, getByPrimaryKeyB9296) or
 * from the posted form (ReadRowB9296), plus blank rows for new entries. SendRowB9296 renders each
 * row and writes its old values and its exists, modified and deleted flags into hidden fields. On
 * save, ProcessLevelB925 runs ProcessNestedLevelB9296, which reads those fields back and sends
 * each row to InsertB9296, UpdateB9296 or DeleteB9296. Those methods validate the row, compare it
 * with the Z snapshot, write through a cursor and finish in EndLevelB9296. Every step shares the
 * A, Z and null-flag fields, Gx_mode, AnyError and the current row index.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The grid level 296 of tpergrufam (Person1: a person's monthly movements ConTipMov with their
   /// type PerTipMov, operation PerConOpe and amount PerMonOpe), written here after the same level
   /// in 315's tperres and 285's tinfper: its rows read from and drawn into the grid, checked,
   /// inserted, updated and deleted with the person.
   /// </summary>
   public partial class tpergrufam : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Compares the stored row with the old values held in the Z fields, and does nothing in
      /// insert mode. It adds a lock error on status 103. It adds a "was changed" error when the
      /// key is no longer found (status 101) or when any of the three non-key columns differs.
      /// Cursor 0 stays open here, and EndLevelB9296 closes it in the non-insert modes.
      /// </summary>
      protected void CheckOptimisticConcurrencyB9296( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T00B92 */
            pr_default.execute(0, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z2756PerTipMov != T00B92_A2756PerTipMov[0] ) || ( Z2757PerConOpe != T00B92_A2757PerConOpe[0] ) || ( Z2758PerMonOpe != T00B92_A2758PerMonOpe[0] ) )
            {
               // Each differing column is logged with its old and current value. For example,
               // Z2758PerMonOpe 100.00 against a stored 120.00 logs only PerMonOpe.
               if ( Z2756PerTipMov != T00B92_A2756PerTipMov[0] )
               {
                  GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerTipMov");
                  GXUtil.WriteLogRaw("Old: ",Z2756PerTipMov);
                  GXUtil.WriteLogRaw("Current: ",T00B92_A2756PerTipMov[0]);
               }
               if ( Z2757PerConOpe != T00B92_A2757PerConOpe[0] )
               {
                  GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerConOpe");
                  GXUtil.WriteLogRaw("Old: ",Z2757PerConOpe);
                  GXUtil.WriteLogRaw("Current: ",T00B92_A2757PerConOpe[0]);
               }
               if ( Z2758PerMonOpe != T00B92_A2758PerMonOpe[0] )
               {
                  GXUtil.WriteLog("tpergrufam:[seudo value changed for attri]"+"PerMonOpe");
                  GXUtil.WriteLogRaw("Old: ",Z2758PerMonOpe);
                  GXUtil.WriteLogRaw("Current: ",T00B92_A2758PerMonOpe[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Person1"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Runs validation and the extended checks, then ZMB9296(0), then the concurrency check and
      /// the hooks, and then cursor 131. Each step runs only while AnyError is 0, so the first
      /// failure skips the later steps. The cursor cleanup at the end still runs.
      /// </summary>
      protected void InsertB9296( )
      {
         BeforeValidateB9296( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableB9296( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode ZMB9296(0) copies the current values into the Z fields, so the posted
            // row becomes its own snapshot.
            ZMB9296( 0) ;
            CheckOptimisticConcurrencyB9296( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmB9296( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertB9296( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00B9133 */
                     pr_default.execute(131, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov, n2756PerTipMov, A2756PerTipMov, n2757PerConOpe, A2757PerConOpe, n2758PerMonOpe, A2758PerMonOpe});
                     // Each nullable column goes to the cursor as its null flag followed by its
                     // value, and the person key comes first with its own flag.
                     pr_default.close(131);
                     // The Person1 cache entry is marked updated before the status is read, so the
                     // mark happens whether or not the insert succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("Person1");
                     // Status 1 means the key already exists. For example, a new row is posted
                     // with a ConTipMov this person already has stored.
                     if ( (pr_default.getStatus(131) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // A failure raised by the before-insert step gets a generic unexpected-error
                     // message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               /* Load Existing Record */
               LoadB9296 ();
            }
            // Runs whenever the extended checks passed, even after a failed insert, so the error
            // path clears any pending navigation.
            EndLevelB9296() ;
         }
         CloseExtendedTableCursorsB9296();
      }

      /// <summary>
      /// Writes a loaded row back to the table, but only when the row is flagged as modified. After
      /// writing, it reads the row again so the A and Z fields hold what is now stored.
      /// </summary>
      protected void UpdateB9296( )
      {
         BeforeValidateB9296( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableB9296( ) ;
         }
         // If CheckExtendedTableB9296 has run, it has already cleared nIsDirty_296, so the posted
         // nIsMod_296 decides. An unchanged loaded row gets no concurrency check and no write.
         if ( ( nIsMod_296 != 0 ) || ( nIsDirty_296 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyB9296( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmB9296( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateB9296( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T00B9134 */
                        pr_default.execute(132, new Object[] {n2756PerTipMov, A2756PerTipMov, n2757PerConOpe, A2757PerConOpe, n2758PerMonOpe, A2758PerMonOpe, n122PerConPer, A122PerConPer, A2755ConTipMov});
                        // Unlike the insert, the non-key columns come first here and the person
                        // key and ConTipMov come last.
                        pr_default.close(132);
                        dsDefault.SmartCacheProvider.SetUpdated("Person1");
                        // A lock sets AnyError, so the test after DeferredUpdateB9296 then adds
                        // the generic unexpected message as well.
                        if ( (pr_default.getStatus(132) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdateB9296 ();
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Refreshes the A and Z values from the table, so a later save of
                              // this page is compared with the row as it now stands.
                              getByPrimaryKeyB9296 ();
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
               EndLevelB9296() ;
            }
         }
         CloseExtendedTableCursorsB9296();
      }

      /// <summary>
      /// Has no body; UpdateB9296 calls it after each write.
      /// </summary>
      protected void DeferredUpdateB9296( )
      {
      }

      /// <summary>
      /// Deletes a loaded row that the user marked as deleted. It runs no extended-table check, but
      /// the concurrency check still refuses a row that changed since it was read.
      /// </summary>
      protected void DeleteB9296( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateB9296( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyB9296( ) ;
         }
         if ( AnyError == 0 )
         {
            // Under DLT mode, standaloneModalB9296 disables the key cell.
            OnDeleteControlsB9296( ) ;
            AfterConfirmB9296( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteB9296( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00B9135 */
                  pr_default.execute(133, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
                  pr_default.close(133);
                  dsDefault.SmartCacheProvider.SetUpdated("Person1");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Runs EndLevelB9296 in DLT mode and then restores the saved mode. Gx_mode was set to DLT
         // on entry, so the restored mode is also DLT.
         sMode296 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelB9296( ) ;
         Gx_mode = sMode296;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControlsB9296( )
      {
         standaloneModalB9296( ) ;
      }

      /// <summary>
      /// Closes cursor 0, which the concurrency check opened in the non-insert modes. On any error
      /// it clears context.wjLoc and context.nUserReturn, so a failed row leaves no pending
      /// location or return behind.
      /// </summary>
      protected void EndLevelB9296( )
      {
         if ( ! ( IsIns( ) ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 134 over the person's movement rows, keyed by A122PerConPer. Only ConTipMov
      /// is taken from each row; getByPrimaryKeyB9296 fetches the rest through cursor 1, so the
      /// scan stays open meanwhile. Status 101 means no row, and RcdFound296 = 0 then ends
      /// DrawGrid1's loop.
      /// </summary>
      public void ScanStartB9296( )
      {
         /* Using cursor T00B9136 */
         pr_default.execute(134, new Object[] {n122PerConPer, A122PerConPer});
         RcdFound296 = 0;
         if ( (pr_default.getStatus(134) != 101) )
         {
            RcdFound296 = 1;
            A2755ConTipMov = T00B9136_A2755ConTipMov[0];
         }
      }

      protected void ScanNextB9296( )
      {
         // Moves the scan to its next row; at the end, status 101 sets RcdFound296 to 0.
         pr_default.readNext(134);
         RcdFound296 = 0;
         if ( (pr_default.getStatus(134) != 101) )
         {
            RcdFound296 = 1;
            A2755ConTipMov = T00B9136_A2755ConTipMov[0];
         }
      }

      protected void ScanEndB9296( )
      {
         // DrawGrid1 calls this once its scan loop has ended.
         pr_default.close(134);
      }

      /// <summary>
      /// This hook and the three that follow have empty bodies. AfterConfirm runs after the
      /// concurrency check, followed by the matching before-insert, before-update or before-delete
      /// hook, and then the cursor write.
      /// </summary>
      protected void AfterConfirmB9296( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertB9296( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateB9296( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteB9296( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteB9296( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Has no body; it is the first step of InsertB9296, UpdateB9296 and DeleteB9296.
      /// </summary>
      protected void BeforeValidateB9296( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes the four data cells read-only for the display and delete modes. The deleted-flag
      /// cell keeps its current state.
      /// </summary>
      protected void DisableAttributesB9296( )
      {
         edtConTipMov_Enabled = 0;
         cmbPerTipMov.Enabled = 0;
         edtPerConOpe_Enabled = 0;
         edtPerMonOpe_Enabled = 0;
      }

      protected void send_integrity_lvl_hashesB9296( )
      {
      }


      /// <summary>
      /// Builds the row's control names from the padded row index; for row 3 the key cell is
      /// "CONTIPMOV_0003". The other grid methods use these names to write and read that row.
      /// </summary>
      protected void SubsflControlProps_364296( )
      {
         edtavnRcdDeleted_296_Internalname = "vNRCDDELETED_296_"+sGXsfl_364_idx;
         edtConTipMov_Internalname = "CONTIPMOV_"+sGXsfl_364_idx;
         cmbPerTipMov_Internalname = "PERTIPMOV_"+sGXsfl_364_idx;
         edtPerConOpe_Internalname = "PERCONOPE_"+sGXsfl_364_idx;
         edtPerMonOpe_Internalname = "PERMONOPE_"+sGXsfl_364_idx;
      }

      /// <summary>
      /// Builds the same names from sGXsfl_364_fel_idx instead of the current row index.
      /// </summary>
      protected void SubsflControlProps_fel_364296( )
      {
         edtavnRcdDeleted_296_Internalname = "vNRCDDELETED_296_"+sGXsfl_364_fel_idx;
         edtConTipMov_Internalname = "CONTIPMOV_"+sGXsfl_364_fel_idx;
         cmbPerTipMov_Internalname = "PERTIPMOV_"+sGXsfl_364_fel_idx;
         edtPerConOpe_Internalname = "PERCONOPE_"+sGXsfl_364_fel_idx;
         edtPerMonOpe_Internalname = "PERMONOPE_"+sGXsfl_364_fel_idx;
      }

      /// <summary>
      /// Advances the row index before naming the controls. For example, index 4 becomes 5 and then
      /// "0005", so the first row drawn is "0001".
      /// </summary>
      protected void AddRowB9296( )
      {
         nGXsfl_364_idx = (short)(nGXsfl_364_idx+1);
         sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx), 4, 0), 4, "0");
         SubsflControlProps_364296( ) ;
         SendRowB9296( ) ;
      }

      /// <summary>
      /// Renders one grid row from the current A values and Enabled states. It also writes the
      /// hidden old values and flags that ReadRowB9296 reads back for the same index.
      /// </summary>
      protected void SendRowB9296( )
      {
         Grid1Row = GXWebRow.GetNew(context);
         // Style 0 uses no color and style 1 uses subGrid1_Allbackcolor. Style 2 colors every row
         // 0xF0F0F0, and style 3 alternates by row index. A class suffix is added only when
         // subGrid1_Class is non-empty; otherwise subGrid1_Linesclass keeps its previous value.
         if ( subGrid1_Backcolorstyle == 0 )
         {
            subGrid1_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
         }
         else if ( subGrid1_Backcolorstyle == 1 )
         {
            subGrid1_Backstyle = 0;
            subGrid1_Backcolor = subGrid1_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Uniform";
            }
         }
         else if ( subGrid1_Backcolorstyle == 2 )
         {
            subGrid1_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
            {
               subGrid1_Linesclass = subGrid1_Class+"Odd";
            }
            subGrid1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // For example, row 2 is even and gets 0x0 with the "Even" class, while row 3 gets
            // 0xF0F0F0 with "Odd".
            if ( ( nGXsfl_364_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0F0F0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // Any change in a cell sets the row's hidden nIsMod flag to 1. UpdateB9296 relies on this
         // flag to decide whether to write the row.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 365,'',false,'" + sGXsfl_364_idx + "',364)\"";
         // This cell is the deleted flag, 0 to 9999. A non-zero value on a loaded row makes
         // ProcessNestedLevelB9296 delete that row.
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_296_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", "")),((edtavnRcdDeleted_296_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_296), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_296), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,365);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavnRcdDeleted_296_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_296_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)364,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 366,'',false,'" + sGXsfl_364_idx + "',364)\"";
         ROClassString = "Attribute";
         // The key cell is editable only when standaloneModalB9296 ran in INS mode.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtConTipMov_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755ConTipMov), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2755ConTipMov), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,366);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtConTipMov_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtConTipMov_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)364,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 367,'',false,'" + sGXsfl_364_idx + "',364)\"";
         /* ComboBox */
         if ( ( cmbPerTipMov.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // When an ajax call finds the combo empty, it refills the two movement types.
            // A2756PerTipMov is then replaced by the combo's valid value for its one-digit text
            // and marked as not null.
            GXCCtl = "PERTIPMOV_" + sGXsfl_364_idx;
            cmbPerTipMov.Name = GXCCtl;
            cmbPerTipMov.WebTags = "";
            cmbPerTipMov.addItem("1", "Ingreso Mensual", 0);
            cmbPerTipMov.addItem("2", "Egreso Mensual", 0);
            if ( cmbPerTipMov.ItemCount > 0 )
            {
               A2756PerTipMov = (short)(NumberUtil.Val( cmbPerTipMov.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2756PerTipMov), 1, 0))), "."));
               n2756PerTipMov = false;
            }
         }
         /* Write combo values */
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbPerTipMov,(String)cmbPerTipMov_Internalname,StringUtil.Trim( StringUtil.Str( (decimal)(A2756PerTipMov), 1, 0)),(short)1,(String)cmbPerTipMov_Jsonclick,(short)0,"'"+""+"'"+",false,"+"'"+""+"'","int","",(short)-1,((GXCombobox)cmbPerTipMov).Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,367);\"","",true});
         // The combo value is the one-digit type text; for example, type 2 becomes "2".
         cmbPerTipMov.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2756PerTipMov), 1, 0));
         // The combo's item list is sent unless the grid is being redrawn from posted rows.
         AssignProp("", false, cmbPerTipMov_Internalname, "Values", (String)(cmbPerTipMov.ToJavascriptSource()), !bGXsfl_364_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 368,'',false,'" + sGXsfl_364_idx + "',364)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerConOpe_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2757PerConOpe), 6, 0, ",", "")),((edtPerConOpe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2757PerConOpe), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2757PerConOpe), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,368);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtPerConOpe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPerConOpe_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)364,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 369,'',false,'" + sGXsfl_364_idx + "',364)\"";
         ROClassString = "Attribute";
         // The amount is shown with 2 decimals and the picture ZZZ,ZZZ,ZZZ,ZZ9.99. This matches
         // the range from -999999999999.99 to 999999999999.99 that ReadRowB9296 accepts.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerMonOpe_Internalname,StringUtil.LTrim( StringUtil.NToC( A2758PerMonOpe, 18, 2, ",", "")),((edtPerMonOpe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2758PerMonOpe, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2758PerMonOpe, "ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,369);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtPerMonOpe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPerMonOpe_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)364,(short)1,(short)-1,(short)0,true,"ValorGrande","right",false,""});
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashesB9296( ) ;
         // The hidden fields are written while this row is the one being sent. Their names carry
         // the row index, so ReadRowB9296 reads the same fields back, and the Z values become the
         // old values for the concurrency check.
         GXCCtl = "Z2755ConTipMov_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2755ConTipMov), 4, 0, ",", "")));
         GXCCtl = "Z2756PerTipMov_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2756PerTipMov), 1, 0, ",", "")));
         GXCCtl = "Z2757PerConOpe_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2757PerConOpe), 6, 0, ",", "")));
         GXCCtl = "Z2758PerMonOpe_" + sGXsfl_364_idx;
         // The old amount is written with 15 digits, while the visible cell uses 18.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2758PerMonOpe, 15, 2, ",", "")));
         GXCCtl = "nRcdDeleted_296_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_296_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_296), 4, 0, ",", "")));
         GXCCtl = "nIsMod_296_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_296), 4, 0, ",", "")));
         // The Enabled state of each cell travels with the row, so ReadRowB9296 can restore
         // whether each cell was editable.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_296_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_296_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTIPMOV_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConTipMov_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PERTIPMOV_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPerTipMov.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PERCONOPE_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerConOpe_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PERMONOPE_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerMonOpe_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // DrawGrid1 sends the container once all the rows have been added.
         Grid1Container.AddRow(Grid1Row);
      }


		/// <summary>
		/// Snapshots the old values used by the concurrency check. JID 86 copies them from the row
		/// just read by T00B93, or from the current values on insert. JID 0 does the same before an
		/// insert. JID -86 copies key and non-key values after Load.
		/// </summary>
		protected void ZMB9296(short GX_JID)
		{
			if (GX_JID == 86 || GX_JID == 0)
			{
				// On update or delete the old values must come from the stored row, so the check
				// in CheckOptimisticConcurrencyB9296 compares against what was read.
				if (!IsIns())
				{
					Z2756PerTipMov = (short) (T00B93_A2756PerTipMov[0]);
					Z2757PerConOpe = (int) (T00B93_A2757PerConOpe[0]);
					Z2758PerMonOpe = (decimal) (T00B93_A2758PerMonOpe[0]);
				}
				else
				{
					Z2756PerTipMov = A2756PerTipMov;
					Z2757PerConOpe = A2757PerConOpe;
					Z2758PerMonOpe = A2758PerMonOpe;
				}
			}
			// Used after LoadB9296, so the key fields are snapshotted as well.
			if (GX_JID == -86)
			{
				Z122PerConPer = A122PerConPer;
				Z2755ConTipMov = (short) A2755ConTipMov;
				Z2756PerTipMov = A2756PerTipMov;
				Z2757PerConOpe = A2757PerConOpe;
				Z2758PerMonOpe = A2758PerMonOpe;
			}
		}

		protected void standaloneNotModalB9296( )
		{
		}

		/// <summary>
		/// The key cell is editable only in INS mode. For example, in UPD mode it gets 0, so the
		/// ConTipMov of a stored row cannot be edited, while blank rows drawn under INS get 1.
		/// </summary>
		protected void standaloneModalB9296( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtConTipMov_Enabled = 0;
			}
			else
			{
				edtConTipMov_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the non-key columns and their null flags for the current key through cursor 130,
		/// then snapshots them with ZMB9296(-86). If no row is found, the A values and RcdFound296
		/// keep what they held before.
		/// </summary>
		protected void LoadB9296( )
		{
			/* Using cursor T00B9132 */
			pr_default.execute(130, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
			if ( (pr_default.getStatus(130) != 101) )
			{
				RcdFound296 = 1;
				A2756PerTipMov = T00B9132_A2756PerTipMov[0];
				n2756PerTipMov = T00B9132_n2756PerTipMov[0];
				A2757PerConOpe = T00B9132_A2757PerConOpe[0];
				n2757PerConOpe = T00B9132_n2757PerConOpe[0];
				A2758PerMonOpe = T00B9132_A2758PerMonOpe[0];
				n2758PerMonOpe = T00B9132_n2758PerMonOpe[0];
				ZMB9296( -86) ;
			}
			pr_default.close(130);
			OnLoadActionsB9296( ) ;
		}

		protected void OnLoadActionsB9296( )
		{
		}

		/// <summary>
		/// Sets Gx_BScreen to 1 and sends it to the client, then applies the key cell's editability
		/// for the current mode.
		/// </summary>
		protected void CheckExtendedTableB9296( )
		{
			// Clears the dirty flag, so UpdateB9296 writes only when the posted row has nIsMod_296
			// set.
			nIsDirty_296 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModalB9296( ) ;
		}

		protected void CloseExtendedTableCursorsB9296( )
		{
		}

		protected void enableDisableB9296( )
		{
		}

		/// <summary>
		/// Only checks whether the posted key is stored and sets RcdFound296. It loads nothing, so
		/// the posted values stay in place for the write that follows.
		/// </summary>
		protected void GetKeyB9296( )
		{
			/* Using cursor T00B93 */
			pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
			if ( (pr_default.getStatus(1) != 101) )
			{
				RcdFound296 = 1;
			}
			else
			{
				RcdFound296 = 0;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Loads one movement row by key into the A and Z fields and applies the editability that
		/// the mode calls for.
		/// </summary>
		protected void getByPrimaryKeyB9296( )
		{
			/* Using cursor T00B93 */
			pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
			// A found row first goes through ZMB9296(86), while the T00B93 buffer still holds it,
			// so the old values match the row.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZMB9296( 86) ;
				RcdFound296 = 1;
				InitializeNonKeyB9296( ) ;
				A2755ConTipMov = T00B93_A2755ConTipMov[0];
				A2756PerTipMov = T00B93_A2756PerTipMov[0];
				n2756PerTipMov = T00B93_n2756PerTipMov[0];
				A2757PerConOpe = T00B93_A2757PerConOpe[0];
				n2757PerConOpe = T00B93_n2757PerConOpe[0];
				A2758PerMonOpe = T00B93_A2758PerMonOpe[0];
				n2758PerMonOpe = T00B93_n2758PerMonOpe[0];
				Z122PerConPer = A122PerConPer;
				Z2755ConTipMov = (short) A2755ConTipMov;
				// Runs LoadB9296 in DSP mode and restores the caller's mode afterwards. Load reads
				// the same row again and overwrites the Z values with the same stored values.
				sMode296 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				LoadB9296( ) ;
				Gx_mode = sMode296;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When the key is not found, the non-key values are cleared. standaloneModalB9296
				// runs under DSP and therefore disables the key cell.
				RcdFound296 = 0;
				InitializeNonKeyB9296( ) ;
				sMode296 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModalB9296( ) ;
				Gx_mode = sMode296;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Display and delete modes make every data cell read-only.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributesB9296( ) ;
			}
			pr_default.close(1);
		}

      /// <summary>
      /// Advances the row index first, so the first call reads "0001". It then reads that posted
      /// row's Enabled states, cells, hidden old values and flags. An out-of-range number adds an
      /// error on that cell, moves focus there and sets the value to 0. Reading goes on, so one row
      /// can report several errors.
      /// </summary>
      protected void ReadRowB9296( )
      {
         nGXsfl_364_idx = (int)(nGXsfl_364_idx+1);
         sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx), 4, 0), 4, "0");
         SubsflControlProps_364296( ) ;
         edtavnRcdDeleted_296_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_296_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         edtConTipMov_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTIPMOV_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         cmbPerTipMov.Enabled = (int)(context.localUtil.CToN( cgiGet( "PERTIPMOV_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         edtPerConOpe_Enabled = (int)(context.localUtil.CToN( cgiGet( "PERCONOPE_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         edtPerMonOpe_Enabled = (int)(context.localUtil.CToN( cgiGet( "PERMONOPE_"+sGXsfl_364_idx+"Enabled"), ",", "."));
         // The deleted flag must be 0 to 9999.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_296_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_296_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "vNRCDDELETED_296_" + sGXsfl_364_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_296_Internalname;
            wbErr = true;
            nRcdDeleted_296 = 0;
         }
         else
         {
            nRcdDeleted_296 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_296_Internalname), ",", "."));
         }
         // ConTipMov must be 0 to 9999; for example, a posted "12345" fails, and A2755ConTipMov
         // becomes 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtConTipMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtConTipMov_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "CONTIPMOV_" + sGXsfl_364_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtConTipMov_Internalname;
            wbErr = true;
            A2755ConTipMov = 0;
         }
         else
         {
            A2755ConTipMov = (short)(context.localUtil.CToN( cgiGet( edtConTipMov_Internalname), ",", "."));
         }
         cmbPerTipMov.Name = cmbPerTipMov_Internalname;
         cmbPerTipMov.CurrentValue = cgiGet( cmbPerTipMov_Internalname);
         // The combo value is not range checked. A missing or non-numeric value gives 0, and a 0
         // marks the column as null.
         A2756PerTipMov = (short)(NumberUtil.Val( cgiGet( cmbPerTipMov_Internalname), "."));
         n2756PerTipMov = false;
         n2756PerTipMov = ((0==A2756PerTipMov) ? true : false);
         if ( ( ( context.localUtil.CToN( cgiGet( edtPerConOpe_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerConOpe_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
         {
            GXCCtl = "PERCONOPE_" + sGXsfl_364_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPerConOpe_Internalname;
            wbErr = true;
            A2757PerConOpe = 0;
            n2757PerConOpe = false;
         }
         else
         {
            A2757PerConOpe = (int)(context.localUtil.CToN( cgiGet( edtPerConOpe_Internalname), ",", "."));
            n2757PerConOpe = false;
         }
         // A zero is stored as null; for example, a posted "0" sets n2757PerConOpe to true. The
         // amount follows the same rule with 0.00.
         n2757PerConOpe = ((0==A2757PerConOpe) ? true : false);
         if ( ( ( context.localUtil.CToN( cgiGet( edtPerMonOpe_Internalname), ",", ".") < -999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtPerMonOpe_Internalname), ",", ".") > 999999999999.99m ) ) )
         {
            GXCCtl = "PERMONOPE_" + sGXsfl_364_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPerMonOpe_Internalname;
            wbErr = true;
            A2758PerMonOpe = 0;
            n2758PerMonOpe = false;
         }
         else
         {
            A2758PerMonOpe = context.localUtil.CToN( cgiGet( edtPerMonOpe_Internalname), ",", ".");
            n2758PerMonOpe = false;
         }
         n2758PerMonOpe = ((Convert.ToDecimal(0)==A2758PerMonOpe) ? true : false);
         // The old values are read from the hidden fields without range checks, and they feed
         // CheckOptimisticConcurrencyB9296.
         GXCCtl = "Z2755ConTipMov_" + sGXsfl_364_idx;
         Z2755ConTipMov = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z2756PerTipMov_" + sGXsfl_364_idx;
         Z2756PerTipMov = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z2757PerConOpe_" + sGXsfl_364_idx;
         Z2757PerConOpe = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z2758PerMonOpe_" + sGXsfl_364_idx;
         Z2758PerMonOpe = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         GXCCtl = "nRcdExists_296_" + sGXsfl_364_idx;
         nRcdExists_296 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_296_" + sGXsfl_364_idx;
         // nIsMod_296 is 1 once any cell of the row changed on the client, because each cell's
         // change handler sets it.
         nIsMod_296 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
      }

      /// <summary>
      /// Reads nRC_GXsfl_364 posted rows and applies each one to the table according to its flags.
      /// Afterwards it clears the values and flags it used.
      /// </summary>
      protected void ProcessNestedLevelB9296( )
      {
         // Nothing in this loop advances the row index; ReadRowB9296 must move it forward, or the
         // loop never ends.
         nGXsfl_364_idx = 0;
         while ( nGXsfl_364_idx < nRC_GXsfl_364 )
         {
            ReadRowB9296( ) ;
            // Rows that are neither loaded nor modified are skipped; for example, a blank row left
            // empty has both flags at 0.
            if ( ( nRcdExists_296 != 0 ) || ( nIsMod_296 != 0 ) )
            {
               standaloneNotModalB9296( ) ;
               GetKeyB9296( ) ;
               // A row that was not loaded and not deleted is inserted even when GetKeyB9296 found
               // its key, and InsertB9296 then reports the duplicate. A new row marked deleted is
               // never written.
               if ( ( nRcdExists_296 == 0 ) && ( nRcdDeleted_296 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  InsertB9296( ) ;
               }
               else
               {
                  // RcdFound296 comes from GetKeyB9296 and shows whether the row's key is still in
                  // the table at save time.
                  if ( RcdFound296 != 0 )
                  {
                     // Only rows that were loaded can be deleted. Other loaded rows go to
                     // UpdateB9296, which writes only if the row is modified.
                     if ( ( nRcdDeleted_296 != 0 ) && ( nRcdExists_296 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        DeleteB9296( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_296 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           UpdateB9296( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded from the table but its key is no longer found. This is
                     // reported as an error on that row's movement-type cell, which also blocks
                     // the commit in EndLevelB925.
                     if ( nRcdDeleted_296 == 0 )
                     {
                        GXCCtl = "CONTIPMOV_" + sGXsfl_364_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtConTipMov_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's key, old values and flags back into the posted values after
            // processing.
            ChangePostValue(edtConTipMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755ConTipMov), 4, 0, ",", ""))) ;
            ChangePostValue("ZT_Z2755ConTipMov_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2755ConTipMov), 4, 0, ",", ""))) ;
            ChangePostValue("ZT_Z2756PerTipMov_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2756PerTipMov), 1, 0, ",", ""))) ;
            ChangePostValue("ZT_Z2757PerConOpe_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2757PerConOpe), 6, 0, ",", ""))) ;
            ChangePostValue("ZT_Z2758PerMonOpe_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( Z2758PerMonOpe, 15, 2, ",", ""))) ;
            ChangePostValue("nRcdDeleted_296_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", ""))) ;
            ChangePostValue("nRcdExists_296_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_296), 4, 0, ",", ""))) ;
            ChangePostValue("nIsMod_296_"+sGXsfl_364_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_296), 4, 0, ",", ""))) ;
            if ( nIsMod_296 != 0 )
            {
               // The key cell's Enabled state is posted back only for modified rows.
               ChangePostValue("CONTIPMOV_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConTipMov_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the values and flags so they do not carry over into the blank rows drawn next.
         InitAllB9296( ) ;
         nRcdExists_296 = 0;
         nIsMod_296 = 0;
         nRcdDeleted_296 = 0;
      }

      /// <summary>
      /// The nested level sets Gx_mode to INS, UPD or DLT for each row, so the parent mode is saved
      /// first and sent back to the client afterwards.
      /// </summary>
      protected void ProcessLevelB925( )
      {
         /* Save parent mode. */
         sMode25 = Gx_mode;
         ProcessNestedLevelB9296( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode25;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Draws the movements grid: after a stored Enter the rows as stored, after a refused Enter
      /// the rows as posted, else the person's rows as stored; and one blank row for a new
      /// movement unless the screen only shows or deletes.
      /// </summary>
      protected void DrawGrid1( )
      {
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // The first column is the untitled deleted flag, followed by the four titled data
         // columns.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_296_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Movimiento");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755ConTipMov), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConTipMov_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Tipo");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2756PerTipMov), 1, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPerTipMov.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Operación");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2757PerConOpe), 6, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerConOpe_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Monto");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A2758PerMonOpe, 18, 2, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerMonOpe_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         nGXsfl_364_idx = 0;
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount296 = 1;
            // In insert mode no stored rows are scanned, so only the blank row appears.
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_296 = 1;
               ScanStartB9296( ) ;
               while ( RcdFound296 != 0 )
               {
                  init_level_properties296( ) ;
                  getByPrimaryKeyB9296( ) ;
                  AddRowB9296( ) ;
                  ScanNextB9296( ) ;
               }
               ScanEndB9296( ) ;
               nBlankRcdCount296 = 1;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModalB9296( ) ;
            standaloneModalB9296( ) ;
            sMode296 = Gx_mode;
            while ( nGXsfl_364_idx < nRC_GXsfl_364 )
            {
               bGXsfl_364_Refreshing = true;
               // ReadRowB9296 has already advanced the index, so SendRowB9296 is used here rather
               // than AddRowB9296.
               ReadRowB9296( ) ;
               // Rows that were never stored are drawn in INS mode so their key cell stays
               // editable. The saved mode is restored after the loop.
               if ( ( nRcdExists_296 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModalB9296( ) ;
               }
               SendRowB9296( ) ;
               bGXsfl_364_Refreshing = false;
            }
            Gx_mode = sMode296;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount296 = 1;
            nRcdExists_296 = 1;
            if ( ! IsIns( ) )
            {
               ScanStartB9296( ) ;
               while ( RcdFound296 != 0 )
               {
                  // Names the controls for the next index before the row is loaded, so any
                  // editability set during the load uses this row's names. AddRowB9296 then
                  // advances to the same index; for example, 0 gives "0001".
                  sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_364296( ) ;
                  init_level_properties296( ) ;
                  standaloneNotModalB9296( ) ;
                  getByPrimaryKeyB9296( ) ;
                  standaloneModalB9296( ) ;
                  AddRowB9296( ) ;
                  ScanNextB9296( ) ;
               }
               ScanEndB9296( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            // Blank rows are drawn in INS mode with all flags at 0, so an untouched blank row is
            // skipped on save. Their count is nBlankRcdUsr296 + nBlankRcdCount296; for example, 0
            // + 1 gives one row.
            sMode296 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx+1), 4, 0), 4, "0");
            SubsflControlProps_364296( ) ;
            InitAllB9296( ) ;
            init_level_properties296( ) ;
            nRcdExists_296 = 0;
            nIsMod_296 = 0;
            nRcdDeleted_296 = 0;
            nBlankRcdCount296 = (short)(nBlankRcdUsr296+nBlankRcdCount296);
            while ( nBlankRcdCount296 > 0 )
            {
               standaloneNotModalB9296( ) ;
               standaloneModalB9296( ) ;
               AddRowB9296( ) ;
               nBlankRcdCount296 = (short)(nBlankRcdCount296-1);
            }
            Gx_mode = sMode296;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+">"+"</div>") ;
         // Sends the filled container as the ajax grid response under "_Grid1".
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// The row's deleted cell; a non-zero value on a loaded row requests deletion.
      /// </summary>
      private short nRcdDeleted_296 ;
      /// <summary>
      /// 1 for rows drawn from the table and 0 for new or blank rows; it round-trips in a hidden
      /// field.
      /// </summary>
      private short nRcdExists_296 ;
      /// <summary>
      /// 1 once the client changed any cell of the row; UpdateB9296 writes only flagged rows.
      /// </summary>
      private short nIsMod_296 ;
      private short nIsDirty_296 ;
      /// <summary>
      /// Set by GetKeyB9296, getByPrimaryKeyB9296, LoadB9296 and the scan methods; non-zero means
      /// the last lookup found a row.
      /// </summary>
      private short RcdFound296 ;
      private short Z2755ConTipMov ;
      private short nBlankRcdCount296 ;
      private short nBlankRcdUsr296 ;
      /// <summary>
      /// The number of posted rows that ReadRowB9296 loops read.
      /// </summary>
      private int nRC_GXsfl_364 ;
      /// <summary>
      /// The current row number. Each AddRowB9296 or ReadRowB9296 call increments it before use.
      /// </summary>
      private int nGXsfl_364_idx=1 ;
      /// <summary>
      /// The current row number padded to 4 digits, used as the suffix of every control name in the
      /// row.
      /// </summary>
      private string sGXsfl_364_idx="0001" ;
      private string sGXsfl_364_fel_idx="0001" ;
      /// <summary>
      /// True while posted rows are redrawn; it stops SendRowB9296 from resending the combo's item
      /// list.
      /// </summary>
      private bool bGXsfl_364_Refreshing=false ;
      /// <summary>
      /// Holds Gx_mode while a method switches to another mode and restores it afterwards.
      /// </summary>
      private string sMode296 ;
      private string GXCCtl ;
      private string ROClassString ;
      private string subGrid1_Linesclass ;
      private int subGrid1_Backstyle ;
      private int subGrid1_Backcolor ;
      private int subGrid1_Allbackcolor ;
      private GXWebGrid Grid1Container ;
      private GXWebRow Grid1Row ;
      private GXWebColumn Grid1Column ;
   }
}
