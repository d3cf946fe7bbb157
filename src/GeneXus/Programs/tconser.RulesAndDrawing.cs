/*
 * Handles the editable grid rows (grid 295, level 125) of the tconser page, whose records go to
 * the ConSer table under the key A277SerEcoCon plus A1248ConFchCon and carry three nullable dates.
 * SendRow3F125 writes each row as visible cells plus hidden fields holding the old values and
 * flags. ReadRow3F125 reads the same names back on postback, in the same index order. Update3F125
 * and Delete3F125 then write changes through pr_default statements 34 and 35, checking the shared
 * AnyError flag at each step. ScanStart3F125, ScanNext3F125 and ScanEnd3F125 walk cursor 36 over
 * one parent's rows and must be called in that order.
 */
using System;
using System.Data.Common;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
    public partial class tconser : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Each stage runs only while AnyError is still 0, so the first failing check stops every
        /// later stage. The write itself happens only when the row was changed on the client
        /// (nIsMod_125) or marked dirty (nIsDirty_125). CloseExtendedTableCursors3F125 runs in
        /// every case, including unchanged rows.
        /// </summary>
        protected void Update3F125()
        {
            BeforeValidate3F125();
            if (AnyError == 0)
            {
                CheckExtendedTable3F125();
            }
            // nIsMod_125 comes from the row's hidden nIsMod_125_<idx> field, which the client sets
            // to 1 when any cell in the row changes; see the data-gxoch1 tags in SendRow3F125.
            if (nIsMod_125 != 0 || nIsDirty_125 != 0)
            {
                if (AnyError == 0)
                {
                    CheckOptimisticConcurrency3F125();
                    if (AnyError == 0)
                    {
                        AfterConfirm3F125();
                        if (AnyError == 0)
                        {
                            BeforeUpdate3F125();
                            if (AnyError == 0)
                            {
                                // Nullable columns are passed as pairs of null flag and value, and
                                // the two key parts come last so the statement can find the row.
                                // ReadRow3F125 sets each date's null flag to true when its value
                                // is DateTime.MinValue.
                                pr_default.execute(34, new Object[] { n1249ConFchFc1, A1249ConFchFc1, n1250ConFchFc2, A1250ConFchFc2, n1251ConFchFc3, A1251ConFchFc3, n277SerEcoCon, A277SerEcoCon, A1248ConFchCon });  
                                pr_default.close(34);
                                // The cache entry for ConSer is marked as updated right after the
                                // statement runs, before its status is checked, so this happens
                                // even on a lock failure.
                                dsDefault.SmartCacheProvider.SetUpdated("ConSer");
                                // A status of 103 is taken as a locked record: the GXM_lock
                                // message names ConSer and the error flag is raised.
                                if ( (pr_default.getStatus(34) == 103) )
                                {
                                    context.GX_msglist.addItem( context.GetMessage( "GXM_lock", new   object[]  {"ConSer"}), "RecordIsLocked", 1, "");
                                    AnyError = 1;
                                }
                                DeferredUpdate3F125();
                                // Any error at this point, including the lock status above, also
                                // adds the generic GXM_unexp message. On success the row is read
                                // again by primary key so the page shows the stored values.
                                if (AnyError == 0)
                                {
                                    if (AnyError == 0)
                                    {
                                        getByPrimaryKey3F125();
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
                    // EndLevel3F125 runs whenever the write was attempted, whether it succeeded or
                    // failed, so cursor 0 is released on both paths.
                    EndLevel3F125();
                }
            }
            CloseExtendedTableCursors3F125();
        }
        
        protected void DeferredUpdate3F125()
        {
        }

        /// <summary>
        /// The mode is forced to "DLT" and pushed to the client before any check runs. The delete
        /// only goes ahead if validation and the optimistic concurrency check both leave AnyError
        /// at 0.
        /// </summary>
        protected void Delete3F125()
        {
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            BeforeValidate3F125();
            if (AnyError == 0)
            {
                CheckOptimisticConcurrency3F125();
            }
            if (AnyError == 0)
            {
                // OnDeleteControls3F125 only reruns standaloneModal3F125, so values that depend on
                // the mode are computed again with "DLT" in place before the delete statement.
                OnDeleteControls3F125();
                AfterConfirm3F125();
                if (AnyError == 0)
                {
                    BeforeDelete3F125();
                    if (AnyError == 0)
                    {
                        // The delete passes only the key: the nullable parent key (flag and value)
                        // plus A1248ConFchCon.
                        pr_default.execute(35, new Object[] { n277SerEcoCon, A277SerEcoCon, A1248ConFchCon });
                        pr_default.close(35);
                        dsDefault.SmartCacheProvider.SetUpdated("ConSer");
                        if (AnyError == 0)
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
            // The current mode is saved and then forced to "DLT" around EndLevel3F125, so IsIns()
            // is false there and cursor 0 gets closed. The saved mode is restored and sent back to
            // the client afterwards.
            sMode125 = Gx_mode;
            Gx_mode = "DLT";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            EndLevel3F125();
            Gx_mode = sMode125;
            AssignAttri("", false, "Gx_mode", Gx_mode);
        }

        protected void OnDeleteControls3F125()
        {
            standaloneModal3F125();
        }

        /// <summary>
        /// Cursor 0 is closed in every mode except insert. When an error was recorded,
        /// context.wjLoc is set to empty and context.nUserReturn to 0, so neither value is carried
        /// on from a failed level.
        /// </summary>
        protected void EndLevel3F125()
        {
            if (!IsIns())
            {
                pr_default.close(0);
            }

            if (AnyError != 0)
            {
                context.wjLoc = "";
                context.nUserReturn = 0;
            }
        }

        /// <summary>
        /// Opens cursor 36 filtered by the parent key. RcdFound125 becomes 1 for any status other
        /// than 101, and the first row's A1248ConFchCon is then copied from the T003F38 result
        /// buffer. Callers loop with ScanNext3F125 while RcdFound125 is 1, then call ScanEnd3F125
        /// to close the cursor.
        /// </summary>
        public void ScanStart3F125()
        {
            pr_default.execute(36, new Object[] { n277SerEcoCon, A277SerEcoCon });
            RcdFound125 = 0;
            if ( (pr_default.getStatus(36) != 101) )
            {
                RcdFound125 = 1;
                A1248ConFchCon = T003F38_A1248ConFchCon[0];
            }
        }

        protected void ScanNext3F125()
        {
            // readNext moves cursor 36 forward, so ScanStart3F125 must have opened it first.
            // RcdFound125 is cleared before the status check, so a status of 101 leaves it at 0
            // and ends the caller's loop.
            pr_default.readNext(36);
            RcdFound125 = 0;
            if ( (pr_default.getStatus(36) != 101) )
            {
                RcdFound125 = 1;
                A1248ConFchCon = T003F38_A1248ConFchCon[0];
            }
        }

        protected void ScanEnd3F125()
        {
            pr_default.close(36);
        }

        protected void AfterConfirm3F125()
        {
        }

        protected void BeforeInsert3F125()
        {
        }

        protected void BeforeUpdate3F125()
        {
        }

        protected void BeforeDelete3F125()
        {
        }

        protected void BeforeComplete3F125()
        {
        }

        protected void BeforeValidate3F125()
        {
        }

        /// <summary>
        /// Only the four column controls are switched off; the nRcdDeleted_125 control keeps its
        /// enabled state. These flags are then written per row as hidden "...Enabled" fields in
        /// SendRow3F125.
        /// </summary>
        protected void DisableAttributes3F125()
        {
            edtConFchCon_Enabled = 0;
            edtConFchFc1_Enabled = 0;
            edtConFchFc2_Enabled = 0;
            edtConFchFc3_Enabled = 0;
        }

        protected void send_integrity_lvl_hashes3F125()
        {
        }

        protected void send_integrity_lvl_hashes3F124()
        {
        }

        /// <summary>
        /// Control names are built from the column prefix plus the zero-padded row index: with
        /// sGXsfl_295_idx "0003", the key column is named CONFCHCON_0003. SendRow3F125 and
        /// ReadRow3F125 both depend on these names matching for the same row.
        /// </summary>
        protected void SubsflControlProps_295125()
        {
            edtavnRcdDeleted_125_Internalname = "vNRCDDELETED_125_" + sGXsfl_295_idx;
            edtConFchCon_Internalname = "CONFCHCON_" + sGXsfl_295_idx;
            edtConFchFc1_Internalname = "CONFCHFC1_" + sGXsfl_295_idx;
            edtConFchFc2_Internalname = "CONFCHFC2_" + sGXsfl_295_idx;
            edtConFchFc3_Internalname = "CONFCHFC3_" + sGXsfl_295_idx;
        }

        /// <summary>
        /// Same naming as SubsflControlProps_295125, but the names use the separate index
        /// sGXsfl_295_fel_idx.
        /// </summary>
        protected void SubsflControlProps_fel_295125()
        {
            edtavnRcdDeleted_125_Internalname = "vNRCDDELETED_125_" + sGXsfl_295_fel_idx;
            edtConFchCon_Internalname = "CONFCHCON_" + sGXsfl_295_fel_idx;
            edtConFchFc1_Internalname = "CONFCHFC1_" + sGXsfl_295_fel_idx;
            edtConFchFc2_Internalname = "CONFCHFC2_" + sGXsfl_295_fel_idx;
            edtConFchFc3_Internalname = "CONFCHFC3_" + sGXsfl_295_fel_idx;
        }

        protected void AddRow3F125()
        {
            // The numeric row index goes up by one and is then zero-padded to four characters, so
            // row 7 becomes "0007". ReadRow3F125 advances the same counter the same way, so rows
            // must be read back in the order they were sent.
            nGXsfl_295_idx = (short)(nGXsfl_295_idx + 1);
            sGXsfl_295_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_295_idx), 4, 0), 4, "0");
            SubsflControlProps_295125( ) ;
            SendRow3F125();
        }

        /// <summary>
        /// The row's background is chosen by subGrid1_Backcolorstyle. Style 0 sets no background,
        /// style 1 uses subGrid1_Allbackcolor, style 2 uses 0xF0F0F0, and style 3 alternates by
        /// index parity. Any other value leaves the style, colour and class from the previous row
        /// unchanged. A class suffix is added only when subGrid1_Class is non-empty.
        /// </summary>
        protected void SendRow3F125()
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
                // Parity of the numeric index decides the stripe: row 4 gets colour 0x0 and class
                // suffix "Even", while row 5 gets 0xF0F0F0 and suffix "Odd".
                if ( ((int)((nGXsfl_295_idx) % (2))) == 0 )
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
            // When the cell changes on the client, the row's hidden nIsMod_125_<idx> field is set
            // to 1; that value later decides whether Update3F125 writes the row. Each column
            // passes its own focus id (296 to 300), together with the row index and grid 295.
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_125_" + sGXsfl_295_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 296,'',false,'" + sGXsfl_295_idx + "',295)\"";
            /* Subfile cell */
            ROClassString = "Attribute";
            // The cell shows nRcdDeleted_125 as up to four digits with the "9999" picture, and the
            // client runs integer validation on change and blur. This matches the 0 to 9999 range
            // that ReadRow3F125 enforces.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_125_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_125), 4, 0, ",", "")),((edtavnRcdDeleted_125_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_125), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_125), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,296);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavnRcdDeleted_125_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtavnRcdDeleted_125_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)295,(short)1,(short)(-1),(short)0,true,"","right",false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_125_" + sGXsfl_295_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 297,'',false,'" + sGXsfl_295_idx + "',295)\"";
            /* Subfile cell */
            ROClassString = "Attribute";
            // The key column is a single digit ("9" picture, length 1), which matches the 0 to 9
            // range checked on read.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtConFchCon_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A1248ConFchCon), 1, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A1248ConFchCon), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,297);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtConFchCon_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtConFchCon_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)295,(short)1,(short)(-1),(short)0,true,"","right",false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_125_" + sGXsfl_295_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 298,'',false,'" + sGXsfl_295_idx + "',295)\"";
            /* Subfile cell */
            ROClassString = "Attribute";
            // Each date cell uses the "99/99/99" picture and client-side DMY date validation; Fc2
            // and Fc3 below follow the same pattern.
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtConFchFc1_Internalname,context.localUtil.Format(A1249ConFchFc1, "99/99/99"),context.localUtil.Format( A1249ConFchFc1, "99/99/99"),TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,298);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtConFchFc1_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtConFchFc1_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)295,(short)1,(short)(-1),(short)0,true,"Fecha","right",false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_125_" + sGXsfl_295_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 299,'',false,'" + sGXsfl_295_idx + "',295)\"";
            /* Subfile cell */
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtConFchFc2_Internalname,context.localUtil.Format(A1250ConFchFc2, "99/99/99"),context.localUtil.Format( A1250ConFchFc2, "99/99/99"),TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,299);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtConFchFc2_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtConFchFc2_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)295,(short)1,(short)(-1),(short)0,true,"Fecha","right",false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_125_" + sGXsfl_295_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 300,'',false,'" + sGXsfl_295_idx + "',295)\"";
            /* Subfile cell */
            ROClassString = "Attribute";
            Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtConFchFc3_Internalname,context.localUtil.Format(A1251ConFchFc3, "99/99/99"),context.localUtil.Format( A1251ConFchFc3, "99/99/99"),TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,300);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtConFchFc3_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)(-1),edtConFchFc3_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)295,(short)1,(short)(-1),(short)0,true,"Fecha","right",false,""});
            // The hidden fields written between this call and the later call with null are sent as
            // part of Grid1Row.
            context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
            send_integrity_lvl_hashes3F125( ) ;
            // The Z fields carry the values the row had when it was sent. ReadRow3F125 reads them
            // back into the Z1248 to Z1251 variables alongside the edited values. Dates are
            // written with DToC format 0 and read back with CToD format 0.
            GXCCtl = "Z1248ConFchCon_" + sGXsfl_295_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1248ConFchCon), 1, 0, ",", "")));
            GXCCtl = "Z1249ConFchFc1_" + sGXsfl_295_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z1249ConFchFc1, 0, "/"));
            GXCCtl = "Z1250ConFchFc2_" + sGXsfl_295_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z1250ConFchFc2, 0, "/"));
            GXCCtl = "Z1251ConFchFc3_" + sGXsfl_295_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z1251ConFchFc3, 0, "/"));
            GXCCtl = "nRcdDeleted_125_" + sGXsfl_295_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_125), 4, 0, ",", "")));
            // The row's existence and modified flags also travel through hidden fields, so their
            // state survives the postback for each row.
            GXCCtl = "nRcdExists_125_" + sGXsfl_295_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_125), 4, 0, ",", "")));
            GXCCtl = "nIsMod_125_" + sGXsfl_295_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_125), 4, 0, ",", "")));
            // Each control's enabled state is stored per row so that ReadRow3F125 can restore it
            // before parsing the row.
            GxWebStd.gx_hidden_field( context, "vNRCDDELETED_125_"+sGXsfl_295_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_125_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "CONFCHCON_"+sGXsfl_295_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConFchCon_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "CONFCHFC1_"+sGXsfl_295_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConFchFc1_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "CONFCHFC2_"+sGXsfl_295_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConFchFc2_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "CONFCHFC3_"+sGXsfl_295_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtConFchFc3_Enabled), 5, 0, ".", "")));
            context.httpAjaxContext.ajax_sending_grid_row(null);
            Grid1Container.AddRow(Grid1Row);
            sendsecurityrow_295125( ) ;
        }

        /// <summary>
        /// Rebuilds one row from the posted form: it advances the index, restores the enabled
        /// flags, parses and range-checks the visible cells, and then reads the hidden Z values and
        /// flags. A bad value adds a message, sets AnyError and wbErr, moves focus to that control
        /// and stores 0 or DateTime.MinValue in its place.
        /// </summary>
        protected void ReadRow3F125()
        {
            nGXsfl_295_idx = (short)(nGXsfl_295_idx + 1);
            sGXsfl_295_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_295_idx), 4, 0), 4, "0");
            SubsflControlProps_295125( ) ;
            edtavnRcdDeleted_125_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_125_"+sGXsfl_295_idx+"Enabled"), ",", "."));
            edtConFchCon_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONFCHCON_"+sGXsfl_295_idx+"Enabled"), ",", "."));
            edtConFchFc1_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONFCHFC1_"+sGXsfl_295_idx+"Enabled"), ",", "."));
            edtConFchFc2_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONFCHFC2_"+sGXsfl_295_idx+"Enabled"), ",", "."));
            edtConFchFc3_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONFCHFC3_"+sGXsfl_295_idx+"Enabled"), ",", "."));
            if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_125_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_125_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
            {
                GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_125");
                AnyError = 1;
                GX_FocusControl = edtavnRcdDeleted_125_Internalname;
                wbErr = true;
                nRcdDeleted_125 = 0;
            }
            else
            {
                nRcdDeleted_125 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_125_Internalname), ",", "."));
            }
            // A posted value outside 0 to 9, for example "12", adds GXM_badnum against
            // CONFCHCON_<idx> and leaves A1248ConFchCon at 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtConFchCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtConFchCon_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
                GXCCtl = "CONFCHCON_" + sGXsfl_295_idx;
                GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
                AnyError = 1;
                GX_FocusControl = edtConFchCon_Internalname;
                wbErr = true;
                A1248ConFchCon = 0;
            }
            else
            {
                A1248ConFchCon = (short)(context.localUtil.CToN( cgiGet( edtConFchCon_Internalname), ",", "."));
            }
            // A date that fails VCDate adds GXM_faildate with the column label and becomes
            // DateTime.MinValue. The null-flag step that follows then marks both empty and invalid
            // dates as null.
            if ( context.localUtil.VCDate( cgiGet( edtConFchFc1_Internalname), 2) == 0 )
            {
                GXCCtl = "CONFCHFC1_" + sGXsfl_295_idx;
                GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   Object[]  {"Fecha 1"}), 1, GXCCtl);
                AnyError = 1;
                GX_FocusControl = edtConFchFc1_Internalname;
                wbErr = true;
                A1249ConFchFc1 = DateTime.MinValue;
                n1249ConFchFc1 = false;
            }
            else
            {
                A1249ConFchFc1 = context.localUtil.CToD( cgiGet( edtConFchFc1_Internalname), 2);
                n1249ConFchFc1 = false;
            }
            // A date equal to DateTime.MinValue is flagged as null, and that flag travels with the
            // value in the update statement.
            n1249ConFchFc1 = (DateTime.MinValue==A1249ConFchFc1) ? true : false;
            if ( context.localUtil.VCDate( cgiGet( edtConFchFc2_Internalname), 2) == 0 )
            {
                GXCCtl = "CONFCHFC2_" + sGXsfl_295_idx;
                GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   Object[]  {"Fecha 2"}), 1, GXCCtl);
                AnyError = 1;
                GX_FocusControl = edtConFchFc2_Internalname;
                wbErr = true;
                A1250ConFchFc2 = DateTime.MinValue;
                n1250ConFchFc2 = false;
            }
            else
            {
                A1250ConFchFc2 = context.localUtil.CToD( cgiGet( edtConFchFc2_Internalname), 2);
                n1250ConFchFc2 = false;
            }
            n1250ConFchFc2 = (DateTime.MinValue==A1250ConFchFc2) ? true : false;
            if ( context.localUtil.VCDate( cgiGet( edtConFchFc3_Internalname), 2) == 0 )
            {
                GXCCtl = "CONFCHFC3_" + sGXsfl_295_idx;
                GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   Object[]  {"Fecha 3"}), 1, GXCCtl);
                AnyError = 1;
                GX_FocusControl = edtConFchFc3_Internalname;
                wbErr = true;
                A1251ConFchFc3 = DateTime.MinValue;
                n1251ConFchFc3 = false;
            }
            else
            {
                A1251ConFchFc3 = context.localUtil.CToD( cgiGet( edtConFchFc3_Internalname), 2);
                n1251ConFchFc3 = false;
            }
            n1251ConFchFc3 = (DateTime.MinValue==A1251ConFchFc3) ? true : false;
            GXCCtl = "Z1248ConFchCon_" + sGXsfl_295_idx;
            Z1248ConFchCon = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            GXCCtl = "Z1249ConFchFc1_" + sGXsfl_295_idx;
            Z1249ConFchFc1 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
            n1249ConFchFc1 = (DateTime.MinValue==A1249ConFchFc1) ? true : false;
            GXCCtl = "Z1250ConFchFc2_" + sGXsfl_295_idx;
            Z1250ConFchFc2 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
            n1250ConFchFc2 = (DateTime.MinValue==A1250ConFchFc2) ? true : false;
            GXCCtl = "Z1251ConFchFc3_" + sGXsfl_295_idx;
            Z1251ConFchFc3 = context.localUtil.CToD( cgiGet( GXCCtl), 0);
            n1251ConFchFc3 = (DateTime.MinValue==A1251ConFchFc3) ? true : false;
            GXCCtl = "nRcdDeleted_125_" + sGXsfl_295_idx;
            // nRcdDeleted_125 is assigned again here from its hidden field, after the value parsed
            // from the visible cell above.
            nRcdDeleted_125 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            GXCCtl = "nRcdExists_125_" + sGXsfl_295_idx;
            nRcdExists_125 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            GXCCtl = "nIsMod_125_" + sGXsfl_295_idx;
            // nIsMod_125 is 1 when the client changed any cell in the row, because of the
            // data-gxoch1 tags written in SendRow3F125.
            nIsMod_125 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            CheckSecurityRow3F295(sGXsfl_295_idx) ;
            if (GxWebError != 0)
            {
            }
        }
        /// <summary>
        /// Reads the site key from GeneXus.Encryption.Crypto into GXKey; CheckSecurityRow3F295
        /// below does the same on the read side.
        /// </summary>
        protected void sendsecurityrow_295125()
        {
            GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
        }

        protected void CheckSecurityRow3F295(string sGXChecksfl_idx)
        {
            GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
        }

        /// <summary>
        /// Keeps the current enabled state of the key column in defedtConFchCon_Enabled.
        /// </summary>
        protected void assign_properties_default()
        {
            defedtConFchCon_Enabled = edtConFchCon_Enabled;
        }
    }
}
