/*
 * Inserts, updates and deletes the rows of the Person1 level shown in Grid1, and renders each grid
 * row together with the hidden state that the next post reads back. Insert, update and delete each
 * run the empty rule hooks, then the optimistic concurrency check, then one cursor write, and then
 * mark Person1 as updated in the smart cache. A failure is reported only by adding a message and
 * setting AnyError to 1, and each later step checks AnyError before it runs. EndLevelBD296 closes
 * cursor slot 0 and clears the return state after an error. Rendering goes through AddRowBD296,
 * which advances the row index, renames the row's controls with that index and calls SendRowBD296
 * to write the cells and hidden fields.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Base;
using GeneXus.Application;
using GeneXus.WebControls;
using GeneXus.Configuration;
namespace GeneXus.Programs {
   public partial class tperres : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing in insert mode because there is no stored row to compare against. Otherwise
      /// it re-reads the row by its key (A122PerConPer with its null flag, plus A2755ConTipMov)
      /// into cursor slot 0. It fails if the read is reported locked, if no row comes back, or if
      /// any of the three non-key columns differs from its Z copy taken when the row was loaded.
      /// Key columns are not compared because the read is done by key.
      /// </summary>
      protected void CheckOptimisticConcurrencyBD296( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T00BD2 */
            pr_default.execute(0, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov});
            // Status 103 is reported as a locked record, and the AnyError it sets stops every
            // caller before its write.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person1"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z2756PerTipMov != T00BD2_A2756PerTipMov[0] ) || ( Z2757PerConOpe != T00BD2_A2757PerConOpe[0] ) || ( Z2758PerMonOpe != T00BD2_A2758PerMonOpe[0] ) )
            {
               // Each column that differs is logged with its old and current value. A missing row
               // (status 101) gets the same changed-record message below whether or not any line
               // is logged here.
               if ( Z2756PerTipMov != T00BD2_A2756PerTipMov[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerTipMov");
                  GXUtil.WriteLogRaw("Old: ",Z2756PerTipMov);
                  GXUtil.WriteLogRaw("Current: ",T00BD2_A2756PerTipMov[0]);
               }
               if ( Z2757PerConOpe != T00BD2_A2757PerConOpe[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerConOpe");
                  GXUtil.WriteLogRaw("Old: ",Z2757PerConOpe);
                  GXUtil.WriteLogRaw("Current: ",T00BD2_A2757PerConOpe[0]);
               }
               if ( Z2758PerMonOpe != T00BD2_A2758PerMonOpe[0] )
               {
                  GXUtil.WriteLog("tperres:[seudo value changed for attri]"+"PerMonOpe");
                  GXUtil.WriteLogRaw("Old: ",Z2758PerMonOpe);
                  GXUtil.WriteLogRaw("Current: ",T00BD2_A2758PerMonOpe[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Person1"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Runs validation and the extended-table checks, then the concurrency check, which is
      /// skipped in insert mode, then the confirm and before-insert hooks, and finally the insert
      /// through cursor 131. Each step runs only while AnyError is still 0.
      /// </summary>
      protected void InsertBD296( )
      {
         BeforeValidateBD296( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBD296( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMBD296( 0) ;
            CheckOptimisticConcurrencyBD296( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBD296( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBD296( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00BD133 */
                     pr_default.execute(131, new Object[] {n122PerConPer, A122PerConPer, A2755ConTipMov, n2756PerTipMov, A2756PerTipMov, n2757PerConOpe, A2757PerConOpe, n2758PerMonOpe, A2758PerMonOpe});
                     // The cursor is closed before its status is read. Status 1 is reported as a
                     // duplicate primary key.
                     pr_default.close(131);
                     // The cache is marked as updated before the status check, so this happens
                     // even when the insert is then rejected as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("Person1");
                     if ( (pr_default.getStatus(131) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // Reached when the before-insert rules set AnyError. The generic
                     // unexpected-error message is added on top of any message those rules added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               /* Load Existing Record */
               LoadBD296 ();
            }
            // Runs whether or not the insert succeeded, so cursor slot 0 and the return state are
            // handled on both paths.
            EndLevelBD296() ;
         }
         // Sits outside every AnyError check, so the extended-table cursors are closed even when
         // validation failed.
         CloseExtendedTableCursorsBD296();
      }

      /// <summary>
      /// Validates every row but writes only when the row is flagged as modified or dirty. An
      /// untouched row skips both the concurrency check and the write. Cursor 132 receives the
      /// non-key values first and the key values last, which is the reverse of the insert's
      /// key-first order.
      /// </summary>
      protected void UpdateBD296( )
      {
         BeforeValidateBD296( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBD296( ) ;
         }
         if ( ( nIsMod_296 != 0 ) || ( nIsDirty_296 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrencyBD296( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirmBD296( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdateBD296( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T00BD134 */
                        pr_default.execute(132, new Object[] {n2756PerTipMov, A2756PerTipMov, n2757PerConOpe, A2757PerConOpe, n2758PerMonOpe, A2758PerMonOpe, n122PerConPer, A122PerConPer, A2755ConTipMov});
                        pr_default.close(132);
                        dsDefault.SmartCacheProvider.SetUpdated("Person1");
                        // A lock reported here sets AnyError. That error then skips the redundancy
                        // procedure and the reload, and adds the unexpected-error message.
                        if ( (pr_default.getStatus(132) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Person1"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdateBD296 ();
                        if ( AnyError == 0 )
                        {
                           // A122PerConPer is passed by ref, so the next line pushes its current
                           // value to the client as a number of up to 6 digits. Only after that,
                           // and only while AnyError is 0, is the row reloaded by its primary key.
                           new personupdateredundancy(context ).execute( ref  A122PerConPer) ;
                           AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKeyBD296 ();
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
               // Runs only when the row was flagged as modified or dirty.
               EndLevelBD296() ;
            }
         }
         CloseExtendedTableCursorsBD296();
      }

      protected void DeferredUpdateBD296( )
      {
      }

      /// <summary>
      /// Sets the mode to DLT first, so IsIns is false and the concurrency check always re-reads
      /// the row before it is deleted. The delete goes through cursor 133 with the same key values
      /// that the concurrency check uses.
      /// </summary>
      protected void DeleteBD296( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidateBD296( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBD296( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsBD296( ) ;
            AfterConfirmBD296( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBD296( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00BD135 */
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
         // Saves the current mode and runs EndLevelBD296 in DLT mode, so slot 0 is closed. It then
         // restores the saved mode and pushes each mode change to the client with AssignAttri.
         sMode296 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevelBD296( ) ;
         Gx_mode = sMode296;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControlsBD296( )
      {
         standaloneModalBD296( ) ;
      }

      /// <summary>
      /// Cursor slot 0 is opened only by the concurrency check, which does not run in insert mode,
      /// so the cursor is closed only outside insert mode. After an error, context.wjLoc is emptied
      /// and context.nUserReturn is reset to 0, so a failed save leaves neither of them set.
      /// </summary>
      protected void EndLevelBD296( )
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
      /// Opens cursor 134 over the rows for the current A122PerConPer and loads the first
      /// A2755ConTipMov. RcdFound296 is 1 when a row was read and 0 on status 101. ScanNextBD296
      /// advances the same cursor in the same way, and ScanEndBD296 closes it.
      /// </summary>
      public void ScanStartBD296( )
      {
         /* Using cursor T00BD136 */
         pr_default.execute(134, new Object[] {n122PerConPer, A122PerConPer});
         RcdFound296 = 0;
         if ( (pr_default.getStatus(134) != 101) )
         {
            RcdFound296 = 1;
            A2755ConTipMov = T00BD136_A2755ConTipMov[0];
         }
      }

      protected void ScanNextBD296( )
      {
         pr_default.readNext(134);
         RcdFound296 = 0;
         if ( (pr_default.getStatus(134) != 101) )
         {
            RcdFound296 = 1;
            A2755ConTipMov = T00BD136_A2755ConTipMov[0];
         }
      }

      protected void ScanEndBD296( )
      {
         pr_default.close(134);
      }

      /// <summary>
      /// This hook and the ones below it are empty, so none of them ever sets AnyError.
      /// </summary>
      protected void AfterConfirmBD296( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertBD296( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateBD296( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteBD296( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteBD296( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateBD296( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes the four data columns read-only. The enabled state of the deleted-flag column is
      /// left unchanged.
      /// </summary>
      protected void DisableAttributesBD296( )
      {
         edtConTipMov_Enabled = 0;
         cmbPerTipMov.Enabled = 0;
         edtPerConOpe_Enabled = 0;
         edtPerMonOpe_Enabled = 0;
      }

      /// <summary>
      /// Empty, so SendRowBD296 sends no integrity hashes for the row.
      /// </summary>
      protected void send_integrity_lvl_hashesBD296( )
      {
      }

      protected void send_integrity_lvl_hashesBD25( )
      {
      }

      /// <summary>
      /// Gives each grid control a name that ends with the 4-digit row index, so every row's
      /// controls have unique names. For example, row 7 gives CONTIPMOV_0007.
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
      /// Builds the same names as SubsflControlProps_364296, but from sGXsfl_364_fel_idx instead of
      /// the current row index.
      /// </summary>
      protected void SubsflControlProps_fel_364296( )
      {
         edtavnRcdDeleted_296_Internalname = "vNRCDDELETED_296_"+sGXsfl_364_fel_idx;
         edtConTipMov_Internalname = "CONTIPMOV_"+sGXsfl_364_fel_idx;
         cmbPerTipMov_Internalname = "PERTIPMOV_"+sGXsfl_364_fel_idx;
         edtPerConOpe_Internalname = "PERCONOPE_"+sGXsfl_364_fel_idx;
         edtPerMonOpe_Internalname = "PERMONOPE_"+sGXsfl_364_fel_idx;
      }

      protected void AddRowBD296( )
      {
         nGXsfl_364_idx = (short)(nGXsfl_364_idx+1);
         // The index is left-padded with zeros to 4 characters, so 12 becomes "0012". The control
         // names rely on this format.
         sGXsfl_364_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_364_idx), 4, 0), 4, "0");
         SubsflControlProps_364296( ) ;
         SendRowBD296( ) ;
      }

      /// <summary>
      /// Builds one grid row, whose cells take their names from the current row index. The
      /// background style decides the row's look: style 0 adds only the Odd class, style 1 uses the
      /// grid's overall back color and the Uniform class, style 2 gives every row 0xF0F0F0, and
      /// style 3 alternates colors by row index. A class suffix is added only when subGrid1_Class
      /// is not empty.
      /// </summary>
      protected void SendRowBD296( )
      {
         Grid1Row = GXWebRow.GetNew(context);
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
            // Stripes rows by parity. For example, row 2 gets 0x0 and the Even class, and row 3
            // gets 0xF0F0F0 and the Odd class.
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
         // Each cell's change handler sets this row's nIsMod_296_ hidden field to 1, which is the
         // same field that is written below from nIsMod_296. The number passed to onfocus differs
         // for each control, running from 365 to 369.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 365,'',false,'" + sGXsfl_364_idx + "',364)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_296_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", "")),((edtavnRcdDeleted_296_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_296), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_296), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,365);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavnRcdDeleted_296_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_296_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)364,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 366,'',false,'" + sGXsfl_364_idx + "',364)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtConTipMov_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2755ConTipMov), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2755ConTipMov), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,366);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtConTipMov_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtConTipMov_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)364,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 367,'',false,'" + sGXsfl_364_idx + "',364)\"";
         /* ComboBox */
         if ( ( cmbPerTipMov.ItemCount == 0 ) && isAjaxCallMode( ) )
         {
            // In an Ajax call the combo can arrive without items. It is then renamed for this row
            // and refilled with options 1 and 2, A2756PerTipMov is snapped to a valid option
            // through getValidValue, and its null flag is cleared.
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
         // The current value and the Values list are set after the cell has been added. The last
         // AssignProp argument is false while the grid is refreshing.
         cmbPerTipMov.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2756PerTipMov), 1, 0));
         AssignProp("", false, cmbPerTipMov_Internalname, "Values", (String)(cmbPerTipMov.ToJavascriptSource()), !bGXsfl_364_Refreshing);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 368,'',false,'" + sGXsfl_364_idx + "',364)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerConOpe_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2757PerConOpe), 6, 0, ",", "")),((edtPerConOpe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2757PerConOpe), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2757PerConOpe), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,368);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtPerConOpe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPerConOpe_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)364,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_296_" + sGXsfl_364_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 369,'',false,'" + sGXsfl_364_idx + "',364)\"";
         ROClassString = "Attribute";
         // The amount cell is a text input, checked on the client as a decimal with 2 places and
         // shown with the grouped picture. It carries the ValorGrande class.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtPerMonOpe_Internalname,StringUtil.LTrim( StringUtil.NToC( A2758PerMonOpe, 18, 2, ",", "")),((edtPerMonOpe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2758PerMonOpe, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2758PerMonOpe, "ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,369);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtPerMonOpe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPerMonOpe_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)364,(short)1,(short)-1,(short)0,true,"ValorGrande","right",false,""});
         // The calls to ajax_sending_grid_row with Grid1Row and then with null enclose the hidden
         // fields written between them.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashesBD296( ) ;
         // The Z fields carry the values as they were loaded, so the next post can compare them in
         // CheckOptimisticConcurrencyBD296. The nRcdDeleted, nRcdExists and nIsMod fields carry
         // the row's state flags.
         GXCCtl = "Z2755ConTipMov_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2755ConTipMov), 4, 0, ",", "")));
         GXCCtl = "Z2756PerTipMov_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2756PerTipMov), 1, 0, ",", "")));
         GXCCtl = "Z2757PerConOpe_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2757PerConOpe), 6, 0, ",", "")));
         GXCCtl = "Z2758PerMonOpe_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2758PerMonOpe, 15, 2, ",", "")));
         GXCCtl = "nRcdDeleted_296_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_296), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_296_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_296), 4, 0, ",", "")));
         GXCCtl = "nIsMod_296_" + sGXsfl_364_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_296), 4, 0, ",", "")));
         // Each control's enabled state is sent separately for each row, so the post can tell
         // which cells were editable.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_296_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_296_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTIPMOV_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConTipMov_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PERTIPMOV_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbPerTipMov.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PERCONOPE_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerConOpe_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PERMONOPE_"+sGXsfl_364_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPerMonOpe_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the grid container only after all of its hidden fields have been
         // written, and sendsecurityrow_364296 then runs for it.
         Grid1Container.AddRow(Grid1Row);
         sendsecurityrow_364296( ) ;
      }
   }
}
