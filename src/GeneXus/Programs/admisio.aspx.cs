/*
 * Renders one row of a web page's editable grid, identified by the row index string
 * sGXsfl_260_idx, and appends it to the grid container. SendRowIW635 works through the row in a
 * fixed order. It first picks the row's background style and line class from shared grid settings
 * and the numeric row index nGXsfl_260_idx. It then adds the two editable numeric cells and
 * registers the row with the Ajax context. Next it writes integrity hashes and a long run of
 * per-row hidden fields whose names all end in the row index, then clears the Ajax row, adds the
 * row to the container and sends the row's security data.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.WebSockets;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Http.Server;
using GeneXus.WebReference;
using GeneXus.Segmentation;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs {
   public partial class admisio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void SendRowIW635( )
      {
         // A new row object is created on every call, but the style fields below (Backstyle,
         // Backcolor, Linesclass) are class-level state shared across calls. Any branch that does
         // not assign one of them leaves the value set by an earlier row or earlier setup.
         Gridadmisio_level1Row = GXWebRow.GetNew(context);
         // Backcolorstyle selects one of four styling rules: 0, 1, 2 or 3. Any other value matches
         // no branch and leaves all the style fields as they were.
         if ( subGridadmisio_level1_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridadmisio_level1_Backstyle = 0;
            // An empty base class skips the suffixing, so Linesclass keeps its previous value
            // instead of becoming a bare suffix like "Odd".
            if ( StringUtil.StrCmp(subGridadmisio_level1_Class, "") != 0 )
            {
               // Style 0 sets no Backcolor at all, so the row inherits whatever Backcolor already
               // holds; only the line class is derived, e.g. class "Grid" becomes "GridOdd".
               subGridadmisio_level1_Linesclass = subGridadmisio_level1_Class+"Odd";
            }
         }
         else if ( subGridadmisio_level1_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridadmisio_level1_Backstyle = 0;
            // Uniform style copies one shared colour into every row, so all rows look alike
            // regardless of their index.
            subGridadmisio_level1_Backcolor = subGridadmisio_level1_Allbackcolor;
            if ( StringUtil.StrCmp(subGridadmisio_level1_Class, "") != 0 )
            {
               // With class "Grid" this yields "GridUniform" for every row, independent of the row
               // index.
               subGridadmisio_level1_Linesclass = subGridadmisio_level1_Class+"Uniform";
            }
         }
         else if ( subGridadmisio_level1_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridadmisio_level1_Backstyle = 1;
            // Header style uses the same "Odd" suffix as style 0 but also turns Backstyle on and
            // fixes the colour below.
            if ( StringUtil.StrCmp(subGridadmisio_level1_Class, "") != 0 )
            {
               subGridadmisio_level1_Linesclass = subGridadmisio_level1_Class+"Odd";
            }
            // The colour is a constant for every row in header style; it is the same constant used
            // for odd rows in report style.
            subGridadmisio_level1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGridadmisio_level1_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridadmisio_level1_Backstyle = 1;
            // Report style alternates by the parity of the numeric index nGXsfl_260_idx, not the
            // string sGXsfl_260_idx. For example, index 4 gives 4 % 2 = 0 and takes this branch,
            // while index 5 gives 1 and takes the else branch.
            if ( ((int)((nGXsfl_260_idx) % (2))) == 0 )
            {
               // Even rows get the 0x000000 constant as their colour and, with class "Grid", the
               // line class "GridEven".
               subGridadmisio_level1_Backcolor = (int)(0x000000);
               if ( StringUtil.StrCmp(subGridadmisio_level1_Class, "") != 0 )
               {
                  subGridadmisio_level1_Linesclass = subGridadmisio_level1_Class+"Even";
               }
            }
            else
            {
               // Odd rows get 0xF0F0F0 and, with class "Grid", "GridOdd", so consecutive rows
               // alternate between the two settings.
               subGridadmisio_level1_Backcolor = (int)(0xF0F0F0);
               if ( StringUtil.StrCmp(subGridadmisio_level1_Class, "") != 0 )
               {
                  subGridadmisio_level1_Linesclass = subGridadmisio_level1_Class+"Odd";
               }
            }
         }
         // The data-gxoch1 attribute holds client script that sets the hidden field
         // nIsMod_635_<row index> to 1. That field is written further down, so an edited cell
         // marks its row as modified. The onfocus call passes 261 and the grid number 260, and the
         // onblur handler of the same cell repeats 261.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_635_" + sGXsfl_260_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 261,'',false,'" + sGXsfl_260_idx + "',260)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // The cell gets two renderings of A5276AdmConCot: a raw one (NToC with length 6 and no
         // decimals, left-trimmed) and a display one formatted with "ZZZZZ9", which blanks leading
         // zeros. For example, 42 becomes "42" in both after trimming. Both the change and blur
         // handlers run integer validation with '.' before the generic event.
         Gridadmisio_level1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAdmConCot_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5276AdmConCot), 6, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A5276AdmConCot), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,261);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAdmConCot_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAdmConCot_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)260,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         // A second TempTags string is built for the next cell; it differs from the first only in
         // the number 262, which matches this cell's onblur call.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_635_" + sGXsfl_260_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 262,'',false,'" + sGXsfl_260_idx + "',260)\"";
         /* Subfile cell */
         ROClassString = "Attribute";
         // Unlike the first cell, the display value here is left-trimmed only when
         // edtAdmSerEco_Enabled is non-zero. When the cell is disabled, the "ZZZZZ9" result is
         // passed untrimmed, so a value like 42 keeps its leading padding.
         Gridadmisio_level1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAdmSerEco_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A5298AdmSerEco), 6, 0, ",", "")),((edtAdmSerEco_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5298AdmSerEco), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5298AdmSerEco), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,262);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAdmSerEco_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAdmSerEco_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)260,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         // Registering the row with the Ajax context before the hashes and hidden fields are
         // written, and clearing it only after the last hidden field below, groups everything in
         // between with this row.
         context.httpAjaxContext.ajax_sending_grid_row(Gridadmisio_level1Row);
         // Integrity hashes for the row are emitted after the row is registered and before any of
         // the row's hidden fields.
         send_integrity_lvl_hashesIW635( ) ;
         // GXCCtl is reused as a name buffer for each hidden field. Appending the row index keeps
         // names distinct between rows; for example, with index "0003" this field is named
         // "Z5276AdmConCot_0003".
         GXCCtl = "Z5276AdmConCot_" + sGXsfl_260_idx;
         // Integer fields are written with NToC at their declared length and no decimals, then
         // left-trimmed, so the hidden value carries no padding; here the length is 6.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5276AdmConCot), 6, 0, ",", "")));
         GXCCtl = "Z5298AdmSerEco_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5298AdmSerEco), 6, 0, ",", "")));
         GXCCtl = "Z5315AdmVlrSem_" + sGXsfl_260_idx;
         // This and the other amount-like integer fields use length 8 instead of 6, so they can
         // hold values up to eight digits.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5315AdmVlrSem), 8, 0, ",", "")));
         GXCCtl = "Z5299AdmNroCuo_" + sGXsfl_260_idx;
         // Length 2 limits this count field to two digits, so values up to 99 fit.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5299AdmNroCuo), 2, 0, ",", "")));
         GXCCtl = "Z5300AdmValDes_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5300AdmValDes), 8, 0, ",", "")));
         GXCCtl = "Z5301AdmVlrMat_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5301AdmVlrMat), 8, 0, ",", "")));
         GXCCtl = "Z5302AdmCuo1_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5302AdmCuo1), 8, 0, ",", "")));
         GXCCtl = "Z5303AdmFec1_" + sGXsfl_260_idx;
         // Every date field goes through DToC with format 0 and "/" as separator, so all the row's
         // date hidden fields share one text layout.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5303AdmFec1, 0, "/"));
         GXCCtl = "Z5304AdmCuo2_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5304AdmCuo2), 8, 0, ",", "")));
         GXCCtl = "Z5305AdmFec2_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5305AdmFec2, 0, "/"));
         GXCCtl = "Z5306AdmCuo3_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5306AdmCuo3), 8, 0, ",", "")));
         GXCCtl = "Z5307AdmFec3_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5307AdmFec3, 0, "/"));
         GXCCtl = "Z5308AdmCuo4_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5308AdmCuo4), 8, 0, ",", "")));
         GXCCtl = "Z5309AdmFec4_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5309AdmFec4, 0, "/"));
         GXCCtl = "Z5310AdmCuo5_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5310AdmCuo5), 8, 0, ",", "")));
         GXCCtl = "Z5311AdmFec5_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5311AdmFec5, 0, "/"));
         GXCCtl = "Z5327AdmCuo6_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5327AdmCuo6), 8, 0, ",", "")));
         GXCCtl = "Z5328AdmFec6_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5328AdmFec6, 0, "/"));
         GXCCtl = "Z5329AdmCuo7_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5329AdmCuo7), 8, 0, ",", "")));
         GXCCtl = "Z5330AdmFec7_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5330AdmFec7, 0, "/"));
         GXCCtl = "Z5331AdmCuo8_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5331AdmCuo8), 8, 0, ",", "")));
         GXCCtl = "Z5332AdmFec8_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5332AdmFec8, 0, "/"));
         GXCCtl = "Z5333AdmCuo9_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5333AdmCuo9), 8, 0, ",", "")));
         GXCCtl = "Z5334AdmFec9_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5334AdmFec9, 0, "/"));
         GXCCtl = "Z5335AdmCuo10_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5335AdmCuo10), 8, 0, ",", "")));
         GXCCtl = "Z5336AdmFec10_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5336AdmFec10, 0, "/"));
         GXCCtl = "Z5337AdmCuo11_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5337AdmCuo11), 8, 0, ",", "")));
         GXCCtl = "Z5338AdmFec11_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5338AdmFec11, 0, "/"));
         GXCCtl = "Z5339AdmCuo12_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5339AdmCuo12), 8, 0, ",", "")));
         GXCCtl = "Z5340AdmFec12_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5340AdmFec12, 0, "/"));
         GXCCtl = "Z5341AdmCuo13_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5341AdmCuo13), 8, 0, ",", "")));
         GXCCtl = "Z5342AdmFec13_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5342AdmFec13, 0, "/"));
         GXCCtl = "Z5343AdmCuo14_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5343AdmCuo14), 8, 0, ",", "")));
         GXCCtl = "Z5344AdmFec14_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5344AdmFec14, 0, "/"));
         GXCCtl = "Z5345AdmCuo15_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5345AdmCuo15), 8, 0, ",", "")));
         GXCCtl = "Z5346AdmFec15_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5346AdmFec15, 0, "/"));
         GXCCtl = "Z5598AdmCuo16_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5598AdmCuo16), 8, 0, ",", "")));
         GXCCtl = "Z5599AdmFec16_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5599AdmFec16, 0, "/"));
         GXCCtl = "Z5600AdmCuo17_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5600AdmCuo17), 8, 0, ",", "")));
         GXCCtl = "Z5601AdmFec17_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5601AdmFec17, 0, "/"));
         GXCCtl = "Z5602AdmCuo18_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5602AdmCuo18), 8, 0, ",", "")));
         GXCCtl = "Z5603AdmFec18_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5603AdmFec18, 0, "/"));
         GXCCtl = "Z5312AdmProgra_" + sGXsfl_260_idx;
         // String fields are right-trimmed only, so leading spaces survive and trailing padding is
         // dropped before the value goes into the page.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5312AdmProgra));
         GXCCtl = "Z5313AdmUsuCot_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5313AdmUsuCot));
         GXCCtl = "Z5314AdmFecCot_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5314AdmFecCot, 0, "/"));
         GXCCtl = "Z5316AdmTipDes_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5316AdmTipDes), 6, 0, ",", "")));
         GXCCtl = "Z5317AdmEstCup_" + sGXsfl_260_idx;
         // Length 1 fields such as this one hold a single digit, 0 through 9.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5317AdmEstCup), 1, 0, ",", "")));
         GXCCtl = "Z5398AdmDocNat_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5398AdmDocNat), 1, 0, ",", "")));
         GXCCtl = "Z5399AdmValDoc_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5399AdmValDoc), 8, 0, ",", "")));
         GXCCtl = "Z5400AdmTrasla_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5400AdmTrasla), 1, 0, ",", "")));
         GXCCtl = "Z5401AdmValTra_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5401AdmValTra), 8, 0, ",", "")));
         GXCCtl = "Z5644AdmBeca_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5644AdmBeca), 1, 0, ",", "")));
         GXCCtl = "Z5716AdmObs1_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z5716AdmObs1));
         GXCCtl = "Z5786AdmConGra_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5786AdmConGra), 6, 0, ",", "")));
         GXCCtl = "Z5810AdmConCre_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5810AdmConCre), 1, 0, ",", "")));
         GXCCtl = "Z5819AdmValAnt_" + sGXsfl_260_idx;
         // This is the only numeric field written with two decimals and length 11, and it is
         // passed without an integer cast, so it keeps its fractional part instead of being
         // rounded to a whole number.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z5819AdmValAnt, 11, 2, ",", "")));
         GXCCtl = "Z5821AdmAntFec_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z5821AdmAntFec, 0, "/"));
         GXCCtl = "Z5870AdmRccAnt_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5870AdmRccAnt), 6, 0, ",", "")));
         GXCCtl = "Z6087AdmContra_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z6087AdmContra));
         GXCCtl = "Z6089AdmFecCon_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6089AdmFecCon, 0, "/"));
         GXCCtl = "Z6121AdmSedFij_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6121AdmSedFij), 1, 0, ",", "")));
         // The instalment amount fields numbered 19 through 36 are grouped here, ahead of their
         // date fields, which follow as a separate block starting below.
         GXCCtl = "Z6137AdmCuo19_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6137AdmCuo19), 8, 0, ",", "")));
         GXCCtl = "Z6138AdmCuo20_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6138AdmCuo20), 8, 0, ",", "")));
         GXCCtl = "Z6139AdmCuo21_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6139AdmCuo21), 8, 0, ",", "")));
         GXCCtl = "Z6172AdmCuo22_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6172AdmCuo22), 8, 0, ",", "")));
         GXCCtl = "Z6140AdmCuo23_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6140AdmCuo23), 8, 0, ",", "")));
         GXCCtl = "Z6141AdmCuo24_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6141AdmCuo24), 8, 0, ",", "")));
         GXCCtl = "Z6142AdmCuo25_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6142AdmCuo25), 8, 0, ",", "")));
         GXCCtl = "Z6143AdmCuo26_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6143AdmCuo26), 8, 0, ",", "")));
         GXCCtl = "Z6144AdmCuo27_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6144AdmCuo27), 8, 0, ",", "")));
         GXCCtl = "Z6145AdmCuo28_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6145AdmCuo28), 8, 0, ",", "")));
         GXCCtl = "Z6146AdmCuo29_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6146AdmCuo29), 8, 0, ",", "")));
         GXCCtl = "Z6147AdmCuo30_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6147AdmCuo30), 8, 0, ",", "")));
         GXCCtl = "Z6148AdmCuo31_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6148AdmCuo31), 8, 0, ",", "")));
         GXCCtl = "Z6149AdmCuo32_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6149AdmCuo32), 8, 0, ",", "")));
         GXCCtl = "Z6150AdmCuo33_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6150AdmCuo33), 8, 0, ",", "")));
         GXCCtl = "Z6151AdmCuo34_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6151AdmCuo34), 8, 0, ",", "")));
         GXCCtl = "Z6152AdmCuo35_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6152AdmCuo35), 8, 0, ",", "")));
         GXCCtl = "Z6153AdmCuo36_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6153AdmCuo36), 8, 0, ",", "")));
         // The date fields numbered 19 through 36 use the same DToC format 0 with "/" as the
         // earlier numbered dates.
         GXCCtl = "Z6154AdmFec19_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6154AdmFec19, 0, "/"));
         GXCCtl = "Z6155AdmFec20_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6155AdmFec20, 0, "/"));
         GXCCtl = "Z6156AdmFec21_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6156AdmFec21, 0, "/"));
         GXCCtl = "Z6157AdmFec22_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6157AdmFec22, 0, "/"));
         GXCCtl = "Z6158AdmFec23_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6158AdmFec23, 0, "/"));
         GXCCtl = "Z6159AdmFec24_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6159AdmFec24, 0, "/"));
         GXCCtl = "Z6160AdmFec25_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6160AdmFec25, 0, "/"));
         GXCCtl = "Z6161AdmFec26_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6161AdmFec26, 0, "/"));
         GXCCtl = "Z6162AdmFec27_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6162AdmFec27, 0, "/"));
         GXCCtl = "Z6163AdmFec28_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6163AdmFec28, 0, "/"));
         GXCCtl = "Z6164AdmFec29_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6164AdmFec29, 0, "/"));
         GXCCtl = "Z6165AdmFec30_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6165AdmFec30, 0, "/"));
         GXCCtl = "Z6166AdmFec31_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6166AdmFec31, 0, "/"));
         GXCCtl = "Z6167AdmFec32_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6167AdmFec32, 0, "/"));
         GXCCtl = "Z6168AdmFec33_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6168AdmFec33, 0, "/"));
         GXCCtl = "Z6169AdmFec34_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6169AdmFec34, 0, "/"));
         GXCCtl = "Z6170AdmFec35_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6170AdmFec35, 0, "/"));
         GXCCtl = "Z6171AdmFec36_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z6171AdmFec36, 0, "/"));
         // Three row-state flags follow, each written with length 4 and no decimals: deleted,
         // exists and modified. They travel with the row so the form can read each row's state
         // when the page posts back.
         GXCCtl = "nRcdDeleted_635_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_635), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_635_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_635), 4, 0, ",", "")));
         GXCCtl = "nIsMod_635_" + sGXsfl_260_idx;
         // nIsMod_635 is the field the client script in TempTags sets to 1 when a cell changes.
         // The server writes its current value here, so an unchanged row posts back whatever was
         // sent.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_635), 4, 0, ",", "")));
         GXCCtl = "vUSUCOD_" + sGXsfl_260_idx;
         // The user code and the mode are page-wide values but are repeated in every row, each
         // under a name suffixed with the row index.
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( AV7usucod));
         GXCCtl = "vMODE_" + sGXsfl_260_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
         // The enabled states of the two editable cells are written with length 5 and "." as the
         // separator argument, unlike the "," used for the data fields above.
         GxWebStd.gx_hidden_field( context, "ADMCONCOT_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmConCot_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "ADMSERECO_"+sGXsfl_260_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAdmSerEco_Enabled), 5, 0, ".", "")));
         // Passing null ends the grouping started before the hidden fields, so output written
         // after this point is no longer tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all its cells and hidden fields are in
         // place, so the container never holds a partly built row.
         Gridadmisio_level1Container.AddRow(Gridadmisio_level1Row);
         // The row's security data is sent last, after the row has been added to the container.
         sendsecurityrow_260635( ) ;
      }
   }
}
