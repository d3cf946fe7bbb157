/*
 * Serves a web data-entry page, built on GXDataArea, for a record keyed by NoEConNoE. webExecute
 * builds its objects on the first pass, then runs INITENV and INITTRN. INITTRN reads the first
 * request parameter, decrypts it, and branches on it: ajax loader calls (gxLoad_5 to gxLoad_9)
 * read typed key values, push them to the client and return, and event calls read one more
 * parameter. Plain requests keep the original parameter. When there is no error and the request is
 * not in ajax call mode, webExecute then runs the master page with this object as its data area
 * and answers ajax requests with JSON or a redirect. Draw sets up the form controls before they
 * are rendered.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class tnotrin : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reset to false at the start of every INITTRN and not read anywhere else in this class.
      /// </summary>
      private bool entryPointCalled;
      /// <summary>
      /// Zero means no error. INITTRN sets it to 1 when IsValidAjaxCall rejects a request, and
      /// webExecute then skips the master page and response writing and goes straight to cleanup.
      /// </summary>
      private short GxWebError = 0 ;
      /// <summary>
      /// Filled from the request by the gxLoad_7 branch and sent back to the client formatted to at
      /// most 3 integer digits.
      /// </summary>
      private short A835CcpCodCcp ;
      private short Z3114NovSemana ;
      private short Z3117NovNumDes ;
      private short Z835CcpCodCcp ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// webExecute calls createObjects and initialize only while this is zero. Nothing in this
      /// class sets it.
      /// </summary>
      private short initialized ;
      private short A3114NovSemana ;
      private short A3117NovNumDes ;
      private short GX_JID ;
      private short RcdFound350 ;
      private short nIsDirty_350 ;
      private short Gx_BScreen ;
      private short gxajaxcallmode ;
      private short ZZ3114NovSemana ;
      private short ZZ835CcpCodCcp ;
      private short ZZ3117NovNumDes ;
      private int Z3112NoEConNoE ;
      private int Z3113NoEPeriod ;
      private int Z3118NovValTot ;
      private int Z122PerConPer ;
      /// <summary>
      /// Filled from the request by the gxLoad_5 and gxLoad_6 branches and sent back formatted to
      /// at most 6 integer digits.
      /// </summary>
      private int A122PerConPer ;
      private int trnEnded ;
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int A3112NoEConNoE ;
      private int edtNoEConNoE_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtPerConPer_Enabled ;
      private int imgprompt_122_Visible ;
      private int edtPerNumDoc_Enabled ;
      private int edtPerNomCom_Enabled ;
      private int edtEmpConEmp_Enabled ;
      private int imgprompt_1646_Visible ;
      private int A3113NoEPeriod ;
      private int edtNoEPeriod_Enabled ;
      private int edtNovSemana_Enabled ;
      private int edtNovFchEla_Enabled ;
      private int edtNovFchCau_Enabled ;
      private int edtCcpCodCcp_Enabled ;
      private int imgprompt_835_Visible ;
      private int edtCcpDesCcp_Enabled ;
      private int edtCTrCodCtr_Enabled ;
      private int imgprompt_1369_Visible ;
      private int edtCTrDesCtr_Enabled ;
      private int A1371CTrValTar ;
      private int edtCTrValTar_Enabled ;
      private int edtNovNumDes_Enabled ;
      private int A3118NovValTot ;
      private int edtNovValTot_Enabled ;
      private int edtNoEUsuRep_Enabled ;
      private int edtNoECeCoCo_Enabled ;
      private int imgprompt_3121_Visible ;
      private int edtNoECeCoDe_Enabled ;
      private int edtNoEObsNom_Enabled ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      private int Z1371CTrValTar ;
      private int idxLst ;
      private int ZZ3112NoEConNoE ;
      private int ZZ122PerConPer ;
      private int ZZ3113NoEPeriod ;
      private int ZZ3118NovValTot ;
      private int ZZ1371CTrValTar ;
      private long Z3121NoECeCoCo ;
      /// <summary>
      /// Filled from the request by the gxLoad_9 branch as a long and sent back formatted to at
      /// most 12 integer digits.
      /// </summary>
      private long A3121NoECeCoCo ;
      private long ZZ3121NoECeCoCo ;
      private string sPrefix ;
      private string Z3119NoEUsuRep ;
      private string Z3120NoEEstado ;
      private string Z1646EmpConEmp ;
      private string Z1369CTrCodCtr ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter after decryption. It decides which INITTRN branch runs,
      /// and the event branches overwrite it with the next parameter.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Keeps the parameter as received, before DecryptAjaxCall. Plain requests restore it, so
      /// later code sees the raw value rather than the decrypted one.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string A1646EmpConEmp ;
      private string A1369CTrCodCtr ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string edtNoEConNoE_Internalname ;
      private string A3120NoEEstado ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string tblTable2_Internalname ;
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtNoEConNoE_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtPerConPer_Internalname ;
      private string edtPerConPer_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_122_Internalname ;
      private string imgprompt_122_Link ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtPerNumDoc_Internalname ;
      private string A141PerNumDoc ;
      private string edtPerNumDoc_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtPerNomCom_Internalname ;
      private string A124PerNomCom ;
      private string edtPerNomCom_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtEmpConEmp_Internalname ;
      private string edtEmpConEmp_Jsonclick ;
      private string imgprompt_1646_Internalname ;
      private string imgprompt_1646_Link ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtNoEPeriod_Internalname ;
      private string edtNoEPeriod_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      private string edtNovSemana_Internalname ;
      private string edtNovSemana_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtNovFchEla_Internalname ;
      private string edtNovFchEla_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtNovFchCau_Internalname ;
      private string edtNovFchCau_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtCcpCodCcp_Internalname ;
      private string edtCcpCodCcp_Jsonclick ;
      private string imgprompt_835_Internalname ;
      private string imgprompt_835_Link ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtCcpDesCcp_Internalname ;
      private string edtCcpDesCcp_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtCTrCodCtr_Internalname ;
      private string edtCTrCodCtr_Jsonclick ;
      private string imgprompt_1369_Internalname ;
      private string imgprompt_1369_Link ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtCTrDesCtr_Internalname ;
      private string A1370CTrDesCtr ;
      private string edtCTrDesCtr_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtCTrValTar_Internalname ;
      private string edtCTrValTar_Jsonclick ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtNovNumDes_Internalname ;
      private string edtNovNumDes_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtNovValTot_Internalname ;
      private string edtNovValTot_Jsonclick ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtNoEUsuRep_Internalname ;
      private string A3119NoEUsuRep ;
      private string edtNoEUsuRep_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      private string cmbNoEEstado_Internalname ;
      private string cmbNoEEstado_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtNoECeCoCo_Internalname ;
      private string edtNoECeCoCo_Jsonclick ;
      private string imgprompt_3121_Internalname ;
      private string imgprompt_3121_Link ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtNoECeCoDe_Internalname ;
      private string A3122NoECeCoDe ;
      private string edtNoECeCoDe_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtNoEObsNom_Internalname ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z141PerNumDoc ;
      private string Z124PerNomCom ;
      private string Z1370CTrDesCtr ;
      private string Z3122NoECeCoDe ;
      private string sMode350 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string ZZ1646EmpConEmp ;
      private string ZZ1369CTrCodCtr ;
      private string ZZ3119NoEUsuRep ;
      private string ZZ3120NoEEstado ;
      private string ZZ141PerNumDoc ;
      private string ZZ124PerNomCom ;
      private string ZZ1370CTrDesCtr ;
      private string ZZ3122NoECeCoDe ;
      private DateTime Z3115NovFchEla ;
      private DateTime Z3116NovFchCau ;
      private DateTime A3115NovFchEla ;
      private DateTime A3116NovFchCau ;
      private DateTime ZZ3115NovFchEla ;
      private DateTime ZZ3116NovFchCau ;
      /// <summary>
      /// Null indicator paired with A122PerConPer. It is cleared each time INITTRN assigns a value
      /// from the request, so the value counts as present.
      /// </summary>
      private bool n122PerConPer ;
      private bool n1646EmpConEmp ;
      private bool n835CcpCodCcp ;
      private bool n1369CTrCodCtr ;
      private bool n3121NoECeCoCo ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      /// <summary>
      /// Null indicator for A3120NoEEstado, cleared by fix_multi_value_controls after it coerces
      /// the status to a combo value.
      /// </summary>
      private bool n3120NoEEstado ;
      private bool n3113NoEPeriod ;
      private bool n3114NovSemana ;
      private bool n3115NovFchEla ;
      private bool n3116NovFchCau ;
      private bool n3117NovNumDes ;
      private bool n3118NovValTot ;
      private bool n3119NoEUsuRep ;
      private bool n141PerNumDoc ;
      private bool n124PerNomCom ;
      private bool n836CcpDesCcp ;
      private bool n1370CTrDesCtr ;
      private bool n1371CTrValTar ;
      private bool n3122NoECeCoDe ;
      private bool n3123NoEObsNom ;
      private bool Gx_longc ;
      private string A3123NoEObsNom ;
      private string Z3123NoEObsNom ;
      private string ZZ3123NoEObsNom ;
      private string A836CcpDesCcp ;
      private string Z836CcpDesCcp ;
      private string ZZ836CcpDesCcp ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in createObjects. fix_multi_value_controls uses its item list to keep
      /// A3120NoEEstado within the allowed values.
      /// </summary>
      private GXCombobox cmbNoEEstado ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each value array in the T00A29 group has a bool array with the same column suffix. The
      /// same value-plus-flag pattern repeats in the other T00A2x groups.
      /// </summary>
      private int[] T00A29_A3112NoEConNoE ;
      private string[] T00A29_A141PerNumDoc ;
      private bool[] T00A29_n141PerNumDoc ;
      private string[] T00A29_A124PerNomCom ;
      private bool[] T00A29_n124PerNomCom ;
      private int[] T00A29_A3113NoEPeriod ;
      private bool[] T00A29_n3113NoEPeriod ;
      private short[] T00A29_A3114NovSemana ;
      private bool[] T00A29_n3114NovSemana ;
      private DateTime[] T00A29_A3115NovFchEla ;
      private bool[] T00A29_n3115NovFchEla ;
      private DateTime[] T00A29_A3116NovFchCau ;
      private bool[] T00A29_n3116NovFchCau ;
      private string[] T00A29_A836CcpDesCcp ;
      private bool[] T00A29_n836CcpDesCcp ;
      private string[] T00A29_A1370CTrDesCtr ;
      private bool[] T00A29_n1370CTrDesCtr ;
      private int[] T00A29_A1371CTrValTar ;
      private bool[] T00A29_n1371CTrValTar ;
      private short[] T00A29_A3117NovNumDes ;
      private bool[] T00A29_n3117NovNumDes ;
      private int[] T00A29_A3118NovValTot ;
      private bool[] T00A29_n3118NovValTot ;
      private string[] T00A29_A3119NoEUsuRep ;
      private bool[] T00A29_n3119NoEUsuRep ;
      private string[] T00A29_A3120NoEEstado ;
      private bool[] T00A29_n3120NoEEstado ;
      private string[] T00A29_A3122NoECeCoDe ;
      private bool[] T00A29_n3122NoECeCoDe ;
      private string[] T00A29_A3123NoEObsNom ;
      private bool[] T00A29_n3123NoEObsNom ;
      private int[] T00A29_A122PerConPer ;
      private bool[] T00A29_n122PerConPer ;
      private string[] T00A29_A1646EmpConEmp ;
      private bool[] T00A29_n1646EmpConEmp ;
      private short[] T00A29_A835CcpCodCcp ;
      private bool[] T00A29_n835CcpCodCcp ;
      private string[] T00A29_A1369CTrCodCtr ;
      private bool[] T00A29_n1369CTrCodCtr ;
      private long[] T00A29_A3121NoECeCoCo ;
      private bool[] T00A29_n3121NoECeCoCo ;
      private string[] T00A24_A141PerNumDoc ;
      private bool[] T00A24_n141PerNumDoc ;
      private string[] T00A24_A124PerNomCom ;
      private bool[] T00A24_n124PerNomCom ;
      private string[] T00A25_A1646EmpConEmp ;
      private bool[] T00A25_n1646EmpConEmp ;
      private string[] T00A26_A836CcpDesCcp ;
      private bool[] T00A26_n836CcpDesCcp ;
      private string[] T00A27_A1370CTrDesCtr ;
      private bool[] T00A27_n1370CTrDesCtr ;
      private int[] T00A27_A1371CTrValTar ;
      private bool[] T00A27_n1371CTrValTar ;
      private string[] T00A28_A3122NoECeCoDe ;
      private bool[] T00A28_n3122NoECeCoDe ;
      private string[] T00A210_A141PerNumDoc ;
      private bool[] T00A210_n141PerNumDoc ;
      private string[] T00A210_A124PerNomCom ;
      private bool[] T00A210_n124PerNomCom ;
      private string[] T00A211_A1646EmpConEmp ;
      private bool[] T00A211_n1646EmpConEmp ;
      private string[] T00A212_A836CcpDesCcp ;
      private bool[] T00A212_n836CcpDesCcp ;
      private string[] T00A213_A1370CTrDesCtr ;
      private bool[] T00A213_n1370CTrDesCtr ;
      private int[] T00A213_A1371CTrValTar ;
      private bool[] T00A213_n1371CTrValTar ;
      private string[] T00A214_A3122NoECeCoDe ;
      private bool[] T00A214_n3122NoECeCoDe ;
      private int[] T00A215_A3112NoEConNoE ;
      private int[] T00A23_A3112NoEConNoE ;
      private int[] T00A23_A3113NoEPeriod ;
      private bool[] T00A23_n3113NoEPeriod ;
      private short[] T00A23_A3114NovSemana ;
      private bool[] T00A23_n3114NovSemana ;
      private DateTime[] T00A23_A3115NovFchEla ;
      private bool[] T00A23_n3115NovFchEla ;
      private DateTime[] T00A23_A3116NovFchCau ;
      private bool[] T00A23_n3116NovFchCau ;
      private short[] T00A23_A3117NovNumDes ;
      private bool[] T00A23_n3117NovNumDes ;
      private int[] T00A23_A3118NovValTot ;
      private bool[] T00A23_n3118NovValTot ;
      private string[] T00A23_A3119NoEUsuRep ;
      private bool[] T00A23_n3119NoEUsuRep ;
      private string[] T00A23_A3120NoEEstado ;
      private bool[] T00A23_n3120NoEEstado ;
      private string[] T00A23_A3123NoEObsNom ;
      private bool[] T00A23_n3123NoEObsNom ;
      private int[] T00A23_A122PerConPer ;
      private bool[] T00A23_n122PerConPer ;
      private string[] T00A23_A1646EmpConEmp ;
      private bool[] T00A23_n1646EmpConEmp ;
      private short[] T00A23_A835CcpCodCcp ;
      private bool[] T00A23_n835CcpCodCcp ;
      private string[] T00A23_A1369CTrCodCtr ;
      private bool[] T00A23_n1369CTrCodCtr ;
      private long[] T00A23_A3121NoECeCoCo ;
      private bool[] T00A23_n3121NoECeCoCo ;
      private int[] T00A216_A3112NoEConNoE ;
      private int[] T00A217_A3112NoEConNoE ;
      private int[] T00A22_A3112NoEConNoE ;
      private int[] T00A22_A3113NoEPeriod ;
      private bool[] T00A22_n3113NoEPeriod ;
      private short[] T00A22_A3114NovSemana ;
      private bool[] T00A22_n3114NovSemana ;
      private DateTime[] T00A22_A3115NovFchEla ;
      private bool[] T00A22_n3115NovFchEla ;
      private DateTime[] T00A22_A3116NovFchCau ;
      private bool[] T00A22_n3116NovFchCau ;
      private short[] T00A22_A3117NovNumDes ;
      private bool[] T00A22_n3117NovNumDes ;
      private int[] T00A22_A3118NovValTot ;
      private bool[] T00A22_n3118NovValTot ;
      private string[] T00A22_A3119NoEUsuRep ;
      private bool[] T00A22_n3119NoEUsuRep ;
      private string[] T00A22_A3120NoEEstado ;
      private bool[] T00A22_n3120NoEEstado ;
      private string[] T00A22_A3123NoEObsNom ;
      private bool[] T00A22_n3123NoEObsNom ;
      private int[] T00A22_A122PerConPer ;
      private bool[] T00A22_n122PerConPer ;
      private string[] T00A22_A1646EmpConEmp ;
      private bool[] T00A22_n1646EmpConEmp ;
      private short[] T00A22_A835CcpCodCcp ;
      private bool[] T00A22_n835CcpCodCcp ;
      private string[] T00A22_A1369CTrCodCtr ;
      private bool[] T00A22_n1369CTrCodCtr ;
      private long[] T00A22_A3121NoECeCoCo ;
      private bool[] T00A22_n3121NoECeCoCo ;
      private string[] T00A221_A141PerNumDoc ;
      private bool[] T00A221_n141PerNumDoc ;
      private string[] T00A221_A124PerNomCom ;
      private bool[] T00A221_n124PerNomCom ;
      private string[] T00A222_A836CcpDesCcp ;
      private bool[] T00A222_n836CcpDesCcp ;
      private string[] T00A223_A1370CTrDesCtr ;
      private bool[] T00A223_n1370CTrDesCtr ;
      private int[] T00A223_A1371CTrValTar ;
      private bool[] T00A223_n1371CTrValTar ;
      private string[] T00A224_A3122NoECeCoDe ;
      private bool[] T00A224_n3122NoECeCoDe ;
      private int[] T00A225_A3112NoEConNoE ;
      private string[] T00A226_A1646EmpConEmp ;
      private bool[] T00A226_n1646EmpConEmp ;
      /// <summary>
      /// The page form. INITTRN adds description and, when metadata is exposed, generator meta
      /// items to it, but only for non-SPA requests.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Its only statement is an early return when GxWebError is nonzero, so the method has no
      /// effect in either case.
      /// </summary>
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Decodes the request and sets the page state that webExecute relies on. The loader branches
      /// and dyncall return before the site key, controls, focus and theme are set, so those
      /// requests end without that setup.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read, so the property defaults are in place before the
         // branches below overwrite attributes from the request.
         initialize_properties( ) ;
         entryPointCalled = false;
         // GetNextPar consumes request parameters in order, so each branch below must read its
         // values in the order the client sent them.
         gxfirstwebparm = GetNextPar( ) ;
         gxfirstwebparm_bkp = gxfirstwebparm;
         // All comparisons below use the decrypted value. The backup on the previous line is the
         // only copy of what arrived.
         gxfirstwebparm = DecryptAjaxCall(gxfirstwebparm);
         // A dynamic call sets ajax call mode, validates, and hands the next parameter to dyncall
         // without running the rest of the initialization.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // dyncall receives the second request parameter. The return that follows skips the
            // site key, control setup and focus handling.
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
         {
            // NumberUtil.Val parses with "." as the decimal separator, and the int cast drops any
            // fraction toward zero, so "42.9" gives 42.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // Clearing the null flag before the loader runs makes the key count as a real value
            // rather than an empty attribute.
            n122PerConPer = false;
            // Mirrors the parsed key to the client as left-trimmed text of up to 6 digits with no
            // decimals, so 42 becomes "42".
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            // Call mode is set before validation. If validation fails, only GxWebError is set and
            // gxLoad_5 never runs.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_5 ((int)(A122PerConPer)) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
         {
            // Reads the text key first and the numeric key second. Swapping these two GetNextPar
            // calls would put each parameter in the wrong attribute.
            A1646EmpConEmp = GetNextPar( );
            n1646EmpConEmp = false;
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n122PerConPer = false;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The loader gets both keys as they were just assigned, in the same order they were
            // read.
            gxLoad_6 (A1646EmpConEmp, (int)(A122PerConPer)) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
         {
            // Parsed as a number and cast to short. The client copy is formatted to at most 3
            // digits.
            A835CcpCodCcp = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n835CcpCodCcp = false;
            AssignAttri("", false, "A835CcpCodCcp", StringUtil.LTrimStr( (decimal)(A835CcpCodCcp), 3, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_7 ((short)(A835CcpCodCcp)) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
         {
            // Taken as raw text with no parsing, so the value reaches gxLoad_8 exactly as sent.
            A1369CTrCodCtr = GetNextPar( );
            n1369CTrCodCtr = false;
            AssignAttri("", false, "A1369CTrCodCtr", A1369CTrCodCtr);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_8 (A1369CTrCodCtr) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
         {
            // Parsed and cast to long, matching the 12-digit width used for the client copy on the
            // next line.
            A3121NoECeCoCo = (long)(NumberUtil.Val( GetNextPar( ), "."));
            n3121NoECeCoCo = false;
            AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_9 ((long)(A3121NoECeCoCo)) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Unlike the full-ajax branch below, this branch switches to event mode before
            // validating.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // The real parameter follows the event marker, so it replaces gxfirstwebparm, and
            // normal initialization continues with it.
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // Validated as an ajax call like the branch above, but setAjaxEventMode is not called
            // here.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else
         {
            // Plain requests are checked with false where the ajax branches pass true. A failure
            // ends initialization with GxWebError set.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            // Puts back the parameter as received, dropping the decrypted form.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Read only after a request has passed validation, so rejected requests never fetch the
         // site key.
         GXKey = Crypto.GetSiteKey( ) ;
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items go into the page head only on full-page requests, because SPA requests do
         // not rebuild it.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Novedad Transp. Intermunicipal", 0) ;
         }
         // Clears the redirect target, user-return and handled flags on the shared context so that
         // no state from earlier processing carries into this request.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // Focus starts on the NoEConNoE edit field. AssignAttri also sends this choice to the
         // client.
         GX_FocusControl = edtNoEConNoE_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Browsers without local storage get the current URL pushed onto the context, so the URL
         // is kept there instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores into it, takes the
      /// "Default" store, and marks itself as the main object.
      /// </summary>
      public tnotrin( )
      {
         context = new Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context without loading data stores, so the "Default"
      /// store must already be registered in it, and IsMain is false.
      /// </summary>
      public tnotrin( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Empty, so calling it releases nothing.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Public entry point. It goes through executePrivate, which clears isStatic before
      /// webExecute runs.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         isStatic = false ;
         webExecute();
      }

      /// <summary>
      /// Builds the status combo. webExecute calls this before initialize on the first pass, so the
      /// combo exists before anything uses it.
      /// </summary>
      protected override void createObjects( )
      {
         cmbNoEEstado = new GXCombobox() ;
      }

      /// <summary>
      /// Order matters: objects are created before initialization, and INITENV and INITTRN run
      /// before the GxWebError check, so a failed validation stops the master page from running.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader with a fresh GxContext that
            // shares this context's handle, data stores and HTTP context. It then receives this
            // object as its data area.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
            MasterPageObj.setDataArea(this, false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // Checked again after the master page runs, because it can set GxWebError. Non-ajax
            // requests skip this block.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the JSON response built during processing is written
               // out. Otherwise the headers are rendered, the redirect to wjLoc is issued and
               // queued ajax commands are dispatched.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Reached on every pass, including after a validation failure, since no earlier return
         // exists in this method.
         cleanup();
      }

      /// <summary>
      /// Runs only when the combo has items, so an empty combo leaves A3120NoEEstado and its null
      /// flag as they are. Otherwise the status goes through getValidValue, and the result is
      /// marked present and sent to the client.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbNoEEstado.ItemCount > 0 )
         {
            A3120NoEEstado = cmbNoEEstado.getValidValue(A3120NoEEstado);
            n3120NoEEstado = false;
            AssignAttri("", false, "A3120NoEEstado", A3120NoEEstado);
         }
      }

      /// <summary>
      /// When no redirect is pending, it runs in order: standard buttons, enabled states, caption,
      /// controls, then the combo value fix. Button and field states are therefore settled before
      /// DrawControls renders them.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
         }
      }

   }

}
