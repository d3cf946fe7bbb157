/*
 * INITENV returns early when GxWebError is nonzero and otherwise simply ends, so it changes no
 * state either way. The rest of this part of tsalite declares the state a request works on. That
 * state includes int visibility and enabled flags per control, and the internal names and
 * Jsonclick strings of the controls. It also holds the A, Z and ZZ copies of each attribute with
 * their bool null flags, and the T00DC column arrays grouped by prefix. The startup code fills the
 * A copies, part of the Z copies and the n flags from the request, and echoes the A values back to
 * the client.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Db;
namespace GeneXus.Programs {
	public partial class tsalite : GXDataArea , System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// UserMainFullajax calls this first. With GxWebError at zero the method also just ends, so
		/// it has no effect in either case.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
		/// <summary>
		/// Read by INITENV, where a nonzero value makes it return early.
		/// </summary>
		protected short GxWebError ;
		/// <summary>
		/// Set on a POST from the hidden IsModified field, parsed as a number and cast to short.
		/// </summary>
		protected short IsModified ;
		protected short initialized ;
		protected short GX_JID ;
		protected short nIsDirty_15 ;
		protected short Gx_BScreen ;
		protected short gxajaxcallmode ;
		/// <summary>
		/// Fields with the Z prefix repeat an attribute that is also held under the A and ZZ
		/// prefixes with the same number, for example Z80MovConMov, A80MovConMov and ZZ80MovConMov.
		/// All three copies share one type. Changing the width of an attribute therefore means
		/// changing every copy and the matching T00DC column arrays, or assignments between them
		/// stop compiling.
		/// </summary>
		/// <summary>
		/// Each of these A fields has a bool twin declared further down, with an n prefix and the
		/// same number, such as n84AiaAlmCon for A84AiaAlmCon.
		/// </summary>
		protected int trnEnded ;
		/// <summary>
		/// Button visibility and enabled state are kept as ints, not bools, with one field for each
		/// button and property.
		/// </summary>
		protected int bttBtn_first_Visible ;
		protected int bttBtn_previous_Visible ;
		protected int bttBtn_next_Visible ;
		protected int bttBtn_last_Visible ;
		protected int bttBtn_select_Visible ;
		/// <summary>
		/// A80MovConMov has no n-prefixed twin, unlike the other movement columns. It is also the
		/// only column held by the single-array groups T00DC19, T00DC20, T00DC21 and T00DC32.
		/// </summary>
		protected int edtMovConMov_Enabled ;
		/// <summary>
		/// The get button has both a Visible and an Enabled field, as do enter, check and delete.
		/// First, previous, next, last, select, cancel and help have only a Visible field.
		/// </summary>
		protected int bttBtn_get_Visible ;
		protected int bttBtn_get_Enabled ;
		/// <summary>
		/// There is one Enabled int per edit control. The fields for 84, 87, 2967, 1596 and 4079
		/// sit directly before the Visible flag of the matching prompt image.
		/// </summary>
		protected int edtMovFchMov_Enabled ;
		protected int edtMovHorMov_Enabled ;
		protected int edtAiaAlmCon_Enabled ;
		/// <summary>
		/// Prompt images exist for the links 84, 87, 2967, 1596 and 4079, and each is numbered
		/// after its attribute. Link 2970 has no prompt and is chosen through the dynMovCeCoOr
		/// combo instead.
		/// </summary>
		protected int imgprompt_84_Visible ;
		protected int edtAiaAlmCod_Enabled ;
		protected int edtAiaAlmNom_Enabled ;
		protected int edtAiAConAim_Enabled ;
		protected int imgprompt_87_Visible ;
		protected int edtAiACodAim_Enabled ;
		protected int edtAiaDesAim_Enabled ;
		protected int edtAiaUniMed_Enabled ;
		protected int edtMovNroSal_Enabled ;
		protected int edtMovRePeCn_Enabled ;
		protected int imgprompt_2967_Visible ;
		protected int edtMovRePeCo_Enabled ;
		protected int edtMovRePeNo_Enabled ;
		protected int edtMovAsPeCn_Enabled ;
		protected int imgprompt_1596_Visible ;
		protected int edtMovAsPeCo_Enabled ;
		protected int edtMovAsPeNo_Enabled ;
		/// <summary>
		/// Read on a POST without a range check and echoed with up to 7 digits, one more than the
		/// link fields use.
		/// </summary>
		protected int A95AiaCanAct ;
		protected int edtAiaCanAct_Enabled ;
		protected int edtAiaLocIte_Enabled ;
		protected int edtMovIdeArt_Enabled ;
		protected int edtMovEsDeCn_Enabled ;
		protected int imgprompt_4079_Visible ;
		protected int edtMovEsDeCo_Enabled ;
		protected int edtMovEsDeNo_Enabled ;
		protected int edtMovCanSal_Enabled ;
		protected int edtMovPorImp_Enabled ;
		protected int edtMovValImp_Enabled ;
		protected int edtMovPrePro_Enabled ;
		protected int bttBtn_enter_Visible ;
		protected int bttBtn_enter_Enabled ;
		protected int bttBtn_check_Visible ;
		protected int bttBtn_check_Enabled ;
		protected int bttBtn_cancel_Visible ;
		protected int bttBtn_delete_Visible ;
		protected int bttBtn_delete_Enabled ;
		protected int bttBtn_help_Visible ;
		protected int Z95AiaCanAct ;
		protected int idxLst ;
		protected int gxdynajaxindex ;
		/// <summary>
		/// The ZZ copies keep each attribute's type: int for the numbered integer attributes,
		/// decimal for the three two-decimal attributes and long for 2970. The string and DateTime
		/// copies are declared further down.
		/// </summary>
		protected int ZZ80MovConMov ;
		protected int ZZ84AiaAlmCon ;
		protected int ZZ87AiAConAim ;
		protected int ZZ4076MovNroSal ;
		protected int ZZ2967MovRePeCn ;
		protected int ZZ1596MovAsPeCn ;
		protected int ZZ4079MovEsDeCn ;
		protected int ZZ94MovCanSal ;
		/// <summary>
		/// On input these three decimals are bounded at 999.99, 999999999999.99 and
		/// 999999999999.99, in that order.
		/// </summary>
		protected decimal ZZ4127MovPorImp ;
		protected decimal ZZ4128MovValImp ;
		protected decimal ZZ4129MovPrePro ;
		protected int ZZ95AiaCanAct ;
		/// <summary>
		/// The cost-centre attribute 2970 is a long, not an int, in all three copies. The T00DC11,
		/// T00DC2 and T00DC3 arrays for the same number are long as well, as is CenCosCod in
		/// T00DC33 and T00DC34. Keep all of these at the same width so that a value moved between
		/// them is never truncated.
		/// </summary>
		protected long ZZ2970MovCeCoOr ;
		protected string sPrefix ;
		protected string scmdbuf ;
		/// <summary>
		/// Compared with "viewer" on a request that is not a POST, to choose display mode over
		/// insert mode.
		/// </summary>
		protected string gxfirstwebparm ;
		protected string gxfirstwebparm_bkp ;
		/// <summary>
		/// Holds the result of Crypto.GetSiteKey, which is fetched at the end of the POST branch.
		/// </summary>
		protected string GXKey ;
		protected string PreviousTooltip ;
		protected string PreviousCaption ;
		protected string sStyleString ;
		protected string tblTable1_Internalname ;
		protected string TempTags ;
		protected string ClassString ;
		protected string StyleString ;
		/// <summary>
		/// The Internalname fields are the control ids that the startup code passes to cgiGet to
		/// read a posted value. The same ids are stored in GX_FocusControl when that value is
		/// rejected.
		/// </summary>
		protected string bttBtn_first_Internalname ;
		protected string bttBtn_first_Jsonclick ;
		protected string bttBtn_previous_Internalname ;
		protected string bttBtn_previous_Jsonclick ;
		protected string bttBtn_next_Internalname ;
		protected string bttBtn_next_Jsonclick ;
		protected string bttBtn_last_Internalname ;
		protected string bttBtn_last_Jsonclick ;
		protected string bttBtn_select_Internalname ;
		protected string bttBtn_select_Jsonclick ;
		protected string tblTable2_Internalname ;
		/// <summary>
		/// Text blocks 1 to 32 each have just an Internalname and a Jsonclick string, and none of
		/// them holds an attribute value.
		/// </summary>
		protected string lblTextblock1_Internalname ;
		protected string lblTextblock1_Jsonclick ;
		protected string edtMovConMov_Jsonclick ;
		protected string bttBtn_get_Internalname ;
		protected string bttBtn_get_Jsonclick ;
		protected string lblTextblock2_Internalname ;
		protected string lblTextblock2_Jsonclick ;
		protected string cmbMovTipMov_Jsonclick ;
		protected string lblTextblock3_Internalname ;
		protected string lblTextblock3_Jsonclick ;
		/// <summary>
		/// The posted date text is checked with VCDate using format 2 before CToD parses it with
		/// the same format.
		/// </summary>
		protected string edtMovFchMov_Internalname ;
		protected string edtMovFchMov_Jsonclick ;
		protected string lblTextblock4_Internalname ;
		protected string lblTextblock4_Jsonclick ;
		/// <summary>
		/// The time control is also checked with VCDate and then parsed with CToT, not CToD.
		/// </summary>
		protected string edtMovHorMov_Internalname ;
		protected string edtMovHorMov_Jsonclick ;
		protected string lblTextblock5_Internalname ;
		protected string lblTextblock5_Jsonclick ;
		protected string edtAiaAlmCon_Internalname ;
		protected string edtAiaAlmCon_Jsonclick ;
		protected string sImgUrl ;
		/// <summary>
		/// Each prompt image has an Internalname and a Link string, declared after the edit control
		/// it belongs to.
		/// </summary>
		protected string imgprompt_84_Internalname ;
		protected string imgprompt_84_Link ;
		protected string lblTextblock6_Internalname ;
		protected string lblTextblock6_Jsonclick ;
		protected string edtAiaAlmCod_Internalname ;
		/// <summary>
		/// Read straight from the posted field, with no check and no change of case.
		/// </summary>
		protected string A85AiaAlmCod ;
		protected string edtAiaAlmCod_Jsonclick ;
		protected string lblTextblock7_Internalname ;
		protected string lblTextblock7_Jsonclick ;
		protected string edtAiaAlmNom_Internalname ;
		protected string A86AiaAlmNom ;
		protected string edtAiaAlmNom_Jsonclick ;
		protected string lblTextblock8_Internalname ;
		protected string lblTextblock8_Jsonclick ;
		protected string lblTextblock9_Internalname ;
		protected string lblTextblock9_Jsonclick ;
		protected string edtAiAConAim_Internalname ;
		protected string edtAiAConAim_Jsonclick ;
		protected string imgprompt_87_Internalname ;
		protected string imgprompt_87_Link ;
		protected string lblTextblock10_Internalname ;
		protected string lblTextblock10_Jsonclick ;
		protected string edtAiACodAim_Internalname ;
		protected string A88AiACodAim ;
		protected string edtAiACodAim_Jsonclick ;
		protected string lblTextblock11_Internalname ;
		protected string lblTextblock11_Jsonclick ;
		protected string edtAiaDesAim_Internalname ;
		protected string edtAiaDesAim_Jsonclick ;
		protected string lblTextblock12_Internalname ;
		protected string lblTextblock12_Jsonclick ;
		protected string edtAiaUniMed_Internalname ;
		protected string A90AiaUniMed ;
		protected string edtAiaUniMed_Jsonclick ;
		protected string lblTextblock13_Internalname ;
		protected string lblTextblock13_Jsonclick ;
		protected string edtMovNroSal_Internalname ;
		protected string edtMovNroSal_Jsonclick ;
		protected string lblTextblock14_Internalname ;
		protected string lblTextblock14_Jsonclick ;
		protected string edtMovRePeCn_Internalname ;
		protected string edtMovRePeCn_Jsonclick ;
		protected string imgprompt_2967_Internalname ;
		protected string imgprompt_2967_Link ;
		protected string lblTextblock15_Internalname ;
		protected string lblTextblock15_Jsonclick ;
		protected string edtMovRePeCo_Internalname ;
		protected string A2968MovRePeCo ;
		protected string edtMovRePeCo_Jsonclick ;
		protected string lblTextblock16_Internalname ;
		protected string lblTextblock16_Jsonclick ;
		protected string edtMovRePeNo_Internalname ;
		protected string A2969MovRePeNo ;
		protected string edtMovRePeNo_Jsonclick ;
		protected string lblTextblock17_Internalname ;
		protected string lblTextblock17_Jsonclick ;
		protected string edtMovAsPeCn_Internalname ;
		protected string edtMovAsPeCn_Jsonclick ;
		protected string imgprompt_1596_Internalname ;
		protected string imgprompt_1596_Link ;
		protected string lblTextblock18_Internalname ;
		protected string lblTextblock18_Jsonclick ;
		protected string edtMovAsPeCo_Internalname ;
		protected string A4077MovAsPeCo ;
		protected string edtMovAsPeCo_Jsonclick ;
		protected string lblTextblock19_Internalname ;
		protected string lblTextblock19_Jsonclick ;
		protected string edtMovAsPeNo_Internalname ;
		protected string A4078MovAsPeNo ;
		protected string edtMovAsPeNo_Jsonclick ;
		protected string lblTextblock20_Internalname ;
		protected string lblTextblock20_Jsonclick ;
		protected string dynMovCeCoOr_Internalname ;
		protected string dynMovCeCoOr_Jsonclick ;
		protected string lblTextblock21_Internalname ;
		protected string lblTextblock21_Jsonclick ;
		protected string edtAiaCanAct_Internalname ;
		protected string edtAiaCanAct_Jsonclick ;
		protected string lblTextblock22_Internalname ;
		protected string lblTextblock22_Jsonclick ;
		protected string edtAiaLocIte_Internalname ;
		protected string A96AiaLocIte ;
		protected string edtAiaLocIte_Jsonclick ;
		protected string lblTextblock23_Internalname ;
		protected string lblTextblock23_Jsonclick ;
		protected string edtMovIdeArt_Internalname ;
		protected string edtMovIdeArt_Jsonclick ;
		protected string lblTextblock24_Internalname ;
		protected string lblTextblock24_Jsonclick ;
		protected string edtMovEsDeCn_Internalname ;
		protected string edtMovEsDeCn_Jsonclick ;
		protected string imgprompt_4079_Internalname ;
		protected string imgprompt_4079_Link ;
		protected string lblTextblock25_Internalname ;
		protected string lblTextblock25_Jsonclick ;
		protected string edtMovEsDeCo_Internalname ;
		protected string A4080MovEsDeCo ;
		protected string edtMovEsDeCo_Jsonclick ;
		protected string lblTextblock26_Internalname ;
		protected string lblTextblock26_Jsonclick ;
		protected string edtMovEsDeNo_Internalname ;
		protected string A4081MovEsDeNo ;
		protected string edtMovEsDeNo_Jsonclick ;
		protected string lblTextblock27_Internalname ;
		protected string lblTextblock27_Jsonclick ;
		protected string edtMovCanSal_Internalname ;
		protected string edtMovPorImp_Internalname ;
		protected string edtMovValImp_Internalname ;
		protected string edtMovPrePro_Internalname ;
		protected string edtMovCanSal_Jsonclick ;
		protected string edtMovPorImp_Jsonclick ;
		protected string edtMovValImp_Jsonclick ;
		protected string edtMovPrePro_Jsonclick ;
		protected string lblTextblock28_Internalname ;
		protected string lblTextblock28_Jsonclick ;
		protected string lblTextblock29_Internalname ;
		protected string lblTextblock29_Jsonclick ;
		protected string lblTextblock30_Internalname ;
		protected string lblTextblock30_Jsonclick ;
		protected string lblTextblock31_Internalname ;
		protected string lblTextblock31_Jsonclick ;
		protected string lblTextblock32_Internalname ;
		protected string lblTextblock32_Jsonclick ;
		protected string bttBtn_enter_Internalname ;
		protected string bttBtn_enter_Jsonclick ;
		protected string bttBtn_check_Internalname ;
		protected string bttBtn_check_Jsonclick ;
		protected string bttBtn_cancel_Internalname ;
		protected string bttBtn_cancel_Jsonclick ;
		protected string bttBtn_delete_Internalname ;
		protected string bttBtn_delete_Jsonclick ;
		protected string bttBtn_help_Internalname ;
		protected string bttBtn_help_Jsonclick ;
		/// <summary>
		/// This attribute has no Internalname, Jsonclick or Enabled field, unlike the attributes
		/// around it. It reaches the form only through the hidden MOVCECOOD value.
		/// </summary>
		protected string A2971MovCeCoOD ;
		protected string sEvt ;
		protected string EvtGridId ;
		protected string EvtRowId ;
		protected string sEvtType ;
		/// <summary>
		/// The POST branch does not restore these Z strings from hidden fields, unlike Z81MovTipMov
		/// and Z2966MovIdeArt.
		/// </summary>
		protected string Z85AiaAlmCod ;
		protected string Z86AiaAlmNom ;
		protected string Z96AiaLocIte ;
		protected string Z88AiACodAim ;
		protected string Z90AiaUniMed ;
		protected string Z2968MovRePeCo ;
		protected string Z2969MovRePeNo ;
		protected string Z4077MovAsPeCo ;
		protected string Z4078MovAsPeNo ;
		protected string Z2971MovCeCoOD ;
		protected string Z4080MovEsDeCo ;
		protected string Z4081MovEsDeNo ;
		protected string sMode15 ;
		protected string sDynURL ;
		protected string FormProcess ;
		protected string bodyStyle ;
		protected string gxwrpcisep ;
		protected string ZZ81MovTipMov ;
		protected string ZZ2966MovIdeArt ;
		protected string ZZ96AiaLocIte ;
		protected string ZZ85AiaAlmCod ;
		protected string ZZ86AiaAlmNom ;
		protected string ZZ88AiACodAim ;
		protected string ZZ90AiaUniMed ;
		protected string ZZ2968MovRePeCo ;
		protected string ZZ2969MovRePeNo ;
		protected string ZZ4077MovAsPeCo ;
		protected string ZZ4078MovAsPeNo ;
		protected string ZZ2971MovCeCoOD ;
		protected string ZZ4080MovEsDeCo ;
		protected string ZZ4081MovEsDeNo ;
		/// <summary>
		/// ZZ83MovHorMov matches A83MovHorMov, which holds a time whose date part was reset when it
		/// was read.
		/// </summary>
		protected DateTime ZZ83MovHorMov ;
		protected DateTime ZZ82MovFchMov ;
		protected bool entryPointCalled ;
		protected bool toggleJsOutput ;
		/// <summary>
		/// Each rejected field in the POST branch sets this to true, next to AnyError = 1. Nothing
		/// in that branch sets it back to false.
		/// </summary>
		protected bool wbErr ;
		protected bool n2971MovCeCoOD ;
		protected bool n85AiaAlmCod ;
		protected bool n86AiaAlmNom ;
		protected bool n88AiACodAim ;
		protected bool n89AiaDesAim ;
		protected bool n90AiaUniMed ;
		protected bool n2968MovRePeCo ;
		protected bool n2969MovRePeNo ;
		protected bool n4077MovAsPeCo ;
		protected bool n4078MovAsPeNo ;
		/// <summary>
		/// Cleared on a POST and not recomputed there. A quantity of 0 therefore is not treated as
		/// null, unlike the zero rule applied to the link fields.
		/// </summary>
		protected bool n95AiaCanAct ;
		protected bool n96AiaLocIte ;
		protected bool n4080MovEsDeCo ;
		protected bool n4081MovEsDeNo ;
		protected bool gxdyncontrolsrefreshing ;
		/// <summary>
		/// These string attributes are declared apart from the other strings but follow the same A,
		/// </summary>
		protected string A89AiaDesAim ;
		protected string Z89AiaDesAim ;
		protected string ZZ89AiaDesAim ;
		protected GxStringCollection gxdynajaxctrlcodr ;
		protected GxStringCollection gxdynajaxctrldescr ;
		/// <summary>
		/// On a POST the posted choice is copied into CurrentValue, and the same text is stored as
		/// A81MovTipMov.
		/// </summary>
		protected GXCombobox cmbMovTipMov ;
		/// <summary>
		/// On a POST the posted value is copied into CurrentValue and also parsed into the long
		/// A2970MovCeCoOr.
		/// </summary>
		protected GXCombobox dynMovCeCoOr ;
		/// <summary>
		/// Arrays that share a prefix form one group, with one array per column, and value and n
		/// arrays of the same number sit side by side. T00DC11 is the widest group. It carries the
		/// movement's own columns, the numbered links 84, 87, 2967, 1596, 2970 and 4079, and every
		/// descriptive column that the smaller groups T00DC4 to T00DC10 hold separately.
		/// </summary>
		protected int[] T00DC11_A80MovConMov ;
		protected string[] T00DC11_A81MovTipMov ;
		protected bool[] T00DC11_n81MovTipMov ;
		protected DateTime[] T00DC11_A82MovFchMov ;
		protected bool[] T00DC11_n82MovFchMov ;
		protected DateTime[] T00DC11_A83MovHorMov ;
		protected bool[] T00DC11_n83MovHorMov ;
		protected string[] T00DC11_A85AiaAlmCod ;
		protected bool[] T00DC11_n85AiaAlmCod ;
		protected string[] T00DC11_A86AiaAlmNom ;
		protected bool[] T00DC11_n86AiaAlmNom ;
		protected string[] T00DC11_A88AiACodAim ;
		protected bool[] T00DC11_n88AiACodAim ;
		protected string[] T00DC11_A89AiaDesAim ;
		protected bool[] T00DC11_n89AiaDesAim ;
		protected string[] T00DC11_A90AiaUniMed ;
		protected bool[] T00DC11_n90AiaUniMed ;
		protected int[] T00DC11_A4076MovNroSal ;
		protected bool[] T00DC11_n4076MovNroSal ;
		protected string[] T00DC11_A2968MovRePeCo ;
		protected bool[] T00DC11_n2968MovRePeCo ;
		protected string[] T00DC11_A2969MovRePeNo ;
		protected bool[] T00DC11_n2969MovRePeNo ;
		protected string[] T00DC11_A4077MovAsPeCo ;
		protected bool[] T00DC11_n4077MovAsPeCo ;
		protected string[] T00DC11_A4078MovAsPeNo ;
		protected bool[] T00DC11_n4078MovAsPeNo ;
		protected string[] T00DC11_A2971MovCeCoOD ;
		protected bool[] T00DC11_n2971MovCeCoOD ;
		protected int[] T00DC11_A95AiaCanAct ;
		protected bool[] T00DC11_n95AiaCanAct ;
		protected string[] T00DC11_A96AiaLocIte ;
		protected bool[] T00DC11_n96AiaLocIte ;
		protected string[] T00DC11_A2966MovIdeArt ;
		protected bool[] T00DC11_n2966MovIdeArt ;
		protected string[] T00DC11_A4080MovEsDeCo ;
		protected bool[] T00DC11_n4080MovEsDeCo ;
		protected string[] T00DC11_A4081MovEsDeNo ;
		protected bool[] T00DC11_n4081MovEsDeNo ;
		/// <summary>
		/// In this group the value arrays for 94, 4127, 4128 and 4129 come first and their four n
		/// arrays follow, instead of alternating value and flag.
		/// </summary>
		protected int[] T00DC11_A94MovCanSal ;
		protected decimal[] T00DC11_A4127MovPorImp ;
		protected decimal[] T00DC11_A4128MovValImp ;
		protected decimal[] T00DC11_A4129MovPrePro ;
		protected bool[] T00DC11_n94MovCanSal ;
		protected bool[] T00DC11_n4127MovPorImp ;
		protected bool[] T00DC11_n4128MovValImp ;
		protected bool[] T00DC11_n4129MovPrePro ;
		/// <summary>
		/// The link columns close the group, after the movement's own columns, in the order 84, 87,
		/// 2967, 1596, 2970, 4079.
		/// </summary>
		protected int[] T00DC11_A84AiaAlmCon ;
		protected bool[] T00DC11_n84AiaAlmCon ;
		protected int[] T00DC11_A87AiAConAim ;
		protected bool[] T00DC11_n87AiAConAim ;
		protected int[] T00DC11_A2967MovRePeCn ;
		protected bool[] T00DC11_n2967MovRePeCn ;
		protected int[] T00DC11_A1596MovAsPeCn ;
		protected bool[] T00DC11_n1596MovAsPeCn ;
		protected long[] T00DC11_A2970MovCeCoOr ;
		protected bool[] T00DC11_n2970MovCeCoOr ;
		protected int[] T00DC11_A4079MovEsDeCn ;
		protected bool[] T00DC11_n4079MovEsDeCn ;
		/// <summary>
		/// T00DC4 to T00DC10 split the descriptive columns of T00DC11 into small groups of related
		/// columns. Each group keeps the value and n array pairs of its columns together.
		/// </summary>
		protected int[] T00DC4_A95AiaCanAct ;
		protected bool[] T00DC4_n95AiaCanAct ;
		protected string[] T00DC4_A96AiaLocIte ;
		protected bool[] T00DC4_n96AiaLocIte ;
		protected string[] T00DC5_A85AiaAlmCod ;
		protected bool[] T00DC5_n85AiaAlmCod ;
		protected string[] T00DC5_A86AiaAlmNom ;
		protected bool[] T00DC5_n86AiaAlmNom ;
		protected string[] T00DC6_A88AiACodAim ;
		protected bool[] T00DC6_n88AiACodAim ;
		/// <summary>
		/// T00DC6 is the only small group with three columns. Every other group from T00DC4 to
		/// T00DC10 has one or two.
		/// </summary>
		protected string[] T00DC6_A89AiaDesAim ;
		protected bool[] T00DC6_n89AiaDesAim ;
		protected string[] T00DC6_A90AiaUniMed ;
		protected bool[] T00DC6_n90AiaUniMed ;
		protected string[] T00DC7_A2968MovRePeCo ;
		protected bool[] T00DC7_n2968MovRePeCo ;
		protected string[] T00DC7_A2969MovRePeNo ;
		protected bool[] T00DC7_n2969MovRePeNo ;
		protected string[] T00DC8_A4077MovAsPeCo ;
		protected bool[] T00DC8_n4077MovAsPeCo ;
		protected string[] T00DC8_A4078MovAsPeNo ;
		protected bool[] T00DC8_n4078MovAsPeNo ;
		/// <summary>
		/// T00DC9 carries the single column 2971 and its flag.
		/// </summary>
		protected string[] T00DC9_A2971MovCeCoOD ;
		protected bool[] T00DC9_n2971MovCeCoOD ;
		protected string[] T00DC10_A4080MovEsDeCo ;
		protected bool[] T00DC10_n4080MovEsDeCo ;
		protected string[] T00DC10_A4081MovEsDeNo ;
		protected bool[] T00DC10_n4081MovEsDeNo ;
		/// <summary>
		/// T00DC12 to T00DC18 repeat the column layout of T00DC4 to T00DC10 group for group. A type
		/// change to any descriptive column therefore has to be made here too.
		/// </summary>
		protected int[] T00DC12_A95AiaCanAct ;
		protected bool[] T00DC12_n95AiaCanAct ;
		protected string[] T00DC12_A96AiaLocIte ;
		protected bool[] T00DC12_n96AiaLocIte ;
		protected string[] T00DC13_A85AiaAlmCod ;
		protected bool[] T00DC13_n85AiaAlmCod ;
		protected string[] T00DC13_A86AiaAlmNom ;
		protected bool[] T00DC13_n86AiaAlmNom ;
		protected string[] T00DC14_A88AiACodAim ;
		protected bool[] T00DC14_n88AiACodAim ;
		protected string[] T00DC14_A89AiaDesAim ;
		protected bool[] T00DC14_n89AiaDesAim ;
		protected string[] T00DC14_A90AiaUniMed ;
		protected bool[] T00DC14_n90AiaUniMed ;
		protected string[] T00DC15_A2968MovRePeCo ;
		protected bool[] T00DC15_n2968MovRePeCo ;
		protected string[] T00DC15_A2969MovRePeNo ;
		protected bool[] T00DC15_n2969MovRePeNo ;
		protected string[] T00DC16_A4077MovAsPeCo ;
		protected bool[] T00DC16_n4077MovAsPeCo ;
		protected string[] T00DC16_A4078MovAsPeNo ;
		protected bool[] T00DC16_n4078MovAsPeNo ;
		protected string[] T00DC17_A2971MovCeCoOD ;
		protected bool[] T00DC17_n2971MovCeCoOD ;
		protected string[] T00DC18_A4080MovEsDeCo ;
		protected bool[] T00DC18_n4080MovEsDeCo ;
		protected string[] T00DC18_A4081MovEsDeNo ;
		protected bool[] T00DC18_n4081MovEsDeNo ;
		protected int[] T00DC19_A80MovConMov ;
		/// <summary>
		/// T00DC3 and T00DC2 carry the same columns in the same order: the movement's own columns
		/// plus the numbered links 84, 87, 2967, 1596, 2970 and 4079, without any descriptive
		/// column. Keep both groups aligned when a movement column is added or retyped.
		/// </summary>
		protected int[] T00DC3_A80MovConMov ;
		protected string[] T00DC3_A81MovTipMov ;
		protected bool[] T00DC3_n81MovTipMov ;
		protected DateTime[] T00DC3_A82MovFchMov ;
		protected bool[] T00DC3_n82MovFchMov ;
		protected DateTime[] T00DC3_A83MovHorMov ;
		protected bool[] T00DC3_n83MovHorMov ;
		protected int[] T00DC3_A4076MovNroSal ;
		protected bool[] T00DC3_n4076MovNroSal ;
		protected string[] T00DC3_A2966MovIdeArt ;
		protected bool[] T00DC3_n2966MovIdeArt ;
		/// <summary>
		/// As in T00DC11, the four value arrays for 94, 4127, 4128 and 4129 come before their n
		/// arrays.
		/// </summary>
		protected int[] T00DC3_A94MovCanSal ;
		protected decimal[] T00DC3_A4127MovPorImp ;
		protected decimal[] T00DC3_A4128MovValImp ;
		protected decimal[] T00DC3_A4129MovPrePro ;
		protected bool[] T00DC3_n94MovCanSal ;
		protected bool[] T00DC3_n4127MovPorImp ;
		protected bool[] T00DC3_n4128MovValImp ;
		protected bool[] T00DC3_n4129MovPrePro ;
		protected int[] T00DC3_A84AiaAlmCon ;
		protected bool[] T00DC3_n84AiaAlmCon ;
		protected int[] T00DC3_A87AiAConAim ;
		protected bool[] T00DC3_n87AiAConAim ;
		protected int[] T00DC3_A2967MovRePeCn ;
		protected bool[] T00DC3_n2967MovRePeCn ;
		protected int[] T00DC3_A1596MovAsPeCn ;
		protected bool[] T00DC3_n1596MovAsPeCn ;
		protected long[] T00DC3_A2970MovCeCoOr ;
		protected bool[] T00DC3_n2970MovCeCoOr ;
		protected int[] T00DC3_A4079MovEsDeCn ;
		protected bool[] T00DC3_n4079MovEsDeCn ;
		/// <summary>
		/// Like T00DC19, these two groups and T00DC32 hold nothing but the key.
		/// </summary>
		protected int[] T00DC2_A80MovConMov ;
		/// <summary>
		/// T00DC2 declares a null-flag array for each nullable movement column and link column, in
		/// the same order as T00DC3. Its only value array is the key.
		/// </summary>
		protected bool[] T00DC2_n81MovTipMov ;
		protected bool[] T00DC2_n82MovFchMov ;
		protected bool[] T00DC2_n83MovHorMov ;
		protected bool[] T00DC2_n4076MovNroSal ;
		protected bool[] T00DC2_n2966MovIdeArt ;
		protected bool[] T00DC2_n94MovCanSal ;
		protected bool[] T00DC2_n4127MovPorImp ;
		protected bool[] T00DC2_n4128MovValImp ;
		protected bool[] T00DC2_n4129MovPrePro ;
		protected bool[] T00DC2_n84AiaAlmCon ;
		protected bool[] T00DC2_n87AiAConAim ;
		protected bool[] T00DC2_n2967MovRePeCn ;
		protected bool[] T00DC2_n1596MovAsPeCn ;
		protected bool[] T00DC2_n2970MovCeCoOr ;
		protected bool[] T00DC2_n4079MovEsDeCn ;
		/// <summary>
		/// T00DC25 to T00DC31 repeat the descriptive layout a third time, except that T00DC25 and
		/// T00DC26 come in swapped order compared with T00DC4 and T00DC5. A descriptive column
		/// therefore appears in three groups plus T00DC11.
		/// </summary>
		protected string[] T00DC25_A85AiaAlmCod ;
		protected bool[] T00DC25_n85AiaAlmCod ;
		protected string[] T00DC25_A86AiaAlmNom ;
		protected bool[] T00DC25_n86AiaAlmNom ;
		protected int[] T00DC26_A95AiaCanAct ;
		protected bool[] T00DC26_n95AiaCanAct ;
		protected string[] T00DC26_A96AiaLocIte ;
		protected bool[] T00DC26_n96AiaLocIte ;
		protected string[] T00DC27_A88AiACodAim ;
		protected bool[] T00DC27_n88AiACodAim ;
		protected string[] T00DC27_A89AiaDesAim ;
		protected bool[] T00DC27_n89AiaDesAim ;
		protected string[] T00DC27_A90AiaUniMed ;
		protected bool[] T00DC27_n90AiaUniMed ;
		protected string[] T00DC28_A2968MovRePeCo ;
		protected bool[] T00DC28_n2968MovRePeCo ;
		protected string[] T00DC28_A2969MovRePeNo ;
		protected bool[] T00DC28_n2969MovRePeNo ;
		protected string[] T00DC29_A4077MovAsPeCo ;
		protected bool[] T00DC29_n4077MovAsPeCo ;
		protected string[] T00DC29_A4078MovAsPeNo ;
		protected bool[] T00DC29_n4078MovAsPeNo ;
		protected string[] T00DC30_A2971MovCeCoOD ;
		protected bool[] T00DC30_n2971MovCeCoOD ;
		protected string[] T00DC31_A4080MovEsDeCo ;
		protected bool[] T00DC31_n4080MovEsDeCo ;
		protected string[] T00DC31_A4081MovEsDeNo ;
		protected bool[] T00DC31_n4081MovEsDeNo ;
		protected int[] T00DC32_A80MovConMov ;
		/// <summary>
		/// T00DC33 and T00DC34 pair a long CenCosCod with CenCosNom. Only the name has an n twin,
		/// so a row in these groups always carries a code value.
		/// </summary>
		protected long[] T00DC33_A106CenCosCod ;
		protected string[] T00DC33_A107CenCosNom ;
		protected bool[] T00DC33_n107CenCosNom ;
		/// <summary>
		/// T00DC34 repeats the two columns of T00DC33 in the same order and with the same types.
		/// </summary>
		protected long[] T00DC34_A106CenCosCod ;
		protected string[] T00DC34_A107CenCosNom ;
		protected bool[] T00DC34_n107CenCosNom ;
		protected GXWebForm Form ;
	}

}
