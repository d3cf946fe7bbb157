/*
 * Serves one HTTP request for a web form whose page description is "Costeo por producto".
 * webExecute runs one-time setup, then INITTRN reads the first request parameter and decrypts it.
 * That parameter picks one of three paths: an Ajax dispatch (dyncall or one of the gxLoad_2 to
 * gxLoad_6 loaders) that returns at once, an event request, or a plain page request. For the Ajax
 * loaders, INITTRN first copies the key values from the request into the matching A-prefixed
 * fields. For non-Ajax requests, the page state is prepared and, if no error was flagged, a master
 * page renders the form. GxWebError and the shared context carry the outcome between these steps.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;

namespace GeneXus.Programs {
    public partial class tentcodpro : GXDataArea, System.Web.SessionState.IRequiresSessionState {
        private short Z1956ProCosFor;
        private short Z1963ProCosIva;
        private short Z1964ProCosRet;
        /// <summary>
        /// Entry-point constructor for a request that starts at this page. It builds its own
        /// context and loads the data stores before asking for "Default", because GetDataStore
        /// reads from what LoadDataStores registered. IsMain is set to true and the default theme
        /// is applied here.
        /// </summary>
        public tentcodpro()
        {
            context = new GeneXus.Application.GxContext();
            DataStoreUtil.LoadDataStores(context);
            dsDefault = context.GetDataStore("Default");
            IsMain = true;
            context.SetDefaultTheme("GeneXusX");
        }

        /// <summary>
        /// Constructor for use inside an existing request. It reuses the caller's context and its
        /// already-loaded data stores, and leaves IsMain false. Unlike the other constructor, it
        /// neither loads data stores nor sets a theme, so the caller's context must already have
        /// done both.
        /// </summary>
        public tentcodpro(GeneXus.Application.IGxContext context) {
            this.context = context;
            IsMain = false;
            dsDefault = context.GetDataStore("Default");
        }

        /// <summary>
        /// Has an empty body, so calling it frees nothing.
        /// </summary>
        public void release()
        {
        }

        /// <summary>
        /// Public entry that runs the whole request cycle through executePrivate and, from there,
        /// webExecute.
        /// </summary>
        public void execute()
        {
            executePrivate();
        }

        private void executePrivate()
        {
            // The page is marked non-static before webExecute runs, so the request is handled as a
            // dynamic page.
            isStatic = false;
            webExecute();
        }

        /// <summary>
        /// Nonzero once any request validation in INITTRN fails. webExecute then skips the master
        /// page and the JSON or redirect response, and goes straight to cleanup.
        /// </summary>
        private short GxWebError;
        private short IsConfirmed;
        private short IsModified;
        private short AnyError;
        private short nKeyPressed;
        /// <summary>
        /// webExecute checks this field: while it is zero, createObjects and initialize run before
        /// INITTRN.
        /// </summary>
        private short initialized;
        /// <summary>
        /// Holds the current attribute value; the Ajax loader branches in INITTRN fill some of
        /// these fields from request parameters before calling their loader.
        /// </summary>
        private short A1954PrpTipPro;
        private short A1956ProCosFor;
        private short A1963ProCosIva;
        private short A1964ProCosRet;
        private short GX_JID;
        private short Z1954PrpTipPro;
        private short RcdFound202;
        private short nIsDirty_202;
        private short Gx_BScreen;
        private short gxajaxcallmode;
        private short ZZ1956ProCosFor;
        private short ZZ1963ProCosIva;
        private short ZZ1964ProCosRet;
        private short ZZ1954PrpTipPro;
        private int Z1953ProProCos;
        private int Z1957ProCosTa1;
        private int Z1786ProCosTa2;
        private int Z1958ProCosTa3;
        private int Z1959ProTarUni;
        private int Z1960ProCosHor;
        private int Z1962ProCosGru;
        private int A1953ProProCos;
        private int A109RegConReg;
        private int trnEnded;
        private int bttBtn_first_Visible;
        private int bttBtn_previous_Visible;
        private int bttBtn_next_Visible;
        private int bttBtn_last_Visible;
        private int bttBtn_select_Visible;
        private int edtCexIdeCex_Enabled;
        private int imgprompt_1025_Visible;
        private int edtPrvCodPrv_Enabled;
        private int edtPrvNomPrv_Enabled;
        private int edtProProCos_Enabled;
        private int imgprompt_1953_Visible;
        private int A265ProConPro;
        private int edtProConPro_Enabled;
        private int edtMogCodMog_Enabled;
        private int edtPrpCodPro_Enabled;
        private int edtPrpNomPrp_Enabled;
        private int A129PeaCodPea;
        private int edtPeaCodPea_Enabled;
        private int edtProProGru_Enabled;
        private int imgprompt_1955_Visible;
        private int bttBtn_get_Visible;
        private int bttBtn_get_Enabled;
        private int edtRegCodReg_Enabled;
        private int edtRegConReg_Enabled;
        private int edtRegNomReg_Enabled;
        private int A1957ProCosTa1;
        private int edtProCosTa1_Enabled;
        private int A1786ProCosTa2;
        private int edtProCosTa2_Enabled;
        private int A1958ProCosTa3;
        private int edtProCosTa3_Enabled;
        private int A1959ProTarUni;
        private int edtProTarUni_Enabled;
        private int A1960ProCosHor;
        private int edtProCosHor_Enabled;
        private int edtProCoHoDi_Enabled;
        private int A1962ProCosGru;
        private int edtProCosGru_Enabled;
        private int bttBtn_enter_Visible;
        private int bttBtn_enter_Enabled;
        private int bttBtn_check_Visible;
        private int bttBtn_check_Enabled;
        private int bttBtn_cancel_Visible;
        private int bttBtn_delete_Visible;
        private int bttBtn_delete_Enabled;
        private int bttBtn_help_Visible;
        private int Z336PrPCodPrP;
        private int A336PrPCodPrP;
        private int Z265ProConPro;
        private int Z129PeaCodPea;
        private int Z109RegConReg;
        private int idxLst;
        private int ZZ1953ProProCos;
        private int ZZ336PrPCodPrP;
        private int ZZ1957ProCosTa1;
        private int ZZ1786ProCosTa2;
        private int ZZ1958ProCosTa3;
        private int ZZ1959ProTarUni;
        private int ZZ1960ProCosHor;
        private int ZZ1962ProCosGru;
        private int ZZ265ProConPro;
        private int ZZ129PeaCodPea;
        private int ZZ109RegConReg;
        private decimal Z1961ProCoHoDi;
        private decimal A1961ProCoHoDi;
        private decimal ZZ1961ProCoHoDi;
        private string sPrefix;
        private string Z1025CexIdeCex;
        private string Z1955ProProGru;
        private string scmdbuf;
        private string gxfirstwebparm;
        private string gxfirstwebparm_bkp;
        private string A1025CexIdeCex;
        private string A136PrvCodPrv;
        private string A1955ProProGru;
        private string GXKey;
        private string PreviousTooltip;
        private string PreviousCaption;
        private string GX_FocusControl;
        private string edtCexIdeCex_Internalname;
        private string sStyleString;
        private string tblTable1_Internalname;
        private string TempTags;
        private string ClassString;
        private string StyleString;
        private string bttBtn_first_Internalname;
        private string bttBtn_first_Jsonclick;
        private string bttBtn_previous_Internalname;
        private string bttBtn_previous_Jsonclick;
        private string bttBtn_next_Internalname;
        private string bttBtn_next_Jsonclick;
        private string bttBtn_last_Internalname;
        private string bttBtn_last_Jsonclick;
        private string bttBtn_select_Internalname;
        private string bttBtn_select_Jsonclick;
        private string tblTable2_Internalname;
        private string lblTextblock1_Internalname;
        private string lblTextblock1_Jsonclick;
        private string edtCexIdeCex_Jsonclick;
        private string sImgUrl;
        private string imgprompt_1025_Internalname;
        private string imgprompt_1025_Link;
        private string lblTextblock2_Internalname;
        private string lblTextblock2_Jsonclick;
        private string edtPrvCodPrv_Internalname;
        private string edtPrvCodPrv_Jsonclick;
        private string lblTextblock3_Internalname;
        private string lblTextblock3_Jsonclick;
        private string edtPrvNomPrv_Internalname;
        private string A137PrvNomPrv;
        private string edtPrvNomPrv_Jsonclick;
        private string lblTextblock4_Internalname;
        private string lblTextblock4_Jsonclick;
        private string edtProProCos_Internalname;
        private string edtProProCos_Jsonclick;
        private string imgprompt_1953_Internalname;
        private string imgprompt_1953_Link;
        private string lblTextblock5_Internalname;
        private string lblTextblock5_Jsonclick;
        private string edtProConPro_Internalname;
        private string edtProConPro_Jsonclick;
        private string lblTextblock6_Internalname;
        private string lblTextblock6_Jsonclick;
        private string edtMogCodMog_Internalname;
        private string A133MogCodMog;
        private string edtMogCodMog_Jsonclick;
        private string lblTextblock7_Internalname;
        private string lblTextblock7_Jsonclick;
        private string edtPrpCodPro_Internalname;
        private string A1839PrpCodPro;
        private string edtPrpCodPro_Jsonclick;
        private string lblTextblock8_Internalname;
        private string lblTextblock8_Jsonclick;
        private string cmbPrpTipPro_Internalname;
        private string cmbPrpTipPro_Jsonclick;
        private string lblTextblock9_Internalname;
        private string lblTextblock9_Jsonclick;
        private string edtPrpNomPrp_Internalname;
        private string edtPrpNomPrp_Jsonclick;
        private string lblTextblock10_Internalname;
        private string lblTextblock10_Jsonclick;
        private string edtPeaCodPea_Internalname;
        private string edtPeaCodPea_Jsonclick;
        private string lblTextblock11_Internalname;
        private string lblTextblock11_Jsonclick;
        private string edtProProGru_Internalname;
        private string edtProProGru_Jsonclick;
        private string imgprompt_1955_Internalname;
        private string imgprompt_1955_Link;
        private string bttBtn_get_Internalname;
        private string bttBtn_get_Jsonclick;
        private string lblTextblock12_Internalname;
        private string lblTextblock12_Jsonclick;
        private string edtRegCodReg_Internalname;
        private string A845RegCodReg;
        private string edtRegCodReg_Jsonclick;
        private string lblTextblock13_Internalname;
        private string lblTextblock13_Jsonclick;
        private string edtRegConReg_Internalname;
        private string edtRegConReg_Jsonclick;
        private string lblTextblock14_Internalname;
        private string lblTextblock14_Jsonclick;
        private string edtRegNomReg_Internalname;
        private string edtRegNomReg_Jsonclick;
        private string lblTextblock15_Internalname;
        private string lblTextblock15_Jsonclick;
        private string cmbProCosFor_Internalname;
        private string cmbProCosFor_Jsonclick;
        private string lblTextblock16_Internalname;
        private string lblTextblock16_Jsonclick;
        private string edtProCosTa1_Internalname;
        private string edtProCosTa1_Jsonclick;
        private string lblTextblock17_Internalname;
        private string lblTextblock17_Jsonclick;
        private string edtProCosTa2_Internalname;
        private string edtProCosTa2_Jsonclick;
        private string lblTextblock18_Internalname;
        private string lblTextblock18_Jsonclick;
        private string edtProCosTa3_Internalname;
        private string edtProCosTa3_Jsonclick;
        private string lblTextblock19_Internalname;
        private string lblTextblock19_Jsonclick;
        private string edtProTarUni_Internalname;
        private string edtProTarUni_Jsonclick;
        private string lblTextblock20_Internalname;
        private string lblTextblock20_Jsonclick;
        private string edtProCosHor_Internalname;
        private string edtProCosHor_Jsonclick;
        private string lblTextblock21_Internalname;
        private string lblTextblock21_Jsonclick;
        private string edtProCoHoDi_Internalname;
        private string edtProCoHoDi_Jsonclick;
        private string lblTextblock22_Internalname;
        private string lblTextblock22_Jsonclick;
        private string edtProCosGru_Internalname;
        private string edtProCosGru_Jsonclick;
        private string lblTextblock23_Internalname;
        private string lblTextblock23_Jsonclick;
        private string cmbProCosIva_Internalname;
        private string cmbProCosIva_Jsonclick;
        private string lblTextblock24_Internalname;
        private string lblTextblock24_Jsonclick;
        private string cmbProCosRet_Internalname;
        private string cmbProCosRet_Jsonclick;
        private string bttBtn_enter_Internalname;
        private string bttBtn_enter_Jsonclick;
        private string bttBtn_check_Internalname;
        private string bttBtn_check_Jsonclick;
        private string bttBtn_cancel_Internalname;
        private string bttBtn_cancel_Jsonclick;
        private string bttBtn_delete_Internalname;
        private string bttBtn_delete_Jsonclick;
        private string bttBtn_help_Internalname;
        private string bttBtn_help_Jsonclick;
        private string Gx_mode;
        private string sEvt;
        private string EvtGridId;
        private string EvtRowId;
        private string sEvtType;
        private string Z136PrvCodPrv;
        private string Z137PrvNomPrv;
        private string Z1839PrpCodPro;
        private string Z133MogCodMog;
        private string Z845RegCodReg;
        private string sMode202;
        private string sDynURL;
        private string FormProcess;
        private string bodyStyle;
        private string ZZ1025CexIdeCex;
        private string ZZ1955ProProGru;
        private string ZZ136PrvCodPrv;
        private string ZZ137PrvNomPrv;
        private string ZZ1839PrpCodPro;
        private string ZZ133MogCodMog;
        private string ZZ845RegCodReg;
        private bool entryPointCalled;
        /// <summary>
        /// Null flag paired with A136PrvCodPrv. It is set to false when the gxLoad_5 branch takes a
        /// value from the request, marking the value as present.
        /// </summary>
        private bool n136PrvCodPrv;
        /// <summary>
        /// Null flag paired with A109RegConReg. It is cleared in the gxLoad_6 branch once the value
        /// has been parsed from the request.
        /// </summary>
        private bool n109RegConReg;
        /// <summary>
        /// Captured from isJsOutputEnabled during INITTRN, after the Ajax dispatch branches have
        /// already returned.
        /// </summary>
        private bool toggleJsOutput;
        /// <summary>
        /// Reset to false in INITTRN on every non-Ajax-dispatch request, before page setup
        /// continues.
        /// </summary>
        private bool wbErr;
        private bool n1954PrpTipPro;
        private bool n1956ProCosFor;
        private bool n1963ProCosIva;
        private bool n1964ProCosRet;
        private bool n1957ProCosTa1;
        private bool n1786ProCosTa2;
        private bool n1958ProCosTa3;
        private bool n1959ProTarUni;
        private bool n1960ProCosHor;
        private bool n1961ProCoHoDi;
        private bool n1962ProCosGru;
        private bool n137PrvNomPrv;
        private bool n265ProConPro;
        private bool n133MogCodMog;
        private bool n1839PrpCodPro;
        private bool n129PeaCodPea;
        private bool n845RegCodReg;
        private bool n110RegNomReg;
        private bool Gx_longc;
        private string A790PrpNomPrp;
        private string A110RegNomReg;
        private string Z790PrpNomPrp;
        private string Z110RegNomReg;
        private string ZZ790PrpNomPrp;
        private string ZZ110RegNomReg;
        /// <summary>
        /// The "Default" data store, obtained by both constructors from the context.
        /// </summary>
        private IGxDataStore dsDefault;
        private GXCombobox cmbPrpTipPro;
        private GXCombobox cmbProCosFor;
        private GXCombobox cmbProCosIva;
        private GXCombobox cmbProCosRet;
        private IDataStoreProvider pr_default;
        /// <summary>
        /// Column buffers for query T005Q9, one array per attribute, with an n-prefixed bool array
        /// beside each column that has a null flag. The other T005Q-prefixed groups below follow
        /// the same pattern for their own queries.
        /// </summary>
        private int[] T005Q9_A336PrPCodPrP;
        private string[] T005Q9_A137PrvNomPrv;
        private bool[] T005Q9_n137PrvNomPrv;
        private string[] T005Q9_A1839PrpCodPro;
        private bool[] T005Q9_n1839PrpCodPro;
        private short[] T005Q9_A1954PrpTipPro;
        private bool[] T005Q9_n1954PrpTipPro;
        private string[] T005Q9_A790PrpNomPrp;
        private string[] T005Q9_A845RegCodReg;
        private bool[] T005Q9_n845RegCodReg;
        private string[] T005Q9_A110RegNomReg;
        private bool[] T005Q9_n110RegNomReg;
        private short[] T005Q9_A1956ProCosFor;
        private bool[] T005Q9_n1956ProCosFor;
        private int[] T005Q9_A1957ProCosTa1;
        private bool[] T005Q9_n1957ProCosTa1;
        private int[] T005Q9_A1786ProCosTa2;
        private bool[] T005Q9_n1786ProCosTa2;
        private int[] T005Q9_A1958ProCosTa3;
        private bool[] T005Q9_n1958ProCosTa3;
        private int[] T005Q9_A1959ProTarUni;
        private bool[] T005Q9_n1959ProTarUni;
        private int[] T005Q9_A1960ProCosHor;
        private bool[] T005Q9_n1960ProCosHor;
        private decimal[] T005Q9_A1961ProCoHoDi;
        private bool[] T005Q9_n1961ProCoHoDi;
        private int[] T005Q9_A1962ProCosGru;
        private bool[] T005Q9_n1962ProCosGru;
        private short[] T005Q9_A1963ProCosIva;
        private bool[] T005Q9_n1963ProCosIva;
        private short[] T005Q9_A1964ProCosRet;
        private bool[] T005Q9_n1964ProCosRet;
        private string[] T005Q9_A1025CexIdeCex;
        private int[] T005Q9_A1953ProProCos;
        private string[] T005Q9_A1955ProProGru;
        private string[] T005Q9_A136PrvCodPrv;
        private bool[] T005Q9_n136PrvCodPrv;
        private string[] T005Q9_A133MogCodMog;
        private bool[] T005Q9_n133MogCodMog;
        private int[] T005Q9_A265ProConPro;
        private bool[] T005Q9_n265ProConPro;
        private int[] T005Q9_A129PeaCodPea;
        private bool[] T005Q9_n129PeaCodPea;
        private int[] T005Q9_A109RegConReg;
        private bool[] T005Q9_n109RegConReg;
        private string[] T005Q4_A136PrvCodPrv;
        private bool[] T005Q4_n136PrvCodPrv;
        private string[] T005Q7_A137PrvNomPrv;
        private bool[] T005Q7_n137PrvNomPrv;
        private int[] T005Q5_A336PrPCodPrP;
        private string[] T005Q5_A1839PrpCodPro;
        private bool[] T005Q5_n1839PrpCodPro;
        private short[] T005Q5_A1954PrpTipPro;
        private bool[] T005Q5_n1954PrpTipPro;
        private string[] T005Q5_A790PrpNomPrp;
        private string[] T005Q5_A133MogCodMog;
        private bool[] T005Q5_n133MogCodMog;
        private int[] T005Q5_A265ProConPro;
        private bool[] T005Q5_n265ProConPro;
        private int[] T005Q5_A129PeaCodPea;
        private bool[] T005Q5_n129PeaCodPea;
        private int[] T005Q6_A109RegConReg;
        private bool[] T005Q6_n109RegConReg;
        private string[] T005Q8_A845RegCodReg;
        private bool[] T005Q8_n845RegCodReg;
        private string[] T005Q8_A110RegNomReg;
        private bool[] T005Q8_n110RegNomReg;
        private string[] T005Q10_A136PrvCodPrv;
        private bool[] T005Q10_n136PrvCodPrv;
        private string[] T005Q11_A137PrvNomPrv;
        private bool[] T005Q11_n137PrvNomPrv;
        private int[] T005Q12_A336PrPCodPrP;
        private string[] T005Q12_A1839PrpCodPro;
        private bool[] T005Q12_n1839PrpCodPro;
        private short[] T005Q12_A1954PrpTipPro;
        private bool[] T005Q12_n1954PrpTipPro;
        private string[] T005Q12_A790PrpNomPrp;
        private string[] T005Q12_A133MogCodMog;
        private bool[] T005Q12_n133MogCodMog;
        private int[] T005Q12_A265ProConPro;
        private bool[] T005Q12_n265ProConPro;
        private int[] T005Q12_A129PeaCodPea;
        private bool[] T005Q12_n129PeaCodPea;
        private int[] T005Q13_A109RegConReg;
        private bool[] T005Q13_n109RegConReg;
        private string[] T005Q14_A845RegCodReg;
        private bool[] T005Q14_n845RegCodReg;
        private string[] T005Q14_A110RegNomReg;
        private bool[] T005Q14_n110RegNomReg;
        private string[] T005Q15_A1025CexIdeCex;
        private int[] T005Q15_A1953ProProCos;
        private string[] T005Q15_A1955ProProGru;
        private short[] T005Q3_A1956ProCosFor;
        private bool[] T005Q3_n1956ProCosFor;
        private int[] T005Q3_A1957ProCosTa1;
        private bool[] T005Q3_n1957ProCosTa1;
        private int[] T005Q3_A1786ProCosTa2;
        private bool[] T005Q3_n1786ProCosTa2;
        private int[] T005Q3_A1958ProCosTa3;
        private bool[] T005Q3_n1958ProCosTa3;
        private int[] T005Q3_A1959ProTarUni;
        private bool[] T005Q3_n1959ProTarUni;
        private int[] T005Q3_A1960ProCosHor;
        private bool[] T005Q3_n1960ProCosHor;
        private decimal[] T005Q3_A1961ProCoHoDi;
        private bool[] T005Q3_n1961ProCoHoDi;
        private int[] T005Q3_A1962ProCosGru;
        private bool[] T005Q3_n1962ProCosGru;
        private short[] T005Q3_A1963ProCosIva;
        private bool[] T005Q3_n1963ProCosIva;
        private short[] T005Q3_A1964ProCosRet;
        private bool[] T005Q3_n1964ProCosRet;
        private string[] T005Q3_A1025CexIdeCex;
        private int[] T005Q3_A1953ProProCos;
        private string[] T005Q3_A1955ProProGru;
        private string[] T005Q16_A1025CexIdeCex;
        private int[] T005Q16_A1953ProProCos;
        private string[] T005Q16_A1955ProProGru;
        private string[] T005Q17_A1025CexIdeCex;
        private int[] T005Q17_A1953ProProCos;
        private string[] T005Q17_A1955ProProGru;
        private short[] T005Q2_A1956ProCosFor;
        private bool[] T005Q2_n1956ProCosFor;
        private int[] T005Q2_A1957ProCosTa1;
        private bool[] T005Q2_n1957ProCosTa1;
        private int[] T005Q2_A1786ProCosTa2;
        private bool[] T005Q2_n1786ProCosTa2;
        private int[] T005Q2_A1958ProCosTa3;
        private bool[] T005Q2_n1958ProCosTa3;
        private int[] T005Q2_A1959ProTarUni;
        private bool[] T005Q2_n1959ProTarUni;
        private int[] T005Q2_A1960ProCosHor;
        private bool[] T005Q2_n1960ProCosHor;
        private decimal[] T005Q2_A1961ProCoHoDi;
        private bool[] T005Q2_n1961ProCoHoDi;
        private int[] T005Q2_A1962ProCosGru;
        private bool[] T005Q2_n1962ProCosGru;
        private short[] T005Q2_A1963ProCosIva;
        private bool[] T005Q2_n1963ProCosIva;
        private short[] T005Q2_A1964ProCosRet;
        private bool[] T005Q2_n1964ProCosRet;
        private string[] T005Q2_A1025CexIdeCex;
        private int[] T005Q2_A1953ProProCos;
        private string[] T005Q2_A1955ProProGru;
        private string[] T005Q21_A136PrvCodPrv;
        private bool[] T005Q21_n136PrvCodPrv;
        private string[] T005Q22_A137PrvNomPrv;
        private bool[] T005Q22_n137PrvNomPrv;
        private string[] T005Q23_A1839PrpCodPro;
        private bool[] T005Q23_n1839PrpCodPro;
        private short[] T005Q23_A1954PrpTipPro;
        private bool[] T005Q23_n1954PrpTipPro;
        private string[] T005Q23_A790PrpNomPrp;
        private string[] T005Q23_A133MogCodMog;
        private bool[] T005Q23_n133MogCodMog;
        private int[] T005Q23_A265ProConPro;
        private bool[] T005Q23_n265ProConPro;
        private int[] T005Q23_A129PeaCodPea;
        private bool[] T005Q23_n129PeaCodPea;
        private int[] T005Q24_A109RegConReg;
        private bool[] T005Q24_n109RegConReg;
        private string[] T005Q25_A845RegCodReg;
        private bool[] T005Q25_n845RegCodReg;
        private string[] T005Q25_A110RegNomReg;
        private bool[] T005Q25_n110RegNomReg;
        private string[] T005Q26_A1025CexIdeCex;
        private int[] T005Q26_A1953ProProCos;
        private string[] T005Q26_A1955ProProGru;
        /// <summary>
        /// Page form whose Meta collection receives the description entries in INITTRN for requests
        /// that are not SPA requests.
        /// </summary>
        private GXWebForm Form;
        /// <summary>
        /// Called by webExecute just before INITTRN; its body is empty.
        /// </summary>
        protected void INITENV( )
        {
        }

        /// <summary>
        /// Reads the first request parameter and routes the request. The dyncall and gxLoad
        /// branches each validate the call, do their work, and return before any page setup. The
        /// gxajaxEvt, gxfullajaxEvt and plain branches validate the call and then fall through to
        /// the shared setup at the end. Every validation failure sets GxWebError to 1 and returns.
        /// </summary>
        protected void INITTRN( )
        {
            // Runs before any parameter is read, so the page properties are set before a branch
            // acts on them.
            initialize_properties( ) ;
            entryPointCalled = false;
            // The raw first parameter is kept in gxfirstwebparm_bkp before decryption. The
            // plain-request branch restores this raw value, so a parameter that was not an
            // encrypted Ajax command is not lost.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // A dynamic call reads its target from the next parameter and hands it to dyncall. It
            // always returns, whether or not validation passed, so no form setup or rendering work
            // is done for it.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  dyncall( GetNextPar( ));
               }
               else
               {
                  GxWebError = 1;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_2") == 0 )
            {
               // The key for gxLoad_2 is taken as a string from the next parameter. It is
               // published with AssignAttri before the validity check, so it is recorded even when
               // validation then fails.
               A1025CexIdeCex = GetNextPar( );
               AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_2 ( A1025CexIdeCex) ;
               }
               else
               {
                  GxWebError = 1;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
            {
               // The provider code for gxLoad_5 is read as a string, and its null flag is cleared
               // because a value was supplied.
               A136PrvCodPrv = GetNextPar( );
               n136PrvCodPrv = false;
               AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_5 ( A136PrvCodPrv) ;
               }
               else
               {
                  GxWebError = 1;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_3") == 0 )
            {
               // The numeric key is parsed with "." as the decimal separator and cast to int,
               // which drops any fraction: "123.9" becomes 123. It is echoed back formatted with 6
               // digits and 0 decimals.
               A1953ProProCos = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1953ProProCos", StringUtil.LTrimStr( (decimal)(A1953ProProCos), 6, 0));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_3 ( A1953ProProCos) ;
               }
               else
               {
                  GxWebError = 1;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
            {
               // gxLoad_4 takes two keys in a fixed order: the numeric ProProCos first, then the
               // string ProProGru. The request must send them in that order, because GetNextPar
               // reads parameters one after another.
               A1953ProProCos = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1953ProProCos", StringUtil.LTrimStr( (decimal)(A1953ProProCos), 6, 0));
               A1955ProProGru = GetNextPar( );
               AssignAttri("", false, "A1955ProProGru", A1955ProProGru);
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_4 ( A1953ProProCos, A1955ProProGru) ;
               }
               else
               {
                  GxWebError = 1;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
            {
               // The numeric value for gxLoad_6 is parsed like the other numeric keys, and its
               // null flag is cleared because a value was supplied.
               A109RegConReg = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n109RegConReg = false;
               AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
               setAjaxCallMode();
               if ( IsValidAjaxCall( true) )
               {
                  gxLoad_6 ( A109RegConReg) ;
               }
               else
               {
                  GxWebError = 1;
               }
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Event request: event mode is set before validation. The next parameter then
               // replaces gxfirstwebparm, and control falls through to the common page setup.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               // Full Ajax event: handled like gxajaxEvt, except that setAjaxEventMode is not
               // called here.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Plain request: it is validated with IsValidAjaxCall(false) rather than true. The
               // raw parameter saved before decryption is then restored.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The site key is read once per request and stored in GXKey for use after setup.
            GXKey = Crypto.GetSiteKey( );
            toggleJsOutput = isJsOutputEnabled( );
            init_web_controls( ) ;
            // Meta tags are only added for full page loads. SPA requests skip them, and the
            // generator tag also depends on ExposeMetadata.
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
               }
               Form.Meta.addItem("description", "Costeo por producto", 0) ;
            }
            // The redirect location, user-return flag and handled flag on the context are reset
            // before events run, so webExecute's later WillRedirect test and redirect only act on
            // values set during this request.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // Initial focus goes to the CexIdeCex input and is published with AssignAttri, so the
            // client knows which control to focus.
            GX_FocusControl = edtCexIdeCex_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = false;
            context.SetDefaultTheme("GeneXusX");
            // When the client has no local storage, the current URL is pushed onto the context,
            // which keeps its own record of the page.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }

         /// <summary>
         /// Creates the four combo boxes used by the form. webExecute calls this only while
         /// initialized is zero, and always before initialize.
         /// </summary>
         protected override void createObjects( )
         {
            cmbPrpTipPro=new GXCombobox();
            cmbProCosFor=new GXCombobox();
            cmbProCosIva=new GXCombobox();
            cmbProCosRet=new GXCombobox();
         }

         /// <summary>
         /// Runs the request in this order: one-time object setup, INITENV, INITTRN, and then
         /// rendering only when INITTRN flagged no error and did not switch to Ajax call mode.
         /// cleanup runs on every path.
         /// </summary>
         public override void webExecute( )
         {
            if ( initialized == 0 )
            {
               createObjects();
               initialize( ) ;
            }
            INITENV( ) ;
            INITTRN( ) ;
            // The dyncall and gxLoad branches set Ajax call mode, so their responses skip the
            // master page and the response handling below.
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               // The master page is loaded by name through ClassLoader. It gets a new GxContext
               // built from this request's handle, data stores and HttpContext, and setDataArea
               // then attaches this page as its content.
               MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {new GeneXus.Application.GxContext( context.handle, context.DataStores, context.HttpContext)});
               MasterPageObj.setDataArea(this, false);
               // The SPA request is validated before the master page executes and renders the page
               // around this data area.
               ValidateSpaRequest();
               MasterPageObj.webExecute();
               // After rendering, an Ajax request either receives the accumulated JSON response or
               // is redirected. This check is made only when no error was flagged during
               // rendering.
               if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
               {
                  enableOutput();
                  if ( ! context.isAjaxRequest( ) )
                  {
                     context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
                  }
                  // With no redirect pending, the context's JSON response is appended to the
                  // output.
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
                     // For a redirect, headers are rendered first and the client is sent to wjLoc.
                     // Any queued Ajax commands are then dispatched.
                     RenderHtmlHeaders( ) ;
                     context.Redirect( context.wjLoc );
                     context.DispatchAjaxCommands( );
                  }
               }
            }
            // Runs whatever happened above, including after validation errors and after the Ajax
            // dispatch branches returned early.
            cleanup();
         }
   }
}
