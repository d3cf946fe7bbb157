/*
 * Moves grid rows between the HTTP request and the page for a form with two editable grids.
 * ReadRow1644 handles one posted row of the first grid: it range-checks numbers and dates, records
 * any error and copies the values into attribute fields. AddRow1645 and SendRow1645 build one row
 * of Grid2 as edit columns plus hidden fields. Each control name ends in the row index as a
 * four-digit zero-padded suffix, so the names built when a row is sent must match the names read
 * back. Each read or add call first advances its grid's index, so calls move through the rows in
 * order.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Configuration;
using GeneXus.Reports;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data.ADO;
using GeneXus.Security;
using GeneXus.Management;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Rest;
using System.ServiceModel;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class taspirante : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the posted row after the current one. It takes the per-row Enabled states, then each
      /// attribute value, then the Z-prefixed values and the row status flags from hidden fields.
      /// An out-of-range or badly formed number or date adds a message, sets AnyError and wbErr,
      /// moves focus to that control and leaves the attribute at zero or DateTime.MinValue, so
      /// reading continues and every bad field in the row is reported.
      /// </summary>
      protected void ReadRow1644( )
      {
         // The index must move before the suffix and the control names are rebuilt, because every
         // cgiGet below depends on them.
         nGXsfl_1024_idx = (short)(nGXsfl_1024_idx+1);
         // Builds the suffix from the index, left-padded with zeros to four characters: index 7
         // gives "0007", so the family field is read from "APTGRUFAM_0007".
         sGXsfl_1024_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1024_idx), 4, 0), 4, "0");
         // Fills the Internalname fields for this suffix, and the value reads below use those
         // fields, so this call has to come first.
         SubsflControlProps_102444( ) ;
         // Enabled states arrive as hidden fields named control + suffix + "Enabled", the same
         // pattern SendRow1645 writes for Grid2, parsed with "," and "." as the separator
         // arguments.
         edtavnRcdDeleted_44_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_44_"+sGXsfl_1024_idx+"Enabled"), ",", "."));
         edtAptGruFam_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTGRUFAM_"+sGXsfl_1024_idx+"Enabled"), ",", "."));
         edtAptGruNom_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTGRUNOM_"+sGXsfl_1024_idx+"Enabled"), ",", "."));
         edtAptGruDoc_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTGRUDOC_"+sGXsfl_1024_idx+"Enabled"), ",", "."));
         edtAptGruNiE_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTGRUNIE_"+sGXsfl_1024_idx+"Enabled"), ",", "."));
         edtAptGruFec_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTGRUFEC_"+sGXsfl_1024_idx+"Enabled"), ",", "."));
         edtAptGruSex_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTGRUSEX_"+sGXsfl_1024_idx+"Enabled"), ",", "."));
         edtAptGruEst_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTGRUEST_"+sGXsfl_1024_idx+"Enabled"), ",", "."));
         edtAptGruOcu_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTGRUOCU_"+sGXsfl_1024_idx+"Enabled"), ",", "."));
         edtAptGruViv_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTGRUVIV_"+sGXsfl_1024_idx+"Enabled"), ",", "."));
         edtAptGruObs_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTGRUOBS_"+sGXsfl_1024_idx+"Enabled"), ",", "."));
         // Accepts 0 to 9999 and parses the posted text once for each bound. nRcdDeleted_44 is
         // assigned again near the end of this method from its hidden field "nRcdDeleted_44_" +
         // suffix, so that later value is what this method leaves in place, while this check still
         // records any error.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_44_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_44_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_44");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_44_Internalname;
            wbErr = true;
            nRcdDeleted_44 = 0;
         }
         else
         {
            nRcdDeleted_44 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_44_Internalname), ",", "."));
         }
         // Accepts 0 to 999999 and stores the value as an int. An out-of-range entry such as
         // 1000000 leaves A595AptGruFam at 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtAptGruFam_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptGruFam_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
         {
            // Ties the message to the row-qualified control name, for example "APTGRUFAM_0003", so
            // the error is shown against this row's cell.
            GXCCtl = "APTGRUFAM_" + sGXsfl_1024_idx;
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
         // Name and document are plain text, copied without any range or format check.
         A596AptGruNom = cgiGet( edtAptGruNom_Internalname);
         A597AptGruDoc = cgiGet( edtAptGruDoc_Internalname);
         // Accepts 0 to 99, so a posted 100 is rejected.
         if ( ( ( context.localUtil.CToN( cgiGet( edtAptGruNiE_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptGruNiE_Internalname), ",", ".") > Convert.ToDecimal( 99 )) ) )
         {
            GXCCtl = "APTGRUNIE_" + sGXsfl_1024_idx;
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
         // VCDate with format 2 returns 0 when the text is not a valid date. The message
         // "GXM_faildate" receives the field label as its argument.
         if ( context.localUtil.VCDate( cgiGet( edtAptGruFec_Internalname), 2) == 0 )
         {
            GXCCtl = "APTGRUFEC_" + sGXsfl_1024_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de nacimiento"}), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtAptGruFec_Internalname;
            wbErr = true;
            A599AptGruFec = DateTime.MinValue;
         }
         else
         {
            // Parses with the same format 2 that was just used to validate the text.
            A599AptGruFec = context.localUtil.CToD( cgiGet( edtAptGruFec_Internalname), 2);
         }
         // Sex and housing codes, checked further down, both accept a single digit, 0 to 9.
         if ( ( ( context.localUtil.CToN( cgiGet( edtAptGruSex_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptGruSex_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
         {
            GXCCtl = "APTGRUSEX_" + sGXsfl_1024_idx;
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
         // Estado and occupation are taken as posted text without validation.
         A601AptGruEst = cgiGet( edtAptGruEst_Internalname);
         A602AptGruOcu = cgiGet( edtAptGruOcu_Internalname);
         if ( ( ( context.localUtil.CToN( cgiGet( edtAptGruViv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAptGruViv_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
         {
            GXCCtl = "APTGRUVIV_" + sGXsfl_1024_idx;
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
         // The Z-prefixed values come back from hidden fields keyed "Z<attribute>_" + suffix, with
         // no range check. The date is parsed with format 0, not the format 2 used for the visible
         // date.
         GXCCtl = "Z595AptGruFam_" + sGXsfl_1024_idx;
         Z595AptGruFam = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z596AptGruNom_" + sGXsfl_1024_idx;
         Z596AptGruNom = cgiGet( GXCCtl);
         GXCCtl = "Z597AptGruDoc_" + sGXsfl_1024_idx;
         Z597AptGruDoc = cgiGet( GXCCtl);
         GXCCtl = "Z598AptGruNiE_" + sGXsfl_1024_idx;
         Z598AptGruNiE = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z599AptGruFec_" + sGXsfl_1024_idx;
         Z599AptGruFec = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z600AptGruSex_" + sGXsfl_1024_idx;
         Z600AptGruSex = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "Z601AptGruEst_" + sGXsfl_1024_idx;
         Z601AptGruEst = cgiGet( GXCCtl);
         GXCCtl = "Z602AptGruOcu_" + sGXsfl_1024_idx;
         Z602AptGruOcu = cgiGet( GXCCtl);
         GXCCtl = "Z603AptGruViv_" + sGXsfl_1024_idx;
         Z603AptGruViv = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nRcdDeleted_44_" + sGXsfl_1024_idx;
         nRcdDeleted_44 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // Row status flags posted in hidden fields. Each is parsed as a number and cast to short.
         GXCCtl = "nRcdExists_44_" + sGXsfl_1024_idx;
         nRcdExists_44 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         GXCCtl = "nIsMod_44_" + sGXsfl_1024_idx;
         nIsMod_44 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
         // The body shown only loads the site key into GXKey.
         CheckSecurityRow161024( sGXsfl_1024_idx) ;
      }

      /// <summary>
      /// Loads the site key into GXKey, as CheckSecurityRow161024 does.
      /// </summary>
      protected void sendsecurityrow_102444( )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      protected void CheckSecurityRow161024( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Builds the Grid2 control names from the current row suffix sGXsfl_1039_idx. SendRow1645
      /// uses these names for both the columns and the Enabled hidden fields.
      /// </summary>
      protected void SubsflControlProps_103945( )
      {
         edtavnRcdDeleted_45_Internalname = "vNRCDDELETED_45_"+sGXsfl_1039_idx;
         edtAptAcaAno_Internalname = "APTACAANO_"+sGXsfl_1039_idx;
         edtAptAcaGra_Internalname = "APTACAGRA_"+sGXsfl_1039_idx;
         edtAptEstFin_Internalname = "APTESTFIN_"+sGXsfl_1039_idx;
         edtAptAcaCol_Internalname = "APTACACOL_"+sGXsfl_1039_idx;
         edtAptAcaRet_Internalname = "APTACARET_"+sGXsfl_1039_idx;
      }

      /// <summary>
      /// Sets the same six name fields from sGXsfl_1039_fel_idx. Both this method and the one above
      /// write the same fields, so whichever ran last decides the names SendRow1645 uses.
      /// </summary>
      protected void SubsflControlProps_fel_103945( )
      {
         edtavnRcdDeleted_45_Internalname = "vNRCDDELETED_45_"+sGXsfl_1039_fel_idx;
         edtAptAcaAno_Internalname = "APTACAANO_"+sGXsfl_1039_fel_idx;
         edtAptAcaGra_Internalname = "APTACAGRA_"+sGXsfl_1039_fel_idx;
         edtAptEstFin_Internalname = "APTESTFIN_"+sGXsfl_1039_fel_idx;
         edtAptAcaCol_Internalname = "APTACACOL_"+sGXsfl_1039_fel_idx;
         edtAptAcaRet_Internalname = "APTACARET_"+sGXsfl_1039_fel_idx;
      }

      /// <summary>
      /// Adds the next Grid2 row. Starting from index 0, the first call gives index 1, suffix
      /// "0001" and names such as "APTACAANO_0001", then sends the row.
      /// </summary>
      protected void AddRow1645( )
      {
         nGXsfl_1039_idx = (short)(nGXsfl_1039_idx+1);
         sGXsfl_1039_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1039_idx), 4, 0), 4, "0");
         SubsflControlProps_103945( ) ;
         SendRow1645( ) ;
      }

      /// <summary>
      /// Picks the row's background style, color and CSS class, adds six edit columns, writes the
      /// row's hidden fields and appends the row to Grid2Container.
      /// </summary>
      protected void SendRow1645( )
      {
         Grid2Row = GXWebRow.GetNew(context);
         // Style 0 sets no color. When subGrid2_Class is empty, Linesclass is not assigned in any
         // of the four styles and keeps its previous value.
         if ( subGrid2_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGrid2_Backstyle = 0;
            if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
            {
               subGrid2_Linesclass = subGrid2_Class+"Odd";
            }
         }
         else if ( subGrid2_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGrid2_Backstyle = 0;
            // Uniform style uses one shared color, subGrid2_Allbackcolor, for every row.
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
            // Header style gives every row the fixed color 0xF0F0F0 with the "Odd" class.
            subGrid2_Backcolor = (int)(0xF0F0F0);
         }
         else if ( subGrid2_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGrid2_Backstyle = 1;
            // Report style alternates by index parity: index 2 gets color 0x0 and class + "Even",
            // index 3 gets 0xF0F0F0 and class + "Odd". Indexes start at 1 after the first
            // AddRow1645, so the first row uses the Odd styling.
            if ( ((int)((nGXsfl_1039_idx) % (2))) == 0 )
            {
               subGrid2_Backcolor = (int)(0x0);
               if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Even";
               }
            }
            else
            {
               subGrid2_Backcolor = (int)(0xF0F0F0);
               if ( StringUtil.StrCmp(subGrid2_Class, "") != 0 )
               {
                  subGrid2_Linesclass = subGrid2_Class+"Odd";
               }
            }
         }
         // The data-gxoch1 script sets this row's hidden nIsMod_45_ field to 1 in the browser,
         // marking the row as changed. The focus handler passes this column's number (1040), the
         // row suffix and the grid number 1039, and later columns use 1041 to 1045.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_45_" + sGXsfl_1039_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1040,'',false,'" + sGXsfl_1039_idx + "',1039)\"";
         ROClassString = "Attribute";
         // Deleted-count column with picture "9999". When enabled, the formatted value is
         // left-trimmed. When disabled, it is passed untrimmed. Browser-side valid_integer checks
         // run on change and blur.
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtavnRcdDeleted_45_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_45), 4, 0, ",", "")),((edtavnRcdDeleted_45_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_45), "9999")) : context.localUtil.Format( (decimal)(nRcdDeleted_45), "9999")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  "+" onblur=\"gx.num.valid_integer( this,'.');;"+""+";gx.evt.onblur(this,1040);\"",""+"'"+""+"'"+",false,"+"''","","","","",edtavnRcdDeleted_45_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_45_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)1039,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_45_" + sGXsfl_1039_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1041,'',false,'" + sGXsfl_1039_idx + "',1039)\"";
         ROClassString = "Attribute";
         // Year column with picture "ZZZ9". Unlike the other numeric columns, it is left-trimmed
         // whether or not it is enabled.
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptAcaAno_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A605AptAcaAno), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A605AptAcaAno), "ZZZ9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  "+" onblur=\"gx.num.valid_integer( this,'.');;"+""+";gx.evt.onblur(this,1041);\"",""+"'"+""+"'"+",false,"+"''","","","","",edtAptAcaAno_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptAcaAno_Enabled,(short)1,"number","1",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)1039,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_45_" + sGXsfl_1039_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1042,'',false,'" + sGXsfl_1039_idx + "',1039)\"";
         ROClassString = "Attribute";
         // Text columns are right-trimmed and have no numeric script in their change and blur
         // handlers. This one passes 2 where the numeric columns pass 4 and 1, the digit counts of
         // their pictures.
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptAcaGra_Internalname,StringUtil.RTrim( A606AptAcaGra),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\"  "+" onblur=\""+""+";gx.evt.onblur(this,1042);\"",""+"'"+""+"'"+",false,"+"''","","","","",edtAptAcaGra_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptAcaGra_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)1039,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_45_" + sGXsfl_1039_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1043,'',false,'" + sGXsfl_1039_idx + "',1039)\"";
         ROClassString = "Attribute";
         // One-digit column with picture "9", which is also rendered as a single character for the
         // hidden Z607AptEstFin field below.
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptEstFin_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A607AptEstFin), 1, 0, ",", "")),((edtAptEstFin_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A607AptEstFin), "9")) : context.localUtil.Format( (decimal)(A607AptEstFin), "9")),TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\"  "+" onblur=\"gx.num.valid_integer( this,'.');;"+""+";gx.evt.onblur(this,1043);\"",""+"'"+""+"'"+",false,"+"''","","","","",edtAptEstFin_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptEstFin_Enabled,(short)0,"number","1",(short)0,"px",(short)17,"px",(short)1,(short)0,(short)0,(short)1039,(short)1,(short)-1,(short)0,(bool)true,"","right",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_45_" + sGXsfl_1039_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1044,'',false,'" + sGXsfl_1039_idx + "',1039)\"";
         ROClassString = "Attribute";
         // Text column with 45 in the same argument position. The column after it uses 30.
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptAcaCol_Internalname,StringUtil.RTrim( A608AptAcaCol),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\"  "+" onblur=\""+""+";gx.evt.onblur(this,1044);\"",""+"'"+""+"'"+",false,"+"''","","","","",edtAptAcaCol_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptAcaCol_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)45,(short)0,(short)0,(short)1039,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_45_" + sGXsfl_1039_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 1045,'',false,'" + sGXsfl_1039_idx + "',1039)\"";
         ROClassString = "Attribute";
         Grid2Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtAptAcaRet_Internalname,StringUtil.RTrim( A609AptAcaRet),"",TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\"  "+" onblur=\""+""+";gx.evt.onblur(this,1045);\"",""+"'"+""+"'"+",false,"+"''","","","","",edtAptAcaRet_Jsonclick,(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtAptAcaRet_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)30,(short)0,(short)0,(short)1039,(short)1,(short)-1,(short)-1,(bool)true,"","left",(bool)true,""});
         // The hidden fields written between this call and the call with null below are sent as
         // part of Grid2Row.
         context.httpAjaxContext.ajax_sending_grid_row(Grid2Row);
         send_integrity_lvl_hashes1645( ) ;
         // Writes the Z-prefixed values and status flags as hidden fields named "<name>_" +
         // suffix, the same naming ReadRow1644 uses when it reads its own grid's equivalents back.
         GXCCtl = "Z605AptAcaAno_" + sGXsfl_1039_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z605AptAcaAno), 4, 0, ",", "")));
         GXCCtl = "Z606AptAcaGra_" + sGXsfl_1039_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z606AptAcaGra));
         GXCCtl = "Z607AptEstFin_" + sGXsfl_1039_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z607AptEstFin), 1, 0, ",", "")));
         GXCCtl = "Z608AptAcaCol_" + sGXsfl_1039_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z608AptAcaCol));
         GXCCtl = "Z609AptAcaRet_" + sGXsfl_1039_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z609AptAcaRet));
         GXCCtl = "nRcdDeleted_45_" + sGXsfl_1039_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_45), 4, 0, ",", "")));
         GXCCtl = "nRcdExists_45_" + sGXsfl_1039_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_45), 4, 0, ",", "")));
         GXCCtl = "nIsMod_45_" + sGXsfl_1039_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_45), 4, 0, ",", "")));
         // Enabled states are written with "." as the decimal separator and up to five digits,
         // under the control + suffix + "Enabled" names that a posted row is read from.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_45_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_45_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTACAANO_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaAno_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTACAGRA_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaGra_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTESTFIN_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptEstFin_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTACACOL_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaCol_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "APTACARET_"+sGXsfl_1039_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAptAcaRet_Enabled), 5, 0, ".", "")));
         // Clears the row association started above, so later hidden fields are not attached to
         // this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is appended to the container only after its columns and hidden fields are
         // complete.
         Grid2Container.AddRow(Grid2Row);
         // Loads the site key into GXKey, as sendsecurityrow_102444 does for the first grid.
         sendsecurityrow_103945( ) ;
      }
   }

}
