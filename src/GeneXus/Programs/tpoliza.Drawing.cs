/*
 * Renders grid 40's rows of policy fields to the page and parses the same rows back from a post,
 * as part of the tpoliza form. SendRowBM393 writes one row's six edit columns plus hidden fields
 * named with a four-digit row suffix. ReadRowBM393 reads those same names back for the next row,
 * validating ranges and dates and raising AnyError on bad input. ConfirmValuesBM0 walks every
 * posted row and promotes the ZT_-prefixed old values into the Z_ names. The row index pair
 * nGXsfl_40_idx/sGXsfl_40_idx is shared state: each method moves it, and SubsflControlProps_40393
 * is called after every move, before any per-row control name is used.
 */
using System;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tpoliza : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds one grid row for the current nGXsfl_40_idx and appends it to Grid1Container; the
      /// caller must set the index and the A/Z field values first, because every column and hidden
      /// field is read from those members.
      /// </summary>
      protected void SendRowBM393( )
      {
         // A fresh row object per call; the row is added to the container only at the end, after
         // its hidden fields are emitted.
         Grid1Row = GXWebRow.GetNew(context);
         // Picks the row's CSS class and back colour from the grid's colour style. Style 0 adds
         // "Odd", 1 adds "Uniform" with the grid's all-rows colour, 2 adds "Odd" with a fixed
         // colour, and 3 alternates by row parity. The class suffix is skipped when subGrid1_Class
         // is empty.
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
            // Puts 0xF0 in each of the three low bytes, giving 0xF0F0F0 = 15790320.
            subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16) ;
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // Row parity drives the alternation. With subGrid1_Class "Grid", row 3 is odd and gets
            // colour 0xF0F0F0 and class "GridOdd", while row 4 gets colour 0 and class "GridEven".
            if ( ( nGXsfl_40_idx % 2 ) == 0 )
            {
               subGrid1_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Even";
               }
            }
            else
            {
               subGrid1_Backcolor = (int)(0xF0)+(int)(0xF0<<8)+(int)(0xF0<<16) ;
               if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
               {
                  subGrid1_Linesclass = subGrid1_Class+"Odd";
               }
            }
         }
         // On change, the client script sets this row's nIsMod_393 hidden field to 1, and
         // ReadRowBM393 later reads it back into nIsMod_393. The focus handler passes control
         // number 41 and grid 40; the following columns use 42 to 46 the same way.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_393_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 41,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         // Deleted-flag column, kept to four integer digits by picture "9999". The displayed text
         // is left-trimmed only while the control is enabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_393_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_393), 4, 0, ",", "")),((edtavnRcdDeleted_393_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_393), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_393), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,41);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtavnRcdDeleted_393_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_393_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_393_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 42,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         // Consecutive-number column, picture "ZZZZZ9" (up to six digits). This matches the
         // 0..999999 range check in ReadRowBM393.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPolConsec_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2319PolConsec), 6, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2319PolConsec), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,42);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPolConsec_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPolConsec_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_393_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 43,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         // Free-text column. It is right-trimmed, has no client validation, and is sent with an
         // empty formatted value.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPolEmpSeg_Internalname,StringUtil.RTrim( A3399PolEmpSeg),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\"  onblur=\";gx.evt.onblur(this,43);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPolEmpSeg_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPolEmpSeg_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)-1,true,"","left",(bool)(true),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_393_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 44,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         // Start-date column shown as "99/99/99" (eight characters). The client validates it as a
         // day-month-year date before raising the change event; the end-date column below works
         // the same way.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPolFhInPl_Internalname,context.localUtil.Format(A3400PolFhInPl, "99/99/99"),context.localUtil.Format( A3400PolFhInPl, "99/99/99"),TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,44);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPolFhInPl_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPolFhInPl_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"Fecha","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_393_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 45,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPolFhFnPl_Internalname,context.localUtil.Format(A3401PolFhFnPl, "99/99/99"),context.localUtil.Format( A3401PolFhFnPl, "99/99/99"),TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\"  onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,45);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPolFhFnPl_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPolFhFnPl_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"Fecha","right",(bool)(false),""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_393_" + sGXsfl_40_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 46,'',false,'" + sGXsfl_40_idx + "',40)\"";
         ROClassString = "Attribute";
         // Amount column with two decimals, picture "ZZZ,ZZZ,ZZZ,ZZ9.99". The client checks it as
         // a decimal with '.' and ',' separators and two places.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtPolValPol_Internalname,StringUtil.LTrim( StringUtil.NToC( A3402PolValPol, 18, 2, ",", "")),((edtPolValPol_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3402PolValPol, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3402PolValPol, "ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,46);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","","",edtPolValPol_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtPolValPol_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)40,(short)1,(short)-1,(short)0,true,"ValorGrande","right",(bool)(false),""});
         // Hidden fields written between this call and the null call below are emitted while
         // Grid1Row is marked as the row being sent.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         send_integrity_lvl_hashesBM393( ) ;
         // Stores the row's old (Z) values under the suffixed names so ReadRowBM393 can read them
         // back. For row 7 the first name is "Z2319PolConsec_0007".
         GXCCtl = "Z2319PolConsec_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2319PolConsec), 6, 0, ",", "")));
         GXCCtl = "Z3399PolEmpSeg_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z3399PolEmpSeg));
         GXCCtl = "Z3400PolFhInPl_" + sGXsfl_40_idx;
         // Dates go out with DToC mode 0 and "/", and ReadRowBM393 parses them back with CToD mode
         // 0, so the Z dates round-trip in the same format.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z3400PolFhInPl, 0, "/"));
         GXCCtl = "Z3401PolFhFnPl_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z3401PolFhFnPl, 0, "/"));
         GXCCtl = "Z3402PolValPol_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z3402PolValPol, 15, 2, ",", "")));
         GXCCtl = "nRcdDeleted_393_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_393), 4, 0, ",", "")));
         // The record-exists and modified flags travel with the row so the next post can tell new,
         // existing and edited rows apart.
         GXCCtl = "nRcdExists_393_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_393), 4, 0, ",", "")));
         GXCCtl = "nIsMod_393_" + sGXsfl_40_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_393), 4, 0, ",", "")));
         // Each column's enabled state is posted per row, so ReadRowBM393 restores the same
         // enabled flags before it parses the values.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_393_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_393_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "POLCONSEC_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolConsec_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "POLEMPSEG_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolEmpSeg_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "POLFHINPL_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolFhInPl_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "POLFHFNPL_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolFhFnPl_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "POLVALPOL_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPolValPol_Enabled), 5, 0, ".", "")));
         // Clears the current-row mark before the row is added, so later output is not tied to
         // this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
         // Only loads the site key into GXKey.
         sendsecurityrow_40393( ) ;
      }

      /// <summary>
      /// Advances to the next posted row and fills the A, Z and flag members from the request. Any
      /// out-of-range or unparsable field adds a message, sets AnyError and wbErr, moves focus to
      /// that control and stores 0 or DateTime.MinValue instead. Callers must leave the index at
      /// the previous row, because it is incremented first.
      /// </summary>
      protected void ReadRowBM393( )
      {
         nGXsfl_40_idx = (int)(nGXsfl_40_idx+1);
         // Builds the four-digit suffix, so nGXsfl_40_idx 7 gives "7", padded to "0007".
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         SubsflControlProps_40393( ) ;
         // Enabled states are read back before the values, restoring what SendRowBM393 posted for
         // this row.
         edtavnRcdDeleted_393_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_393_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtPolConsec_Enabled = (int)(context.localUtil.CToN( cgiGet( "POLCONSEC_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtPolEmpSeg_Enabled = (int)(context.localUtil.CToN( cgiGet( "POLEMPSEG_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtPolFhInPl_Enabled = (int)(context.localUtil.CToN( cgiGet( "POLFHINPL_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtPolFhFnPl_Enabled = (int)(context.localUtil.CToN( cgiGet( "POLFHFNPL_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         edtPolValPol_Enabled = (int)(context.localUtil.CToN( cgiGet( "POLVALPOL_"+sGXsfl_40_idx+"Enabled"), ",", "."));
         // The visible deleted flag must fall within 0..9999. This value is later replaced by the
         // hidden nRcdDeleted_393 field read further down, but a range error here still sets
         // AnyError.
         if ( ( context.localUtil.CToN( cgiGet(edtavnRcdDeleted_393_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtavnRcdDeleted_393_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_393");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_393_Internalname;
            wbErr = true;
            nRcdDeleted_393 = 0;
         }
         else
         {
            nRcdDeleted_393 = (short)(context.localUtil.CToN( cgiGet(edtavnRcdDeleted_393_Internalname), ",", "."));
         }
         // Values outside 0..999999 are rejected and stored as 0.
         if ( ( context.localUtil.CToN( cgiGet(edtPolConsec_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtPolConsec_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
         {
            GXCCtl = "POLCONSEC_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPolConsec_Internalname;
            wbErr = true;
            A2319PolConsec = 0;
         }
         else
         {
            A2319PolConsec = (int)(context.localUtil.CToN( cgiGet(edtPolConsec_Internalname), ",", "."));
         }
         A3399PolEmpSeg = cgiGet( edtPolEmpSeg_Internalname);
         n3399PolEmpSeg = false;
         // An empty or all-blank text marks the field as null.
         n3399PolEmpSeg = (String.IsNullOrEmpty(StringUtil.RTrim( A3399PolEmpSeg)) ? true : false);
         // VCDate returns 0 for text it cannot read as a date. The error message passes the
         // field's label, and the value becomes DateTime.MinValue.
         if ( context.localUtil.VCDate( cgiGet(edtPolFhInPl_Internalname), 2) == 0 )
         {
            GXCCtl = "POLFHINPL_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha inicio"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPolFhInPl_Internalname;
            wbErr = true;
            A3400PolFhInPl = DateTime.MinValue;
            n3400PolFhInPl = false;
         }
         else
         {
            A3400PolFhInPl = context.localUtil.CToD( cgiGet(edtPolFhInPl_Internalname), 2);
            n3400PolFhInPl = false;
         }
         // Whatever the branch, a MinValue date (empty or rejected) ends up flagged as null. The
         // end date below follows the same rule.
         n3400PolFhInPl = ((DateTime.MinValue==A3400PolFhInPl) ? true : false);
         if ( context.localUtil.VCDate( cgiGet(edtPolFhFnPl_Internalname), 2) == 0 )
         {
            GXCCtl = "POLFHFNPL_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha fin"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPolFhFnPl_Internalname;
            wbErr = true;
            A3401PolFhFnPl = DateTime.MinValue;
            n3401PolFhFnPl = false;
         }
         else
         {
            A3401PolFhFnPl = context.localUtil.CToD( cgiGet(edtPolFhFnPl_Internalname), 2);
            n3401PolFhFnPl = false;
         }
         n3401PolFhFnPl = ((DateTime.MinValue==A3401PolFhFnPl) ? true : false);
         // The amount must lie within 0..999999999999.99 (twelve integer digits, two decimals);
         // anything else is reported and stored as 0.
         if ( ( context.localUtil.CToN( cgiGet(edtPolValPol_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet(edtPolValPol_Internalname), ",", ".") > Convert.ToDecimal( 999999999999.99M ) ) )
         {
            GXCCtl = "POLVALPOL_" + sGXsfl_40_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtPolValPol_Internalname;
            wbErr = true;
            A3402PolValPol = 0;
            n3402PolValPol = false;
         }
         else
         {
            A3402PolValPol = context.localUtil.CToN( cgiGet(edtPolValPol_Internalname), ",", ".");
            n3402PolValPol = false;
         }
         // A zero amount, whether typed or set after a rejection, is flagged as null.
         n3402PolValPol = ((Convert.ToDecimal(0)==A3402PolValPol) ? true : false);
         // Reads the old values back with the same names and formats SendRowBM393 used. The null
         // flags between them are recomputed from the current A values, not the Z ones.
         GXCCtl = "Z2319PolConsec_" + sGXsfl_40_idx;
         Z2319PolConsec = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z3399PolEmpSeg_" + sGXsfl_40_idx;
         Z3399PolEmpSeg = cgiGet( GXCCtl);
         n3399PolEmpSeg = (String.IsNullOrEmpty(StringUtil.RTrim( A3399PolEmpSeg)) ? true : false);
         GXCCtl = "Z3400PolFhInPl_" + sGXsfl_40_idx;
         Z3400PolFhInPl = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n3400PolFhInPl = ((DateTime.MinValue==A3400PolFhInPl) ? true : false);
         GXCCtl = "Z3401PolFhFnPl_" + sGXsfl_40_idx;
         Z3401PolFhFnPl = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         n3401PolFhFnPl = ((DateTime.MinValue==A3401PolFhFnPl) ? true : false);
         GXCCtl = "Z3402PolValPol_" + sGXsfl_40_idx;
         Z3402PolValPol = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
         n3402PolValPol = ((Convert.ToDecimal(0)==A3402PolValPol) ? true : false);
         GXCCtl = "nRcdDeleted_393_" + sGXsfl_40_idx;
         // Overwrites the deleted flag parsed from the visible control with the hidden-field value
         // for the row.
         nRcdDeleted_393 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_393_" + sGXsfl_40_idx;
         nRcdExists_393 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_393_" + sGXsfl_40_idx;
         nIsMod_393 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // Like sendsecurityrow_40393, this only loads the site key into GXKey.
         CheckSecurityRowBM40( sGXsfl_40_idx) ;
      }

      protected void sendsecurityrow_40393( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void CheckSecurityRowBM40( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Captures the consecutive-number column's current enabled state as its default.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtPolConsec_Enabled = edtPolConsec_Enabled;
      }

      /// <summary>
      /// Replaces each row's posted Z value with the value posted under the "ZT_" prefix and
      /// removes the ZT_ entry. This covers rows 1 to nRC_GXsfl_40 and leaves the index on the last
      /// row; with a row count of 0 nothing changes.
      /// </summary>
      protected void ConfirmValuesBM0( )
      {
         nGXsfl_40_idx = 0;
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
         SubsflControlProps_40393( ) ;
         // Starts from index 0 and increments before use, so the first row handled is "0001".
         while ( nGXsfl_40_idx < nRC_GXsfl_40 )
         {
            nGXsfl_40_idx = (int)(nGXsfl_40_idx+1);
            sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
            SubsflControlProps_40393( ) ;
            // Copies from "ZT_Z2319PolConsec_0001" into "Z2319PolConsec_0001", then drops the ZT_
            // name so only the Z name remains in the post.
            ChangePostValue( "Z2319PolConsec_"+sGXsfl_40_idx, cgiGet( "ZT_Z2319PolConsec_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z2319PolConsec_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3399PolEmpSeg_"+sGXsfl_40_idx, cgiGet( "ZT_Z3399PolEmpSeg_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3399PolEmpSeg_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3400PolFhInPl_"+sGXsfl_40_idx, cgiGet( "ZT_Z3400PolFhInPl_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3400PolFhInPl_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3401PolFhFnPl_"+sGXsfl_40_idx, cgiGet( "ZT_Z3401PolFhFnPl_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3401PolFhFnPl_"+sGXsfl_40_idx) ;
            ChangePostValue( "Z3402PolValPol_"+sGXsfl_40_idx, cgiGet( "ZT_Z3402PolValPol_"+sGXsfl_40_idx)) ;
            DeletePostValue( "ZT_Z3402PolValPol_"+sGXsfl_40_idx) ;
         }
      }

      /// <summary>
      /// Writes the page's standard HTML headers, including the form's meta and http-equiv entries.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }
   }

}
