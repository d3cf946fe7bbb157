/*
 * Refreshes the rows of grid 285 and sets read-only control states. RF14M2 resets the row index,
 * sets grid container properties and starts the embedded web components. It then reads cursor 8
 * filtered by AV41PreDocPre, copying each record into the A-fields and running E2714M2 per row
 * before WB14M0 renders. The grid paging functions return the constant -1. before_start_formulas
 * clears the error code, disables a fixed set of controls, pushes each Enabled value to the
 * client, then builds HTML for four dynamic controls.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class wv0474c : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void RF14M2( )
      {
         /* Grid Layout */
         if ( isAjaxCallMode( ) )
         {
            // On Ajax calls the container's rows are cleared first, so rows from an earlier render
            // are not kept alongside the refreshed ones.
            Grid1Container.ClearRows();
         }
         wbStart = 285;
         nGXsfl_285_idx = 1;
         // The index string is left-padded to four digits: index 1 gives LTrimStr "1", then PadL
         // to width 4 with "0" gives "0001".
         sGXsfl_285_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_285_idx), 4, 0), 4, "0");
         // Called after the index and its string are set; it is called again just before the
         // cursor loop.
         SubsflControlProps_2852( ) ;
         bGXsfl_285_Refreshing = true;
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         // PageSize takes the value of subGrid1_fnc_Recordsperpage, which is -1.
         Grid1Container.PageSize = subGrid1_fnc_Recordsperpage( );
         // The same guard, no pending redirect and nUserReturn other than 1, gates both component
         // starts and the row loop.
         if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
         {
            WebComp_Principal.componentstart();
         }
         if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
         {
            // The second component starts only when its component name string is non-empty.
            if ( StringUtil.Len( WebComp_Principal2_Component) != 0 )
            {
               WebComp_Principal2.componentstart();
            }
         }
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs.
         gxdyncontrolsrefreshing = true;
         /* Refresh multi-value controls */
         this.fix_multi_value_controls();
         gxdyncontrolsrefreshing = false;
         if ( ( ! context.WillRedirect( ) ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_2852( ) ;
            /* Using cursor H014M10 */
            pr_default.execute(8, new Object[] {AV41PreDocPre});
            // Status 101 ends the loop. Each pass copies the current record's columns from element
            // [0] of the H014M10 buffers, then E2714M2 runs on those values before readNext moves
            // on.
            while ( (pr_default.getStatus(8) != 101) )
            {
               A4480TmpValor2 = H014M10_A4480TmpValor2[0];
               n4480TmpValor2 = H014M10_n4480TmpValor2[0];
               A4477TmpMatGru = H014M10_A4477TmpMatGru[0];
               n4477TmpMatGru = H014M10_n4477TmpMatGru[0];
               A4474TmpNomAlu = H014M10_A4474TmpNomAlu[0];
               n4474TmpNomAlu = H014M10_n4474TmpNomAlu[0];
               A4476TmpConsec = H014M10_A4476TmpConsec[0];
               n4476TmpConsec = H014M10_n4476TmpConsec[0];
               // The last three columns are copied without a matching n-flag.
               A4473TmpCodAlu = H014M10_A4473TmpCodAlu[0];
               A3857TmpWrkSta = H014M10_A3857TmpWrkSta[0];
               A4457TmpNroPc = H014M10_A4457TmpNroPc[0];
               /* Execute user event: E2714M2 */
               E2714M2 ();
               pr_default.readNext(8);
            }
            // The cursor is closed once reading ends. WB14M0 then runs after wbEnd is set to 285.
            pr_default.close(8);
            wbEnd = 285;
            WB14M0( ) ;
         }
         bGXsfl_285_Refreshing = true;
      }

      protected void send_integrity_lvl_hashes14M2( )
      {
      }

      protected void CheckSecurityRow14M285( string sGXChecksfl_idx )
      {
         GXKey = Crypto.GetSiteKey( );
      }

      /// <summary>
      /// Pagecount, Recordcount, Recordsperpage and Currentpage all return -1, and none of them
      /// reads grid state.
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
      /// Gx_err is reset to 0 before any control is touched. Each listed control then gets Enabled
      /// 0, and AssignProp sends that value to the client. The four HTML builders for the dynamic
      /// controls run last.
      /// </summary>
      protected void before_start_formulas( )
      {
         context.Gx_err = 0;
         edtavFcotiza_Enabled = 0;
         // LTrimStr of 0 with length 5 gives the text "0", which is the Enabled value sent for
         // each control.
         AssignProp("", false, edtavFcotiza_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFcotiza_Enabled), 5, 0), true);
         dynavPrepais.Enabled = 0;
         AssignProp("", false, dynavPrepais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPrepais.Enabled), 5, 0), true);
         dynavPredepres.Enabled = 0;
         AssignProp("", false, dynavPredepres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPredepres.Enabled), 5, 0), true);
         edtavCiunom_Enabled = 0;
         AssignProp("", false, edtavCiunom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCiunom_Enabled), 5, 0), true);
         edtavPreciures_Enabled = 0;
         AssignProp("", false, edtavPreciures_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPreciures_Enabled), 5, 0), true);
         edtavPrebarres_Enabled = 0;
         AssignProp("", false, edtavPrebarres_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrebarres_Enabled), 5, 0), true);
         edtavBardes_Enabled = 0;
         AssignProp("", false, edtavBardes_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavBardes_Enabled), 5, 0), true);
         edtavPredirins_Enabled = 0;
         AssignProp("", false, edtavPredirins_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPredirins_Enabled), 5, 0), true);
         edtavEdadr_Enabled = 0;
         AssignProp("", false, edtavEdadr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdadr_Enabled), 5, 0), true);
         edtavAdmresdir_Enabled = 0;
         AssignProp("", false, edtavAdmresdir_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAdmresdir_Enabled), 5, 0), true);
         dynavSerecocon.Enabled = 0;
         AssignProp("", false, dynavSerecocon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavSerecocon.Enabled), 5, 0), true);
         edtavTotal_Enabled = 0;
         AssignProp("", false, edtavTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTotal_Enabled), 5, 0), true);
         edtavVtraslado_Enabled = 0;
         AssignProp("", false, edtavVtraslado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVtraslado_Enabled), 5, 0), true);
         edtavVdocente_Enabled = 0;
         AssignProp("", false, edtavVdocente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavVdocente_Enabled), 5, 0), true);
         edtavDiafact_Enabled = 0;
         AssignProp("", false, edtavDiafact_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavDiafact_Enabled), 5, 0), true);
         GXVvPREPAIS_html14M2( ) ;
         GXVvPREDEPRES_html14M2( ) ;
         GXVvADMEMPADM_html14M2( ) ;
         GXVvADMSEDE_html14M2( ) ;
      }

   }
}
