/*
 * Serves a web form for one record keyed by a number (A855DCrNroDCr) and a type code
 * (A856DCrTipDCr), opened in the mode held in Gx_mode. A caller either constructs it standalone,
 * which builds its own context and "Default" data store, or passes an existing context. It then
 * calls execute, which stores the key and mode, runs webExecute and hands the mode back through
 * the ref parameter. INITTRN reads the first request parameter and dispatches the recognized Ajax
 * requests. For a plain page request it accepts the encrypted query string only when its checksum
 * and page name match, and answers 403 otherwise. It then reads the key and mode from the
 * remaining parameters and writes signed hidden tokens for them.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class tdcocru : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone entry: builds a fresh GxContext, loads the configured data stores into it and
		/// binds dsDefault to the one named "Default". IsMain is set true so the instance is marked
		/// as the top-level page, and the theme is fixed to "GeneXusX".
		/// </summary>
		public tdcocru( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context instead of creating one, so both share the
		/// same data stores and request. IsMain is false, and no theme is set here.
		/// </summary>
		public tdcocru( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it frees nothing held by this instance.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// The key arrives as the number and the type code, and the mode arrives by reference. The
		/// mode field is copied back into aP2_Gx_mode only after executePrivate returns, so the
		/// caller sees any mode the page run left behind. Example: passing "UPD" with nothing
		/// changing it during the run returns "UPD".
		/// </summary>
		public void execute( int aP0_DCrNroDCr ,
							 String aP1_DCrTipDCr ,
							 ref string aP2_Gx_mode )
		{
			this.A855DCrNroDCr = aP0_DCrNroDCr;
			this.A856DCrTipDCr = aP1_DCrTipDCr;
			this.Gx_mode = aP2_Gx_mode;
			executePrivate();
			aP2_Gx_mode=this.Gx_mode;
		}

		/// <summary>
		/// Clears isStatic before webExecute so the run is treated as a dynamic page request.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute( ) ;
		}

		/// <summary>
		/// Z-prefixed fields pair by number with the A-prefixed fields of the same name, for
		/// example Z856DCrTipDCr with A856DCrTipDCr, and share their types.
		/// </summary>
		private string Z856DCrTipDCr ;
		private string sPrefix ;
		private string wcpOA856DCrTipDCr ;
		private string wcpOGx_mode ;
		private short Z1515DCrMtvCan ;
		private short Z1520DcrAnuDcr ;
		private short Z5951DcrEnvDia ;
		private short Z5952DcrMotDia ;
		private short Z6082DcrEnvSev ;
		/// <summary>
		/// Set to 1 when an Ajax call fails validation or the query-string check fails. INITTRN
		/// tests it before decrypting the query string, and INITENV returns early when it is
		/// nonzero.
		/// </summary>
		private short GxWebError ;
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		private short A1520DcrAnuDcr ;
		private short A1515DCrMtvCan ;
		private short A5951DcrEnvDia ;
		private short A5952DcrMotDia ;
		private short A6082DcrEnvSev ;
		private short gxajaxcallmode ;
		private string A865DCrBanCod ;
		private string A866DCrIdeGir ;
		private string A869DCrUsuCod ;
		private string A1516DCrNomGir ;
		private string A870DcrCodFam ;
		private string A871DcrNomFam ;
		private string A1521DcrTarNro ;
		private string A5798DcrAdjDoc ;
		private string A5823DcrCasCob ;
		private string A6209DcrResSAP ;
		private string hsh ;
		private string sMode78 ;
		private short RcdFound78 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private short GX_JID ;
		private short nIsDirty_78 ;
		/// <summary>
		/// Reset to false twice in INITTRN. The key and mode are read from request parameters only
		/// while it is false and the request is not Ajax.
		/// </summary>
		private bool entryPointCalled ;
		private bool n122PerConPer ;
		private short Gx_BScreen ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXEncryptionTmp ;
		private string gxwrpcisep ;
		/// <summary>
		/// Filled from isJsOutputEnabled in INITTRN before the web controls are initialized.
		/// </summary>
		private bool toggleJsOutput ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the current request parameter being examined. INITTRN first compares it,
		/// decrypted, with the Ajax command names.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// Keeps the first parameter as it arrived, before DecryptAjaxCall. A plain page request
		/// restores this copy, so the undecrypted value is used as the first parameter again.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// Site key from Crypto.GetSiteKey, used in INITTRN to decrypt the query string.
		/// </summary>
		private string GXKey ;
		/// <summary>
		/// Decrypted query string. Its last 6 characters are a checksum of the rest, and the rest
		/// must begin with "tdcocru.aspx".
		/// </summary>
		private string GXDecQS ;
		/// <summary>
		/// Type code half of the record key. It is set by execute, or in INITTRN from the second
		/// request parameter unless the first one is "viewer".
		/// </summary>
		private string A856DCrTipDCr ;
		private bool wbErr ;
		private GXProperties forbiddenHiddens ;
		private int wcpOA855DCrNroDCr ;
		private int Z855DCrNroDCr ;
		private int Z864DcrSitPag ;
		private int Z1522DcrSerCon ;
		private int Z5804DcrCodSed ;
		private int Z6126DcrNcdDia ;
		private int Z6239DcrConDcr ;
		private int Z122PerConPer ;
		private int A122PerConPer ;
		private int A1522DcrSerCon ;
		private int A5804DcrCodSed ;
		private int A6126DcrNcdDia ;
		private int A6239DcrConDcr ;
		/// <summary>
		/// Number half of the record key. It is set by execute, or in INITTRN from the first
		/// request parameter parsed as a number.
		/// </summary>
		private int A855DCrNroDCr ;
		private int trnEnded ;
		private int A864DcrSitPag ;
		private int edtDCrNroDCr_Enabled ;
		private int edtDCrFchRec_Enabled ;
		private int edtDCrVlrTot_Enabled ;
		private int edtDCrVlrEfe_Enabled ;
		private int edtDCrVlrChe_Enabled ;
		private int edtDCrVlrTCr_Enabled ;
		private int edtDCrVlrOtr_Enabled ;
		private int edtDCrCheNro_Enabled ;
		private int edtDCrBanCod_Enabled ;
		private int edtDCrIdeGir_Enabled ;
		private int edtDCrObsDCr_Enabled ;
		private int edtDCrFchMov_Enabled ;
		private int edtDCrUsuCod_Enabled ;
		private int edtDcrAdjDoc_Enabled ;
		private int lblTfactura_Visible ;
		private int edtavFactura_Visible ;
		private int edtavFactura_Enabled ;
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int idxLst ;
		private int gxdynajaxindex ;
		private long Z863DCrCheNro ;
		private long Z1518DCrCtaCon ;
		private long Z1519DCrTelPag ;
		private long Z5953DcrNroFac ;
		private long A863DCrCheNro ;
		private long A1518DCrCtaCon ;
		private long A1519DCrTelPag ;
		private long A5953DcrNroFac ;
		private decimal Z859DCrVlrEfe ;
		private decimal Z860DCrVlrChe ;
		private decimal Z861DCrVlrTCr ;
		private decimal Z862DCrVlrOtr ;
		private decimal A858DCrVlrTot ;
		private decimal A859DCrVlrEfe ;
		private decimal A860DCrVlrChe ;
		private decimal A861DCrVlrTCr ;
		private decimal A862DCrVlrOtr ;
		/// <summary>
		/// Created in createObjects along with dynDcrSitPag and chkDcrAnuDcr.
		/// </summary>
		private GXCombobox cmbDCrTipDCr ;
		private string Z865DCrBanCod ;
		private string Z866DCrIdeGir ;
		private string Z869DCrUsuCod ;
		private string Z1516DCrNomGir ;
		private string Z870DcrCodFam ;
		private string Z871DcrNomFam ;
		private string Z1521DcrTarNro ;
		private string Z5798DcrAdjDoc ;
		private string Z5823DcrCasCob ;
		private string Z6209DcrResSAP ;
		private DateTime Z857DCrFchRec ;
		private DateTime Z868DCrFchMov ;
		private DateTime Z6083DcrFchSev ;
		private DateTime A857DCrFchRec ;
		private DateTime A868DCrFchMov ;
		private DateTime A6083DcrFchSev ;
		private GXCombobox dynDcrSitPag ;
		private GXCheckbox chkDcrAnuDcr ;
		private bool n864DcrSitPag ;
		private bool n1520DcrAnuDcr ;
		private bool n857DCrFchRec ;
		private bool n859DCrVlrEfe ;
		private bool n860DCrVlrChe ;
		private bool n861DCrVlrTCr ;
		private bool n862DCrVlrOtr ;
		private bool n863DCrCheNro ;
		private bool n865DCrBanCod ;
		private bool n866DCrIdeGir ;
		private bool n867DCrObsDCr ;
		private bool n868DCrFchMov ;
		private bool n869DCrUsuCod ;
		private bool n1515DCrMtvCan ;
		private bool n1516DCrNomGir ;
		private bool n1517DCrConCep ;
		private bool n1518DCrCtaCon ;
		private bool n1519DCrTelPag ;
		private bool n870DcrCodFam ;
		private bool n871DcrNomFam ;
		private bool n1521DcrTarNro ;
		private bool n1522DcrSerCon ;
		private bool n5798DcrAdjDoc ;
		private bool n5804DcrCodSed ;
		private bool n5823DcrCasCob ;
		private bool n5951DcrEnvDia ;
		private bool n5952DcrMotDia ;
		private bool n5953DcrNroFac ;
		private bool n6082DcrEnvSev ;
		private bool n6083DcrFchSev ;
		private bool n6126DcrNcdDia ;
		private bool n6209DcrResSAP ;
		private bool n6239DcrConDcr ;
		private bool Gx_longc ;
		private string Z867DCrObsDCr ;
		private string Z1517DCrConCep ;
		private string A867DCrObsDCr ;
		private string A1517DCrConCep ;
		private bool gxdyncontrolsrefreshing ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// Set by both constructors to the context's "Default" data store.
		/// </summary>
		private IGxDataStore dsDefault ;
		private string aP2_Gx_mode ;
		/// <summary>
		/// Mode string passed in and out by execute. INITTRN can replace it with the third request
		/// parameter on a plain page request.
		/// </summary>
		private string Gx_mode ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string GX_FocusControl ;
		private string edtDCrFchRec_Internalname ;
		private string sStyleString ;
		private string tblTable1_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string tblTable2_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string edtDCrNroDCr_Internalname ;
		private string edtDCrNroDCr_Jsonclick ;
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string cmbDCrTipDCr_Internalname ;
		private string cmbDCrTipDCr_Jsonclick ;
		private string lblTextblock3_Internalname ;
		private string lblTextblock3_Jsonclick ;
		private string TempTags ;
		private string edtDCrFchRec_Jsonclick ;
		private string lblTextblock4_Internalname ;
		private string lblTextblock4_Jsonclick ;
		private string edtDCrVlrTot_Internalname ;
		private string edtDCrVlrTot_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string edtDCrVlrEfe_Internalname ;
		private string edtDCrVlrEfe_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string edtDCrVlrChe_Internalname ;
		private string edtDCrVlrChe_Jsonclick ;
		private string lblTextblock7_Internalname ;
		private string lblTextblock7_Jsonclick ;
		private string edtDCrVlrTCr_Internalname ;
		private string edtDCrVlrTCr_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string edtDCrVlrOtr_Internalname ;
		private string edtDCrVlrOtr_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string edtDCrCheNro_Internalname ;
		private string edtDCrCheNro_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string dynDcrSitPag_Internalname ;
		private string dynDcrSitPag_Jsonclick ;
		private string lblTextblock11_Internalname ;
		private string lblTextblock11_Jsonclick ;
		private string edtDCrBanCod_Internalname ;
		private string edtDCrBanCod_Jsonclick ;
		private string lblTextblock12_Internalname ;
		private string lblTextblock12_Jsonclick ;
		private string edtDCrIdeGir_Internalname ;
		private string edtDCrIdeGir_Jsonclick ;
		private string lblTextblock13_Internalname ;
		private string lblTextblock13_Jsonclick ;
		private string edtDCrObsDCr_Internalname ;
		private string lblTextblock14_Internalname ;
		private string lblTextblock14_Jsonclick ;
		private string edtDCrFchMov_Internalname ;
		private string edtDCrFchMov_Jsonclick ;
		private string lblTextblock15_Internalname ;
		private string lblTextblock15_Jsonclick ;
		private string edtDCrUsuCod_Internalname ;
		private string edtDCrUsuCod_Jsonclick ;
		private string lblTextblock22_Internalname ;
		private string lblTextblock22_Jsonclick ;
		private string chkDcrAnuDcr_Internalname ;
		private string lblTextblock16_Internalname ;
		private string lblTextblock16_Jsonclick ;
		private string edtDcrAdjDoc_Internalname ;
		private string edtDcrAdjDoc_Jsonclick ;
		private string lblTfactura_Internalname ;
		private string lblTfactura_Jsonclick ;
		private string edtavFactura_Internalname ;
		private string AV26Factura ;
		private string edtavFactura_Jsonclick ;
		private string bttBtn_enter_Internalname ;
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		/// <summary>
		/// Data store provider for the T0049-prefixed result arrays.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The T00495 arrays hold one array per record column. Each value array is followed by a
		/// bool array with the same column suffix and the n prefix, for example
		/// T00495_A857DCrFchRec with T00495_n857DCrFchRec.
		/// </summary>
		private int[] T00495_A855DCrNroDCr ;
		private string[] T00495_A856DCrTipDCr ;
		private DateTime[] T00495_A857DCrFchRec ;
		private bool[] T00495_n857DCrFchRec ;
		private decimal[] T00495_A859DCrVlrEfe ;
		private bool[] T00495_n859DCrVlrEfe ;
		private decimal[] T00495_A860DCrVlrChe ;
		private bool[] T00495_n860DCrVlrChe ;
		private decimal[] T00495_A861DCrVlrTCr ;
		private bool[] T00495_n861DCrVlrTCr ;
		private decimal[] T00495_A862DCrVlrOtr ;
		private bool[] T00495_n862DCrVlrOtr ;
		private long[] T00495_A863DCrCheNro ;
		private bool[] T00495_n863DCrCheNro ;
		private int[] T00495_A864DcrSitPag ;
		private bool[] T00495_n864DcrSitPag ;
		private string[] T00495_A865DCrBanCod ;
		private bool[] T00495_n865DCrBanCod ;
		private string[] T00495_A866DCrIdeGir ;
		private bool[] T00495_n866DCrIdeGir ;
		private string[] T00495_A867DCrObsDCr ;
		private bool[] T00495_n867DCrObsDCr ;
		private DateTime[] T00495_A868DCrFchMov ;
		private bool[] T00495_n868DCrFchMov ;
		private string[] T00495_A869DCrUsuCod ;
		private bool[] T00495_n869DCrUsuCod ;
		private short[] T00495_A1515DCrMtvCan ;
		private bool[] T00495_n1515DCrMtvCan ;
		private string[] T00495_A1516DCrNomGir ;
		private bool[] T00495_n1516DCrNomGir ;
		private string[] T00495_A1517DCrConCep ;
		private bool[] T00495_n1517DCrConCep ;
		private long[] T00495_A1518DCrCtaCon ;
		private bool[] T00495_n1518DCrCtaCon ;
		private long[] T00495_A1519DCrTelPag ;
		private bool[] T00495_n1519DCrTelPag ;
		private short[] T00495_A1520DcrAnuDcr ;
		private bool[] T00495_n1520DcrAnuDcr ;
		private string[] T00495_A870DcrCodFam ;
		private bool[] T00495_n870DcrCodFam ;
		private string[] T00495_A871DcrNomFam ;
		private bool[] T00495_n871DcrNomFam ;
		private string[] T00495_A1521DcrTarNro ;
		private bool[] T00495_n1521DcrTarNro ;
		private int[] T00495_A1522DcrSerCon ;
		private bool[] T00495_n1522DcrSerCon ;
		private string[] T00495_A5798DcrAdjDoc ;
		private bool[] T00495_n5798DcrAdjDoc ;
		private int[] T00495_A5804DcrCodSed ;
		private bool[] T00495_n5804DcrCodSed ;
		private string[] T00495_A5823DcrCasCob ;
		private bool[] T00495_n5823DcrCasCob ;
		private short[] T00495_A5951DcrEnvDia ;
		private bool[] T00495_n5951DcrEnvDia ;
		private short[] T00495_A5952DcrMotDia ;
		private bool[] T00495_n5952DcrMotDia ;
		private long[] T00495_A5953DcrNroFac ;
		private bool[] T00495_n5953DcrNroFac ;
		private short[] T00495_A6082DcrEnvSev ;
		private bool[] T00495_n6082DcrEnvSev ;
		private DateTime[] T00495_A6083DcrFchSev ;
		private bool[] T00495_n6083DcrFchSev ;
		private int[] T00495_A6126DcrNcdDia ;
		private bool[] T00495_n6126DcrNcdDia ;
		private string[] T00495_A6209DcrResSAP ;
		private bool[] T00495_n6209DcrResSAP ;
		private int[] T00495_A6239DcrConDcr ;
		private bool[] T00495_n6239DcrConDcr ;
		private int[] T00495_A122PerConPer ;
		private bool[] T00495_n122PerConPer ;
		/// <summary>
		/// T00494 and T00496 each carry only the A122PerConPer column and its bool companion.
		/// </summary>
		private int[] T00494_A122PerConPer ;
		private bool[] T00494_n122PerConPer ;
		private int[] T00496_A122PerConPer ;
		private bool[] T00496_n122PerConPer ;
		/// <summary>
		/// T00497 returns only the two key columns, number and type code.
		/// </summary>
		private int[] T00497_A855DCrNroDCr ;
		private string[] T00497_A856DCrTipDCr ;
		/// <summary>
		/// T00493 has the same column set as T00495, including A122PerConPer.
		/// </summary>
		private int[] T00493_A855DCrNroDCr ;
		private string[] T00493_A856DCrTipDCr ;
		private DateTime[] T00493_A857DCrFchRec ;
		private bool[] T00493_n857DCrFchRec ;
		private decimal[] T00493_A859DCrVlrEfe ;
		private bool[] T00493_n859DCrVlrEfe ;
		private decimal[] T00493_A860DCrVlrChe ;
		private bool[] T00493_n860DCrVlrChe ;
		private decimal[] T00493_A861DCrVlrTCr ;
		private bool[] T00493_n861DCrVlrTCr ;
		private decimal[] T00493_A862DCrVlrOtr ;
		private bool[] T00493_n862DCrVlrOtr ;
		private long[] T00493_A863DCrCheNro ;
		private bool[] T00493_n863DCrCheNro ;
		private int[] T00493_A864DcrSitPag ;
		private bool[] T00493_n864DcrSitPag ;
		private string[] T00493_A865DCrBanCod ;
		private bool[] T00493_n865DCrBanCod ;
		private string[] T00493_A866DCrIdeGir ;
		private bool[] T00493_n866DCrIdeGir ;
		private string[] T00493_A867DCrObsDCr ;
		private bool[] T00493_n867DCrObsDCr ;
		private DateTime[] T00493_A868DCrFchMov ;
		private bool[] T00493_n868DCrFchMov ;
		private string[] T00493_A869DCrUsuCod ;
		private bool[] T00493_n869DCrUsuCod ;
		private short[] T00493_A1515DCrMtvCan ;
		private bool[] T00493_n1515DCrMtvCan ;
		private string[] T00493_A1516DCrNomGir ;
		private bool[] T00493_n1516DCrNomGir ;
		private string[] T00493_A1517DCrConCep ;
		private bool[] T00493_n1517DCrConCep ;
		private long[] T00493_A1518DCrCtaCon ;
		private bool[] T00493_n1518DCrCtaCon ;
		private long[] T00493_A1519DCrTelPag ;
		private bool[] T00493_n1519DCrTelPag ;
		private short[] T00493_A1520DcrAnuDcr ;
		private bool[] T00493_n1520DcrAnuDcr ;
		private string[] T00493_A870DcrCodFam ;
		private bool[] T00493_n870DcrCodFam ;
		private string[] T00493_A871DcrNomFam ;
		private bool[] T00493_n871DcrNomFam ;
		private string[] T00493_A1521DcrTarNro ;
		private bool[] T00493_n1521DcrTarNro ;
		private int[] T00493_A1522DcrSerCon ;
		private bool[] T00493_n1522DcrSerCon ;
		private string[] T00493_A5798DcrAdjDoc ;
		private bool[] T00493_n5798DcrAdjDoc ;
		private int[] T00493_A5804DcrCodSed ;
		private bool[] T00493_n5804DcrCodSed ;
		private string[] T00493_A5823DcrCasCob ;
		private bool[] T00493_n5823DcrCasCob ;
		private short[] T00493_A5951DcrEnvDia ;
		private bool[] T00493_n5951DcrEnvDia ;
		private short[] T00493_A5952DcrMotDia ;
		private bool[] T00493_n5952DcrMotDia ;
		private long[] T00493_A5953DcrNroFac ;
		private bool[] T00493_n5953DcrNroFac ;
		private short[] T00493_A6082DcrEnvSev ;
		private bool[] T00493_n6082DcrEnvSev ;
		private DateTime[] T00493_A6083DcrFchSev ;
		private bool[] T00493_n6083DcrFchSev ;
		private int[] T00493_A6126DcrNcdDia ;
		private bool[] T00493_n6126DcrNcdDia ;
		private string[] T00493_A6209DcrResSAP ;
		private bool[] T00493_n6209DcrResSAP ;
		private int[] T00493_A6239DcrConDcr ;
		private bool[] T00493_n6239DcrConDcr ;
		private int[] T00493_A122PerConPer ;
		private bool[] T00493_n122PerConPer ;
		/// <summary>
		/// T00498 and T00499 each return only the two key columns.
		/// </summary>
		private int[] T00498_A855DCrNroDCr ;
		private string[] T00498_A856DCrTipDCr ;
		private int[] T00499_A855DCrNroDCr ;
		private string[] T00499_A856DCrTipDCr ;
		/// <summary>
		/// T00492 repeats the full column set seen in T00495 and T00493.
		/// </summary>
		private int[] T00492_A855DCrNroDCr ;
		private string[] T00492_A856DCrTipDCr ;
		private DateTime[] T00492_A857DCrFchRec ;
		private bool[] T00492_n857DCrFchRec ;
		private decimal[] T00492_A859DCrVlrEfe ;
		private bool[] T00492_n859DCrVlrEfe ;
		private decimal[] T00492_A860DCrVlrChe ;
		private bool[] T00492_n860DCrVlrChe ;
		private decimal[] T00492_A861DCrVlrTCr ;
		private bool[] T00492_n861DCrVlrTCr ;
		private decimal[] T00492_A862DCrVlrOtr ;
		private bool[] T00492_n862DCrVlrOtr ;
		private long[] T00492_A863DCrCheNro ;
		private bool[] T00492_n863DCrCheNro ;
		private int[] T00492_A864DcrSitPag ;
		private bool[] T00492_n864DcrSitPag ;
		private string[] T00492_A865DCrBanCod ;
		private bool[] T00492_n865DCrBanCod ;
		private string[] T00492_A866DCrIdeGir ;
		private bool[] T00492_n866DCrIdeGir ;
		private string[] T00492_A867DCrObsDCr ;
		private bool[] T00492_n867DCrObsDCr ;
		private DateTime[] T00492_A868DCrFchMov ;
		private bool[] T00492_n868DCrFchMov ;
		private string[] T00492_A869DCrUsuCod ;
		private bool[] T00492_n869DCrUsuCod ;
		private short[] T00492_A1515DCrMtvCan ;
		private bool[] T00492_n1515DCrMtvCan ;
		private string[] T00492_A1516DCrNomGir ;
		private bool[] T00492_n1516DCrNomGir ;
		private string[] T00492_A1517DCrConCep ;
		private bool[] T00492_n1517DCrConCep ;
		private long[] T00492_A1518DCrCtaCon ;
		private bool[] T00492_n1518DCrCtaCon ;
		private long[] T00492_A1519DCrTelPag ;
		private bool[] T00492_n1519DCrTelPag ;
		private short[] T00492_A1520DcrAnuDcr ;
		private bool[] T00492_n1520DcrAnuDcr ;
		private string[] T00492_A870DcrCodFam ;
		private bool[] T00492_n870DcrCodFam ;
		private string[] T00492_A871DcrNomFam ;
		private bool[] T00492_n871DcrNomFam ;
		private string[] T00492_A1521DcrTarNro ;
		private bool[] T00492_n1521DcrTarNro ;
		private int[] T00492_A1522DcrSerCon ;
		private bool[] T00492_n1522DcrSerCon ;
		private string[] T00492_A5798DcrAdjDoc ;
		private bool[] T00492_n5798DcrAdjDoc ;
		private int[] T00492_A5804DcrCodSed ;
		private bool[] T00492_n5804DcrCodSed ;
		private string[] T00492_A5823DcrCasCob ;
		private bool[] T00492_n5823DcrCasCob ;
		private short[] T00492_A5951DcrEnvDia ;
		private bool[] T00492_n5951DcrEnvDia ;
		private short[] T00492_A5952DcrMotDia ;
		private bool[] T00492_n5952DcrMotDia ;
		private long[] T00492_A5953DcrNroFac ;
		private bool[] T00492_n5953DcrNroFac ;
		private short[] T00492_A6082DcrEnvSev ;
		private bool[] T00492_n6082DcrEnvSev ;
		private DateTime[] T00492_A6083DcrFchSev ;
		private bool[] T00492_n6083DcrFchSev ;
		private int[] T00492_A6126DcrNcdDia ;
		private bool[] T00492_n6126DcrNcdDia ;
		private string[] T00492_A6209DcrResSAP ;
		private bool[] T00492_n6209DcrResSAP ;
		private int[] T00492_A6239DcrConDcr ;
		private bool[] T00492_n6239DcrConDcr ;
		private int[] T00492_A122PerConPer ;
		private bool[] T00492_n122PerConPer ;
		/// <summary>
		/// T004913 returns only the key columns.
		/// </summary>
		private int[] T004913_A855DCrNroDCr ;
		private string[] T004913_A856DCrTipDCr ;
		/// <summary>
		/// T004914 and T004915 return A368MPgConMPg with A3026MPgDesMPg and its bool companion, a
		/// column set separate from the record's.
		/// </summary>
		private int[] T004914_A368MPgConMPg ;
		private string[] T004914_A3026MPgDesMPg ;
		private bool[] T004914_n3026MPgDesMPg ;
		private int[] T004915_A368MPgConMPg ;
		private string[] T004915_A3026MPgDesMPg ;
		private bool[] T004915_n3026MPgDesMPg ;
		/// <summary>
		/// Page form. INITTRN adds its meta items to it.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// Returns early when GxWebError is nonzero; with no error the body also ends without
		/// further work.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Runs once per request before the page is rendered. Order matters: the first parameter
		/// decides Ajax versus page mode, and that mode then controls whether the query string is
		/// checked and whether the key parameters are read.
		/// </summary>
		protected void INITTRN( )
		{
			// Property initialization runs first so later steps, such as setting the focus
			// control, use initialized names.
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			// Ajax requests carry an encrypted first parameter, so it is decrypted before being
			// matched against the command names below.
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// A "dyncall" request switches to Ajax mode, and if validation passes the next
			// parameter goes to dyncall. Processing stops here either way, so the key and mode are
			// never read.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
			{
				// Reads the next parameter as a number with "." as the decimal separator and
				// truncates it to int. For example, "12.7" becomes 12, which is then published
				// with 6 digits and no decimals. Clearing n122PerConPer marks the value as present
				// before gxLoad_9 runs with it.
				A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n122PerConPer = false;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The value is loaded and the method returns without touching the query string or
				// the key fields.
				gxLoad_9 ( A122PerConPer) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event requests set Ajax event mode, validate, and then move on to the next
				// parameter. Unlike dyncall, setup continues afterwards.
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
				// The full-Ajax event branch validates and advances without calling
				// setAjaxEventMode.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// A plain request is validated as non-Ajax, and the original first parameter is
				// put back because it was never encrypted as an Ajax command.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			GXKey = GeneXus.Encryption.Crypto.GetSiteKey( );
			// The query string is checked only when no validation error has occurred and the
			// request is in neither Ajax mode.
			if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
				// The last 6 characters must match CheckSum of the preceding text at length 6, and
				// that text must start with "tdcocru.aspx". Example: a 30-character decrypted
				// string has a 24-character body. Dropping the 12-character page name leaves 12
				// characters, which become the query string.
				if ( ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), GeneXus.Encryption.Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tdcocru.aspx")), "tdcocru.aspx") == 0 ) )
				{
					SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tdcocru.aspx"))));
				}
				else
				{
					// A failed check marks the error, sets status 403 with a matching description,
					// writes a minimal HTML body and logs the code. The key parameters are still
					// read below because that block does not test GxWebError.
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>");
					context.WriteHtmlText( "<h1>403 Forbidden</h1>");
					context.WriteHtmlText( "<p /><hr />");
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
				}
			}
			// Only plain page requests read the key and mode from parameters. Ajax requests keep
			// whatever the earlier branches set.
			if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				if ( ( ! entryPointCalled &&  ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) ) )
				{
					// Document number from the first parameter, parsed with "." as the decimal
					// separator and truncated to int. Its signed token is built from the value
					// formatted with the picture "ZZZZZZZ9".
					A855DCrNroDCr = (int)(NumberUtil.Val( gxfirstwebparm, "."));
					// Publishes the number with up to 8 digits and no decimals.
					AssignAttri("", false, "A855DCrNroDCr", StringUtil.LTrimStr( (decimal)(A855DCrNroDCr), 8, 0));
					GxWebStd.gx_hidden_field( context, "gxhash_DCRNRODCR", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A855DCrNroDCr), "ZZZZZZZ9"), context));
					// When the first parameter is the literal "viewer", the type code and mode are
					// not read and keep their current values.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
					{
						A856DCrTipDCr = GetNextPar( );
						AssignAttri("", false, "A856DCrTipDCr", A856DCrTipDCr);
						// The type code's token is built from its formatted value with trailing
						// spaces removed, so padding does not change the token.
						GxWebStd.gx_hidden_field( context, "gxhash_DCRTIPDCR", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A856DCrTipDCr, "")), context));
						// The mode comes from the third request parameter and is published under
						// the name "Gx_mode".
						Gx_mode = GetNextPar( );
						AssignAttri("", false, "Gx_mode", Gx_mode);
					}
				}
			}
			toggleJsOutput = isJsOutputEnabled( );
			// Controls are initialized after the key and mode are known and before any meta items
			// are added to Form.
			init_web_controls( ) ;
			if ( toggleJsOutput )
			{
			}
			// Meta items are added only to full page requests, not to single-page-application
			// requests. The generator item also requires ExposeMetadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Documentos de Cruce", 0) ;
			}
			// Clears the context's location, user return and handled flags so no earlier value
			// carries into this request.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
			}
			// Initial focus goes to the edtDCrFchRec control, and the choice is published to the
			// client.
			GX_FocusControl = edtDCrFchRec_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// When the client has no local storage, the current URL is pushed onto the context
			// instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Builds the two combo boxes and the checkbox. The shown fields that hold the page's input
		/// controls rely on these objects existing.
		/// </summary>
		protected override void createObjects( )
		{
			cmbDCrTipDCr = new GXCombobox();
			dynDcrSitPag = new GXCombobox();
			chkDcrAnuDcr = new GXCheckbox();
		}
	}

}
