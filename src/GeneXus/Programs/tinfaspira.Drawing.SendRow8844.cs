/*
 * Builds one row of Grid1 from the current field values and adds it to Grid1Container. It first
 * picks the row's back style, color and CSS class from subGrid1_Backcolorstyle and the row index.
 * It then adds eleven edit columns: the nRcdDeleted_44 counter and ten A-prefixed values. Next it
 * writes hidden fields for the Z-prefixed values, the three record-state counters and each
 * column's enabled flag, all named with the sGXsfl_1034_idx suffix so that each row's fields get
 * distinct names. The integrity hashes are sent after the columns, and sendsecurityrow_103444 runs
 * only once the row is in the container.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class tinfaspira : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void SendRow8844( )
      {
         // A fresh row object is taken on each call, so no column carries over from the previous
         // row. The subGrid1_* style fields are shared, though, and keep whatever the last row set
         // unless a branch below overwrites them.
         Grid1Row = GXWebRow.GetNew(context);
         // Style 0 sets Backstyle 0 and the "Odd" suffix but leaves Backcolor untouched. Any value
         // other than 0 to 3 changes none of the style fields, so the previous row's style stays.
         // In every branch the class suffix is applied only when subGrid1_Class is non-empty;
         // otherwise Linesclass keeps its earlier value.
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
            // Style 1 gives every row the same color taken from subGrid1_Allbackcolor, paired with
            // the "Uniform" class suffix.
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
            // Style 2 uses one fixed color for all rows while still using the "Odd" class suffix.
            subGrid1_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid1_Backcolorstyle == 3 )
         {
            subGrid1_Backstyle = 1;
            // Style 3 alternates on the parity of the numeric row index. With subGrid1_Class
            // "Grid", index 4 gives color 0x0 and class "GridEven", and index 5 gives 0xF0F0F0 and
            // "GridOdd".
            if ( ( nGXsfl_1034_idx % 2 ) == 0 )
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
         // The data-gxoch1 script sets the nIsMod_44 field of this row to 1, which is the same
         // hidden field written near the end of this method. The onfocus handler passes a
         // per-column number (1035 here, rising by one per column) and the row index. TempTags and
         // ROClassString are rebuilt before every column, so each column gets only its own
         // handlers.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1034_idx + "',1);\""+" "+" onfocus=\"gx.evt.onfocus(this, 1035,'',false,'"+sGXsfl_1034_idx+"',1034)\"";
         ROClassString = "Attribute";
         // The first array item is the raw value, converted with 4 digits, no decimals and "," as
         // separator. The second is the display value under picture "9999". Both ternary branches
         // format the same way and differ only in the LTrim applied when the control is enabled.
         // Both onchange and onblur run the client integer check before the generic event.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_44_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_44), 4, 0, ",", "")),((edtavnRcdDeleted_44_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_44), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_44), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,1035);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtavnRcdDeleted_44_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtavnRcdDeleted_44_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)1034,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1034_idx + "',1);\""+" "+" onfocus=\"gx.evt.onfocus(this, 1036,'',false,'"+sGXsfl_1034_idx+"',1034)\"";
         ROClassString = "Attribute";
         // Unlike the counter column, the display value here is always left-trimmed whatever the
         // enabled state, using picture "ZZZZZ9" for up to 6 digits. The flag after the enabled
         // value is 1 here, while the other columns pass 0.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruFam_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A595AptGruFam), 6, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A595AptGruFam), "ZZZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,1036);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptGruFam_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAptGruFam_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)6,(short)0,(short)0,(short)1034,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1034_idx + "',1);\""+" "+" onfocus=\"gx.evt.onfocus(this, 1037,'',false,'"+sGXsfl_1034_idx+"',1034)\"";
         ROClassString = "Attribute";
         // Text columns pass the right-trimmed value and an empty display string, and attach no
         // client validation beyond the generic change and blur events. Length 50.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruNom_Internalname,StringUtil.RTrim( A596AptGruNom),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,1037);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptGruNom_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAptGruNom_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)50,(short)0,(short)0,(short)1034,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1034_idx + "',1);\""+" "+" onfocus=\"gx.evt.onfocus(this, 1038,'',false,'"+sGXsfl_1034_idx+"',1034)\"";
         ROClassString = "Attribute";
         // Same text layout as the previous column with length 15, but "CodigoPersona" fills the
         // slot that the other columns leave empty.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruDoc_Internalname,StringUtil.RTrim( A597AptGruDoc),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,1038);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptGruDoc_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAptGruDoc_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)15,(short)0,(short)0,(short)1034,(short)1,(short)-1,(short)-1,true,"CodigoPersona","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1034_idx + "',1);\""+" "+" onfocus=\"gx.evt.onfocus(this, 1039,'',false,'"+sGXsfl_1034_idx+"',1034)\"";
         ROClassString = "Attribute";
         // A two-digit integer column with picture "Z9", formatted in the same ternary manner as
         // the counter column.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruNiE_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A598AptGruNiE), 2, 0, ",", "")),((edtAptGruNiE_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A598AptGruNiE), "Z9")) : context.localUtil.Format( (decimal)(A598AptGruNiE), "Z9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,1039);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptGruNiE_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAptGruNiE_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)1034,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1034_idx + "',1);\""+" "+" onfocus=\"gx.evt.onfocus(this, 1040,'',false,'"+sGXsfl_1034_idx+"',1034)\"";
         ROClassString = "Attribute";
         // The date is formatted with "99/99/9999" for both value and display. The client checks
         // it with valid_date in 'DMY' order on both change and blur.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruFec_Internalname,context.localUtil.Format(A599AptGruFec, "99/99/9999"),context.localUtil.Format( A599AptGruFec, "99/99/9999"),TempTags+" onchange=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,1040);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptGruFec_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAptGruFec_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)1034,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1034_idx + "',1);\""+" "+" onfocus=\"gx.evt.onfocus(this, 1041,'',false,'"+sGXsfl_1034_idx+"',1034)\"";
         ROClassString = "Attribute";
         // A single-digit integer under picture "9", with client integer validation.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruSex_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A600AptGruSex), 1, 0, ",", "")),((edtAptGruSex_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A600AptGruSex), "9")) : context.localUtil.Format( (decimal)(A600AptGruSex), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,1041);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptGruSex_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAptGruSex_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)1034,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1034_idx + "',1);\""+" "+" onfocus=\"gx.evt.onfocus(this, 1042,'',false,'"+sGXsfl_1034_idx+"',1034)\"";
         ROClassString = "Attribute";
         // A text column of length 100, right-trimmed.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruEst_Internalname,StringUtil.RTrim( A601AptGruEst),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,1042);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptGruEst_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAptGruEst_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)100,(short)0,(short)0,(short)1034,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1034_idx + "',1);\""+" "+" onfocus=\"gx.evt.onfocus(this, 1043,'',false,'"+sGXsfl_1034_idx+"',1034)\"";
         ROClassString = "Attribute";
         // A text column of length 20, right-trimmed.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruOcu_Internalname,StringUtil.RTrim( A602AptGruOcu),"",TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,1043);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptGruOcu_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAptGruOcu_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)20,(short)0,(short)0,(short)1034,(short)1,(short)-1,(short)-1,true,"","left",true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1034_idx + "',1);\""+" "+" onfocus=\"gx.evt.onfocus(this, 1044,'',false,'"+sGXsfl_1034_idx+"',1034)\"";
         ROClassString = "Attribute";
         // A single-digit integer handled exactly like the earlier one-digit column.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruViv_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A603AptGruViv), 1, 0, ",", "")),((edtAptGruViv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A603AptGruViv), "9")) : context.localUtil.Format( (decimal)(A603AptGruViv), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,1044);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptGruViv_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAptGruViv_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)1034,(short)1,(short)-1,(short)0,true,"","right",false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_44_" + sGXsfl_1034_idx + "',1);\""+" "+" onfocus=\"gx.evt.onfocus(this, 1045,'',false,'"+sGXsfl_1034_idx+"',1034)\"";
         ROClassString = "Attribute";
         // This value is passed untrimmed as both raw and display text with length 500. Its later
         // flags differ from the other text columns (0 instead of -1, and false in the final
         // boolean).
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptGruObs_Internalname,(string)A604AptGruObs,(string)A604AptGruObs,TempTags+" onchange=\";gx.evt.onchange(this, event)\" "+" onblur=\";gx.evt.onblur(this,1045);\"","'"+""+"'"+",false,"+"'"+""+"'","","","","",edtAptGruObs_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,edtAptGruObs_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)500,(short)0,(short)0,(short)1034,(short)1,(short)0,(short)-1,true,"","left",false,""});
         // This call, together with the null call further down, brackets the hashes and hidden
         // fields written for this row after its columns are added.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // Integrity hashes go out before any hidden field of the row.
         send_integrity_lvl_hashes8844( ) ;
         // The Z-prefixed values are written under names built from the field name and the row
         // index; with index "0003" this gives "Z595AptGruFam_0003". Nine such fields follow, and
         // there is none for the observation column.
         GXCCtl = "Z595AptGruFam_" + sGXsfl_1034_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z595AptGruFam), 6, 0, ",", "")));
         GXCCtl = "Z596AptGruNom_" + sGXsfl_1034_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z596AptGruNom));
         GXCCtl = "Z597AptGruDoc_" + sGXsfl_1034_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z597AptGruDoc));
         GXCCtl = "Z598AptGruNiE_" + sGXsfl_1034_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z598AptGruNiE), 2, 0, ",", "")));
         GXCCtl = "Z599AptGruFec_" + sGXsfl_1034_idx;
         // Dates use DToC with "/" as separator rather than the display picture used in the grid
         // column.
         GxWebStd.gx_hidden_field( context, GXCCtl, context.localUtil.DToC( Z599AptGruFec, 0, "/"));
         GXCCtl = "Z600AptGruSex_" + sGXsfl_1034_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z600AptGruSex), 1, 0, ",", "")));
         GXCCtl = "Z601AptGruEst_" + sGXsfl_1034_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z601AptGruEst));
         GXCCtl = "Z602AptGruOcu_" + sGXsfl_1034_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z602AptGruOcu));
         GXCCtl = "Z603AptGruViv_" + sGXsfl_1034_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z603AptGruViv), 1, 0, ",", "")));
         // The three record-state counters use the same 4-digit integer conversion as the visible
         // nRcdDeleted_44 column. nIsMod_44 is the field that the data-gxoch1 script sets to 1
         // when the row is edited.
         GXCCtl = "nRcdDeleted_44_" + sGXsfl_1034_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_44), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_44_" + sGXsfl_1034_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_44), 4, 0, ",", "")));
         GXCCtl = "nIsMod_44_" + sGXsfl_1034_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_44), 4, 0, ",", "")));
         // Enabled flags are named with the uppercase control name, the row index and "Enabled".
         // They use 5 digits and "." as separator, unlike the "," used for the values above. There
         // is one such field per column, eleven in all.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_44_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_44_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTGRUFAM_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruFam_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTGRUNOM_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruNom_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTGRUDOC_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruDoc_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTGRUNIE_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruNiE_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTGRUFEC_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruFec_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTGRUSEX_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruSex_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTGRUEST_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruEst_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTGRUOCU_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruOcu_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTGRUVIV_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruViv_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTGRUOBS_"+sGXsfl_1034_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptGruObs_Enabled), 5, 0, ".", "")));
         // Clears the row set at the start of the bracket, so output written after this point is
         // no longer tied to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row enters the container only after all of its columns and hidden fields are
         // written.
         Grid1Container.AddRow(Grid1Row);
         // The security row is sent after the row has been added, completing this row's output.
         sendsecurityrow_103444( ) ;
      }
   }

}
