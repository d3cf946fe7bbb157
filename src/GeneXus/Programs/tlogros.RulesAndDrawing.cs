/*
 * Handles the write, delete and scan steps for the nested level 318, whose rows are identified by
 * A10LogCodLog and A2929LogAcrCon. It also renders rows of grid 130 for level 317. Update90318 and
 * Delete90318 run a chain of validation and hook calls, each gated on AnyError still being 0, then
 * execute a numbered statement on pr_default, flag the "Logros2" smart cache entry as updated and
 * finish through EndLevel90318. ScanStart90318, ScanNext90318 and ScanEnd90318 walk cursor 46 over
 * the rows for the current A10LogCodLog and are meant to be called in that order. AddRow90317
 * advances the grid index, renames the row's controls with it and calls SendRow90317, which emits
 * the row's cells and the hidden fields carrying old values and row flags.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Objects;
using GeneXus.Properties;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Util;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Server;
using GeneXus.Server.Aplication;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.HttpClient;
using System.Data.Common;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Deploy.AzureCloudExtension;
namespace GeneXus.Programs
{
   public partial class tlogros : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void Update90318( )
      {
         BeforeValidate90318( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable90318( ) ;
         }
         // The write is attempted only when the row was modified or marked dirty; otherwise only
         // the cursor cleanup at the end of the method runs.
         if ( ( nIsMod_318 != 0 ) || ( nIsDirty_318 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               // The concurrency check runs before any hook or statement, so a row found changed
               // since it was read stops the update with AnyError set and nothing is written.
               CheckOptimisticConcurrency90318( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm90318( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate90318( ) ;
                     if ( AnyError == 0 )
                     {
                        // Statement 43 receives the null flag n48AcRCodAcR next to A48AcRCodAcR so
                        // that column can be stored as null, while A10LogCodLog and A2929LogAcrCon
                        // select the row to change.
                        pr_default.execute(43, new Object[] {n48AcRCodAcR, A48AcRCodAcR, A10LogCodLog, A2929LogAcrCon});
                        pr_default.close(43);
                        // The cache entry is flagged before the status is inspected, so it is
                        // marked updated even when the statement reports a lock.
                        dsDefault.SmartCacheProvider.SetUpdated("Logros2") ;
                        // Status 103 means the row is locked. Setting AnyError here also sends
                        // control into the else branch below, so a locked row produces both the
                        // lock message and the unexpected-error message.
                        if ( (pr_default.getStatus(43) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"Logros2"}), "RecordIsLocked", 1, "");
                           AnyError = 1 ;
                        }
                        DeferredUpdate90318( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Reloading the row by primary key after a successful write
                              // refreshes the attributes with what is now stored.
                              getByPrimaryKey90318( ) ;
                           }
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1 ;
                        }
                     }
                  }
               }
               // Reached whenever the modified gate and the concurrency step were entered, even if
               // a later step failed, so the level is closed and the error cleanup in
               // EndLevel90318 runs.
               EndLevel90318( ) ;
            }
         }
         // Runs on every path, including when the row was not modified.
         CloseExtendedTableCursors90318( ) ;
      }

      protected void DeferredUpdate90318( )
      {
      }

      protected void Delete90318( )
      {
         // The mode is set to DLT and pushed to the client before validation, so the steps that
         // follow see delete mode.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate90318( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency90318( ) ;
         }
         if ( AnyError == 0 )
         {
            // Loads A49AcRDesAcR for the row about to be removed, before the confirm and
            // before-delete hooks run.
            OnDeleteControls90318( ) ;
            AfterConfirm90318( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete90318( ) ;
               if ( AnyError == 0 )
               {
                  // Statement 44 removes the row by A10LogCodLog and A2929LogAcrCon only. Unlike
                  // the update, it has no lock-status check.
                  pr_default.execute(44, new Object[] {A10LogCodLog, A2929LogAcrCon});
                  pr_default.close(44);
                  dsDefault.SmartCacheProvider.SetUpdated("Logros2") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
         }
         // The current mode is saved, DLT is forced for EndLevel90318, and the saved value is then
         // restored and pushed back to the client. The caller therefore gets back the mode that
         // was in force before this block.
         sMode318 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel90318( ) ;
         Gx_mode = sMode318;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal90318 and, if no error arose, executes statement 45 keyed by
      /// A48AcRCodAcR and its null flag. It copies the first entry of the T009051 buffers into
      /// A49AcRDesAcR and n49AcRDesAcR, then closes the cursor.
      /// </summary>
      protected void OnDeleteControls90318( )
      {
         standaloneModal90318( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(45, new Object[] {n48AcRCodAcR, A48AcRCodAcR});
            A49AcRDesAcR = T009051_A49AcRDesAcR[0] ;
            n49AcRDesAcR = T009051_n49AcRDesAcR[0] ;
            pr_default.close(45);
         }
      }

      /// <summary>
      /// Closes cursor 0 in every mode except insert. After a failed operation it resets
      /// context.wjLoc to an empty string and context.nUserReturn to 0, so the location and return
      /// state set earlier in the request are dropped.
      /// </summary>
      protected void EndLevel90318( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
         }
         else
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 46 for the current A10LogCodLog. Status 101 means no row, which leaves
      /// RcdFound318 at 0. Otherwise RcdFound318 becomes 1 and the first row's A2929LogAcrCon is
      /// loaded. ScanNext90318 continues on the same cursor and ScanEnd90318 closes it.
      /// </summary>
      public void ScanStart90318( )
      {
         pr_default.execute(46, new Object[] {A10LogCodLog});
         RcdFound318 = 0 ;
         if ( (pr_default.getStatus(46) != 101) )
         {
            RcdFound318 = 1 ;
            A2929LogAcrCon = T009052_A2929LogAcrCon[0] ;
         }
      }

      /// <summary>
      /// Advances cursor 46 opened by ScanStart90318, using the same status test. Callers loop
      /// while RcdFound318 is 1, and A2929LogAcrCon holds the current row's key.
      /// </summary>
      protected void ScanNext90318( )
      {
         pr_default.readNext(46);
         RcdFound318 = 0 ;
         if ( (pr_default.getStatus(46) != 101) )
         {
            RcdFound318 = 1 ;
            A2929LogAcrCon = T009052_A2929LogAcrCon[0] ;
         }
      }

      /// <summary>
      /// Must follow the scan loop to release cursor 46.
      /// </summary>
      protected void ScanEnd90318( )
      {
         pr_default.close(46);
      }

      protected void AfterConfirm90318( )
      {
      }

      protected void BeforeInsert90318( )
      {
      }

      protected void BeforeUpdate90318( )
      {
      }

      protected void BeforeDelete90318( )
      {
      }

      protected void BeforeComplete90318( )
      {
      }

      protected void BeforeValidate90318( )
      {
      }

      /// <summary>
      /// Sets the enabled flag of the LogAcrCon, AcRCodAcR and AcRDesAcR controls to 0.
      /// </summary>
      protected void DisableAttributes90318( )
      {
         edtLogAcrCon_Enabled = 0;
         edtAcRCodAcR_Enabled = 0;
         edtAcRDesAcR_Enabled = 0;
      }

      protected void send_integrity_lvl_hashes90318( )
      {
      }

      protected void send_integrity_lvl_hashes90316( )
      {
      }

      /// <summary>
      /// Builds each grid-130 control name by appending the four-digit row index. For example,
      /// sGXsfl_130_idx "0008" gives "LOGINDCON_0008" and "PROMPT_4_0008".
      /// </summary>
      protected void SubsflControlProps_130317( )
      {
         edtavnRcdDeleted_317_Internalname = "vNRCDDELETED_317_"+sGXsfl_130_idx;
         edtLogIndCon_Internalname = "LOGINDCON_"+sGXsfl_130_idx;
         edtIndCodInd_Internalname = "INDCODIND_"+sGXsfl_130_idx;
         imgprompt_4_Internalname = "PROMPT_4_"+sGXsfl_130_idx;
         edtIndValDes_Internalname = "INDVALDES_"+sGXsfl_130_idx;
         edtLogInPoPe_Internalname = "LOGINPOPE_"+sGXsfl_130_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_130317, but it takes the index from sGXsfl_130_fel_idx
      /// instead of sGXsfl_130_idx.
      /// </summary>
      protected void SubsflControlProps_fel_130317( )
      {
         edtavnRcdDeleted_317_Internalname = "vNRCDDELETED_317_"+sGXsfl_130_fel_idx;
         edtLogIndCon_Internalname = "LOGINDCON_"+sGXsfl_130_fel_idx;
         edtIndCodInd_Internalname = "INDCODIND_"+sGXsfl_130_fel_idx;
         imgprompt_4_Internalname = "PROMPT_4_"+sGXsfl_130_fel_idx;
         edtIndValDes_Internalname = "INDVALDES_"+sGXsfl_130_fel_idx;
         edtLogInPoPe_Internalname = "LOGINPOPE_"+sGXsfl_130_fel_idx;
      }

      /// <summary>
      /// The index is incremented first and then zero-padded to four digits. For example, 7 becomes
      /// 8 and then "0008". The control names must be rebuilt before SendRow90317, because every
      /// cell and hidden field of the row uses them.
      /// </summary>
      protected void AddRow90317( )
      {
         nGXsfl_130_idx = (int)(nGXsfl_130_idx+1);
         sGXsfl_130_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_130_idx), 4, 0), 4, "0");
         SubsflControlProps_130317( ) ;
         SendRow90317( ) ;
      }

      /// <summary>
      /// Creates a new grid row and chooses its back style, colour and line class from
      /// subGrid1_Backcolorstyle: 0 is plain, 1 uniform, 2 a fixed colour, and 3 alternates by row
      /// index. A class suffix is applied only when subGrid1_Class is not empty.
      /// </summary>
      protected void SendRow90317( )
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
            // With style 3, an even index such as 8 gets colour 0x0 and the "Even" suffix, while
            // an odd index such as 7 gets 0xF0F0F0 and "Odd".
            if ( ( nGXsfl_130_idx % 2 ) == 0 )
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
         // In display mode (DSP) the prompt link stays empty, so the prompt image opens nothing.
         // In other modes it opens gx0820.aspx, returns its output into this row's INDCODIND_
         // control and passes the row's nIsMod_317 field.
         imgprompt_4_Link = "";
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            imgprompt_4_Link = "javascript:gx.popup.openPrompt('"+"gx0820.aspx"+"',["+"{Ctrl:gx.dom.el('INDCODIND_"+sGXsfl_130_idx+"'), id:'"+"INDCODIND_"+sGXsfl_130_idx+"'"+",IOType:'out'}"+"],"+"gx.dom.form()"+".nIsMod_317_"+sGXsfl_130_idx+",''"+", false,false);" ;
         }
         // Each cell's tags set the row's nIsMod_317_ field to 1 when the value changes, so the
         // posted row is treated as modified. The onfocus call passes the cell's control number
         // (131 to 135) and grid 130.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_317_"+sGXsfl_130_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 131,'',false,'"+sGXsfl_130_idx+"',130)\"";
         ROClassString = "Attribute";
         // The nRcdDeleted_317 cell uses format "9999". Its formatted value is left-trimmed only
         // when the control is enabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_317_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", "")),((edtavnRcdDeleted_317_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_317), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_317), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,131);\"","'',false,''","","","","",edtavnRcdDeleted_317_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_317_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)130,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_317_"+sGXsfl_130_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 132,'',false,'"+sGXsfl_130_idx+"',130)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLogIndCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927LogIndCon), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2927LogIndCon), "Z9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,132);\"","'',false,''","","","","",edtLogIndCon_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtLogIndCon_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)130,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_317_"+sGXsfl_130_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 133,'',false,'"+sGXsfl_130_idx+"',130)\"";
         ROClassString = "Attribute";
         // The IndCodInd cell upper-cases its value on change and on blur, matching the "@!"
         // display format. Its width is 15.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtIndCodInd_Internalname,StringUtil.RTrim( A4IndCodInd),StringUtil.RTrim( context.localUtil.Format( A4IndCodInd, "@!")),TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\"  onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,133);\"","'',false,''","","","","",edtIndCodInd_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtIndCodInd_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)130,(short)1,(short)-1,(short)-1,true,"CodigoLogros","left",true,""});
         ClassString = "gx-prompt Image";
         StyleString = "";
         sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
         // The prompt image URL is resolved for the current theme, and imgprompt_4_Link is used as
         // its link.
         Grid1Row.AddColumnProperties("bitmap", 1, isAjaxCallMode( ), new Object[] {(string)imgprompt_4_Internalname,(string)sImgUrl,(string)imgprompt_4_Link,"","",context.GetTheme( ),(int)imgprompt_4_Visible,(short)1,"","",(short)0,(short)0,(short)0,"",(short)0,"",(short)0,(short)0,(short)0,"","",StyleString,ClassString,"","","","","","","",(short)1,(bool)false,(bool)false,context.GetImageSrcSet( sImgUrl)});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_317_"+sGXsfl_130_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 134,'',false,'"+sGXsfl_130_idx+"',130)\"";
         ROClassString = "Attribute";
         // The IndValDes cell is sent with an empty formatted value, so only the raw right-trimmed
         // value is supplied.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtIndValDes_Internalname,StringUtil.RTrim( A2928IndValDes),(string)"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,134);\"","'',false,''","","","","",edtIndValDes_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtIndValDes_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)130,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_317_"+sGXsfl_130_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 135,'',false,'"+sGXsfl_130_idx+"',130)\"";
         ROClassString = "Attribute";
         // The LogInPoPe cell uses format "ZZ9" and, like nRcdDeleted_317, is left-trimmed only
         // when enabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtLogInPoPe_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2919LogInPoPe), 3, 0, ",", "")),((edtLogInPoPe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2919LogInPoPe), "ZZ9")) : context.localUtil.Format( (decimal)(A2919LogInPoPe), "ZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,135);\"","'',false,''","","","","",edtLogInPoPe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtLogInPoPe_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)3,(short)0,(short)0,(short)130,(short)1,(short)-1,(short)0,true,"","right",false,""});
         // Hidden fields written between this call and the call with null below are tied to this
         // grid row in an Ajax response.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashes90317( ) ;
         /* Send hidden variables. */
         GXCCtl = "Z2927LogIndCon_" + sGXsfl_130_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2927LogIndCon), 2, 0, ",", "")));
         GXCCtl = "Z2928IndValDes_" + sGXsfl_130_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z2928IndValDes));
         GXCCtl = "Z2919LogInPoPe_" + sGXsfl_130_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2919LogInPoPe), 3, 0, ",", "")));
         GXCCtl = "Z4921LogIncCal_" + sGXsfl_130_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4921LogIncCal), 1, 0, ",", "")));
         GXCCtl = "Z4IndCodInd_" + sGXsfl_130_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z4IndCodInd));
         GXCCtl = "O2919LogInPoPe_" + sGXsfl_130_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(O2919LogInPoPe), 3, 0, ",", "")));
         GXCCtl = "nRcdDeleted_317_" + sGXsfl_130_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_317_" + sGXsfl_130_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_317), 4, 0, ",", "")));
         GXCCtl = "nIsMod_317_" + sGXsfl_130_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_317), 4, 0, ",", "")));
         // Each control's enabled state is sent as a hidden field using "." as the decimal
         // separator, while the value fields above use ",".
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_317_"+sGXsfl_130_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_317_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LOGINDCON_"+sGXsfl_130_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogIndCon_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "INDCODIND_"+sGXsfl_130_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndCodInd_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "INDVALDES_"+sGXsfl_130_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndValDes_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LOGINPOPE_"+sGXsfl_130_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogInPoPe_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "PROMPT_4_"+sGXsfl_130_idx+"Link", StringUtil.RTrim( imgprompt_4_Link));
         // Ends the row binding started above, before the row is added to the container and its
         // security data is sent.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
         sendsecurityrow_130317( ) ;
      }

   }

}
