/*
 * Sets up a results grid on a web page and checks that each posted grid row has not been altered.
 * LoadGridRecords sets the grid's display properties, then, unless a redirect or user return is
 * pending, runs query 13 filtered by TransactionCreatorUser. It copies each fetched row into the
 * page's A-prefixed fields, calls UpdateRowState for that row, and then calls LoadWebBody.
 * CheckSecurityRow128420 rebuilds a salted string from four of those same row fields and compares
 * it with the hash posted for the row, answering 403 when they differ. initialize_formulas and
 * before_start_formulas set the same long list of form controls to disabled, and the second one
 * also fills the drop-down lists.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class fin012 : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the error code and sets each listed control's Enabled value to 0. Each AssignProp
      /// call passes the new state as text, so the page receives it as well as the server field.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         context.Gx_err = 0;
         edtavTrafectra_Enabled = 0;
         // The value sent is the number as text: LTrimStr(0, 5, 0) formats 0 with no decimals and
         // strips leading spaces, giving "0".
         AssignProp("", false, edtavTrafectra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrafectra_Enabled), 5, 0), true);
         edtavTranomtra_Enabled = 0;
         AssignProp("", false, edtavTranomtra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTranomtra_Enabled), 5, 0), true);
         // Combo, dynamic-list and check-box controls keep Enabled on the control object itself,
         // while plain edit controls use a separate integer field.
         cmbavTraesttra.Enabled = 0;
         AssignProp("", false, cmbavTraesttra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavTraesttra.Enabled), 5, 0), true);
         edtavPernumdoc_Enabled = 0;
         AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
         edtavPernomcomr_Enabled = 0;
         AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcomr_Enabled), 5, 0), true);
         dynavAlusedalu.Enabled = 0;
         AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
         edtavPeraprcod_Enabled = 0;
         AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
         edtavPeraprfli_Enabled = 0;
         AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprfli_Enabled), 5, 0), true);
         edtavPacnrohor_Enabled = 0;
         AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
         edtavHtomadas_Enabled = 0;
         AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
         edtavHdisponibles_Enabled = 0;
         AssignProp("", false, edtavHdisponibles_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHdisponibles_Enabled), 5, 0), true);
         edtavAdmvlrsemp_Enabled = 0;
         AssignProp("", false, edtavAdmvlrsemp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmvlrsemp_Enabled), 5, 0), true);
         edtavDeuda_Enabled = 0;
         AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
         edtavPencodmod_Enabled = 0;
         AssignProp("", false, edtavPencodmod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPencodmod_Enabled), 5, 0), true);
         edtavDeudat_Enabled = 0;
         AssignProp("", false, edtavDeudat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeudat_Enabled), 5, 0), true);
         edtavTrausucre_Enabled = 0;
         AssignProp("", false, edtavTrausucre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrausucre_Enabled), 5, 0), true);
         edtavUfecha_Enabled = 0;
         AssignProp("", false, edtavUfecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUfecha_Enabled), 5, 0), true);
         edtavDias_Enabled = 0;
         AssignProp("", false, edtavDias_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDias_Enabled), 5, 0), true);
         edtavConvalserpro_Enabled = 0;
         AssignProp("", false, edtavConvalserpro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavConvalserpro_Enabled), 5, 0), true);
         edtavTotalidi_Enabled = 0;
         AssignProp("", false, edtavTotalidi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalidi_Enabled), 5, 0), true);
         edtavVhora_Enabled = 0;
         AssignProp("", false, edtavVhora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVhora_Enabled), 5, 0), true);
         edtavTranrohor_Enabled = 0;
         AssignProp("", false, edtavTranrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTranrohor_Enabled), 5, 0), true);
         edtavTotalarea_Enabled = 0;
         AssignProp("", false, edtavTotalarea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalarea_Enabled), 5, 0), true);
         edtavHorastomadas_Enabled = 0;
         AssignProp("", false, edtavHorastomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHorastomadas_Enabled), 5, 0), true);
         edtavVclases_Enabled = 0;
         AssignProp("", false, edtavVclases_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVclases_Enabled), 5, 0), true);
         edtavTotalren_Enabled = 0;
         AssignProp("", false, edtavTotalren_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalren_Enabled), 5, 0), true);
         edtavHorastomadas1_Enabled = 0;
         AssignProp("", false, edtavHorastomadas1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHorastomadas1_Enabled), 5, 0), true);
         edtavVclases1_Enabled = 0;
         AssignProp("", false, edtavVclases1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVclases1_Enabled), 5, 0), true);
         edtavTotalben_Enabled = 0;
         AssignProp("", false, edtavTotalben_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalben_Enabled), 5, 0), true);
         edtavFultcla_Enabled = 0;
         AssignProp("", false, edtavFultcla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFultcla_Enabled), 5, 0), true);
         edtavHorastomadasa_Enabled = 0;
         AssignProp("", false, edtavHorastomadasa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHorastomadasa_Enabled), 5, 0), true);
         edtavHorasfaltantes_Enabled = 0;
         AssignProp("", false, edtavHorasfaltantes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHorasfaltantes_Enabled), 5, 0), true);
         // These two fields are set to 0 without an AssignProp call, so this method queues no
         // Enabled property for them on the page.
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
         chkavTest.Enabled = 0;
         AssignProp("", false, chkavTest_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkavTest.Enabled), 5, 0), true);
         edtavTratotal_Enabled = 0;
         AssignProp("", false, edtavTratotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTratotal_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Builds the grid for one request. It sets the row index and container properties first,
      /// then loads rows from the query only when no redirect or user return is pending.
      /// </summary>
      protected void LoadGridRecords( )
      {
         // Existing rows are cleared on an AJAX call, so a refresh does not keep the previous rows.
         if ( isAjaxCallMode( ) )
         {
            Grid1Container.ClearRows();
         }
         // The constant 420 here is the same suffix used in nGXsfl_420_idx, bGXsfl_420_Refreshing
         // and the hsh_420_ hidden field names, so all of them refer to the same grid.
         wbStart = 420;
         nGXsfl_420_idx = 1;
         // Index 1 becomes the text "1", and PadL pads it on the left with "0" to four characters,
         // giving "0001". The per-row names use this padded text.
         gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_420_idx), 4, 0), 4, "0");
         // Binds the row controls for index 1 before the container properties are set. The same
         // call is made again before the query is opened.
         BindGridRowControls( ) ;
         bGXsfl_420_Refreshing = true;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         // NToC(1, 4, 0, ".", "") formats the number with no decimals, so the Cellpadding property
         // is the text "1". Cellspacing below gets "2" in the same way.
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Titlefont", StringUtil.RTrim( subGrid1_Titlefont));
         Grid1Container.AddObjectProperty("Linesfont", StringUtil.RTrim( subGrid1_Linesfont));
         // subGrid1_fnc_Recordsperpage always returns -1, so the container's page size is set to
         // -1.
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         // The flag is true only while fix_multi_value_controls runs and is reset right after, so
         // code that runs later sees false.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // When a redirect is pending or nUserReturn is 1, no rows are read, wbEnd is not set and
         // LoadWebBody is not called. Only the container properties set above remain.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            BindGridRowControls( ) ;
            // Opens query 13 with TransactionCreatorUser as its only parameter. The fetched
            // columns land in the H012815_ buffers read inside the loop.
            pr_default.execute(13, new Object[] {TransactionCreatorUser});
            // readNext at the end of each pass moves to the next row. The loop stops as soon as
            // the status reads 101, so a query that returns nothing runs no passes.
            while ( (pr_default.getStatus(13) != 101) )
            {
               // Each column is taken from element 0 of its buffer, which holds the current row.
               // The n-prefixed values are copied next to the A field they belong to. TmpWrkSta,
               // TmpCodAlu and TmpNroPc have no such companion value.
               A3857TmpWrkSta = H012815_A3857TmpWrkSta[0];
               A4478TmpValor1 = H012815_A4478TmpValor1[0];
               n4478TmpValor1 = H012815_n4478TmpValor1[0];
               A4476TmpConsec = H012815_A4476TmpConsec[0];
               n4476TmpConsec = H012815_n4476TmpConsec[0];
               A4497TmpValor11 = H012815_A4497TmpValor11[0];
               n4497TmpValor11 = H012815_n4497TmpValor11[0];
               A4496TmpValor10 = H012815_A4496TmpValor10[0];
               n4496TmpValor10 = H012815_n4496TmpValor10[0];
               A4481TmpValor3 = H012815_A4481TmpValor3[0];
               n4481TmpValor3 = H012815_n4481TmpValor3[0];
               A4483TmpValorT = H012815_A4483TmpValorT[0];
               n4483TmpValorT = H012815_n4483TmpValorT[0];
               A4480TmpValor2 = H012815_A4480TmpValor2[0];
               n4480TmpValor2 = H012815_n4480TmpValor2[0];
               A4473TmpCodAlu = H012815_A4473TmpCodAlu[0];
               A4457TmpNroPc = H012815_A4457TmpNroPc[0];
               A4482TmpValor4 = H012815_A4482TmpValor4[0];
               n4482TmpValor4 = H012815_n4482TmpValor4[0];
               // Called only after every field for the row is assigned, so the row-state logic
               // sees the current row's values and not the previous row's.
               UpdateRowState ();
               pr_default.readNext(13);
            }
            // Closes query 13 once the loop has ended, before the web body is produced.
            pr_default.close(13);
            wbEnd = 420;
            LoadWebBody( ) ;
         }
         // Set to true again at the end, on both paths through the method, with the same value
         // assigned before the properties were set.
         bGXsfl_420_Refreshing = true;
      }

      protected void send_integrity_lvl_hashes1282( )
      {
      }

      /// <summary>
      /// Checks one posted grid row, whose padded index (for example "0001") is passed in
      /// sGXChecksfl_idx. It does not return or throw on failure. Instead it sets GxWebError to 1
      /// and writes a 403 response, so a caller must check GxWebError to stop processing.
      /// </summary>
      protected void CheckSecurityRow128420( string sGXChecksfl_idx )
      {
         // The site key is used as the key for checking the hash. The same row values checked with
         // a different key give a different result.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         // The salt ties the hash to both the grid and the row. For row "0001" it is
         // "hsh_420_0001FIN012", so a hash posted for one row does not match another row.
         forbiddenHiddens.Add("hshsalt", "hsh"+"_420_"+sGXChecksfl_idx+"FIN012");
         // Row values are formatted and then right-trimmed before they are added. The compared
         // text is built from these entries in this order, so changing the order, the format or
         // the trimming changes that text and the outcome of the check.
         forbiddenHiddens.Add("TmpWrkSta", StringUtil.RTrim( context.localUtil.Format( A3857TmpWrkSta, "")));
         forbiddenHiddens.Add("TmpNroPc", StringUtil.RTrim( context.localUtil.Format( A4457TmpNroPc, "")));
         forbiddenHiddens.Add("TmpCodAlu", StringUtil.RTrim( context.localUtil.Format( A4473TmpCodAlu, "")));
         // The numeric field is formatted with the picture "Z,ZZZ,ZZZ,ZZ9" and is not
         // right-trimmed, unlike the three text fields above it.
         forbiddenHiddens.Add("TmpValor3", context.localUtil.Format( (decimal)(A4481TmpValor3), "Z,ZZZ,ZZZ,ZZ9"));
         // Reads the posted hidden value for this row, named "hsh_420_" followed by the row index,
         // for example "hsh_420_0001".
         integrityHash = cgiGet( "hsh_420_"+sGXChecksfl_idx);
         // The check passes only if the hash matches the text rebuilt from the current field
         // values. Any change to TmpWrkSta, TmpNroPc, TmpCodAlu or TmpValor3 on the client makes
         // it fail.
         if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), integrityHash, GXKey) ) )
         {
            // The error log entry includes all the compared entries as JSON, salt included, so the
            // failing row's values can be traced from the log.
            GXUtil.WriteLogError("fin012:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
            GxWebError = 1 ;
            // The status description is set to the text "403", and the code is set to 403 on the
            // line after.
            context.HttpContext.Response.StatusDescription = 403.ToString();
            context.HttpContext.Response.StatusCode = 403;
            // Writes a minimal HTML error body after the status has been set.
            context.WriteHtmlText( "<title>403 Forbidden</title>") ;
            context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
            context.WriteHtmlText( "<p /><hr />") ;
            GXUtil.WriteLog("send_http_error_code " + 403.ToString());
         }
      }

      /// <summary>
      /// Returns a fixed -1. Recordcount, Recordsperpage and Currentpage below do the same, and
      /// only Recordsperpage is read here, for the container page size.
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

      /// <summary>
      /// Runs the same disabling steps as initialize_formulas, including leaving edtavSi and
      /// edtavNo without an AssignProp call. It then fills the drop-down lists, so every list is
      /// built after its control has been disabled.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         edtavTrafectra_Enabled = 0;
         AssignProp("", false, edtavTrafectra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrafectra_Enabled), 5, 0), true);
         edtavTranomtra_Enabled = 0;
         AssignProp("", false, edtavTranomtra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTranomtra_Enabled), 5, 0), true);
         cmbavTraesttra.Enabled = 0;
         AssignProp("", false, cmbavTraesttra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbavTraesttra.Enabled), 5, 0), true);
         edtavPernumdoc_Enabled = 0;
         AssignProp("", false, edtavPernumdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernumdoc_Enabled), 5, 0), true);
         edtavPernomcomr_Enabled = 0;
         AssignProp("", false, edtavPernomcomr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPernomcomr_Enabled), 5, 0), true);
         dynavAlusedalu.Enabled = 0;
         AssignProp("", false, dynavAlusedalu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavAlusedalu.Enabled), 5, 0), true);
         edtavPeraprcod_Enabled = 0;
         AssignProp("", false, edtavPeraprcod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprcod_Enabled), 5, 0), true);
         edtavPeraprfli_Enabled = 0;
         AssignProp("", false, edtavPeraprfli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPeraprfli_Enabled), 5, 0), true);
         edtavPacnrohor_Enabled = 0;
         AssignProp("", false, edtavPacnrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPacnrohor_Enabled), 5, 0), true);
         edtavHtomadas_Enabled = 0;
         AssignProp("", false, edtavHtomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHtomadas_Enabled), 5, 0), true);
         edtavHdisponibles_Enabled = 0;
         AssignProp("", false, edtavHdisponibles_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHdisponibles_Enabled), 5, 0), true);
         edtavAdmvlrsemp_Enabled = 0;
         AssignProp("", false, edtavAdmvlrsemp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmvlrsemp_Enabled), 5, 0), true);
         edtavDeuda_Enabled = 0;
         AssignProp("", false, edtavDeuda_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeuda_Enabled), 5, 0), true);
         edtavPencodmod_Enabled = 0;
         AssignProp("", false, edtavPencodmod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPencodmod_Enabled), 5, 0), true);
         edtavDeudat_Enabled = 0;
         AssignProp("", false, edtavDeudat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDeudat_Enabled), 5, 0), true);
         edtavTrausucre_Enabled = 0;
         AssignProp("", false, edtavTrausucre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTrausucre_Enabled), 5, 0), true);
         edtavUfecha_Enabled = 0;
         AssignProp("", false, edtavUfecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUfecha_Enabled), 5, 0), true);
         edtavDias_Enabled = 0;
         AssignProp("", false, edtavDias_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDias_Enabled), 5, 0), true);
         edtavConvalserpro_Enabled = 0;
         AssignProp("", false, edtavConvalserpro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavConvalserpro_Enabled), 5, 0), true);
         edtavTotalidi_Enabled = 0;
         AssignProp("", false, edtavTotalidi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalidi_Enabled), 5, 0), true);
         edtavVhora_Enabled = 0;
         AssignProp("", false, edtavVhora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVhora_Enabled), 5, 0), true);
         edtavTranrohor_Enabled = 0;
         AssignProp("", false, edtavTranrohor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTranrohor_Enabled), 5, 0), true);
         edtavTotalarea_Enabled = 0;
         AssignProp("", false, edtavTotalarea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalarea_Enabled), 5, 0), true);
         edtavHorastomadas_Enabled = 0;
         AssignProp("", false, edtavHorastomadas_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHorastomadas_Enabled), 5, 0), true);
         edtavVclases_Enabled = 0;
         AssignProp("", false, edtavVclases_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVclases_Enabled), 5, 0), true);
         edtavTotalren_Enabled = 0;
         AssignProp("", false, edtavTotalren_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalren_Enabled), 5, 0), true);
         edtavHorastomadas1_Enabled = 0;
         AssignProp("", false, edtavHorastomadas1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHorastomadas1_Enabled), 5, 0), true);
         edtavVclases1_Enabled = 0;
         AssignProp("", false, edtavVclases1_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVclases1_Enabled), 5, 0), true);
         edtavTotalben_Enabled = 0;
         AssignProp("", false, edtavTotalben_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotalben_Enabled), 5, 0), true);
         edtavFultcla_Enabled = 0;
         AssignProp("", false, edtavFultcla_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFultcla_Enabled), 5, 0), true);
         edtavHorastomadasa_Enabled = 0;
         AssignProp("", false, edtavHorastomadasa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHorastomadasa_Enabled), 5, 0), true);
         edtavHorasfaltantes_Enabled = 0;
         AssignProp("", false, edtavHorasfaltantes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavHorasfaltantes_Enabled), 5, 0), true);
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
         chkavTest.Enabled = 0;
         AssignProp("", false, chkavTest_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkavTest.Enabled), 5, 0), true);
         edtavTratotal_Enabled = 0;
         AssignProp("", false, edtavTratotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTratotal_Enabled), 5, 0), true);
         // Fills the lists one after another. Several take TransactionCreatorUser, and the
         // municipality list takes PersonBirthDepartment, so those fields must already hold their
         // values before this method runs or the lists are built from whatever they held before.
         GXVvALUSEDALU_html1282( ) ;
         FillCampusList( ) ;
         GXVvTRASERPER_html1282( ) ;
         GXVvTRAPROASO_html1282( ) ;
         GXVvPERTIPDOC2_html1282( ) ;
         GXVvPERDEPNAC_html1282( ) ;
         // The municipality list depends on the current PersonBirthDepartment, so it has to be
         // filled after the department list on the line above. If the department changes later,
         // this list holds options for the earlier value until it is filled again.
         GXVvPERMUNNAC_html1282( PersonBirthDepartment) ;
         // This list and the three list fills that follow all use TransactionCreatorUser, the same
         // value that filters the grid's query in LoadGridRecords, so they depend on the same user
         // as the grid rows.
         FillLevelList( TransactionCreatorUser) ;
         FillWithdrawalList( TransactionCreatorUser) ;
         FillRepeatList( TransactionCreatorUser) ;
         GXVvCANJEARPOR_html1282( TransactionCreatorUser) ;
      }

   }

}
