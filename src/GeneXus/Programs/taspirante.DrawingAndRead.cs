/*
 * Reads posted rows of one grid (1039) and draws rows of another (1049) on a web form. ReadRow1645
 * moves the 1039 row counter forward and reads the visible fields for that row from the request.
 * Numeric fields are checked against a fixed range, and any failure records an error. It then
 * reads the row's hidden old values and state flags. AddRow1646 moves the 1049 counter forward,
 * rebuilds control names and calls SendRow1646, which styles the row, adds five edit columns,
 * writes hidden old values, flags and enabled states, and appends the row to Grid3Container. Every
 * per-row name is a field prefix plus a four-digit row suffix, so each hidden field written for a
 * row is read back under the same name.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class taspirante : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void ReadRow1645( )
      {
         // The counter is advanced before the suffix is built, so each call handles the next row.
         // For example, index 7 becomes 8, LTrimStr gives "8" and PadL makes the suffix "0008".
         nGXsfl_1039_idx = (short)(nGXsfl_1039_idx+1);
         sGXsfl_1039_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1039_idx), 4, 0), 4, "0");
         // Runs after the suffix is updated, so any per-row naming it does uses the new row.
         SubsflControlProps_103945( ) ;
         // Enabled states come back from hidden fields named prefix + suffix + "Enabled", the same
         // shape SendRow1646 writes for grid 1049.
         edtavnRcdDeleted_45_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_45_"+sGXsfl_1039_idx+"Enabled"), ",", "."));
         edtAptAcaAno_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTACAANO_"+sGXsfl_1039_idx+"Enabled"), ",", "."));
         edtAptAcaGra_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTACAGRA_"+sGXsfl_1039_idx+"Enabled"), ",", "."));
         edtAptEstFin_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTESTFIN_"+sGXsfl_1039_idx+"Enabled"), ",", "."));
         edtAptAcaCol_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTACACOL_"+sGXsfl_1039_idx+"Enabled"), ",", "."));
         edtAptAcaRet_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTACARET_"+sGXsfl_1039_idx+"Enabled"), ",", "."));
         // The posted text is converted once for each comparison. A value below 0 or above 9999,
         // such as 12000, adds a "GXM_badnum" message against the control, sets AnyError and
         // wbErr, moves focus there and stores 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_45_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_45_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_45");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_45_Internalname;
            wbErr = true;
            nRcdDeleted_45 = 0;
         }
         else
         {
            // Only reached when the value lies within 0..9999, so the cast to short cannot
            // overflow.
            nRcdDeleted_45 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_45_Internalname), ",", "."));
         }
         // Same 0..9999 check. Here the error is attached to a name built from the row suffix,
         // while the check above uses the bare "vNRCDDELETED_45" name.
         if ( ( ( context.localUtil.CToN( cgiGet( edtAptAcaAno_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptAcaAno_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GXCCtl = "APTACAANO_" + sGXsfl_1039_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAptAcaAno_Internalname;
            wbErr = true;
            A605AptAcaAno = 0;
         }
         else
         {
            A605AptAcaAno = (short)(context.localUtil.CToN( cgiGet( edtAptAcaAno_Internalname), ",", "."));
         }
         // Text fields are taken as posted, with no check.
         A606AptAcaGra = cgiGet( edtAptAcaGra_Internalname);
         // The allowed range here is 0..9, so a posted "10" is rejected and the field is set to 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtAptEstFin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptEstFin_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
         {
            GXCCtl = "APTESTFIN_" + sGXsfl_1039_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAptEstFin_Internalname;
            wbErr = true;
            A607AptEstFin = 0;
         }
         else
         {
            A607AptEstFin = (short)(context.localUtil.CToN( cgiGet( edtAptEstFin_Internalname), ",", "."));
         }
         A608AptAcaCol = cgiGet( edtAptAcaCol_Internalname);
         A609AptAcaRet = cgiGet( edtAptAcaRet_Internalname);
         // The Z values are the row's previous values, round-tripped in hidden fields. They are
         // converted without any range check.
         GXCCtl = "Z605AptAcaAno_" + sGXsfl_1039_idx;
         Z605AptAcaAno = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z606AptAcaGra_" + sGXsfl_1039_idx;
         Z606AptAcaGra = cgiGet( GXCCtl);
         GXCCtl = "Z607AptEstFin_" + sGXsfl_1039_idx;
         Z607AptEstFin = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z608AptAcaCol_" + sGXsfl_1039_idx;
         Z608AptAcaCol = cgiGet( GXCCtl);
         GXCCtl = "Z609AptAcaRet_" + sGXsfl_1039_idx;
         Z609AptAcaRet = cgiGet( GXCCtl);
         // This replaces the value read and checked from the visible control above, so the hidden
         // field's value is what remains once the method returns.
         GXCCtl = "nRcdDeleted_45_" + sGXsfl_1039_idx;
         nRcdDeleted_45 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdExists_45_" + sGXsfl_1039_idx;
         nRcdExists_45 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_45_" + sGXsfl_1039_idx;
         nIsMod_45 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // Called last, after all of the row's fields have been read.
         CheckSecurityRow161039( sGXsfl_1039_idx) ;
      }

      /// <summary>
      /// Only loads the site key into GXKey.
      /// </summary>
      protected void sendsecurityrow_103945( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Only loads the site key into GXKey. The row suffix it receives is not referenced in its
      /// body.
      /// </summary>
      protected void CheckSecurityRow161039( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Builds each grid 1049 control's internal name from its prefix and the current row suffix.
      /// For example, suffix "0003" gives "APTCONMOV_0003". SendRow1646 uses these names, so this
      /// must run first.
      /// </summary>
      protected void SubsflControlProps_104946( )
      {
         edtavnRcdDeleted_46_Internalname = "vNRCDDELETED_46_"+sGXsfl_1049_idx;
         edtAptConMov_Internalname = "APTCONMOV_"+sGXsfl_1049_idx;
         edtAptTipMov_Internalname = "APTTIPMOV_"+sGXsfl_1049_idx;
         edtAptConOpe_Internalname = "APTCONOPE_"+sGXsfl_1049_idx;
         edtAptMonOpe_Internalname = "APTMONOPE_"+sGXsfl_1049_idx;
      }

      /// <summary>
      /// Same naming as above, but the suffix comes from sGXsfl_1049_fel_idx instead of
      /// sGXsfl_1049_idx.
      /// </summary>
      protected void SubsflControlProps_fel_104946( )
      {
         edtavnRcdDeleted_46_Internalname = "vNRCDDELETED_46_"+sGXsfl_1049_fel_idx;
         edtAptConMov_Internalname = "APTCONMOV_"+sGXsfl_1049_fel_idx;
         edtAptTipMov_Internalname = "APTTIPMOV_"+sGXsfl_1049_fel_idx;
         edtAptConOpe_Internalname = "APTCONOPE_"+sGXsfl_1049_fel_idx;
         edtAptMonOpe_Internalname = "APTMONOPE_"+sGXsfl_1049_fel_idx;
      }

      protected void AddRow1646( )
      {
         // Advances the counter before naming and sending, so each call emits a new row with the
         // next four-digit suffix.
         nGXsfl_1049_idx = (short)(nGXsfl_1049_idx+1);
         sGXsfl_1049_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1049_idx), 4, 0), 4, "0");
         SubsflControlProps_104946( ) ;
         SendRow1646( ) ;
      }

      protected void SendRow1646( )
      {
         // A fresh row object per call. It is filled below and only joins Grid3Container at the
         // end of the method.
         Grid3Row = GXWebRow.GetNew(context);
         // Style 0 sets no back color and only adds the "Odd" suffix to the class, and only when a
         // class is set.
         if ( subGrid3_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid3_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid3_Class, "") != 0 )
            {
               subGrid3_Linesclass = subGrid3_Class+"Odd";
            }
         }
         else if ( subGrid3_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid3_Backstyle = 0;
            // Uniform style gives every row the same color, subGrid3_Allbackcolor.
            subGrid3_Backcolor = subGrid3_Allbackcolor;
            if ( StringUtil.StrCmp(subGrid3_Class, "") != 0 )
            {
               subGrid3_Linesclass = subGrid3_Class+"Uniform";
            }
         }
         else if ( subGrid3_Backcolorstyle == 2 )
         {
            /* Table style subfile background logic using odd-even backcolor properties. */
            subGrid3_Backstyle = 1;
            if ( StringUtil.StrCmp(subGrid3_Class, "") != 0 )
            {
               subGrid3_Linesclass = subGrid3_Class+"Odd";
            }
            // Style 2 gives every row the same fixed back color and the "Odd" class, whatever its
            // position.
            subGrid3_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid3_Backcolorstyle == 3 )
         {
            /* Table style subfile background logic with alternating colors. */
            subGrid3_Backstyle = 1;
            // Style 3 alternates by row index. Row 4 gets back color 0 and the "Even" class, and
            // row 5 gets the fixed color and "Odd".
            if ( ((int)((nGXsfl_1049_idx) % (2))) == 0 )
            {
               subGrid3_Backcolor = 0;
               if ( StringUtil.StrCmp(subGrid3_Class, "") != 0 )
               {
                  subGrid3_Linesclass = subGrid3_Class+"Even";
               }
            }
            else
            {
               subGrid3_Backcolor = (int)(0xF0F0F0);
               if ( StringUtil.StrCmp(subGrid3_Class, "") != 0 )
               {
                  subGrid3_Linesclass = subGrid3_Class+"Odd";
               }
            }
         }
         /* Attribute/Variable Designation. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_46_" + sGXsfl_1049_idx + "',1);\"  " + "onfocus=\"gx.evt.onfocus(this, 1050,'',false,'" + sGXsfl_1049_idx + "',1049)\"";
         ROClassString = "Attribute";
         // On change, the client tags set this row's nIsMod_46 hidden field to 1, and the focus
         // handler gets the control number and row suffix. The array carries the raw value (4
         // digits, no decimals) and the "9999"-formatted value, which is left-trimmed only when
         // the control is enabled.
         Grid3Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_46_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_46), 4, 0, ",", "")),((edtavnRcdDeleted_46_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_46), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_46), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,1050);\"","'',false,''","","","","",edtavnRcdDeleted_46_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_46_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)1049,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Attribute/Variable Designation. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_46_" + sGXsfl_1049_idx + "',1);\"  " + "onfocus=\"gx.evt.onfocus(this, 1051,'',false,'" + sGXsfl_1049_idx + "',1049)\"";
         ROClassString = "Attribute";
         // Unlike the other columns, the formatted value here is always left-trimmed with mask
         // "ZZZ9", and this column passes 1 instead of 0 in the slot after its enabled flag.
         Grid3Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtAptConMov_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A610AptConMov), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A610AptConMov), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,1051);\"","'',false,''","","","","",edtAptConMov_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAptConMov_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)1049,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Attribute/Variable Designation. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_46_" + sGXsfl_1049_idx + "',1);\"  " + "onfocus=\"gx.evt.onfocus(this, 1052,'',false,'" + sGXsfl_1049_idx + "',1049)\"";
         ROClassString = "Attribute";
         // Single-digit column: raw width 1, mask "9", size 1, matching the 0..9 style of range
         // used for one-digit fields.
         Grid3Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtAptTipMov_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A611AptTipMov), 1, 0, ",", "")),((edtAptTipMov_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A611AptTipMov), "9")) : context.localUtil.Format( (decimal)(A611AptTipMov), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,1052);\"","'',false,''","","","","",edtAptTipMov_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAptTipMov_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)1049,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Attribute/Variable Designation. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_46_" + sGXsfl_1049_idx + "',1);\"  " + "onfocus=\"gx.evt.onfocus(this, 1053,'',false,'" + sGXsfl_1049_idx + "',1049)\"";
         ROClassString = "Attribute";
         // Six-digit column with mask "ZZZZZ9". Client checks on change and blur accept integers
         // only.
         Grid3Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtAptConOpe_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A612AptConOpe), 6, 0, ",", "")),((edtAptConOpe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A612AptConOpe), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A612AptConOpe), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,1053);\"","'',false,''","","","","",edtAptConOpe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAptConOpe_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)1049,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         /* Attribute/Variable Designation. */
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_46_" + sGXsfl_1049_idx + "',1);\"  " + "onfocus=\"gx.evt.onfocus(this, 1054,'',false,'" + sGXsfl_1049_idx + "',1049)\"";
         ROClassString = "Attribute";
         // Decimal column: raw value with 18 digits and 2 decimals, mask "ZZZ,ZZZ,ZZZ,ZZ9.99",
         // client validation with two decimal places, input type "text" and an extra "ValorGrande"
         // class.
         Grid3Row.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(string)edtAptMonOpe_Internalname,StringUtil.LTrim( StringUtil.NToC( A613AptMonOpe, 18, 2, ",", "")),((edtAptMonOpe_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A613AptMonOpe, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A613AptMonOpe, "ZZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\""+"  onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,1054);\"","'',false,''","","","","",edtAptMonOpe_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAptMonOpe_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)18,(short)0,(short)0,(short)1049,(short)1,(short)-1,(short)0,(bool)true,"ValorGrande","right",(bool)false,""});
         // The hidden fields written between this call and the matching call with null below are
         // emitted while this row is set as the current ajax row.
         context.httpAjaxContext.ajax_sending_grid_row(Grid3Row);
         send_integrity_lvl_hashes1646( ) ;
         GXCCtl = "Z610AptConMov_" + sGXsfl_1049_idx;
         // Each Z field carries the row's current old value under prefix + suffix, so the next
         // post can compare it with the edited value.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z610AptConMov), 4, 0, ",", "")));
         GXCCtl = "Z611AptTipMov_" + sGXsfl_1049_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z611AptTipMov), 1, 0, ",", "")));
         GXCCtl = "Z612AptConOpe_" + sGXsfl_1049_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z612AptConOpe), 6, 0, ",", "")));
         GXCCtl = "Z613AptMonOpe_" + sGXsfl_1049_idx;
         // The old amount is written with 15 digits, while the visible column above uses 18.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z613AptMonOpe, 15, 2, ",", "")));
         GXCCtl = "nRcdDeleted_46_" + sGXsfl_1049_idx;
         // These row-state flags use the same naming that ReadRow1645 reads back for its own grid.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_46), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_46_" + sGXsfl_1049_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_46), 4, 0, ",", "")));
         GXCCtl = "nIsMod_46_" + sGXsfl_1049_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_46), 4, 0, ",", "")));
         // Enabled states use "." as the separator and 5 digits, and the read side expects names
         // ending in "Enabled".
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_46_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_46_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTCONMOV_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptConMov_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTTIPMOV_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptTipMov_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTCONOPE_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptConOpe_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTMONOPE_"+sGXsfl_1049_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptMonOpe_Enabled), 5, 0, ".", "")));
         // Clears the current ajax row once this row's hidden fields are written.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended only after all its columns and hidden fields have been produced.
         Grid3Container.AddRow(Grid3Row);
         sendsecurityrow_104946( ) ;
      }
   }
}
