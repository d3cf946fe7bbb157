/*
 * Reads one posted row of the first grid (family members) back into fields, and writes one row of
 * the second grid (academic records) out to the page, on a GeneXus web data area. ReadRow8844
 * advances the grid-1 row index and rebuilds the control names. It then parses each posted cell,
 * range-checking numbers and dates, and also reads the hidden Z and row-state fields. AddRow8845
 * advances the grid-2 index, sets that row's control names through SubsflControlProps_104945, and
 * calls SendRow8845. SendRow8845 styles the row, adds its editable cells, emits hidden old values,
 * state and enabled flags, and appends the row to Grid2Container.
 */
using System;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs {
    public partial class tinfaspira : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Must be called once per posted row, in order, because the row index is a running counter
        /// on the instance. A value that fails validation is reported and zeroed, and reading goes
        /// on, so one call can queue several messages.
        /// </summary>
        protected void ReadRow8844() {
            this.nGXsfl_1034_idx = ((int)((nGXsfl_1034_idx) + 1));
            // Builds the four-digit, zero-padded suffix shared by every control name in the row;
            // for example, an index of 7 becomes 8 and gives "0008".
            this.sGXsfl_1034_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrimStr( (decimal)(nGXsfl_1034_idx), 4, 0), 4, "0");
            // Control names must be rebuilt from the new suffix before any cgiGet below, or the
            // previous row's cells would be read.
            SubsflControlProps_103444( ) ;
            // Enabled flags come back from hidden "...Enabled" fields of the same shape that
            // SendRow8845 writes for the second grid, so the server-side enabled state follows the
            // row across the round trip.
            this.edtavnRcdDeleted_44_Enabled = (int)(this.context.localUtil.CToN( cgiGet( "vNRCDDELETED_44_"+sGXsfl_1034_idx+"Enabled"), ",", "."));
            this.edtAptGruFam_Enabled = (int)(this.context.localUtil.CToN( cgiGet( "APTGRUFAM_"+sGXsfl_1034_idx+"Enabled"), ",", "."));
            this.edtAptGruNom_Enabled = (int)(this.context.localUtil.CToN( cgiGet( "APTGRUNOM_"+sGXsfl_1034_idx+"Enabled"), ",", "."));
            this.edtAptGruDoc_Enabled = (int)(this.context.localUtil.CToN( cgiGet( "APTGRUDOC_"+sGXsfl_1034_idx+"Enabled"), ",", "."));
            this.edtAptGruNiE_Enabled = (int)(this.context.localUtil.CToN( cgiGet( "APTGRUNIE_"+sGXsfl_1034_idx+"Enabled"), ",", "."));
            this.edtAptGruFec_Enabled = (int)(this.context.localUtil.CToN( cgiGet( "APTGRUFEC_"+sGXsfl_1034_idx+"Enabled"), ",", "."));
            this.edtAptGruSex_Enabled = (int)(this.context.localUtil.CToN( cgiGet( "APTGRUSEX_"+sGXsfl_1034_idx+"Enabled"), ",", "."));
            this.edtAptGruEst_Enabled = (int)(this.context.localUtil.CToN( cgiGet( "APTGRUEST_"+sGXsfl_1034_idx+"Enabled"), ",", "."));
            this.edtAptGruOcu_Enabled = (int)(this.context.localUtil.CToN( cgiGet( "APTGRUOCU_"+sGXsfl_1034_idx+"Enabled"), ",", "."));
            this.edtAptGruViv_Enabled = (int)(this.context.localUtil.CToN( cgiGet( "APTGRUVIV_"+sGXsfl_1034_idx+"Enabled"), ",", "."));
            this.edtAptGruObs_Enabled = (int)(this.context.localUtil.CToN( cgiGet( "APTGRUOBS_"+sGXsfl_1034_idx+"Enabled"), ",", "."));
            // Accepts 0 to 9999 inclusive; anything outside, such as -1 or 10000, queues the
            // bad-number message and forces the value to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_44_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_44_Internalname), ",", ".") > Convert.ToDecimal( 9999 ))  ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_44");
               AnyError = 1;
               // GX_FocusControl is overwritten by every failing field, so after the whole row is
               // read it points at the last invalid control, not the first.
               GX_FocusControl = edtavnRcdDeleted_44_Internalname;
               wbErr = true;
               nRcdDeleted_44 = 0;
            }
            else
            {
               nRcdDeleted_44 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_44_Internalname), ",", "."));
            }
            // Upper bound is 999999, so a posted 1000000 fails and A595AptGruFam becomes 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAptGruFam_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptGruFam_Internalname), ",", ".") > Convert.ToDecimal( 999999 ))  ) )
            {
               // GXCCtl carries the indexed control name so the message is attached to this row's
               // cell, for example "APTGRUFAM_0008".
               GXCCtl = "APTGRUFAM_" + sGXsfl_1034_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtAptGruFam_Internalname;
               wbErr = true;
               A595AptGruFam = 0;
            }
            else
            {
               A595AptGruFam = (int)(context.localUtil.CToN( cgiGet( edtAptGruFam_Internalname), ",", "."));
            }
            // Text cells are taken as posted, with no length or content check here.
            A596AptGruNom = cgiGet( edtAptGruNom_Internalname);
            A597AptGruDoc = cgiGet( edtAptGruDoc_Internalname);
            // Allowed range is 0 to 99; a posted 120 is rejected and stored as 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAptGruNiE_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptGruNiE_Internalname), ",", ".") > Convert.ToDecimal( 99 ))  ) )
            {
               GXCCtl = "APTGRUNIE_" + sGXsfl_1034_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtAptGruNiE_Internalname;
               wbErr = true;
               A598AptGruNiE = 0;
            }
            else
            {
               A598AptGruNiE = (short)(context.localUtil.CToN( cgiGet( edtAptGruNiE_Internalname), ",", "."));
            }
            // VCDate returning 0 marks an unparsable date under format code 2, the same code CToD
            // uses in the else branch.
            if ( context.localUtil.VCDate( cgiGet( edtAptGruFec_Internalname), 2) == 0 )
            {
               GXCCtl = "APTGRUFEC_" + sGXsfl_1034_idx;
               // The message is given the field caption so the user sees which date failed.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de nacimiento"}), 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtAptGruFec_Internalname;
               wbErr = true;
               // DateTime.MinValue is the reset value for a rejected date, matching how numbers
               // are reset to 0.
               A599AptGruFec = DateTime.MinValue;
            }
            else
            {
               A599AptGruFec = context.localUtil.CToD( cgiGet( edtAptGruFec_Internalname), 2);
            }
            // Accepts a single digit, 0 to 9; 10 or a negative number is rejected.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAptGruSex_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptGruSex_Internalname), ",", ".") > Convert.ToDecimal( 9 ))  ) )
            {
               GXCCtl = "APTGRUSEX_" + sGXsfl_1034_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtAptGruSex_Internalname;
               wbErr = true;
               A600AptGruSex = 0;
            }
            else
            {
               A600AptGruSex = (short)(context.localUtil.CToN( cgiGet( edtAptGruSex_Internalname), ",", "."));
            }
            A601AptGruEst = cgiGet( edtAptGruEst_Internalname);
            A602AptGruOcu = cgiGet( edtAptGruOcu_Internalname);
            // Same single-digit range as the previous coded field: 0 to 9.
            if ( ( ( context.localUtil.CToN( cgiGet( edtAptGruViv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptGruViv_Internalname), ",", ".") > Convert.ToDecimal( 9 ))  ) )
            {
               GXCCtl = "APTGRUVIV_" + sGXsfl_1034_idx;
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = edtAptGruViv_Internalname;
               wbErr = true;
               A603AptGruViv = 0;
            }
            else
            {
               A603AptGruViv = (short)(context.localUtil.CToN( cgiGet( edtAptGruViv_Internalname), ",", "."));
            }
            A604AptGruObs = cgiGet( edtAptGruObs_Internalname);
            // The Z fields read from here on hold the values the row carried when it was sent,
            // posted back in hidden inputs named "<Z field>_<suffix>".
            GXCCtl = "Z595AptGruFam_" + sGXsfl_1034_idx;
            Z595AptGruFam = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            GXCCtl = "Z596AptGruNom_" + sGXsfl_1034_idx;
            Z596AptGruNom = cgiGet( GXCCtl);
            GXCCtl = "Z597AptGruDoc_" + sGXsfl_1034_idx;
            Z597AptGruDoc = cgiGet( GXCCtl);
            GXCCtl = "Z598AptGruNiE_" + sGXsfl_1034_idx;
            Z598AptGruNiE = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            GXCCtl = "Z599AptGruFec_" + sGXsfl_1034_idx;
            // The hidden old date is parsed with format code 0, unlike the visible cell, which
            // uses code 2.
            Z599AptGruFec = context.localUtil.CToD( cgiGet( GXCCtl), 0);
            GXCCtl = "Z600AptGruSex_" + sGXsfl_1034_idx;
            Z600AptGruSex = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            GXCCtl = "Z601AptGruEst_" + sGXsfl_1034_idx;
            Z601AptGruEst = cgiGet( GXCCtl);
            GXCCtl = "Z602AptGruOcu_" + sGXsfl_1034_idx;
            Z602AptGruOcu = cgiGet( GXCCtl);
            GXCCtl = "Z603AptGruViv_" + sGXsfl_1034_idx;
            Z603AptGruViv = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            GXCCtl = "nRcdDeleted_44_" + sGXsfl_1034_idx;
            // The row-state counters are read from their own hidden fields, so nRcdDeleted_44 ends
            // up holding the hidden value rather than the one parsed from the visible cell above.
            nRcdDeleted_44 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            GXCCtl = "nRcdExists_44_" + sGXsfl_1034_idx;
            nRcdExists_44 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            GXCCtl = "nIsMod_44_" + sGXsfl_1034_idx;
            nIsMod_44 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
            // Runs after all cells are read and receives the same row suffix.
            CheckSecurityRow881034( sGXsfl_1034_idx) ;
         }
        /// <summary>
        /// Only loads the site key into GXKey.
        /// </summary>
        protected void sendsecurityrow_103444( )
        {
            GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
         }
        /// <summary>
        /// Loads the site key into GXKey; the row suffix passed in is not used in this body.
        /// </summary>
        protected void CheckSecurityRow881034( string sGXChecksfl_idx )
        {
            GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
         }
        /// <summary>
        /// Rebuilds every grid-2 control name from the current row suffix; each row's inputs stay
        /// distinct only because the suffix differs per row.
        /// </summary>
        protected void SubsflControlProps_104945( )
        {
            this.edtavnRcdDeleted_45_Internalname = "vNRCDDELETED_45_" + sGXsfl_1049_idx;
            this.edtAptAcaAno_Internalname = "APTACAANO_" + sGXsfl_1049_idx;
            this.edtAptAcaGra_Internalname = "APTACAGRA_" + sGXsfl_1049_idx;
            this.edtAptEstFin_Internalname = "APTESTFIN_" + sGXsfl_1049_idx;
            this.edtAptAcaCol_Internalname = "APTACACOL_" + sGXsfl_1049_idx;
            this.edtAptAcaRet_Internalname = "APTACARET_" + sGXsfl_1049_idx;
        }
        /// <summary>
        /// Same names as SubsflControlProps_104945, but built from sGXsfl_1049_fel_idx instead of
        /// sGXsfl_1049_idx.
        /// </summary>
        protected void SubsflControlProps_fel_104945( )
        {
            this.edtavnRcdDeleted_45_Internalname = "vNRCDDELETED_45_" + sGXsfl_1049_fel_idx;
            this.edtAptAcaAno_Internalname = "APTACAANO_" + sGXsfl_1049_fel_idx;
            this.edtAptAcaGra_Internalname = "APTACAGRA_" + sGXsfl_1049_fel_idx;
            this.edtAptEstFin_Internalname = "APTESTFIN_" + sGXsfl_1049_fel_idx;
            this.edtAptAcaCol_Internalname = "APTACACOL_" + sGXsfl_1049_fel_idx;
            this.edtAptAcaRet_Internalname = "APTACARET_" + sGXsfl_1049_fel_idx;
        }

        /// <summary>
        /// Increments before sending, so if the counter starts at 0 the first row gets suffix
        /// "0001".
        /// </summary>
        protected void AddRow8845( )
        {
            this.nGXsfl_1049_idx = ((int)((nGXsfl_1049_idx) + 1));
            this.sGXsfl_1049_idx = GeneXus.Utils.StringUtil.PadL( GeneXus.Utils.StringUtil.LTrimStr( (decimal)(nGXsfl_1049_idx), 4, 0), 4, "0");
            // Names must reflect the new suffix before SendRow8845 reads them into the cell
            // properties and hidden-field keys.
            SubsflControlProps_104945( ) ;
            SendRow8845( ) ;
         }

        /// <summary>
        /// Builds a fresh row object each call, fills it, and hands it to Grid2Container; the
        /// hidden fields it writes are what ReadRow-style code later reads back by the same indexed
        /// names.
        /// </summary>
        protected void SendRow8845( )
        {
            this.Grid2Row = GXWebRow.GetNew(context);
            // Style codes 0 to 3 choose the row's back style, colour and CSS class; any other
            // value leaves the previous settings unchanged.
            if ( subGrid2_Backcolorstyle == 0 )
            {
               /* None style subfile background logic. */
               subGrid2_Backstyle = 0;
               // A line class is added only when the grid has a base class, so an empty
               // subGrid2_Class leaves subGrid2_Linesclass as it was.
               if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Odd";
               }
            }
            else if ( subGrid2_Backcolorstyle == 1 )
            {
               /* Uniform style subfile background logic. */
               subGrid2_Backstyle = 0;
               subGrid2_Backcolor = subGrid2_Allbackcolor;
               if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Uniform";
               }
            }
            else if ( subGrid2_Backcolorstyle == 2 )
            {
               /* Header style subfile background logic. */
               subGrid2_Backstyle = 1;
               if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Odd";
               }
               // Header style gives every row the same fixed colour and the "Odd" class.
               subGrid2_Backcolor = (int)(0xF0F0F0) ;
            }
            else if ( subGrid2_Backcolorstyle == 3 )
            {
               /* Report style subfile background logic. */
               subGrid2_Backstyle = 1;
               // Report style alternates by row index; for example, index 4 is even and gets the
               // "Even" class, while index 5 gets "Odd" and the other colour.
               if ( ((int)((nGXsfl_1049_idx) % (2))) == 0 )
               {
                  subGrid2_Backcolor = (int)(0x0) ;
                  if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
                  {
                     subGrid2_Linesclass = subGrid2_Class+"Even";
                  }
               }
               else
               {
                  subGrid2_Backcolor = (int)(0xF0F0F0) ;
                  if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
                  {
                     subGrid2_Linesclass = subGrid2_Class+"Odd";
                  }
               }
            }
            // The data-gxoch1 handler sets this row's hidden nIsMod_45 field to 1 when the cell
            // changes, which is how the client flags the row as modified; onfocus passes the
            // control number, here 1050, the row suffix and grid number 1049.
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_45_" + sGXsfl_1049_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 1050,'',false,'" + sGXsfl_1049_idx + "',1049)\"";
            ROClassString = "Attribute";
            // When the control is enabled, the formatted value is left-trimmed; disabled controls
            // show it as formatted.
            Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtavnRcdDeleted_45_Internalname,GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(nRcdDeleted_45), 4, 0, ",", "")),((edtavnRcdDeleted_45_Enabled!=0) ? GeneXus.Utils.StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_45), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_45), "9999")),TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,1050);\"","'',false,''","","","","",edtavnRcdDeleted_45_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)(edtavnRcdDeleted_45_Enabled),(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)1049,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_45_" + sGXsfl_1049_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 1051,'',false,'" + sGXsfl_1049_idx + "',1049)\"";
            ROClassString = "Attribute";
            // Numeric cells attach the integer validator to both onchange and onblur, so the check
            // runs whether the user edits or just leaves the field.
            Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAptAcaAno_Internalname,GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A605AptAcaAno), 4, 0, ",", "")),GeneXus.Utils.StringUtil.LTrim( context.localUtil.Format( (decimal)(A605AptAcaAno), "ZZZ9")),TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,1051);\"","'',false,''","","","","",edtAptAcaAno_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)(edtAptAcaAno_Enabled),(short)1,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)1049,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_45_" + sGXsfl_1049_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 1052,'',false,'" + sGXsfl_1049_idx + "',1049)\"";
            ROClassString = "Attribute";
            // Text cells carry no client validator, only the change and blur events, and their
            // value is right-trimmed before output.
            Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAptAcaGra_Internalname,StringUtil.RTrim( A606AptAcaGra),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,1052);\"","'',false,''","","","","",edtAptAcaGra_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)(edtAptAcaGra_Enabled),(short)0,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)1049,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_45_" + sGXsfl_1049_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 1053,'',false,'" + sGXsfl_1049_idx + "',1049)\"";
            ROClassString = "Attribute";
            Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAptEstFin_Internalname,GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(A607AptEstFin), 1, 0, ",", "")),((edtAptEstFin_Enabled!=0) ? GeneXus.Utils.StringUtil.LTrim( context.localUtil.Format( (decimal)(A607AptEstFin), "9")) : context.localUtil.Format( (decimal)(A607AptEstFin), "9")),TempTags+" onchange=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onchange(this, event)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(this,1053);\"","'',false,''","","","","",edtAptEstFin_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)(edtAptEstFin_Enabled),(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)1049,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_45_" + sGXsfl_1049_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 1054,'',false,'" + sGXsfl_1049_idx + "',1049)\"";
            ROClassString = "Attribute";
            Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAptAcaCol_Internalname,StringUtil.RTrim( A608AptAcaCol),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,1054);\"","'',false,''","","","","",edtAptAcaCol_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)(edtAptAcaCol_Enabled),(short)0,"text","",(short)0,"px",(short)17,"px",(short)45,(short)0,(short)0,(short)1049,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_45_" + sGXsfl_1049_idx + "',1);\" " + " onfocus=\"gx.evt.onfocus(this, 1055,'',false,'" + sGXsfl_1049_idx + "',1049)\"";
            ROClassString = "Attribute";
            Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtAptAcaRet_Internalname,StringUtil.RTrim( A609AptAcaRet),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,1055);\"","'',false,''","","","","",edtAptAcaRet_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)(edtAptAcaRet_Enabled),(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)1049,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
            // Marks the start of this row's output for Ajax responses; the hidden fields below are
            // written while it is active, and the matching null call ends it.
            context.httpAjaxContext.ajax_sending_grid_row(Grid2Row);
            send_integrity_lvl_hashes8845( ) ;
            GXCCtl = "Z605AptAcaAno_" + sGXsfl_1049_idx;
            // Hidden Z fields keep the values the row had when sent, keyed by the same row suffix
            // as the visible cells.
            GxWebStd.gx_hidden_field( context, GXCCtl, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(Z605AptAcaAno), 4, 0, ",", "")));
            GXCCtl = "Z606AptAcaGra_" + sGXsfl_1049_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z606AptAcaGra));
            GXCCtl = "Z607AptEstFin_" + sGXsfl_1049_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(Z607AptEstFin), 1, 0, ",", "")));
            GXCCtl = "Z608AptAcaCol_" + sGXsfl_1049_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z608AptAcaCol));
            GXCCtl = "Z609AptAcaRet_" + sGXsfl_1049_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z609AptAcaRet));
            // Row-state counters for deletion, existence and modification travel back in hidden
            // fields; nIsMod_45 is the one the data-gxoch1 handlers set to 1 on the client.
            GXCCtl = "nRcdDeleted_45_" + sGXsfl_1049_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(nRcdDeleted_45), 4, 0, ",", "")));
            GXCCtl = "nRcdExists_45_" + sGXsfl_1049_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(nRcdExists_45), 4, 0, ",", "")));
            GXCCtl = "nIsMod_45_" + sGXsfl_1049_idx;
            GxWebStd.gx_hidden_field( context, GXCCtl, GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.NToC( (decimal)(nIsMod_45), 4, 0, ",", "")));
            // Enabled flags are written with "." as the decimal separator so the posted value can
            // be parsed back into the matching _Enabled field.
            GxWebStd.gx_hidden_field( context, "vNRCDDELETED_45_"+sGXsfl_1049_idx+"Enabled", GeneXus.Utils.StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_45_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "APTACAANO_"+sGXsfl_1049_idx+"Enabled", GeneXus.Utils.StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaAno_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "APTACAGRA_"+sGXsfl_1049_idx+"Enabled", GeneXus.Utils.StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaGra_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "APTESTFIN_"+sGXsfl_1049_idx+"Enabled", GeneXus.Utils.StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptEstFin_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "APTACACOL_"+sGXsfl_1049_idx+"Enabled", GeneXus.Utils.StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaCol_Enabled), 5, 0, ".", "")));
            GxWebStd.gx_hidden_field( context, "APTACARET_"+sGXsfl_1049_idx+"Enabled", GeneXus.Utils.StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaRet_Enabled), 5, 0, ".", "")));
            // Clears the current Ajax row now that all of this row's fields have been written.
            context.httpAjaxContext.ajax_sending_grid_row(null);
            // The row joins the container only after its cells and hidden fields are complete.
            Grid2Container.AddRow(Grid2Row);
            sendsecurityrow_104945( ) ;
         }

   }
}
