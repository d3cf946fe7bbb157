/*
 * This partial class gives the form's record fields and their n-prefixed flags their blank or zero
 * defaults, maps each control field to its upper-case id string, and sets default UI properties.
 * It also registers the theme stylesheet and scripts, and fills the dynFacEleCiu dropdown from
 * cursor 10. InitAllJZ681 resets the key field and then calls InitializeNonKeyJZ681.
 * initialize_properties calls init_default_properties before setting any other property.
 * GXDLAFACELECIUJZ1 and GXAFACELECIU_htmlJZ1 both call GXDLAFACELECIU_dataJZ1 first, because that
 * method fills the shared gxdynajaxctrlcodr and gxdynajaxctrldescr lists that both of them read.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
	public partial class facele : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Resets every non-key attribute. Each field gets the same four steps: the A value becomes
		/// "" or 0, its n flag is set to false, AssignAttri sends the new value to the client, and
		/// the n flag is then recomputed from the value. Because the value was just blanked, the
		/// recomputation sets each flag to true. A6120FacRegFi2 is the exception: it has no
		/// recompute step, so n6120FacRegFi2 stays false. The Z copies are cleared at the end to
		/// the same defaults, so the A and Z sets match when the method returns.
		/// </summary>
		protected void InitializeNonKeyJZ681( )
		{
			A5875FacElePre = "";
			n5875FacElePre = false;
			AssignAttri("", false, "A5875FacElePre", A5875FacElePre);
			// RTrim runs before IsNullOrEmpty, so a value of only spaces such as "   " also sets
			// the flag to true, the same as "".
			n5875FacElePre = (String.IsNullOrEmpty(StringUtil.RTrim( A5875FacElePre)) ? true : false);
			A5876FacEleSuf = 0;
			n5876FacEleSuf = false;
			// LTrimStr formats the number as a trimmed string with length 12 and 0 decimals before
			// it goes to the client, so 0 is sent as "0".
			AssignAttri("", false, "A5876FacEleSuf", StringUtil.LTrimStr( (decimal)(A5876FacEleSuf), 12, 0));
			// Numeric fields use zero as their empty marker. With A5876FacEleSuf at 0, the test
			// 0==0 sets n5876FacEleSuf back to true.
			n5876FacEleSuf = ((0==A5876FacEleSuf) ? true : false);
			A5877FacEleNit = 0;
			n5877FacEleNit = false;
			AssignAttri("", false, "A5877FacEleNit", StringUtil.LTrimStr( (decimal)(A5877FacEleNit), 12, 0));
			n5877FacEleNit = ((0==A5877FacEleNit) ? true : false);
			A5878FacEleDve = 0;
			n5878FacEleDve = false;
			// The one-digit fields are formatted with Str at length 1 and 0 decimals, not LTrimStr
			// at 12 or 6. A value of 0 becomes "0".
			AssignAttri("", false, "A5878FacEleDve", StringUtil.Str( (decimal)(A5878FacEleDve), 1, 0));
			n5878FacEleDve = ((0==A5878FacEleDve) ? true : false);
			A5879FacElePai = 0;
			n5879FacElePai = false;
			AssignAttri("", false, "A5879FacElePai", StringUtil.LTrimStr( (decimal)(A5879FacElePai), 6, 0));
			n5879FacElePai = ((0==A5879FacElePai) ? true : false);
			A5880FacEleDep = "";
			n5880FacEleDep = false;
			AssignAttri("", false, "A5880FacEleDep", A5880FacEleDep);
			n5880FacEleDep = (String.IsNullOrEmpty(StringUtil.RTrim( A5880FacEleDep)) ? true : false);
			A5881FacEleCiu = "";
			n5881FacEleCiu = false;
			AssignAttri("", false, "A5881FacEleCiu", A5881FacEleCiu);
			n5881FacEleCiu = (String.IsNullOrEmpty(StringUtil.RTrim( A5881FacEleCiu)) ? true : false);
			A5882FacEleNco = "";
			n5882FacEleNco = false;
			AssignAttri("", false, "A5882FacEleNco", A5882FacEleNco);
			n5882FacEleNco = (String.IsNullOrEmpty(StringUtil.RTrim( A5882FacEleNco)) ? true : false);
			A5883FacEleDir = "";
			n5883FacEleDir = false;
			AssignAttri("", false, "A5883FacEleDir", A5883FacEleDir);
			n5883FacEleDir = (String.IsNullOrEmpty(StringUtil.RTrim( A5883FacEleDir)) ? true : false);
			A5884FacEleEma = "";
			n5884FacEleEma = false;
			AssignAttri("", false, "A5884FacEleEma", A5884FacEleEma);
			n5884FacEleEma = (String.IsNullOrEmpty(StringUtil.RTrim( A5884FacEleEma)) ? true : false);
			A5885FacEleToj = 0;
			n5885FacEleToj = false;
			AssignAttri("", false, "A5885FacEleToj", StringUtil.Str( (decimal)(A5885FacEleToj), 1, 0));
			n5885FacEleToj = ((0==A5885FacEleToj) ? true : false);
			A5886FacEleCit = "";
			n5886FacEleCit = false;
			AssignAttri("", false, "A5886FacEleCit", A5886FacEleCit);
			n5886FacEleCit = (String.IsNullOrEmpty(StringUtil.RTrim( A5886FacEleCit)) ? true : false);
			A5887FacEleRfi = "";
			n5887FacEleRfi = false;
			AssignAttri("", false, "A5887FacEleRfi", A5887FacEleRfi);
			n5887FacEleRfi = (String.IsNullOrEmpty(StringUtil.RTrim( A5887FacEleRfi)) ? true : false);
			A5888FacEleRef = "";
			n5888FacEleRef = false;
			AssignAttri("", false, "A5888FacEleRef", A5888FacEleRef);
			n5888FacEleRef = (String.IsNullOrEmpty(StringUtil.RTrim( A5888FacEleRef)) ? true : false);
			A5889FacEleCop = "";
			n5889FacEleCop = false;
			AssignAttri("", false, "A5889FacEleCop", A5889FacEleCop);
			n5889FacEleCop = (String.IsNullOrEmpty(StringUtil.RTrim( A5889FacEleCop)) ? true : false);
			A5890FacEleEmp = "";
			n5890FacEleEmp = false;
			AssignAttri("", false, "A5890FacEleEmp", A5890FacEleEmp);
			n5890FacEleEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A5890FacEleEmp)) ? true : false);
			A5891FacEleCta = "";
			n5891FacEleCta = false;
			AssignAttri("", false, "A5891FacEleCta", A5891FacEleCta);
			n5891FacEleCta = (String.IsNullOrEmpty(StringUtil.RTrim( A5891FacEleCta)) ? true : false);
			A5892FacEleUsu = "";
			n5892FacEleUsu = false;
			AssignAttri("", false, "A5892FacEleUsu", A5892FacEleUsu);
			n5892FacEleUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A5892FacEleUsu)) ? true : false);
			A5893FacEleIp = "";
			n5893FacEleIp = false;
			AssignAttri("", false, "A5893FacEleIp", A5893FacEleIp);
			n5893FacEleIp = (String.IsNullOrEmpty(StringUtil.RTrim( A5893FacEleIp)) ? true : false);
			A5894FacElePue = 0;
			n5894FacElePue = false;
			AssignAttri("", false, "A5894FacElePue", StringUtil.LTrimStr( (decimal)(A5894FacElePue), 6, 0));
			n5894FacElePue = ((0==A5894FacElePue) ? true : false);
			A5895FacEleEp1 = "";
			n5895FacEleEp1 = false;
			AssignAttri("", false, "A5895FacEleEp1", A5895FacEleEp1);
			n5895FacEleEp1 = (String.IsNullOrEmpty(StringUtil.RTrim( A5895FacEleEp1)) ? true : false);
			A5896FacEleEp2 = "";
			n5896FacEleEp2 = false;
			AssignAttri("", false, "A5896FacEleEp2", A5896FacEleEp2);
			n5896FacEleEp2 = (String.IsNullOrEmpty(StringUtil.RTrim( A5896FacEleEp2)) ? true : false);
			A5897FacVerFac = 0;
			n5897FacVerFac = false;
			AssignAttri("", false, "A5897FacVerFac", StringUtil.Str( (decimal)(A5897FacVerFac), 1, 0));
			n5897FacVerFac = ((0==A5897FacVerFac) ? true : false);
			A5898FacPruPro = 0;
			n5898FacPruPro = false;
			AssignAttri("", false, "A5898FacPruPro", StringUtil.Str( (decimal)(A5898FacPruPro), 1, 0));
			n5898FacPruPro = ((0==A5898FacPruPro) ? true : false);
			A5899FacForPag = "";
			n5899FacForPag = false;
			AssignAttri("", false, "A5899FacForPag", A5899FacForPag);
			n5899FacForPag = (String.IsNullOrEmpty(StringUtil.RTrim( A5899FacForPag)) ? true : false);
			A5900FacEleRaz = "";
			n5900FacEleRaz = false;
			AssignAttri("", false, "A5900FacEleRaz", A5900FacEleRaz);
			n5900FacEleRaz = (String.IsNullOrEmpty(StringUtil.RTrim( A5900FacEleRaz)) ? true : false);
			A5901FacTelCon = 0;
			n5901FacTelCon = false;
			AssignAttri("", false, "A5901FacTelCon", StringUtil.LTrimStr( (decimal)(A5901FacTelCon), 12, 0));
			n5901FacTelCon = ((0==A5901FacTelCon) ? true : false);
			A5902FacEleNcc = "";
			n5902FacEleNcc = false;
			AssignAttri("", false, "A5902FacEleNcc", A5902FacEleNcc);
			n5902FacEleNcc = (String.IsNullOrEmpty(StringUtil.RTrim( A5902FacEleNcc)) ? true : false);
			A5903FacEleNdd = "";
			n5903FacEleNdd = false;
			AssignAttri("", false, "A5903FacEleNdd", A5903FacEleNdd);
			n5903FacEleNdd = (String.IsNullOrEmpty(StringUtil.RTrim( A5903FacEleNdd)) ? true : false);
			A5904FacEleHtp = 0;
			n5904FacEleHtp = false;
			AssignAttri("", false, "A5904FacEleHtp", StringUtil.Str( (decimal)(A5904FacEleHtp), 1, 0));
			n5904FacEleHtp = ((0==A5904FacEleHtp) ? true : false);
			A5905FacResEle = "";
			n5905FacResEle = false;
			AssignAttri("", false, "A5905FacResEle", A5905FacResEle);
			n5905FacResEle = (String.IsNullOrEmpty(StringUtil.RTrim( A5905FacResEle)) ? true : false);
			A5906FacTexUno = "";
			n5906FacTexUno = false;
			AssignAttri("", false, "A5906FacTexUno", A5906FacTexUno);
			n5906FacTexUno = (String.IsNullOrEmpty(StringUtil.RTrim( A5906FacTexUno)) ? true : false);
			A5907FacResNcc = "";
			n5907FacResNcc = false;
			AssignAttri("", false, "A5907FacResNcc", A5907FacResNcc);
			n5907FacResNcc = (String.IsNullOrEmpty(StringUtil.RTrim( A5907FacResNcc)) ? true : false);
			A5908FacTexDos = "";
			n5908FacTexDos = false;
			AssignAttri("", false, "A5908FacTexDos", A5908FacTexDos);
			n5908FacTexDos = (String.IsNullOrEmpty(StringUtil.RTrim( A5908FacTexDos)) ? true : false);
			A5909FacResNdd = "";
			n5909FacResNdd = false;
			AssignAttri("", false, "A5909FacResNdd", A5909FacResNdd);
			n5909FacResNdd = (String.IsNullOrEmpty(StringUtil.RTrim( A5909FacResNdd)) ? true : false);
			// A6120FacRegFi2 is set to "" with its flag at false, but unlike the fields above it
			// is not re-tested for emptiness afterwards.
			A6120FacRegFi2 = "";
			n6120FacRegFi2 = false;
			AssignAttri("", false, "A6120FacRegFi2", A6120FacRegFi2);
			// The Z fields get the same defaults as the A fields so that, after a reset, no field
			// differs between the two sets.
			Z5875FacElePre = "";
			Z5876FacEleSuf = 0;
			Z5877FacEleNit = 0;
			Z5878FacEleDve = 0;
			Z5879FacElePai = 0;
			Z5880FacEleDep = "";
			Z5881FacEleCiu = "";
			Z5882FacEleNco = "";
			Z5883FacEleDir = "";
			Z5884FacEleEma = "";
			Z5885FacEleToj = 0;
			Z5886FacEleCit = "";
			Z5887FacEleRfi = "";
			Z5888FacEleRef = "";
			Z5889FacEleCop = "";
			Z5890FacEleEmp = "";
			Z5891FacEleCta = "";
			Z5892FacEleUsu = "";
			Z5893FacEleIp = "";
			Z5894FacElePue = 0;
			Z5895FacEleEp1 = "";
			Z5896FacEleEp2 = "";
			Z5897FacVerFac = 0;
			Z5898FacPruPro = 0;
			Z5899FacForPag = "";
			Z5900FacEleRaz = "";
			Z5901FacTelCon = 0;
			Z5902FacEleNcc = "";
			Z5903FacEleNdd = "";
			Z5904FacEleHtp = 0;
			Z5905FacResEle = "";
			Z5906FacTexUno = "";
			Z5907FacResNcc = "";
			Z5908FacTexDos = "";
			Z5909FacResNdd = "";
			Z6120FacRegFi2 = "";
		}

		/// <summary>
		/// Clears the key A5874FacEleCod to 0 and sends it to the client as "0", formatted at
		/// length 6. Only after that does it reset all the other fields, so a full reset leaves
		/// both key and non-key values blank.
		/// </summary>
		protected void InitAllJZ681( )
		{
			A5874FacEleCod = 0;
			AssignAttri("", false, "A5874FacEleCod", StringUtil.LTrimStr( (decimal)(A5874FacEleCod), 6, 0));
			InitializeNonKeyJZ681( ) ;
		}

		/// <summary>
		/// Empty body: standalone insert mode does no extra work in this class.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		protected void define_styles( )
		{
			// The theme name from the context plus ".css" gives the stylesheet file. The
			// cache-invalidation token goes into its query string, so a new token makes the
			// browser fetch a fresh copy.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// Form.Jscriptsrc is read with 1-based indexes, so the loop starts at 1 and runs while
			// idxLst <= Count. With three entries it adds items 1, 2 and 3 and stops when idxLst
			// reaches 4.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each script path is right-trimmed before it is added. These scripts get a fixed
				// query string rather than the cache-invalidation token used for the stylesheet.
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?202410220424776", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
			}
		}

		protected void include_jscripts( )
		{
			// messages.spa.js uses the cache-invalidation token, while facele.js on the next line
			// uses the fixed query string.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("facele.js", "?202410220424776", false, true);
		}

		protected void init_default_properties( )
		{
			// Each field holds the upper-case id string for one control, toolbar image, separator,
			// table or label. initialize_properties runs this method before anything else, so
			// these names are set before any other default is applied.
			imgBtn_first_Internalname = "BTN_FIRST";
			imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
			imgBtn_previous_Internalname = "BTN_PREVIOUS";
			imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
			imgBtn_next_Internalname = "BTN_NEXT";
			imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
			imgBtn_last_Internalname = "BTN_LAST";
			imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
			imgBtn_select_Internalname = "BTN_SELECT";
			imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
			imgBtn_enter2_Internalname = "BTN_ENTER2";
			imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
			imgBtn_cancel2_Internalname = "BTN_CANCEL2";
			imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
			imgBtn_delete2_Internalname = "BTN_DELETE2";
			imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
			divSectiontoolbar_Internalname = "SECTIONTOOLBAR";
			tblTabletoolbar_Internalname = "TABLETOOLBAR";
			lblTextblockfacelecod_Internalname = "TEXTBLOCKFACELECOD";
			edtFacEleCod_Internalname = "FACELECOD";
			lblTextblockfacelepre_Internalname = "TEXTBLOCKFACELEPRE";
			edtFacElePre_Internalname = "FACELEPRE";
			lblTextblockfacelesuf_Internalname = "TEXTBLOCKFACELESUF";
			edtFacEleSuf_Internalname = "FACELESUF";
			lblTextblockfacelenit_Internalname = "TEXTBLOCKFACELENIT";
			lblTextblockfaceledve_Internalname = "TEXTBLOCKFACELEDVE";
			lblTextblockfacelepai_Internalname = "TEXTBLOCKFACELEPAI";
			lblTextblockfaceledep_Internalname = "TEXTBLOCKFACELEDEP";
			lblTextblockfaceleciu_Internalname = "TEXTBLOCKFACELECIU";
			lblTextblockfacelenco_Internalname = "TEXTBLOCKFACELENCO";
			lblTextblockfaceledir_Internalname = "TEXTBLOCKFACELEDIR";
			lblTextblockfaceleema_Internalname = "TEXTBLOCKFACELEEMA";
			lblTextblockfaceletoj_Internalname = "TEXTBLOCKFACELETOJ";
			edtFacEleToj_Internalname = "FACELETOJ";
			lblTextblockfacelecit_Internalname = "TEXTBLOCKFACELECIT";
			edtFacEleCit_Internalname = "FACELECIT";
			lblTextblockfacelerfi_Internalname = "TEXTBLOCKFACELERFI";
			edtFacEleRfi_Internalname = "FACELERFI";
			lblTextblockfaceleref_Internalname = "TEXTBLOCKFACELEREF";
			edtFacEleRef_Internalname = "FACELEREF";
			lblTextblockfacelecop_Internalname = "TEXTBLOCKFACELECOP";
			edtFacEleCop_Internalname = "FACELECOP";
			lblTextblockfaceleemp_Internalname = "TEXTBLOCKFACELEEMP";
			edtFacEleEmp_Internalname = "FACELEEMP";
			lblTextblockfacelecta_Internalname = "TEXTBLOCKFACELECTA";
			edtFacEleCta_Internalname = "FACELECTA";
			lblTextblockfaceleusu_Internalname = "TEXTBLOCKFACELEUSU";
			edtFacEleUsu_Internalname = "FACELEUSU";
			lblTextblockfaceleip_Internalname = "TEXTBLOCKFACELEIP";
			edtFacEleIp_Internalname = "FACELEIP";
			lblTextblockfacelepue_Internalname = "TEXTBLOCKFACELEPUE";
			edtFacElePue_Internalname = "FACELEPUE";
			lblTextblockfaceleep1_Internalname = "TEXTBLOCKFACELEEP1";
			edtFacEleEp1_Internalname = "FACELEEP1";
			lblTextblockfaceleep2_Internalname = "TEXTBLOCKFACELEEP2";
			edtFacEleEp2_Internalname = "FACELEEP2";
			lblTextblockfacverfac_Internalname = "TEXTBLOCKFACVERFAC";
			edtFacVerFac_Internalname = "FACVERFAC";
			lblTextblockfacprupro_Internalname = "TEXTBLOCKFACPRUPRO";
			edtFacPruPro_Internalname = "FACPRUPRO";
			lblTextblockfacforpag_Internalname = "TEXTBLOCKFACFORPAG";
			edtFacForPag_Internalname = "FACFORPAG";
			lblTextblockfaceleraz_Internalname = "TEXTBLOCKFACELERAZ";
			lblTextblockfactelcon_Internalname = "TEXTBLOCKFACTELCON";
			edtFacTelCon_Internalname = "FACTELCON";
			lblTextblockfacelencc_Internalname = "TEXTBLOCKFACELENCC";
			edtFacEleNcc_Internalname = "FACELENCC";
			lblTextblockfacelendd_Internalname = "TEXTBLOCKFACELENDD";
			edtFacEleNdd_Internalname = "FACELENDD";
			lblTextblockfacelehtp_Internalname = "TEXTBLOCKFACELEHTP";
			edtFacEleHtp_Internalname = "FACELEHTP";
			lblTextblockfacresele_Internalname = "TEXTBLOCKFACRESELE";
			edtFacResEle_Internalname = "FACRESELE";
			lblTextblockfactexuno_Internalname = "TEXTBLOCKFACTEXUNO";
			edtFacTexUno_Internalname = "FACTEXUNO";
			lblTextblockfacresncc_Internalname = "TEXTBLOCKFACRESNCC";
			edtFacResNcc_Internalname = "FACRESNCC";
			lblTextblockfactexdos_Internalname = "TEXTBLOCKFACTEXDOS";
			edtFacTexDos_Internalname = "FACTEXDOS";
			lblTextblockfacresndd_Internalname = "TEXTBLOCKFACRESNDD";
			edtFacResNdd_Internalname = "FACRESNDD";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			tblTable1_Internalname = "TABLE1";
			grpGroupdata_Internalname = "GROUPDATA";
			tblTablemain_Internalname = "TABLEMAIN";
			lblTextblockfactelcon2_Internalname = "TEXTBLOCKFACTELCON2";
			lblTextblockfactelcon3_Internalname = "TEXTBLOCKFACTELCON3";
			edtFacEleNit_Internalname = "FACELENIT";
			lblTextblockfactelcon4_Internalname = "TEXTBLOCKFACTELCON4";
			edtFacEleDve_Internalname = "FACELEDVE";
			tblTable4_Internalname = "TABLE4";
			lblTextblockfactelcon5_Internalname = "TEXTBLOCKFACTELCON5";
			edtFacEleRaz_Internalname = "FACELERAZ";
			lblTextblockfactelcon9_Internalname = "TEXTBLOCKFACTELCON9";
			dynFacElePai_Internalname = "FACELEPAI";
			lblTextblockfactelcon10_Internalname = "TEXTBLOCKFACTELCON10";
			dynFacEleDep_Internalname = "FACELEDEP";
			lblTextblockfactelcon11_Internalname = "TEXTBLOCKFACTELCON11";
			dynFacEleCiu_Internalname = "FACELECIU";
			edtFacEleNco_Internalname = "FACELENCO";
			lblTextblockfactelcon6_Internalname = "TEXTBLOCKFACTELCON6";
			edtFacEleEma_Internalname = "FACELEEMA";
			lblTextblockfactelcon8_Internalname = "TEXTBLOCKFACTELCON8";
			edtFacEleDir_Internalname = "FACELEDIR";
			lblTextblockfactelcon7_Internalname = "TEXTBLOCKFACTELCON7";
			tblTable3_Internalname = "TABLE3";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the default theme and the internal names first, then the form's header, background,
		/// text color, back color and caption. After that, every edit and dynamic control shown
		/// here gets an empty Jsonclick and Enabled = 1, and every button and toolbar image with
		/// its separator gets Visible = 1. The last step sets the message list DisplayMode to 1.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Factura Electronica";
			edtFacEleDir_Jsonclick = "";
			edtFacEleDir_Enabled = 1;
			edtFacEleEma_Jsonclick = "";
			edtFacEleEma_Enabled = 1;
			edtFacEleNco_Jsonclick = "";
			edtFacEleNco_Enabled = 1;
			dynFacEleCiu_Jsonclick = "";
			// The dyn controls are objects, so their Enabled is a property. The edt controls
			// instead use separate int fields such as edtFacEleNco_Enabled.
			dynFacEleCiu.Enabled = 1;
			dynFacEleDep_Jsonclick = "";
			dynFacEleDep.Enabled = 1;
			dynFacElePai_Jsonclick = "";
			dynFacElePai.Enabled = 1;
			edtFacEleRaz_Jsonclick = "";
			edtFacEleRaz_Enabled = 1;
			edtFacEleDve_Jsonclick = "";
			edtFacEleDve_Enabled = 1;
			edtFacEleNit_Jsonclick = "";
			edtFacEleNit_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Visible = 1;
			edtFacResNdd_Jsonclick = "";
			edtFacResNdd_Enabled = 1;
			edtFacTexDos_Enabled = 1;
			edtFacResNcc_Jsonclick = "";
			edtFacResNcc_Enabled = 1;
			edtFacTexUno_Enabled = 1;
			edtFacResEle_Jsonclick = "";
			edtFacResEle_Enabled = 1;
			edtFacEleHtp_Jsonclick = "";
			edtFacEleHtp_Enabled = 1;
			edtFacEleNdd_Jsonclick = "";
			edtFacEleNdd_Enabled = 1;
			edtFacEleNcc_Jsonclick = "";
			edtFacEleNcc_Enabled = 1;
			edtFacTelCon_Jsonclick = "";
			edtFacTelCon_Enabled = 1;
			edtFacForPag_Jsonclick = "";
			edtFacForPag_Enabled = 1;
			edtFacPruPro_Jsonclick = "";
			edtFacPruPro_Enabled = 1;
			edtFacVerFac_Jsonclick = "";
			edtFacVerFac_Enabled = 1;
			edtFacEleEp2_Jsonclick = "";
			edtFacEleEp2_Enabled = 1;
			edtFacEleEp1_Jsonclick = "";
			edtFacEleEp1_Enabled = 1;
			edtFacElePue_Jsonclick = "";
			edtFacElePue_Enabled = 1;
			edtFacEleIp_Jsonclick = "";
			edtFacEleIp_Enabled = 1;
			edtFacEleUsu_Jsonclick = "";
			edtFacEleUsu_Enabled = 1;
			edtFacEleCta_Jsonclick = "";
			edtFacEleCta_Enabled = 1;
			edtFacEleEmp_Jsonclick = "";
			edtFacEleEmp_Enabled = 1;
			edtFacEleCop_Jsonclick = "";
			edtFacEleCop_Enabled = 1;
			edtFacEleRef_Jsonclick = "";
			edtFacEleRef_Enabled = 1;
			edtFacEleRfi_Jsonclick = "";
			edtFacEleRfi_Enabled = 1;
			edtFacEleCit_Jsonclick = "";
			edtFacEleCit_Enabled = 1;
			edtFacEleToj_Jsonclick = "";
			edtFacEleToj_Enabled = 1;
			edtFacEleSuf_Jsonclick = "";
			edtFacEleSuf_Enabled = 1;
			edtFacElePre_Jsonclick = "";
			edtFacElePre_Enabled = 1;
			edtFacEleCod_Jsonclick = "";
			edtFacEleCod_Enabled = 1;
			imgBtn_delete2_separator_Visible = 1;
			imgBtn_delete2_Enabled = 1;
			imgBtn_delete2_Visible = 1;
			imgBtn_cancel2_separator_Visible = 1;
			imgBtn_cancel2_Visible = 1;
			imgBtn_enter2_separator_Visible = 1;
			imgBtn_enter2_Enabled = 1;
			imgBtn_enter2_Visible = 1;
			imgBtn_select_separator_Visible = 1;
			imgBtn_select_Visible = 1;
			imgBtn_last_separator_Visible = 1;
			imgBtn_last_Visible = 1;
			imgBtn_next_separator_Visible = 1;
			imgBtn_next_Visible = 1;
			imgBtn_previous_separator_Visible = 1;
			imgBtn_previous_Visible = 1;
			imgBtn_first_separator_Visible = 1;
			imgBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Writes a JSON array of {"c":code,"d":description} pairs for the dynFacEleCiu options. If
		/// the query returns two rows with codes "05" and "11" and descriptions "A" and "B", the
		/// output is [[{"c":"05","d":"A"},{"c":"11","d":"B"}]], assuming gxwrpcisep is empty on
		/// entry. With no rows it is [[],101].
		/// </summary>
		protected void GXDLAFACELECIUJZ1( )
		{
			// The no-store Cache-Control header is added only for requests that are not Ajax
			// requests.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			// The shared lists must be refilled from the cursor before the loop reads them.
			// Otherwise the loop would write out whatever a previous call left in them.
			GXDLAFACELECIU_dataJZ1 ();
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The first item is prefixed with whatever gxwrpcisep held on entry, and
				// gxwrpcisep becomes "," after each item. Codes and descriptions are passed
				// through EncodeJSConstant so quotes in the data cannot break the JSON string.
				AddString( gxwrpcisep+"{\"c\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+",\"d\":\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			// When there are no rows, ",101" is appended inside the outer array. 101 is the same
			// status the data loop uses to detect the end of the cursor.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Loads the same code and description pairs straight into the dynFacEleCiu control, not
		/// into a JSON string. Each code is added as the item value, and the description at the
		/// same index is its text.
		/// </summary>
		protected void GXAFACELECIU_htmlJZ1( )
		{
			GXDLAFACELECIU_dataJZ1 ();
			gxdynajaxindex = 1;
			// During an Ajax refresh of dynamic controls, the existing items are kept and the new
			// rows are added after them. In every other case the list is emptied first, so the
			// rows are not duplicated.
			if ( ! ( gxdyncontrolsrefreshing && context.isAjaxRequest( ) ) )
			{
				dynFacEleCiu.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				String gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				dynFacEleCiu.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Empties both lists and then refills them from cursor 10. Both lists gain exactly one
		/// entry per row, so the code at index i always matches the description at index i. An
		/// empty result leaves both lists at Count 0.
		/// </summary>
		protected void GXDLAFACELECIU_dataJZ1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T00JZ12 */
			pr_default.execute(10);
			// getStatus returns 101 once there are no more rows. Each row is read from element [0]
			// of the T00JZ12 buffers, which readNext refills on every pass.
			while ( (pr_default.getStatus(10) != 101) )
			{
				// RTrim strips trailing padding from the code and the name, so a code of "05  " is
				// stored as "05".
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00JZ12_A76CiuCod[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T00JZ12_A77CiuNom[0]));
				pr_default.readNext(10);
			}
			// The cursor is closed only after the loop has read every row, which frees cursor 10
			// for its next execute.
			pr_default.close(10);
		}

	}

}
