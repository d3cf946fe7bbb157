/*
 * Holds the state and request entry logic of the ttrital web page, which edits one movement record
 * keyed by A80MovConMov. The fields pair each A-prefixed attribute with an n-prefixed null flag
 * and Z/ZZ-prefixed copies. They also keep the internal names and Visible/Enabled states of the
 * page controls, and T00H9-prefixed arrays that take query results column by column. INITTRN reads
 * the first request parameter and either runs a dynamic call, runs one gxLoad lookup with keys
 * read from the following parameters, switches to event mode, or treats the request as a normal
 * page load, after which it sets up the key, controls, metadata, focus and theme. The two
 * constructors choose between a new context with loaded data stores and a caller's context, and
 * execute leads through executePrivate to webExecute.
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
	public partial class ttrital : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Variables

		/// <summary>
		/// INITTRN sets GxWebError to 1 when it rejects a request. INITENV returns at once while
		/// the flag is nonzero.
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
		/// <summary>
		/// Z-prefixed fields mirror the A-prefixed attributes of the same name. InitializeNonKeyH99
		/// resets several of them to zero, but Z80MovConMov is not touched there or in InitAllH99.
		/// </summary>
		int Z80MovConMov;
		int Z94MovCanSal;
		int Z84AiaAlmCon;
		int Z87AiAConAim;
		int Z2967MovRePeCn;
		int Z4733MovAlDeCn;
		/// <summary>
		/// A-prefixed fields hold the values currently on the form. Each one is paired with an
		/// n-prefixed bool that is true when the value counts as null.
		/// </summary>
		int A84AiaAlmCon;
		int A87AiAConAim;
		int A2967MovRePeCn;
		int A4733MovAlDeCn;
		int trnEnded;
		int bttBtn_first_Visible;
		int bttBtn_previous_Visible;
		int bttBtn_next_Visible;
		int bttBtn_last_Visible;
		int bttBtn_select_Visible;
		/// <summary>
		/// A80MovConMov is the record key. InitAllH99 zeroes it, and INITTRN puts the initial focus
		/// on its field.
		/// </summary>
		int A80MovConMov;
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
		int edtMovAlDeCn_Enabled;
		int imgprompt_4733_Visible;
		int edtMovAlDeCo_Enabled;
		int edtMovAlDeNo_Enabled;
		int edtAiAConAim_Enabled;
		int imgprompt_87_Visible;
		int edtAiACodAim_Enabled;
		int edtAiaDesAim_Enabled;
		int edtAiaUniMed_Enabled;
		int A95AiaCanAct;
		int edtAiaCanAct_Enabled;
		int A94MovCanSal;
		int edtMovCanSal_Enabled;
		int edtAiaLocIte_Enabled;
		int edtMovNroRem_Enabled;
		int edtMovObserv_Enabled;
		int bttBtn_enter_Visible;
		int bttBtn_enter_Enabled;
		int bttBtn_check_Visible;
		int bttBtn_check_Enabled;
		int bttBtn_cancel_Visible;
		int bttBtn_delete_Visible;
		int bttBtn_delete_Enabled;
		int bttBtn_help_Visible;
		int Z95AiaCanAct;
		int idxLst;
		int gxdynajaxindex;
		/// <summary>
		/// ZZ-prefixed fields are a third copy of the attributes, next to the A and Z ones.
		/// </summary>
		int ZZ80MovConMov;
		int ZZ84AiaAlmCon;
		int ZZ2967MovRePeCn;
		int ZZ4733MovAlDeCn;
		int ZZ87AiAConAim;
		int ZZ94MovCanSal;
		int ZZ95AiaCanAct;
		int Z3093MovNroRem;
		string A96AiaLocIte;
		int A3093MovNroRem;
		string Z96AiaLocIte;
		int ZZ3093MovNroRem;
		string ZZ96AiaLocIte;
		string sPrefix;
		string Z81MovTipMov;
		string scmdbuf;
		string gxfirstwebparm;
		string gxfirstwebparm_bkp;
		string GXKey;
		string PreviousTooltip;
		string PreviousCaption;
		string GX_FocusControl;
		string edtMovConMov_Internalname;
		string A81MovTipMov;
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
		string edtMovAlDeCn_Internalname;
		string edtMovAlDeCn_Jsonclick;
		string imgprompt_4733_Internalname;
		string imgprompt_4733_Link;
		string lblTextblock12_Internalname;
		string lblTextblock12_Jsonclick;
		string edtMovAlDeCo_Internalname;
		string A4734MovAlDeCo;
		string edtMovAlDeCo_Jsonclick;
		string lblTextblock13_Internalname;
		string lblTextblock13_Jsonclick;
		string edtMovAlDeNo_Internalname;
		string A4735MovAlDeNo;
		string edtMovAlDeNo_Jsonclick;
		string lblTextblock14_Internalname;
		string lblTextblock14_Jsonclick;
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
		string lblTextblock18_Internalname;
		string lblTextblock18_Jsonclick;
		string edtAiaUniMed_Internalname;
		string A90AiaUniMed;
		string edtAiaUniMed_Jsonclick;
		string lblTextblock19_Internalname;
		string lblTextblock19_Jsonclick;
		string edtAiaCanAct_Internalname;
		string edtAiaCanAct_Jsonclick;
		string lblTextblock20_Internalname;
		string lblTextblock20_Jsonclick;
		string edtMovCanSal_Internalname;
		string edtMovCanSal_Jsonclick;
		string lblTextblock21_Internalname;
		string lblTextblock21_Jsonclick;
		string edtAiaLocIte_Internalname;
		string edtAiaLocIte_Jsonclick;
		string lblTextblock22_Internalname;
		string lblTextblock22_Jsonclick;
		string edtMovNroRem_Internalname;
		string edtMovNroRem_Jsonclick;
		string lblTextblock23_Internalname;
		string lblTextblock23_Jsonclick;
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
		string sEvt;
		string EvtGridId;
		string EvtRowId;
		string sEvtType;
		string Z85AiaAlmCod;
		string Z86AiaAlmNom;
		string Z2968MovRePeCo;
		string Z2969MovRePeNo;
		string Z4734MovAlDeCo;
		string Z4735MovAlDeNo;
		string Z88AiACodAim;
		string Z90AiaUniMed;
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
		string ZZ4734MovAlDeCo;
		string ZZ4735MovAlDeNo;
		string ZZ88AiACodAim;
		string ZZ90AiaUniMed;
		System.DateTime Z83MovHorMov;
		System.DateTime A83MovHorMov;
		System.DateTime ZZ83MovHorMov;
		System.DateTime Z82MovFchMov;
		System.DateTime A82MovFchMov;
		System.DateTime ZZ82MovFchMov;
		bool entryPointCalled;
		bool n84AiaAlmCon;
		bool n87AiAConAim;
		bool n2967MovRePeCn;
		bool n4733MovAlDeCn;
		bool toggleJsOutput;
		bool wbErr;
		bool n81MovTipMov;
		bool n82MovFchMov;
		bool n83MovHorMov;
		bool n94MovCanSal;
		bool n3093MovNroRem;
		bool n85AiaAlmCod;
		bool n86AiaAlmNom;
		bool n2968MovRePeCo;
		bool n2969MovRePeNo;
		bool n4734MovAlDeCo;
		bool n4735MovAlDeNo;
		bool n88AiACodAim;
		bool n89AiaDesAim;
		bool n90AiaUniMed;
		bool n95AiaCanAct;
		bool n96AiaLocIte;
		bool n97MovObserv;
		bool Gx_longc;
		bool gxdyncontrolsrefreshing;
		string A97MovObserv;
		string Z97MovObserv;
		string ZZ97MovObserv;
		string A89AiaDesAim;
		string Z89AiaDesAim;
		string ZZ89AiaDesAim;
		GxStringCollection gxdynajaxctrlcodr;
		GxStringCollection gxdynajaxctrldescr;
		IGxDataStore dsDefault;
		GXCombobox cmbMovTipMov;
		IDataStoreProvider pr_default;
		/// <summary>
		/// Query results land here one array per column. Each nullable value column has a matching
		/// bool array of null flags, while the arrays that hold only A80MovConMov have none.
		/// </summary>
		int[] T00H99_A80MovConMov;
		string[] T00H99_A81MovTipMov;
		bool[] T00H99_n81MovTipMov;
		System.DateTime[] T00H99_A82MovFchMov;
		bool[] T00H99_n82MovFchMov;
		System.DateTime[] T00H99_A83MovHorMov;
		bool[] T00H99_n83MovHorMov;
		string[] T00H99_A85AiaAlmCod;
		bool[] T00H99_n85AiaAlmCod;
		string[] T00H99_A86AiaAlmNom;
		bool[] T00H99_n86AiaAlmNom;
		string[] T00H99_A2968MovRePeCo;
		bool[] T00H99_n2968MovRePeCo;
		string[] T00H99_A2969MovRePeNo;
		bool[] T00H99_n2969MovRePeNo;
		string[] T00H99_A4734MovAlDeCo;
		bool[] T00H99_n4734MovAlDeCo;
		string[] T00H99_A4735MovAlDeNo;
		bool[] T00H99_n4735MovAlDeNo;
		string[] T00H99_A88AiACodAim;
		bool[] T00H99_n88AiACodAim;
		string[] T00H99_A89AiaDesAim;
		bool[] T00H99_n89AiaDesAim;
		string[] T00H99_A90AiaUniMed;
		bool[] T00H99_n90AiaUniMed;
		int[] T00H99_A95AiaCanAct;
		bool[] T00H99_n95AiaCanAct;
		int[] T00H99_A94MovCanSal;
		bool[] T00H99_n94MovCanSal;
		string[] T00H99_A96AiaLocIte;
		bool[] T00H99_n96AiaLocIte;
		int[] T00H99_A3093MovNroRem;
		bool[] T00H99_n3093MovNroRem;
		string[] T00H99_A97MovObserv;
		bool[] T00H99_n97MovObserv;
		int[] T00H99_A84AiaAlmCon;
		bool[] T00H99_n84AiaAlmCon;
		int[] T00H99_A87AiAConAim;
		bool[] T00H99_n87AiAConAim;
		int[] T00H99_A2967MovRePeCn;
		bool[] T00H99_n2967MovRePeCn;
		int[] T00H99_A4733MovAlDeCn;
		bool[] T00H99_n4733MovAlDeCn;
		int[] T00H94_A95AiaCanAct;
		bool[] T00H94_n95AiaCanAct;
		string[] T00H94_A96AiaLocIte;
		bool[] T00H94_n96AiaLocIte;
		string[] T00H95_A85AiaAlmCod;
		bool[] T00H95_n85AiaAlmCod;
		string[] T00H95_A86AiaAlmNom;
		bool[] T00H95_n86AiaAlmNom;
		string[] T00H97_A2968MovRePeCo;
		bool[] T00H97_n2968MovRePeCo;
		string[] T00H97_A2969MovRePeNo;
		bool[] T00H97_n2969MovRePeNo;
		string[] T00H98_A4734MovAlDeCo;
		bool[] T00H98_n4734MovAlDeCo;
		string[] T00H98_A4735MovAlDeNo;
		bool[] T00H98_n4735MovAlDeNo;
		string[] T00H96_A88AiACodAim;
		bool[] T00H96_n88AiACodAim;
		string[] T00H96_A89AiaDesAim;
		bool[] T00H96_n89AiaDesAim;
		string[] T00H96_A90AiaUniMed;
		bool[] T00H96_n90AiaUniMed;
		int[] T00H910_A95AiaCanAct;
		bool[] T00H910_n95AiaCanAct;
		string[] T00H910_A96AiaLocIte;
		bool[] T00H910_n96AiaLocIte;
		string[] T00H911_A85AiaAlmCod;
		bool[] T00H911_n85AiaAlmCod;
		string[] T00H911_A86AiaAlmNom;
		bool[] T00H911_n86AiaAlmNom;
		string[] T00H912_A2968MovRePeCo;
		bool[] T00H912_n2968MovRePeCo;
		string[] T00H912_A2969MovRePeNo;
		bool[] T00H912_n2969MovRePeNo;
		string[] T00H913_A4734MovAlDeCo;
		bool[] T00H913_n4734MovAlDeCo;
		string[] T00H913_A4735MovAlDeNo;
		bool[] T00H913_n4735MovAlDeNo;
		string[] T00H914_A88AiACodAim;
		bool[] T00H914_n88AiACodAim;
		string[] T00H914_A89AiaDesAim;
		bool[] T00H914_n89AiaDesAim;
		string[] T00H914_A90AiaUniMed;
		bool[] T00H914_n90AiaUniMed;
		int[] T00H915_A80MovConMov;
		int[] T00H93_A80MovConMov;
		string[] T00H93_A81MovTipMov;
		bool[] T00H93_n81MovTipMov;
		System.DateTime[] T00H93_A82MovFchMov;
		bool[] T00H93_n82MovFchMov;
		System.DateTime[] T00H93_A83MovHorMov;
		bool[] T00H93_n83MovHorMov;
		int[] T00H93_A94MovCanSal;
		bool[] T00H93_n94MovCanSal;
		int[] T00H93_A3093MovNroRem;
		bool[] T00H93_n3093MovNroRem;
		string[] T00H93_A97MovObserv;
		bool[] T00H93_n97MovObserv;
		int[] T00H93_A84AiaAlmCon;
		bool[] T00H93_n84AiaAlmCon;
		int[] T00H93_A87AiAConAim;
		bool[] T00H93_n87AiAConAim;
		int[] T00H93_A2967MovRePeCn;
		bool[] T00H93_n2967MovRePeCn;
		int[] T00H93_A4733MovAlDeCn;
		bool[] T00H93_n4733MovAlDeCn;
		int[] T00H916_A80MovConMov;
		int[] T00H917_A80MovConMov;
		int[] T00H92_A80MovConMov;
		string[] T00H92_A81MovTipMov;
		bool[] T00H92_n81MovTipMov;
		System.DateTime[] T00H92_A82MovFchMov;
		bool[] T00H92_n82MovFchMov;
		System.DateTime[] T00H92_A83MovHorMov;
		bool[] T00H92_n83MovHorMov;
		int[] T00H92_A94MovCanSal;
		bool[] T00H92_n94MovCanSal;
		int[] T00H92_A3093MovNroRem;
		bool[] T00H92_n3093MovNroRem;
		string[] T00H92_A97MovObserv;
		bool[] T00H92_n97MovObserv;
		int[] T00H92_A84AiaAlmCon;
		bool[] T00H92_n84AiaAlmCon;
		int[] T00H92_A87AiAConAim;
		bool[] T00H92_n87AiAConAim;
		int[] T00H92_A2967MovRePeCn;
		bool[] T00H92_n2967MovRePeCn;
		int[] T00H92_A4733MovAlDeCn;
		bool[] T00H92_n4733MovAlDeCn;
		string[] T00H922_A85AiaAlmCod;
		bool[] T00H922_n85AiaAlmCod;
		string[] T00H922_A86AiaAlmNom;
		bool[] T00H922_n86AiaAlmNom;
		string[] T00H921_A2968MovRePeCo;
		bool[] T00H921_n2968MovRePeCo;
		string[] T00H921_A2969MovRePeNo;
		bool[] T00H921_n2969MovRePeNo;
		string[] T00H923_A4734MovAlDeCo;
		bool[] T00H923_n4734MovAlDeCo;
		string[] T00H923_A4735MovAlDeNo;
		bool[] T00H923_n4735MovAlDeNo;
		int[] T00H924_A95AiaCanAct;
		bool[] T00H924_n95AiaCanAct;
		string[] T00H924_A96AiaLocIte;
		bool[] T00H924_n96AiaLocIte;
		string[] T00H925_A88AiACodAim;
		bool[] T00H925_n88AiACodAim;
		string[] T00H925_A89AiaDesAim;
		bool[] T00H925_n89AiaDesAim;
		string[] T00H925_A90AiaUniMed;
		bool[] T00H925_n90AiaUniMed;
		int[] T00H926_A80MovConMov;
		/// <summary>
		/// Form carries the page meta items that INITTRN adds and the script list that
		/// define_styles walks.
		/// </summary>
		GXWebForm Form;

		#endregion

		protected void INITENV()
		{
			// Only checks the error flag, and returns either way.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		/// <summary>
		/// Runs for every request and decides from the first parameter what kind of request it is.
		/// Dynamic calls, lookup calls and rejected requests return early, and only event requests
		/// and normal page loads reach the shared page setup at the end.
		/// </summary>
		protected void INITTRN()
		{
			initialize_properties( ) ;
			entryPointCalled = false;
			// GetNextPar consumes parameters in order, so each branch below has to read its keys
			// in the order the client sent them.
			gxfirstwebparm = GetNextPar( );
			// The raw parameter is kept because DecryptAjaxCall replaces gxfirstwebparm. A normal
			// page load restores it in the final else.
			gxfirstwebparm_bkp = gxfirstwebparm;
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				// A dynamic call is checked, passed its next parameter and then ends the request
				// without the page setup below.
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
				// The key is parsed with "." as the decimal separator, cast to int, marked
				// non-null and echoed to the client. All of this happens before the request is
				// validated, so a rejected call has already changed A84AiaAlmCon.
				A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n84AiaAlmCon = false;
				// The echo width of 6 digits matches the int attributes.
				AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
				// gxLoad_4 is the only lookup with two keys: A84AiaAlmCon is read first and
				// A87AiAConAim second, the same order as the call below.
				A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n87AiAConAim = false;
				AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The lookup ends the request, whether or not it finds data.
				gxLoad_4 ((int)A84AiaAlmCon, (int)A87AiAConAim) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				// gxLoad_5 takes A84AiaAlmCon alone, without the second key that gxLoad_4 reads.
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
				// Example: if the next parameter is 125, A2967MovRePeCn becomes 125, the client
				// gets "125" back, and gxLoad_7(125) runs once the request is valid.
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
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
			{
				// Same pattern as gxLoad_7, with A4733MovAlDeCn as the key for gxLoad_8.
				A4733MovAlDeCn = (int)(NumberUtil.Val( GetNextPar( ), "."));
				n4733MovAlDeCn = false;
				AssignAttri("", false, "A4733MovAlDeCn", StringUtil.LTrimStr( (decimal)(A4733MovAlDeCn), 6, 0));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				gxLoad_8 ((int)A4733MovAlDeCn) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				// gxLoad_6 takes A87AiAConAim alone, the second key of gxLoad_4.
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
				// Event mode is set only for gxAjaxEvt. gxfullajaxEvt below skips this, but both
				// then make the next parameter the new gxfirstwebparm and fall through to the page
				// setup.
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
				// The decrypted value is dropped and the raw parameter is used again for a normal
				// page load.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Only event requests and valid normal loads get this far to obtain the site key, the
			// control setup and the page defaults.
			GXKey = Crypto.GetSiteKey( );
			toggleJsOutput = isJsOutputEnabled( );
			init_web_controls( ) ;
			// Meta items are added only on full, non-SPA loads, and the generator entry also needs
			// ExposeMetadata.
			if ( ! context.isSpaRequest( ) )
			{
				if ( context.ExposeMetadata( ) )
				{
					Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
				}
				Form.Meta.addItem("description", "Translado de Items en Almacene", 0) ;
			}
			// These context values are reset on every request that reaches the page setup.
			context.wjLoc = "";
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// Focus starts on the movement number field, and the choice is sent to the client like
			// an attribute.
			GX_FocusControl = edtMovConMov_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetDefaultTheme("GeneXusX");
			// Without local storage support, the current URL is pushed on the context instead.
			if ( ! context.IsLocalStorageSupported( ) )
			{
				context.PushCurrentUrl();
			}
		}

		/// <summary>
		/// Standalone constructor: it builds its own GxContext and loads the data stores before
		/// taking the Default store. IsMain is set true for this case.
		/// </summary>
		public ttrital( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusX");
		}

		/// <summary>
		/// Embedded constructor: it reuses the caller's context, so no data stores are loaded here,
		/// and IsMain is false.
		/// </summary>
		public ttrital( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		public void execute( )
		{
			// The public entry point just forwards to executePrivate.
			executePrivate();
		}

		void executePrivate( )
		{
			/* Execute user entry point */
			isStatic = false;
			// isStatic is cleared before webExecute runs the page.
			webExecute();
		}

		protected override void createObjects( )
		{
			// Creates the combobox held in cmbMovTipMov, the only object this override builds.
			cmbMovTipMov = new GXCombobox();
		}

	}

}
