/*
 * Serves a web form for movement records keyed by MovConMov: it holds the form's screen and record
 * state and decides what each incoming request is. INITTRN reads and decrypts the first request
 * parameter. It then either answers an AJAX lookup (dyncall or one of the gxLoad_N handlers,
 * seeded with keys parsed from the following parameters) and returns, or goes on to set up the
 * full page. A rejected AJAX check sets GxWebError, which INITENV tests. Database reads land in
 * the T009Dn parallel arrays; the A-prefixed fields hold the attributes being edited, and the Z
 * and ZZ fields hold further copies of them.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// The fields of tmoalaf (written after 048's tsalcon, the same table Movimi), the start of a request
	/// (the AJAX lookups of the warehouse, stock, person, cost centre and item, or the form), and the
	/// constructors.
	/// </summary>
	public partial class tmoalaf : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Variables

		/// <summary>
		/// Set to 1 by INITTRN whenever IsValidAjaxCall rejects the request; INITENV returns early
		/// while it is nonzero.
		/// </summary>
		short GxWebError;
		short IsConfirmed;
		short IsModified;
		short AnyError;
		short nKeyPressed;
		short initialized;
		short GX_JID;
		short RcdFound15;
		short nIsDirty_15;
		short Gx_BScreen;
		short gxajaxcallmode;
		int Z80MovConMov;
		int Z84AiaAlmCon;
		int Z87AiAConAim;
		int Z2967MovRePeCn;
		int A84AiaAlmCon;
		int A87AiAConAim;
		int A2967MovRePeCn;
		int trnEnded;
		int bttBtn_first_Visible;
		int bttBtn_previous_Visible;
		int bttBtn_next_Visible;
		int bttBtn_last_Visible;
		int bttBtn_select_Visible;
		int A80MovConMov;
		int Z2972MovUbiAct;
		int A2972MovUbiAct;
		int ZZ2972MovUbiAct;
		/// <summary>
		/// Per-control enabled and visible flags are held as ints rather than bools.
		/// </summary>
		int edtMovIdeArt_Enabled;
		int edtMovUbiAct_Enabled;
		int edtMovConMov_Enabled;
		int bttBtn_get_Visible;
		int bttBtn_get_Enabled;
		int edtMovFchMov_Enabled;
		int edtMovHorMov_Enabled;
		int edtAiaAlmCon_Enabled;
		int imgprompt_84_Visible;
		int edtAiaAlmCod_Enabled;
		int edtAiaAlmNom_Enabled;
		int edtMovRePeCn_Enabled;
		int imgprompt_2967_Visible;
		int edtMovRePeCo_Enabled;
		int edtMovRePeNo_Enabled;
		int edtAiAConAim_Enabled;
		int imgprompt_87_Visible;
		int edtAiACodAim_Enabled;
		int edtAiaDesAim_Enabled;
		int edtMovObserv_Enabled;
		int bttBtn_enter_Visible;
		int bttBtn_enter_Enabled;
		int bttBtn_check_Visible;
		int bttBtn_check_Enabled;
		int bttBtn_cancel_Visible;
		int bttBtn_delete_Visible;
		int bttBtn_delete_Enabled;
		int bttBtn_help_Visible;
		int idxLst;
		int gxdynajaxindex;
		int ZZ80MovConMov;
		int ZZ84AiaAlmCon;
		int ZZ2967MovRePeCn;
		int ZZ87AiAConAim;
		/// <summary>
		/// The cost-centre key is the only long key: INITTRN parses it as long and formats it to 12
		/// digits, where the int keys use 6.
		/// </summary>
		long Z2970MovCeCoOr;
		long A2970MovCeCoOr;
		long ZZ2970MovCeCoOr;
		string sPrefix;
		string Z81MovTipMov;
		string scmdbuf;
		/// <summary>
		/// Holds the first request parameter; after decryption it is compared against the AJAX
		/// keywords, and on the AJAX event paths it is replaced by the next parameter.
		/// </summary>
		string gxfirstwebparm;
		/// <summary>
		/// Keeps the raw, undecrypted first parameter so that a plain page request can restore it
		/// once keyword matching is done.
		/// </summary>
		string gxfirstwebparm_bkp;
		/// <summary>
		/// Set only after request routing, so the lookup paths in INITTRN return before it is
		/// assigned.
		/// </summary>
		string GXKey;
		string PreviousTooltip;
		string PreviousCaption;
		string GX_FocusControl;
		/// <summary>
		/// Internal control names; INITTRN puts the initial focus on edtMovConMov_Internalname.
		/// </summary>
		string edtMovConMov_Internalname;
		string A81MovTipMov;
		string A2966MovIdeArt;
		string Z2966MovIdeArt;
		string ZZ2966MovIdeArt;
		string edtMovIdeArt_Internalname;
		string edtMovIdeArt_Jsonclick;
		string edtMovUbiAct_Internalname;
		string edtMovUbiAct_Jsonclick;
		string sStyleString;
		string tblTable1_Internalname;
		string TempTags;
		string ClassString;
		string StyleString;
		string bttBtn_first_Internalname;
		string bttBtn_first_Jsonclick;
		string bttBtn_previous_Internalname;
		string bttBtn_previous_Jsonclick;
		string bttBtn_next_Internalname;
		string bttBtn_next_Jsonclick;
		string bttBtn_last_Internalname;
		string bttBtn_last_Jsonclick;
		string bttBtn_select_Internalname;
		string bttBtn_select_Jsonclick;
		string tblTable2_Internalname;
		string lblTextblock1_Internalname;
		string lblTextblock1_Jsonclick;
		string edtMovConMov_Jsonclick;
		string bttBtn_get_Internalname;
		string bttBtn_get_Jsonclick;
		string lblTextblock2_Internalname;
		string lblTextblock2_Jsonclick;
		string cmbMovTipMov_Internalname;
		string cmbMovTipMov_Jsonclick;
		string lblTextblock3_Internalname;
		string lblTextblock3_Jsonclick;
		string edtMovFchMov_Internalname;
		string edtMovFchMov_Jsonclick;
		string lblTextblock4_Internalname;
		string lblTextblock4_Jsonclick;
		string edtMovHorMov_Internalname;
		string edtMovHorMov_Jsonclick;
		string lblTextblock5_Internalname;
		string lblTextblock5_Jsonclick;
		string edtAiaAlmCon_Internalname;
		string edtAiaAlmCon_Jsonclick;
		string sImgUrl;
		string imgprompt_84_Internalname;
		string imgprompt_84_Link;
		string lblTextblock6_Internalname;
		string lblTextblock6_Jsonclick;
		string edtAiaAlmCod_Internalname;
		string A85AiaAlmCod;
		string edtAiaAlmCod_Jsonclick;
		string lblTextblock7_Internalname;
		string lblTextblock7_Jsonclick;
		string edtAiaAlmNom_Internalname;
		string A86AiaAlmNom;
		string edtAiaAlmNom_Jsonclick;
		string lblTextblock8_Internalname;
		string lblTextblock8_Jsonclick;
		string edtMovRePeCn_Internalname;
		string edtMovRePeCn_Jsonclick;
		string imgprompt_2967_Internalname;
		string imgprompt_2967_Link;
		string lblTextblock9_Internalname;
		string lblTextblock9_Jsonclick;
		string edtMovRePeCo_Internalname;
		string A2968MovRePeCo;
		string edtMovRePeCo_Jsonclick;
		string lblTextblock10_Internalname;
		string lblTextblock10_Jsonclick;
		string edtMovRePeNo_Internalname;
		string A2969MovRePeNo;
		string edtMovRePeNo_Jsonclick;
		string lblTextblock11_Internalname;
		string lblTextblock11_Jsonclick;
		string lblTextblock12_Internalname;
		string lblTextblock12_Jsonclick;
		string lblTextblock13_Internalname;
		string lblTextblock13_Jsonclick;
		string lblTextblock14_Internalname;
		string lblTextblock14_Jsonclick;
		string dynMovCeCoOr_Internalname;
		string dynMovCeCoOr_Jsonclick;
		string lblTextblock15_Internalname;
		string lblTextblock15_Jsonclick;
		string edtAiAConAim_Internalname;
		string edtAiAConAim_Jsonclick;
		string imgprompt_87_Internalname;
		string imgprompt_87_Link;
		string lblTextblock16_Internalname;
		string lblTextblock16_Jsonclick;
		string edtAiACodAim_Internalname;
		string A88AiACodAim;
		string edtAiACodAim_Jsonclick;
		string lblTextblock17_Internalname;
		string lblTextblock17_Jsonclick;
		string edtAiaDesAim_Internalname;
		string edtAiaDesAim_Jsonclick;
		string edtMovObserv_Internalname;
		string edtMovObserv_Jsonclick;
		string bttBtn_enter_Internalname;
		string bttBtn_enter_Jsonclick;
		string bttBtn_check_Internalname;
		string bttBtn_check_Jsonclick;
		string bttBtn_cancel_Internalname;
		string bttBtn_cancel_Jsonclick;
		string bttBtn_delete_Internalname;
		string bttBtn_delete_Jsonclick;
		string bttBtn_help_Internalname;
		string bttBtn_help_Jsonclick;
		string Gx_mode;
		string A2971MovCeCoOD;
		string sEvt;
		string EvtGridId;
		string EvtRowId;
		string sEvtType;
		string Z85AiaAlmCod;
		string Z86AiaAlmNom;
		string Z2968MovRePeCo;
		string Z2969MovRePeNo;
		string Z2971MovCeCoOD;
		string Z88AiACodAim;
		string sMode15;
		string sDynURL;
		string FormProcess;
		string bodyStyle;
		string gxwrpcisep;
		string ZZ81MovTipMov;
		string ZZ85AiaAlmCod;
		string ZZ86AiaAlmNom;
		string ZZ2968MovRePeCo;
		string ZZ2969MovRePeNo;
		string ZZ2971MovCeCoOD;
		string ZZ88AiACodAim;
		System.DateTime Z83MovHorMov;
		System.DateTime A83MovHorMov;
		System.DateTime ZZ83MovHorMov;
		System.DateTime Z82MovFchMov;
		System.DateTime A82MovFchMov;
		System.DateTime ZZ82MovFchMov;
		/// <summary>
		/// Reset to false at the start of every INITTRN call.
		/// </summary>
		bool entryPointCalled;
		/// <summary>
		/// Each n-prefixed flag pairs with the attribute of the same number; INITTRN sets it to
		/// false whenever it assigns the paired value from a request parameter.
		/// </summary>
		bool n84AiaAlmCon;
		bool n87AiAConAim;
		bool n2967MovRePeCn;
		bool n2970MovCeCoOr;
		/// <summary>
		/// Captured from isJsOutputEnabled during the full-page path of INITTRN.
		/// </summary>
		bool toggleJsOutput;
		bool wbErr;
		bool n81MovTipMov;
		bool n82MovFchMov;
		bool n83MovHorMov;
		bool n2971MovCeCoOD;
		bool n85AiaAlmCod;
		bool n86AiaAlmNom;
		bool n2968MovRePeCo;
		bool n2969MovRePeNo;
		bool n88AiACodAim;
		bool n89AiaDesAim;
		bool n97MovObserv;
		bool n2966MovIdeArt;
		bool n2972MovUbiAct;
		bool Gx_longc;
		bool gxdyncontrolsrefreshing;
		string A97MovObserv;
		string Z97MovObserv;
		string ZZ97MovObserv;
		string A89AiaDesAim;
		string Z89AiaDesAim;
		string ZZ89AiaDesAim;
		/// <summary>
		/// String collections named for the codes and descriptions of a dynamic control.
		/// </summary>
		GxStringCollection gxdynajaxctrlcodr;
		GxStringCollection gxdynajaxctrldescr;
		IGxDataStore dsDefault;
		GXCombobox cmbMovTipMov;
		GXCombobox dynMovCeCoOr;
		IDataStoreProvider pr_default;
		/// <summary>
		/// Parallel arrays that receive one query's columns. Each value array is paired with a bool
		/// array for the same attribute, and the number after T009D separates the queries.
		/// </summary>
		int[] T009D2_A80MovConMov;
		string[] T009D2_A81MovTipMov;
		bool[] T009D2_n81MovTipMov;
		System.DateTime[] T009D2_A82MovFchMov;
		bool[] T009D2_n82MovFchMov;
		System.DateTime[] T009D2_A83MovHorMov;
		bool[] T009D2_n83MovHorMov;
		string[] T009D2_A2966MovIdeArt;
		bool[] T009D2_n2966MovIdeArt;
		int[] T009D2_A2972MovUbiAct;
		bool[] T009D2_n2972MovUbiAct;
		string[] T009D2_A97MovObserv;
		bool[] T009D2_n97MovObserv;
		int[] T009D2_A84AiaAlmCon;
		bool[] T009D2_n84AiaAlmCon;
		int[] T009D2_A87AiAConAim;
		bool[] T009D2_n87AiAConAim;
		int[] T009D2_A2967MovRePeCn;
		bool[] T009D2_n2967MovRePeCn;
		long[] T009D2_A2970MovCeCoOr;
		bool[] T009D2_n2970MovCeCoOr;
		int[] T009D3_A80MovConMov;
		string[] T009D3_A81MovTipMov;
		bool[] T009D3_n81MovTipMov;
		System.DateTime[] T009D3_A82MovFchMov;
		bool[] T009D3_n82MovFchMov;
		System.DateTime[] T009D3_A83MovHorMov;
		bool[] T009D3_n83MovHorMov;
		string[] T009D3_A2966MovIdeArt;
		bool[] T009D3_n2966MovIdeArt;
		int[] T009D3_A2972MovUbiAct;
		bool[] T009D3_n2972MovUbiAct;
		string[] T009D3_A97MovObserv;
		bool[] T009D3_n97MovObserv;
		int[] T009D3_A84AiaAlmCon;
		bool[] T009D3_n84AiaAlmCon;
		int[] T009D3_A87AiAConAim;
		bool[] T009D3_n87AiAConAim;
		int[] T009D3_A2967MovRePeCn;
		bool[] T009D3_n2967MovRePeCn;
		long[] T009D3_A2970MovCeCoOr;
		bool[] T009D3_n2970MovCeCoOr;
		int[] T009D4_A84AiaAlmCon;
		string[] T009D5_A85AiaAlmCod;
		bool[] T009D5_n85AiaAlmCod;
		string[] T009D5_A86AiaAlmNom;
		bool[] T009D5_n86AiaAlmNom;
		string[] T009D6_A88AiACodAim;
		bool[] T009D6_n88AiACodAim;
		string[] T009D6_A89AiaDesAim;
		bool[] T009D6_n89AiaDesAim;
		string[] T009D7_A2968MovRePeCo;
		bool[] T009D7_n2968MovRePeCo;
		string[] T009D7_A2969MovRePeNo;
		bool[] T009D7_n2969MovRePeNo;
		string[] T009D8_A2971MovCeCoOD;
		bool[] T009D8_n2971MovCeCoOD;
		int[] T009D9_A80MovConMov;
		string[] T009D9_A81MovTipMov;
		bool[] T009D9_n81MovTipMov;
		System.DateTime[] T009D9_A82MovFchMov;
		bool[] T009D9_n82MovFchMov;
		System.DateTime[] T009D9_A83MovHorMov;
		bool[] T009D9_n83MovHorMov;
		string[] T009D9_A85AiaAlmCod;
		bool[] T009D9_n85AiaAlmCod;
		string[] T009D9_A86AiaAlmNom;
		bool[] T009D9_n86AiaAlmNom;
		string[] T009D9_A2968MovRePeCo;
		bool[] T009D9_n2968MovRePeCo;
		string[] T009D9_A2969MovRePeNo;
		bool[] T009D9_n2969MovRePeNo;
		string[] T009D9_A2971MovCeCoOD;
		bool[] T009D9_n2971MovCeCoOD;
		string[] T009D9_A88AiACodAim;
		bool[] T009D9_n88AiACodAim;
		string[] T009D9_A89AiaDesAim;
		bool[] T009D9_n89AiaDesAim;
		string[] T009D9_A2966MovIdeArt;
		bool[] T009D9_n2966MovIdeArt;
		int[] T009D9_A2972MovUbiAct;
		bool[] T009D9_n2972MovUbiAct;
		string[] T009D9_A97MovObserv;
		bool[] T009D9_n97MovObserv;
		int[] T009D9_A84AiaAlmCon;
		bool[] T009D9_n84AiaAlmCon;
		int[] T009D9_A87AiAConAim;
		bool[] T009D9_n87AiAConAim;
		int[] T009D9_A2967MovRePeCn;
		bool[] T009D9_n2967MovRePeCn;
		long[] T009D9_A2970MovCeCoOr;
		bool[] T009D9_n2970MovCeCoOr;
		int[] T009D10_A84AiaAlmCon;
		string[] T009D11_A85AiaAlmCod;
		bool[] T009D11_n85AiaAlmCod;
		string[] T009D11_A86AiaAlmNom;
		bool[] T009D11_n86AiaAlmNom;
		string[] T009D12_A2968MovRePeCo;
		bool[] T009D12_n2968MovRePeCo;
		string[] T009D12_A2969MovRePeNo;
		bool[] T009D12_n2969MovRePeNo;
		string[] T009D13_A2971MovCeCoOD;
		bool[] T009D13_n2971MovCeCoOD;
		string[] T009D14_A88AiACodAim;
		bool[] T009D14_n88AiACodAim;
		string[] T009D14_A89AiaDesAim;
		bool[] T009D14_n89AiaDesAim;
		int[] T009D15_A80MovConMov;
		int[] T009D16_A80MovConMov;
		int[] T009D17_A80MovConMov;
		string[] T009D21_A85AiaAlmCod;
		bool[] T009D21_n85AiaAlmCod;
		string[] T009D21_A86AiaAlmNom;
		bool[] T009D21_n86AiaAlmNom;
		string[] T009D22_A88AiACodAim;
		bool[] T009D22_n88AiACodAim;
		string[] T009D22_A89AiaDesAim;
		bool[] T009D22_n89AiaDesAim;
		string[] T009D23_A2968MovRePeCo;
		bool[] T009D23_n2968MovRePeCo;
		string[] T009D23_A2969MovRePeNo;
		bool[] T009D23_n2969MovRePeNo;
		string[] T009D24_A2971MovCeCoOD;
		bool[] T009D24_n2971MovCeCoOD;
		int[] T009D25_A80MovConMov;
		/// <summary>
		/// Cursor buffers holding CenCosCod with CenCosNom, the same pairing of code and name in
		/// two separate queries.
		/// </summary>
		long[] T009D29_A106CenCosCod;
		string[] T009D29_A107CenCosNom;
		bool[] T009D29_n107CenCosNom;
		long[] T009D30_A106CenCosCod;
		string[] T009D30_A107CenCosNom;
		bool[] T009D30_n107CenCosNom;
		int[] T009D31_A84AiaAlmCon;
		/// <summary>
		/// Page form; INITTRN adds meta items to it only on requests that are not SPA requests.
		/// </summary>
		GXWebForm Form;

		#endregion

		/// <summary>
		/// Does nothing but test GxWebError, which INITTRN sets to 1 after a failed AJAX validity
		/// check.
		/// </summary>
		protected void INITENV()
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Routes one request by its first parameter. Every lookup branch returns early after
		/// answering, so only the two AJAX event keywords and plain requests reach the page setup
		/// below.
		/// </summary>
		protected void INITTRN()
		{
			// Runs before any routing, so control properties are initialised on every path,
			// lookups included.
			initialize_properties( ) ;
			entryPointCalled = false;
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			// Decryption is needed because the AJAX keywords arrive encrypted; the comparisons
			// below run on the decrypted text.
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			// For dyncall the parameter after the keyword is passed on to dyncall, once the call
			// mode is set and validated.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				dyncall( GetNextPar( ));
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
			{
				// Parameters are consumed in order: the first after the keyword is the warehouse
				// key and the second is AiAConAim. NumberUtil.Val parses with "." as decimal
				// separator and the cast drops any fraction, so "12" gives 12, which AssignAttri
				// sends back as "12" after LTrimStr to at most 6 integer digits.
				A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n84AiaAlmCon = false;
				AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n87AiAConAim = false;
				AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// This lookup needs both keys, unlike gxLoad_5 and gxLoad_6, which each take one
				// of them.
				gxLoad_4 ((int)A84AiaAlmCon, (int)A87AiAConAim) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n84AiaAlmCon = false;
				AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_5 ((int)A84AiaAlmCon) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				// The single parameter here is the MovRePeCn key passed to gxLoad_7.
				A2967MovRePeCn = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n2967MovRePeCn = false;
				AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_7 ((int)A2967MovRePeCn) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
			{
				// Parsed as long; for example, "4500" becomes 4500 and is echoed back through
				// LTrimStr with up to 12 digits.
				A2970MovCeCoOr = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n2970MovCeCoOr = false;
				AssignAttri("", false, "A2970MovCeCoOr", StringUtil.LTrimStr( (decimal)(A2970MovCeCoOr), 12, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_9 ((long)A2970MovCeCoOr) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n87AiAConAim = false;
				AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_6 ((int)A87AiAConAim) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Unlike gxfullajaxEvt, this keyword switches the context into AJAX event mode
				// before validation; both then take the next parameter as the real first parameter
				// and continue into full setup.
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
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxfirstwebparm = GetNextPar( );
			}
			else if ( ! IsValidAjaxCall( false) )
			{
				GxWebError = 1;
				return  ;
			}
			else
			{
				// Restores the raw value, since the decrypted text was needed only to match the
				// keywords.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// From here on the request is a page load or an AJAX event, never a lookup.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Meta items are written only for full page loads; the generator item also requires
			// ExposeMetadata to be enabled.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Movimi", 0) ;
			}
			// Clears the context's redirect location, user-return and handled markers before the
			// page is processed.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// The initial focus goes to the MovConMov field and is sent to the client through
			// AssignAttri.
			GX_FocusControl = edtMovConMov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// Without local storage the current URL is pushed onto the context instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone entry: creates its own context, loads the data stores before taking Default,
		/// and marks itself as the main object.
		/// </summary>
		public tmoalaf( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded use: shares the caller's context and takes Default from it, without loading
		/// data stores or setting a theme, and is not the main object.
		/// </summary>
		public tmoalaf( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Public entry point; it clears isStatic and hands over to webExecute through
		/// executePrivate.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		void executePrivate( )
		{
			/* Execute user entry point */
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// The two combo boxes, the MovTipMov combo and the dynamic MovCeCoOr list, are constructed
		/// here rather than in the constructors.
		/// </summary>
		protected override void createObjects( )
		{
			cmbMovTipMov = new GXCombobox();
			dynMovCeCoOr = new GXCombobox();
		}

	}

}
