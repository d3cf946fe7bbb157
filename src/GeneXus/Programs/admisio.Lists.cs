/*
 * Sets up the screen state of the admissions form and builds the option lists for its
 * database-backed dropdowns. initialize_properties first calls init_default_properties, which
 * gives the controls their internal names, and then sets the caption, colors and which controls
 * start enabled or visible. Each dropdown has a data method that runs a cursor and fills the
 * shared parallel collections gxdynajaxctrlcodr and gxdynajaxctrldescr. Two kinds of method read
 * those collections: a GXDLA method writes the pairs into the response as a bracketed list, and a
 * GXA..._html method loads them into the control. Because both collections are shared by every
 * list, each reader must call its data method and finish reading before another list is built.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils ;
namespace GeneXus.Programs {
   public partial class admisio : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Calls init_default_properties before anything else, so internal names are assigned first.
      /// It then sets the form's look and gives each control its starting flags, pairing an empty
      /// Jsonclick string with an Enabled value, in roughly the reverse of the order in which the
      /// names are assigned.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("GeneXusX") ;
         init_default_properties( ) ;
         Form.Headerrawhtml = "" ;
         Form.Background = "" ;
         Form.Textcolor = 0 ;
         // 0xFFFFFF is white in RGB notation, so the form background starts white.
         Form.Backcolor = (int)((0xFFFFFF)) ;
         Form.Caption = "Información Admisiones " ;
         edtAdmRefNom_Jsonclick = "" ;
         edtAdmRefCod_Jsonclick = "" ;
         subGrid2_Class = "Grid" ;
         edtAdmCulNiv_Jsonclick = "" ;
         cmbAdmNivAdm_Jsonclick = "" ;
         subGrid1_Class = "Grid" ;
         edtAdmSerEco_Jsonclick = "" ;
         edtAdmConCot_Jsonclick = "" ;
         subGridadmisio_level1_Class = "Grid" ;
         // The delete button starts visible but disabled, while the enter button is both visible
         // and enabled.
         bttBtn_delete_Enabled = 0 ;
         bttBtn_delete_Visible = 1 ;
         bttBtn_cancel_Visible = 1 ;
         bttBtn_enter_Enabled = 1 ;
         bttBtn_enter_Visible = 1 ;
         subGrid2_Visible = 1 ;
         subGrid2_Allowcollapsing = 0 ;
         subGrid2_Allowselection = 0 ;
         edtAdmRefNom_Enabled = 1 ;
         edtAdmRefCod_Enabled = 1 ;
         subGrid2_Backcolorstyle = 0 ;
         subGrid2_Header = "" ;
         subGrid1_Visible = 1 ;
         subGrid1_Allowcollapsing = 0 ;
         subGrid1_Allowselection = 0 ;
         edtAdmCulNiv_Enabled = 1 ;
         cmbAdmNivAdm.Enabled = 1 ;
         subGrid1_Backcolorstyle = 0 ;
         subGrid1_Header = "" ;
         subGridadmisio_level1_Visible = 1 ;
         subGridadmisio_level1_Allowcollapsing = 0 ;
         subGridadmisio_level1_Allowselection = 0 ;
         edtAdmSerEco_Enabled = 1 ;
         edtAdmConCot_Enabled = 1 ;
         subGridadmisio_level1_Backcolorstyle = 2 ;
         subGridadmisio_level1_Header = "" ;
         edtAdmResCor_Jsonclick = "" ;
         edtAdmResCor_Enabled = 1 ;
         edtAdmResTel_Jsonclick = "" ;
         edtAdmResTel_Enabled = 1 ;
         edtAdmResCel_Jsonclick = "" ;
         edtAdmResCel_Enabled = 1 ;
         edtAdmResDir_Jsonclick = "" ;
         // edtAdmResDir starts read-only (Enabled 0), as do cmbAdmResFin, dynAdmSede,
         // dynAdmBarrio, dynAdmCiuCod, dynAdmDepar, dynAdmPais, edtAdmDirAdm and edtAdmConse; the
         // other inputs in this method start editable.
         edtAdmResDir_Enabled = 0 ;
         cmbAdmResSex_Jsonclick = "" ;
         cmbAdmResSex.Enabled = 1 ;
         edtAdmResFNa_Jsonclick = "" ;
         edtAdmResFNa_Enabled = 1 ;
         edtAdmResSNo_Jsonclick = "" ;
         edtAdmResSNo_Enabled = 1 ;
         edtAdmResPNo_Jsonclick = "" ;
         edtAdmResPNo_Enabled = 1 ;
         edtAdmResSAp_Jsonclick = "" ;
         edtAdmResSAp_Enabled = 1 ;
         edtAdmResPAp_Jsonclick = "" ;
         edtAdmResPAp_Enabled = 1 ;
         dynAdmResTip_Jsonclick = "" ;
         dynAdmResTip.Enabled = 1 ;
         edtAdmResDoc_Jsonclick = "" ;
         edtAdmResDoc_Enabled = 1 ;
         tblTable4_Visible = 1 ;
         cmbAdmResFin_Jsonclick = "" ;
         cmbAdmResFin.Enabled = 0 ;
         edtAdmConCua_Jsonclick = "" ;
         edtAdmConCua_Enabled = 1 ;
         cmbAdmConFis_Jsonclick = "" ;
         cmbAdmConFis.Enabled = 1 ;
         edtAdmLimCua_Jsonclick = "" ;
         edtAdmLimCua_Enabled = 1 ;
         cmbAdmLimAdm_Jsonclick = "" ;
         cmbAdmLimAdm.Enabled = 1 ;
         edtAdmHobAdm_Jsonclick = "" ;
         edtAdmHobAdm_Enabled = 1 ;
         edtAdmUsuari_Jsonclick = "" ;
         edtAdmUsuari_Enabled = 1 ;
         edtAdmFecMat_Jsonclick = "" ;
         edtAdmFecMat_Enabled = 1 ;
         edtAdmPeriod_Jsonclick = "" ;
         edtAdmPeriod_Enabled = 1 ;
         dynAdmSede_Jsonclick = "" ;
         dynAdmSede.Enabled = 0 ;
         cmbAdmSabEsc_Jsonclick = "" ;
         cmbAdmSabEsc.Enabled = 1 ;
         cmbAdmSabLee_Jsonclick = "" ;
         cmbAdmSabLee.Enabled = 1 ;
         edtAdmQuiOtr_Jsonclick = "" ;
         edtAdmQuiOtr_Enabled = 1 ;
         cmbAdmQuiEst_Jsonclick = "" ;
         cmbAdmQuiEst.Enabled = 1 ;
         edtAdmEscOtr_Jsonclick = "" ;
         edtAdmEscOtr_Enabled = 1 ;
         cmbAdmEscSma_Jsonclick = "" ;
         cmbAdmEscSma.Enabled = 1 ;
         edtAdmSupOtr_Jsonclick = "" ;
         edtAdmSupOtr_Enabled = 1 ;
         cmbAdmSupNos_Jsonclick = "" ;
         cmbAdmSupNos.Enabled = 1 ;
         dynAdmBarrio_Jsonclick = "" ;
         dynAdmBarrio.Enabled = 0 ;
         dynAdmCiuCod_Jsonclick = "" ;
         dynAdmCiuCod.Enabled = 0 ;
         dynAdmDepar_Jsonclick = "" ;
         dynAdmDepar.Enabled = 0 ;
         dynAdmPais_Jsonclick = "" ;
         dynAdmPais.Enabled = 0 ;
         cmbAdmPunAte_Jsonclick = "" ;
         cmbAdmPunAte.Enabled = 1 ;
         cmbAdmOcuAdm_Jsonclick = "" ;
         cmbAdmOcuAdm.Enabled = 1 ;
         edtAdmTelAd1_Jsonclick = "" ;
         edtAdmTelAd1_Enabled = 1 ;
         edtAdmTelAdm_Jsonclick = "" ;
         edtAdmTelAdm_Enabled = 1 ;
         edtAdmCorEle_Jsonclick = "" ;
         edtAdmCorEle_Enabled = 1 ;
         edtAdmProAdm_Jsonclick = "" ;
         edtAdmProAdm_Enabled = 1 ;
         edtAdmDirAdm_Jsonclick = "" ;
         edtAdmDirAdm_Enabled = 0 ;
         cmbAdmSexo_Jsonclick = "" ;
         cmbAdmSexo.Enabled = 1 ;
         edtAdmFecNac_Jsonclick = "" ;
         edtAdmFecNac_Enabled = 1 ;
         edtAdmSegNom_Jsonclick = "" ;
         edtAdmSegNom_Enabled = 1 ;
         edtAdmPriNom_Jsonclick = "" ;
         edtAdmPriNom_Enabled = 1 ;
         edtAdmSegApe_Jsonclick = "" ;
         edtAdmSegApe_Enabled = 1 ;
         edtAdmPriApe_Jsonclick = "" ;
         edtAdmPriApe_Enabled = 1 ;
         dynAdmTipDoc_Jsonclick = "" ;
         dynAdmTipDoc.Enabled = 1 ;
         edtAdmNroDoc_Jsonclick = "" ;
         edtAdmNroDoc_Enabled = 1 ;
         edtAdmConse_Jsonclick = "" ;
         edtAdmConse_Enabled = 0 ;
         context.GX_msglist.DisplayMode = 1 ;
      }

      /// <summary>
      /// Assigns the string name that identifies each label, input, table, button and grid. Input
      /// names are the uppercase form of the field suffix, so edtAdmNroDoc becomes ADMNRODOC.
      /// Labels use TEXTBLOCK plus that suffix, a plain number, or their own word such as OTROS or
      /// CUAL.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTextblockadmconse_Internalname = "TEXTBLOCKADMCONSE" ;
         edtAdmConse_Internalname = "ADMCONSE" ;
         lblTextblockadmnrodoc_Internalname = "TEXTBLOCKADMNRODOC" ;
         edtAdmNroDoc_Internalname = "ADMNRODOC" ;
         lblTextblockadmtipdoc_Internalname = "TEXTBLOCKADMTIPDOC" ;
         dynAdmTipDoc_Internalname = "ADMTIPDOC" ;
         lblTextblockadmpriape_Internalname = "TEXTBLOCKADMPRIAPE" ;
         edtAdmPriApe_Internalname = "ADMPRIAPE" ;
         lblTextblockadmsegape_Internalname = "TEXTBLOCKADMSEGAPE" ;
         edtAdmSegApe_Internalname = "ADMSEGAPE" ;
         lblTextblockadmprinom_Internalname = "TEXTBLOCKADMPRINOM" ;
         edtAdmPriNom_Internalname = "ADMPRINOM" ;
         lblTextblockadmsegnom_Internalname = "TEXTBLOCKADMSEGNOM" ;
         edtAdmSegNom_Internalname = "ADMSEGNOM" ;
         lblTextblockadmfecnac_Internalname = "TEXTBLOCKADMFECNAC" ;
         edtAdmFecNac_Internalname = "ADMFECNAC" ;
         lblTextblockadmsexo_Internalname = "TEXTBLOCKADMSEXO" ;
         cmbAdmSexo_Internalname = "ADMSEXO" ;
         lblTextblockadmdiradm_Internalname = "TEXTBLOCKADMDIRADM" ;
         edtAdmDirAdm_Internalname = "ADMDIRADM" ;
         lblTextblock48_Internalname = "TEXTBLOCK48" ;
         edtAdmProAdm_Internalname = "ADMPROADM" ;
         lblTextblockadmcorele_Internalname = "TEXTBLOCKADMCORELE" ;
         edtAdmCorEle_Internalname = "ADMCORELE" ;
         lblTextblockadmteladm_Internalname = "TEXTBLOCKADMTELADM" ;
         edtAdmTelAdm_Internalname = "ADMTELADM" ;
         lblTextblockadmteladm2_Internalname = "TEXTBLOCKADMTELADM2" ;
         edtAdmTelAd1_Internalname = "ADMTELAD1" ;
         lblTextblock55_Internalname = "TEXTBLOCK55" ;
         cmbAdmOcuAdm_Internalname = "ADMOCUADM" ;
         lblTextblock56_Internalname = "TEXTBLOCK56" ;
         cmbAdmPunAte_Internalname = "ADMPUNATE" ;
         lblTextblock35_Internalname = "TEXTBLOCK35" ;
         dynAdmPais_Internalname = "ADMPAIS" ;
         lblTextblock36_Internalname = "TEXTBLOCK36" ;
         dynAdmDepar_Internalname = "ADMDEPAR" ;
         lblTextblock37_Internalname = "TEXTBLOCK37" ;
         dynAdmCiuCod_Internalname = "ADMCIUCOD" ;
         lblTextblock46_Internalname = "TEXTBLOCK46" ;
         dynAdmBarrio_Internalname = "ADMBARRIO" ;
         lblTextblock57_Internalname = "TEXTBLOCK57" ;
         cmbAdmSupNos_Internalname = "ADMSUPNOS" ;
         lblOtros_Internalname = "OTROS" ;
         edtAdmSupOtr_Internalname = "ADMSUPOTR" ;
         lblTextblock3_Internalname = "TEXTBLOCK3" ;
         cmbAdmEscSma_Internalname = "ADMESCSMA" ;
         lblOtros2_Internalname = "OTROS2" ;
         edtAdmEscOtr_Internalname = "ADMESCOTR" ;
         lblTextblock4_Internalname = "TEXTBLOCK4" ;
         cmbAdmQuiEst_Internalname = "ADMQUIEST" ;
         lblOtros3_Internalname = "OTROS3" ;
         edtAdmQuiOtr_Internalname = "ADMQUIOTR" ;
         lblTextblock1_Internalname = "TEXTBLOCK1" ;
         cmbAdmSabLee_Internalname = "ADMSABLEE" ;
         lblTextblock5_Internalname = "TEXTBLOCK5" ;
         cmbAdmSabEsc_Internalname = "ADMSABESC" ;
         lblTextblock9_Internalname = "TEXTBLOCK9" ;
         dynAdmSede_Internalname = "ADMSEDE" ;
         lblTextblockadmperiod_Internalname = "TEXTBLOCKADMPERIOD" ;
         edtAdmPeriod_Internalname = "ADMPERIOD" ;
         lblTextblockadmfecmat_Internalname = "TEXTBLOCKADMFECMAT" ;
         edtAdmFecMat_Internalname = "ADMFECMAT" ;
         lblTextblockadmusuari_Internalname = "TEXTBLOCKADMUSUARI" ;
         edtAdmUsuari_Internalname = "ADMUSUARI" ;
         lblTextblock8_Internalname = "TEXTBLOCK8" ;
         edtAdmHobAdm_Internalname = "ADMHOBADM" ;
         lblTextblock98_Internalname = "TEXTBLOCK98" ;
         cmbAdmLimAdm_Internalname = "ADMLIMADM" ;
         lblCual_Internalname = "CUAL" ;
         edtAdmLimCua_Internalname = "ADMLIMCUA" ;
         lblTextblock7_Internalname = "TEXTBLOCK7" ;
         cmbAdmConFis_Internalname = "ADMCONFIS" ;
         lblCualc_Internalname = "CUALC" ;
         edtAdmConCua_Internalname = "ADMCONCUA" ;
         lblTextblock96_Internalname = "TEXTBLOCK96" ;
         cmbAdmResFin_Internalname = "ADMRESFIN" ;
         tblTable2_Internalname = "TABLE2" ;
         lblTextblock77_Internalname = "TEXTBLOCK77" ;
         lblTextblock78_Internalname = "TEXTBLOCK78" ;
         edtAdmResDoc_Internalname = "ADMRESDOC" ;
         lblTextblock89_Internalname = "TEXTBLOCK89" ;
         dynAdmResTip_Internalname = "ADMRESTIP" ;
         lblTextblock79_Internalname = "TEXTBLOCK79" ;
         edtAdmResPAp_Internalname = "ADMRESPAP" ;
         lblTextblock87_Internalname = "TEXTBLOCK87" ;
         edtAdmResSAp_Internalname = "ADMRESSAP" ;
         lblTextblock80_Internalname = "TEXTBLOCK80" ;
         edtAdmResPNo_Internalname = "ADMRESPNO" ;
         lblTextblock88_Internalname = "TEXTBLOCK88" ;
         edtAdmResSNo_Internalname = "ADMRESSNO" ;
         lblTextblock85_Internalname = "TEXTBLOCK85" ;
         edtAdmResFNa_Internalname = "ADMRESFNA" ;
         lblTextblock86_Internalname = "TEXTBLOCK86" ;
         cmbAdmResSex_Internalname = "ADMRESSEX" ;
         lblTextblock81_Internalname = "TEXTBLOCK81" ;
         edtAdmResDir_Internalname = "ADMRESDIR" ;
         lblTextblock82_Internalname = "TEXTBLOCK82" ;
         edtAdmResCel_Internalname = "ADMRESCEL" ;
         lblTextblock84_Internalname = "TEXTBLOCK84" ;
         edtAdmResTel_Internalname = "ADMRESTEL" ;
         lblTextblock83_Internalname = "TEXTBLOCK83" ;
         edtAdmResCor_Internalname = "ADMRESCOR" ;
         tblTable4_Internalname = "TABLE4" ;
         edtAdmConCot_Internalname = "ADMCONCOT" ;
         edtAdmSerEco_Internalname = "ADMSERECO" ;
         cmbAdmNivAdm_Internalname = "ADMNIVADM" ;
         edtAdmCulNiv_Internalname = "ADMCULNIV" ;
         edtAdmRefCod_Internalname = "ADMREFCOD" ;
         edtAdmRefNom_Internalname = "ADMREFNOM" ;
         bttBtn_enter_Internalname = "BTN_ENTER" ;
         bttBtn_cancel_Internalname = "BTN_CANCEL" ;
         bttBtn_delete_Internalname = "BTN_DELETE" ;
         tblTable1_Internalname = "TABLE1" ;
         grpGroupdata_Internalname = "GROUPDATA" ;
         tblTablemain_Internalname = "TABLEMAIN" ;
         Form.Internalname = "FORM" ;
         // The three grids are named here after the form, so the grid names sit beside the form
         // name.
         subGridadmisio_level1_Internalname = "GRIDADMISIO_LEVEL1" ;
         subGrid1_Internalname = "GRID1" ;
         subGrid2_Internalname = "GRID2" ;
      }

      /// <summary>
      /// Rebuilds the dependent lists from the current key values: the city builder is called with
      /// A5319AdmDepar, and the neighborhood builder with A5319AdmDepar and A5320AdmCiuCod.
      /// </summary>
      protected void dynload_actions( )
      {
         GXAADMCIUCOD_htmlIW634( A5319AdmDepar) ;
         GXAADMBARRIO_htmlIW634( A5319AdmDepar, A5320AdmCiuCod) ;
         GXAADMBARRIO_htmlIW634( A5319AdmDepar, A5320AdmCiuCod) ;
         /* End function dynload_actions */
      }

      /// <summary>
      /// Writes the dynAdmResTip options into the response as a nested bracketed list of
      /// {"c":code,"d":description} objects, using the rows from GXDLAADMRESTIP_dataIW1. For
      /// example, two rows with codes 1 and 2 give [[…{"c":"1","d":…},{"c":"2","d":…}]], where the
      /// first object is preceded by whatever gxwrpcisep holds on entry. With no rows the output is
      /// [[],101].
      /// </summary>
      protected void GXDLAADMRESTIPIW1( )
      {
         // The no-store header is added only for non-Ajax requests, so a direct load of this list
         // is not cached by the browser.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         // The first bracket opens the outer list and the second opens the inner list of option
         // objects.
         AddString( "[[") ;
         GXDLAADMRESTIP_dataIW1( ) ;
         // The collections are read with a 1-based index, so the loop runs from 1 through Count
         // inclusive.
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            // EncodeJSConstant escapes each code and description, so quotes or backslashes in a
            // description cannot end the string literal early.
            AddString( gxwrpcisep+"{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            // After the first object, the separator becomes a comma, so later objects are
            // comma-joined. It is not reset on exit.
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         // An empty result adds ",101" after the inner list. This is the same status value that
         // the cursor loops treat as their stop value.
         if ( ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads the dynAdmResTip dropdown from the same rows that GXDLAADMRESTIPIW1 sends,
      /// converting each code back through a number before adding it.
      /// </summary>
      protected void GXAADMRESTIP_htmlIW1( )
      {
         int gxdynajaxvalue ;
         GXDLAADMRESTIP_dataIW1( ) ;
         gxdynajaxindex = 1;
         // The existing items are cleared unless this is an Ajax request that is refreshing
         // dynamic controls. Only in that case are the new items appended to what the control
         // already holds.
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynAdmResTip.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            // The text code is parsed with "." as the decimal point, truncated to int, and then
            // formatted to width 6 and trimmed. For example, "7" becomes 7, then "     7", then
            // "7", which matches the form the data method produced.
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynAdmResTip.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both collections, then adds one code and one description per row from cursor 34, so
      /// index i in each collection always refers to the same row. The loop stops once the cursor
      /// status is 101, and the cursor is closed afterwards.
      /// </summary>
      protected void GXDLAADMRESTIP_dataIW1( )
      {
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Clear();
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Clear();
         /* Using cursor T00IW36 */
         pr_default.execute(34);
         while ( (pr_default.getStatus(34) != 101) )
         {
            // NToC formats the numeric code with 6 digits and no decimals, and LTrim removes the
            // padding. For example, 15 becomes "15". The description is added as read, without
            // trimming.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00IW36_A237DocCodDoc[0]), 6, 0, ".", ""))); gxdynajaxctrldescr.Add(T00IW36_A442DocDesDoc[0]);
            pr_default.readNext(34);
         }
         pr_default.close(34);
      }

      /// <summary>
      /// Writes the dynAdmSede options into the response in the same [[…]] form as
      /// GXDLAADMRESTIPIW1, with ",101" added when cursor 35 yields no rows.
      /// </summary>
      protected void GXDLAADMSEDEIW1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAADMSEDE_dataIW1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            AddString( gxwrpcisep+"{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads dynAdmSede from GXDLAADMSEDE_dataIW1, with the same clearing rule and code round
      /// trip as GXAADMRESTIP_htmlIW1.
      /// </summary>
      protected void GXAADMSEDE_htmlIW1( )
      {
         int gxdynajaxvalue ;
         GXDLAADMSEDE_dataIW1( ) ;
         gxdynajaxindex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynAdmSede.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynAdmSede.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Fills the shared code and description collections from cursor 35, one pair per row, after
      /// clearing whatever an earlier list left in them.
      /// </summary>
      protected void GXDLAADMSEDE_dataIW1( )
      {
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Clear();
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Clear();
         /* Using cursor T00IW37 */
         pr_default.execute(35);
         while ( (pr_default.getStatus(35) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00IW37_A109RegConReg[0]), 6, 0, ".", ""))); gxdynajaxctrldescr.Add(T00IW37_A110RegNomReg[0]);
            pr_default.readNext(35);
         }
         pr_default.close(35);
      }

      /// <summary>
      /// Sends the dynAdmDepar options in the same bracketed form. Its codes are text, so they pass
      /// through EncodeJSConstant unchanged apart from escaping.
      /// </summary>
      protected void GXDLAADMDEPARIW1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAADMDEPAR_dataIW1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            AddString( gxwrpcisep+"{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Unlike the numeric lists, the value here is a String, because department codes are text.
      /// They are added to dynAdmDepar exactly as stored, with no parse-and-format round trip.
      /// </summary>
      protected void GXAADMDEPAR_htmlIW1( )
      {
         String gxdynajaxvalue ;
         GXDLAADMDEPAR_dataIW1( ) ;
         gxdynajaxindex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynAdmDepar.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            dynAdmDepar.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both the department code and the name are right-trimmed, so trailing padding from
      /// fixed-width values never reaches the dropdown or the response.
      /// </summary>
      protected void GXDLAADMDEPAR_dataIW1( )
      {
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Clear();
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Clear();
         /* Using cursor T00IW38 */
         pr_default.execute(36);
         while ( (pr_default.getStatus(36) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00IW38_A74DptoCod[0])); gxdynajaxctrldescr.Add(StringUtil.RTrim( T00IW38_A75DptoNom[0]));
            pr_default.readNext(36);
         }
         pr_default.close(36);
      }

      /// <summary>
      /// Sends the dynAdmPais options in the same bracketed form, built from cursor 37 through
      /// GXDLAADMPAIS_dataIW1.
      /// </summary>
      protected void GXDLAADMPAISIW1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAADMPAIS_dataIW1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            AddString( gxwrpcisep+"{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads dynAdmPais, turning each stored code text back into a trimmed width-6 number string.
      /// For example, "57" stays "57".
      /// </summary>
      protected void GXAADMPAIS_htmlIW1( )
      {
         int gxdynajaxvalue ;
         GXDLAADMPAIS_dataIW1( ) ;
         gxdynajaxindex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynAdmPais.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynAdmPais.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Country codes are numeric and formatted like the other numeric lists, while the country
      /// name is right-trimmed, unlike the document and sede descriptions.
      /// </summary>
      protected void GXDLAADMPAIS_dataIW1( )
      {
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Clear();
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Clear();
         /* Using cursor T00IW39 */
         pr_default.execute(37);
         while ( (pr_default.getStatus(37) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00IW39_A63PaiConPai[0]), 6, 0, ".", ""))); gxdynajaxctrldescr.Add(StringUtil.RTrim( T00IW39_A64PaiNomPai[0]));
            pr_default.readNext(37);
         }
         pr_default.close(37);
      }

      /// <summary>
      /// Sends the dynAdmTipDoc options in the same bracketed form, with the empty-list marker and
      /// the no-store header on non-Ajax requests.
      /// </summary>
      protected void GXDLAADMTIPDOCIW1( )
      {
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
         }
         AddString( "[[") ;
         GXDLAADMTIPDOC_dataIW1( ) ;
         gxdynajaxindex = 1;
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            AddString( gxwrpcisep+"{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         AddString( "]") ;
         if ( ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count == 0 )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
      }

      /// <summary>
      /// Loads dynAdmTipDoc from GXDLAADMTIPDOC_dataIW1. It clears existing items outside Ajax
      /// refreshes and rebuilds each code as a trimmed integer string.
      /// </summary>
      protected void GXAADMTIPDOC_htmlIW1( )
      {
         int gxdynajaxvalue ;
         GXDLAADMTIPDOC_dataIW1( ) ;
         gxdynajaxindex = 1;
         if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
         {
            dynAdmTipDoc.removeAllItems();
         }
         while ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count )
         {
            gxdynajaxvalue = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            dynAdmTipDoc.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxdynajaxvalue), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }
   }
}
