/*
 * Loads, checks and locks down a web panel's grid and fields. RenderGridRows sets up the grid
 * container, then runs cursor 0 with TransactionUserCreated as its parameter. For each fetched row
 * it copies the columns and their null flags into the shared A and n fields and calls OnRowLoad
 * before WB13J0 finishes the output. CheckSecurityRow13J32 reads those same A fields to check one
 * row's posted hash. before_start_formulas clears the error code and sets a fixed set of edit
 * controls and a checkbox to disabled.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebPanels;
using GeneXus.Webservice;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   public partial class fin020 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void RenderGridRows( )
      {
         // Existing rows are cleared only on Ajax calls, before row numbering restarts at 1 below.
         if ( isAjaxCallMode( ) )
         {
            Grid1Container.ClearRows();
         }
         wbStart = 32;
         nGXsfl_32_idx = 1;
         // The row suffix is the index padded to four digits. For example, index 1 gives LTrimStr
         // "1", and PadL turns that into "0001". BuildGridRowControlNames is called after each
         // reset of the index, here and again before the cursor opens.
         gridRowIndexText = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_32_idx), 4, 0), 4, "0");
         BuildGridRowControlNames( ) ;
         bGXsfl_32_Refreshing = true;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrid1_Titlefont));
         Grid1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrid1_Linesfont));
         // subGrid1_fnc_Recordsperpage returns -1 on every call, so the page size is always -1.
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         // The flag is true only while fix_multi_value_controls runs, and it is reset right after.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // Rows load only when no redirect is pending and nUserReturn is not 1. Otherwise the
         // cursor, wbEnd and WB13J0 are all skipped, but bGXsfl_32_Refreshing is still set at the
         // end.
         if ( ! context.WillRedirect( ) && ! ( context.nUserReturn == 1 ) )
         {
            BuildGridRowControlNames( ) ;
            /* Using cursor H013J2 */
            pr_default.execute(0, new Object[] {TransactionUserCreated});
            // The loop runs until the cursor status reaches 101. Each pass copies element 0 of
            // every H013J2 buffer into its A field, so OnRowLoad sees the current row before
            // readNext refills the buffers.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A4476TmpConsec = H013J2_A4476TmpConsec[0];
               n4476TmpConsec = H013J2_n4476TmpConsec[0];
               A4497TmpValor11 = H013J2_A4497TmpValor11[0];
               n4497TmpValor11 = H013J2_n4497TmpValor11[0];
               A4496TmpValor10 = H013J2_A4496TmpValor10[0];
               n4496TmpValor10 = H013J2_n4496TmpValor10[0];
               A4481TmpValor3 = H013J2_A4481TmpValor3[0];
               n4481TmpValor3 = H013J2_n4481TmpValor3[0];
               A4483TmpValorT = H013J2_A4483TmpValorT[0];
               n4483TmpValorT = H013J2_n4483TmpValorT[0];
               A4480TmpValor2 = H013J2_A4480TmpValor2[0];
               n4480TmpValor2 = H013J2_n4480TmpValor2[0];
               A4478TmpValor1 = H013J2_A4478TmpValor1[0];
               n4478TmpValor1 = H013J2_n4478TmpValor1[0];
               // TmpCodAlu, TmpNroPc and TmpWrkSta are copied without a null flag, unlike the
               // value columns around them.
               A4473TmpCodAlu = H013J2_A4473TmpCodAlu[0];
               A4457TmpNroPc = H013J2_A4457TmpNroPc[0];
               A3857TmpWrkSta = H013J2_A3857TmpWrkSta[0];
               A4482TmpValor4 = H013J2_A4482TmpValor4[0];
               n4482TmpValor4 = H013J2_n4482TmpValor4[0];
               OnRowLoad ();
               pr_default.readNext(0);
            }
            // Cursor 0 is closed after the last row, before wbEnd is set and WB13J0 runs.
            pr_default.close(0);
            wbEnd = 32;
            WB13J0( ) ;
         }
         bGXsfl_32_Refreshing = true;
      }

      protected void send_integrity_lvl_hashes13J2( )
      {
      }

      /// <summary>
      /// Checks one grid row by hashing its key columns with the site key and comparing the result
      /// to the posted hash field for that row. It uses whatever values are in the A fields at the
      /// time of the call, so those must hold the row being checked.
      /// </summary>
      protected void CheckSecurityRow13J32( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt ties the hash to the row index and the panel name. For sGXChecksfl_idx "0003",
         // the salt is "hsh_32_0003FIN020" and the posted field read below is "hsh_32_0003".
         forbiddenHiddens.Add("hshsalt", "hsh"+"_32_"+sGXChecksfl_idx+"FIN020");
         forbiddenHiddens.Add("TmpWrkSta", StringUtil.RTrim( context.localUtil.Format( A3857TmpWrkSta, "")));
         forbiddenHiddens.Add("TmpNroPc", StringUtil.RTrim( context.localUtil.Format( A4457TmpNroPc, "")));
         forbiddenHiddens.Add("TmpCodAlu", StringUtil.RTrim( context.localUtil.Format( A4473TmpCodAlu, "")));
         // TmpValor3 is hashed as text formatted with this mask rather than as a raw number, so
         // the check depends on the formatted string.
         forbiddenHiddens.Add("TmpValor3", context.localUtil.Format( (decimal)(A4481TmpValor3), "Z,ZZZ,ZZZ,ZZ9"));
         rowHash = cgiGet( "hsh"+"_32_"+sGXChecksfl_idx);
         // On a mismatch the method logs the expected values as JSON, sets GxWebError to 1, sets
         // status 403 and writes a short error page. It throws nothing and returns normally either
         // way.
         if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), rowHash, GXKey) )
         {
            GXUtil.WriteLogError("fin020:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1;
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         }
         return  ;
      }

      /// <summary>
      /// Like the other three subGrid1 functions below, this returns the constant -1 and reads no
      /// state.
      /// </summary>
      protected int subGrid1_fnc_Pagecount( )
      {
         return -1 ;
      }

      protected int subGrid1_fnc_Recordcount( )
      {
         return -1 ;
      }

      protected int subGrid1_fnc_Recordsperpage( )
      {
         return -1 ;
      }

      protected int subGrid1_fnc_Currentpage( )
      {
         return -1 ;
      }

      protected void before_start_formulas( )
      {
         // Gx_err is reset to 0 first, before any control is touched.
         context.Gx_err = 0;
         edtavFultcla_Enabled = 0;
         AssignProp("", false, edtavFultcla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFultcla_Enabled), 5, 0), true);
         edtavHorastomadasa_Enabled = 0;
         AssignProp("", false, edtavHorastomadasa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHorastomadasa_Enabled), 5, 0), true);
         edtavHorasfaltantes_Enabled = 0;
         AssignProp("", false, edtavHorasfaltantes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHorasfaltantes_Enabled), 5, 0), true);
         // edtavSi and edtavNo only have their fields set to 0 here, with no AssignProp call,
         // unlike the other controls.
         edtavSi_Enabled = 0;
         edtavNo_Enabled = 0;
         edtavTmpvalort_Enabled = 0;
         AssignProp("", false, edtavTmpvalort_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTmpvalort_Enabled), 5, 0), true);
         edtavFecha1_Enabled = 0;
         AssignProp("", false, edtavFecha1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha1_Enabled), 5, 0), true);
         edtavCuota1_Enabled = 0;
         AssignProp("", false, edtavCuota1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota1_Enabled), 5, 0), true);
         edtavFecha2_Enabled = 0;
         AssignProp("", false, edtavFecha2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha2_Enabled), 5, 0), true);
         edtavCuota2_Enabled = 0;
         AssignProp("", false, edtavCuota2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota2_Enabled), 5, 0), true);
         edtavFecha3_Enabled = 0;
         AssignProp("", false, edtavFecha3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha3_Enabled), 5, 0), true);
         edtavCuota3_Enabled = 0;
         AssignProp("", false, edtavCuota3_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota3_Enabled), 5, 0), true);
         edtavFecha4_Enabled = 0;
         AssignProp("", false, edtavFecha4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha4_Enabled), 5, 0), true);
         edtavCuota4_Enabled = 0;
         AssignProp("", false, edtavCuota4_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota4_Enabled), 5, 0), true);
         edtavFecha5_Enabled = 0;
         AssignProp("", false, edtavFecha5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha5_Enabled), 5, 0), true);
         edtavCuota5_Enabled = 0;
         AssignProp("", false, edtavCuota5_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota5_Enabled), 5, 0), true);
         edtavFecha6_Enabled = 0;
         AssignProp("", false, edtavFecha6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFecha6_Enabled), 5, 0), true);
         edtavCuota6_Enabled = 0;
         AssignProp("", false, edtavCuota6_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCuota6_Enabled), 5, 0), true);
         // The checkbox keeps its Enabled state on the control object itself rather than in a
         // separate field, so the object's value is what gets sent.
         chkavTest.Enabled = 0;
         AssignProp("", false, chkavTest_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkavTest.Enabled), 5, 0), true);
         edtavTratotal_Enabled = 0;
         AssignProp("", false, edtavTratotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTratotal_Enabled), 5, 0), true);
      }
   }

}
