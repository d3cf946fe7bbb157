/*
 * Resets the record fields behind the TGruCurCol form to their defaults, fills in two insert
 * defaults, registers the page's style sheets and scripts, and names and enables its controls. It
 * also loads three dynamic lists from database cursors. Each list has a data method that runs a
 * cursor and fills the shared parallel code and description collections. Two methods read that
 * data: one writes the pairs as a bracketed JSON-style reply, the other rebuilds the matching
 * dropdown's items. Because all three lists share those collections and the index gxdynajaxindex,
 * each reader must consume them right after its own data call, before another list's data method
 * overwrites them.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web.Security;
using System.Resources;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class tgrucurcol : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		public override string GetPgmname( )
		{
			return "TGruCurCol" ;
		}

		public override string GetPgmdesc( )
		{
			return "Grupos Colegios" ;
		}

		/// <summary>
		/// Puts every non-key field of the record in its empty state: numbers to 0, strings to
		/// empty and dates to DateTime.MinValue. The exceptions are two fields near the end that
		/// default to "1". Each value is published to the page with AssignAttri right after it is
		/// set, so the client sees the reset as well.
		/// </summary>
		protected void InitializeNonKey7C261( )
		{
			A2342MaGCupDis = 0;
			n2342MaGCupDis = false;
			AssignAttri("", false, "A2342MaGCupDis", StringUtil.LTrimStr( (decimal)(A2342MaGCupDis), 5, 0));
			// The null flag is cleared first and then recomputed from the new value; since the
			// value was just set to 0, the flag ends true. Only some fields get this
			// recomputation, and the others keep their flag false after the reset.
			n2342MaGCupDis = ((0==A2342MaGCupDis) ? true : false);
			A2328MagCeCoCo = 0;
			n2328MagCeCoCo = false;
			AssignAttri("", false, "A2328MagCeCoCo", StringUtil.LTrimStr( (decimal)(A2328MagCeCoCo), 12, 0));
			n2328MagCeCoCo = ((0==A2328MagCeCoCo) ? true : false);
			A2329MagCeCoDe = "";
			n2329MagCeCoDe = false;
			AssignAttri("", false, "A2329MagCeCoDe", A2329MagCeCoDe);
			A791MaGFchIni = DateTime.MinValue;
			n791MaGFchIni = false;
			AssignAttri("", false, "A791MaGFchIni", context.localUtil.TToC( A791MaGFchIni, 10, 5, 0, 3, "/", ":", " "));
			// DateTime.MinValue plays the role for dates that 0 plays for numbers, so this freshly
			// reset date is flagged null.
			n791MaGFchIni = ((DateTime.MinValue==A791MaGFchIni) ? true : false);
			A2331MaGFcInMa = DateTime.MinValue;
			n2331MaGFcInMa = false;
			AssignAttri("", false, "A2331MaGFcInMa", context.localUtil.TToC( A2331MaGFcInMa, 10, 5, 0, 3, "/", ":", " "));
			A2332MaGFcFiMa = DateTime.MinValue;
			n2332MaGFcFiMa = false;
			AssignAttri("", false, "A2332MaGFcFiMa", context.localUtil.TToC( A2332MaGFcFiMa, 10, 5, 0, 3, "/", ":", " "));
			A2333MaGFhInMP = DateTime.MinValue;
			n2333MaGFhInMP = false;
			AssignAttri("", false, "A2333MaGFhInMP", context.localUtil.TToC( A2333MaGFhInMP, 10, 5, 0, 3, "/", ":", " "));
			n2333MaGFhInMP = ((DateTime.MinValue==A2333MaGFhInMP) ? true : false);
			A2334MaGFhFiMP = DateTime.MinValue;
			n2334MaGFhFiMP = false;
			AssignAttri("", false, "A2334MaGFhFiMP", context.localUtil.TToC( A2334MaGFhFiMP, 10, 5, 0, 3, "/", ":", " "));
			n2334MaGFhFiMP = ((DateTime.MinValue==A2334MaGFhFiMP) ? true : false);
			A912MaGCupTot = 0;
			n912MaGCupTot = false;
			AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
			n912MaGCupTot = ((0==A912MaGCupTot) ? true : false);
			A2343MaGCupPre = 0;
			n2343MaGCupPre = false;
			AssignAttri("", false, "A2343MaGCupPre", StringUtil.LTrimStr( (decimal)(A2343MaGCupPre), 5, 0));
			A2344MaGCupAfi = 0;
			n2344MaGCupAfi = false;
			AssignAttri("", false, "A2344MaGCupAfi", StringUtil.LTrimStr( (decimal)(A2344MaGCupAfi), 5, 0));
			A2345MaGCupPar = 0;
			n2345MaGCupPar = false;
			AssignAttri("", false, "A2345MaGCupPar", StringUtil.LTrimStr( (decimal)(A2345MaGCupPar), 5, 0));
			A2346MagCuPrDi = 0;
			n2346MagCuPrDi = false;
			AssignAttri("", false, "A2346MagCuPrDi", StringUtil.LTrimStr( (decimal)(A2346MagCuPrDi), 5, 0));
			A2347MagCuAfDi = 0;
			n2347MagCuAfDi = false;
			AssignAttri("", false, "A2347MagCuAfDi", StringUtil.LTrimStr( (decimal)(A2347MagCuAfDi), 5, 0));
			A2348MagCuPaDi = 0;
			n2348MagCuPaDi = false;
			AssignAttri("", false, "A2348MagCuPaDi", StringUtil.LTrimStr( (decimal)(A2348MagCuPaDi), 5, 0));
			A2351MagNitEmp = "";
			n2351MagNitEmp = false;
			AssignAttri("", false, "A2351MagNitEmp", A2351MagNitEmp);
			// For strings the null test right-trims before IsNullOrEmpty, so a value made only of
			// spaces would also count as null.
			n2351MagNitEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2351MagNitEmp)) ? true : false);
			A2352MagNomEmp = "";
			n2352MagNomEmp = false;
			AssignAttri("", false, "A2352MagNomEmp", A2352MagNomEmp);
			A2353MagVlrVen = 0;
			n2353MagVlrVen = false;
			AssignAttri("", false, "A2353MagVlrVen", StringUtil.LTrimStr( (decimal)(A2353MagVlrVen), 8, 0));
			A321EscConEsc = 0;
			n321EscConEsc = false;
			AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 8, 0));
			n321EscConEsc = ((0==A321EscConEsc) ? true : false);
			A1543EscCodigo = "";
			n1543EscCodigo = false;
			AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
			A1544EscNomEsc = "";
			n1544EscNomEsc = false;
			AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
			A109RegConReg = 0;
			n109RegConReg = false;
			AssignAttri("", false, "A109RegConReg", StringUtil.LTrimStr( (decimal)(A109RegConReg), 6, 0));
			n109RegConReg = ((0==A109RegConReg) ? true : false);
			A845RegCodReg = "";
			n845RegCodReg = false;
			AssignAttri("", false, "A845RegCodReg", A845RegCodReg);
			A110RegNomReg = "";
			n110RegNomReg = false;
			AssignAttri("", false, "A110RegNomReg", A110RegNomReg);
			A2354MaGTipHor = 0;
			n2354MaGTipHor = false;
			AssignAttri("", false, "A2354MaGTipHor", StringUtil.Str( (decimal)(A2354MaGTipHor), 1, 0));
			A2355MagDocCon = 0;
			n2355MagDocCon = false;
			AssignAttri("", false, "A2355MagDocCon", StringUtil.LTrimStr( (decimal)(A2355MagDocCon), 6, 0));
			n2355MagDocCon = ((0==A2355MagDocCon) ? true : false);
			A2356MagDocCod = "";
			n2356MagDocCod = false;
			AssignAttri("", false, "A2356MagDocCod", A2356MagDocCod);
			A2357MagDocNom = "";
			n2357MagDocNom = false;
			AssignAttri("", false, "A2357MagDocNom", A2357MagDocNom);
			A2361MagUltFec = 0;
			n2361MagUltFec = false;
			AssignAttri("", false, "A2361MagUltFec", StringUtil.Str( (decimal)(A2361MagUltFec), 1, 0));
			A2362MagDemIns = 0;
			n2362MagDemIns = false;
			AssignAttri("", false, "A2362MagDemIns", StringUtil.LTrimStr( (decimal)(A2362MagDemIns), 2, 0));
			A2371MagDirEmp = "";
			n2371MagDirEmp = false;
			AssignAttri("", false, "A2371MagDirEmp", A2371MagDirEmp);
			A2372MagTelEmp = "";
			n2372MagTelEmp = false;
			AssignAttri("", false, "A2372MagTelEmp", A2372MagTelEmp);
			A2373MagConEmp = "";
			n2373MagConEmp = false;
			AssignAttri("", false, "A2373MagConEmp", A2373MagConEmp);
			A2374MagPorCop = 0;
			n2374MagPorCop = false;
			AssignAttri("", false, "A2374MagPorCop", StringUtil.LTrimStr( (decimal)(A2374MagPorCop), 3, 0));
			A2375MagDiaPag = 0;
			n2375MagDiaPag = false;
			AssignAttri("", false, "A2375MagDiaPag", StringUtil.LTrimStr( (decimal)(A2375MagDiaPag), 3, 0));
			A2376MagNroEst = 0;
			n2376MagNroEst = false;
			AssignAttri("", false, "A2376MagNroEst", StringUtil.LTrimStr( (decimal)(A2376MagNroEst), 3, 0));
			A2369MagNroCot = "";
			n2369MagNroCot = false;
			AssignAttri("", false, "A2369MagNroCot", A2369MagNroCot);
			A2370MagValDes = 0;
			n2370MagValDes = false;
			AssignAttri("", false, "A2370MagValDes", StringUtil.LTrimStr( (decimal)(A2370MagValDes), 8, 0));
			A2377MagCodSer = "";
			n2377MagCodSer = false;
			AssignAttri("", false, "A2377MagCodSer", A2377MagCodSer);
			A2378MagEstImp = "";
			n2378MagEstImp = false;
			AssignAttri("", false, "A2378MagEstImp", A2378MagEstImp);
			A2379MagFecImp = DateTime.MinValue;
			n2379MagFecImp = false;
			// This date goes through a fixed 99/99/99 picture instead of TToC, so only a date part
			// is formatted, with no time.
			AssignAttri("", false, "A2379MagFecImp", context.localUtil.Format(A2379MagFecImp, "99/99/99"));
			A2380MagNroFac = 0;
			n2380MagNroFac = false;
			AssignAttri("", false, "A2380MagNroFac", StringUtil.LTrimStr( (decimal)(A2380MagNroFac), 15, 0));
			A2381MagNroRes = "";
			n2381MagNroRes = false;
			AssignAttri("", false, "A2381MagNroRes", A2381MagNroRes);
			A5605MagCodAlt = "";
			n5605MagCodAlt = false;
			AssignAttri("", false, "A5605MagCodAlt", A5605MagCodAlt);
			A5620MagFchEsp = DateTime.MinValue;
			n5620MagFchEsp = false;
			AssignAttri("", false, "A5620MagFchEsp", context.localUtil.TToC( A5620MagFchEsp, 10, 5, 0, 3, "/", ":", " "));
			// Unlike the other fields, these two reset to the string "1" instead of empty;
			// StandaloneModalInsert later overwrites them with the i-prefixed values.
			A2349MaGEstGru = "1";
			n2349MaGEstGru = false;
			AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
			A2350MaGForVen = "1";
			n2350MaGForVen = false;
			AssignAttri("", false, "A2350MaGForVen", A2350MaGForVen);
			// The O-prefixed copies take the current values after the reset, so the copy of
			// A912MaGCupTot is 0. A3037PrpCupTot is not reset in this method, so its copy keeps
			// whatever value the field already holds.
			O912MaGCupTot = A912MaGCupTot;
			n912MaGCupTot = false;
			AssignAttri("", false, "A912MaGCupTot", StringUtil.LTrimStr( (decimal)(A912MaGCupTot), 5, 0));
			O3037PrpCupTot = A3037PrpCupTot;
			AssignAttri("", false, "A3037PrpCupTot", StringUtil.LTrimStr( (decimal)(A3037PrpCupTot), 4, 0));
			// The Z-prefixed copies are cleared to the same empty values. This includes copies
			// whose A-prefixed fields this method does not reset, such as Z3038PrpCupDis and
			// Z474PacCodPac.
			Z2342MaGCupDis = 0;
			Z791MaGFchIni = (DateTime)(DateTime.MinValue);
			Z2331MaGFcInMa = (DateTime)(DateTime.MinValue);
			Z2332MaGFcFiMa = (DateTime)(DateTime.MinValue);
			Z2333MaGFhInMP = (DateTime)(DateTime.MinValue);
			Z2334MaGFhFiMP = (DateTime)(DateTime.MinValue);
			Z912MaGCupTot = 0;
			Z2343MaGCupPre = 0;
			Z2344MaGCupAfi = 0;
			Z2345MaGCupPar = 0;
			Z2346MagCuPrDi = 0;
			Z2347MagCuAfDi = 0;
			Z2348MagCuPaDi = 0;
			Z2349MaGEstGru = "";
			Z2350MaGForVen = "";
			Z2351MagNitEmp = "";
			Z2352MagNomEmp = "";
			Z2353MagVlrVen = 0;
			Z2354MaGTipHor = 0;
			Z2361MagUltFec = 0;
			Z2362MagDemIns = 0;
			Z2371MagDirEmp = "";
			Z2372MagTelEmp = "";
			Z2373MagConEmp = "";
			Z2374MagPorCop = 0;
			Z2375MagDiaPag = 0;
			Z2376MagNroEst = 0;
			Z2369MagNroCot = "";
			Z2370MagValDes = 0;
			Z2377MagCodSer = "";
			Z2378MagEstImp = "";
			Z2379MagFecImp = DateTime.MinValue;
			Z2380MagNroFac = 0;
			Z2381MagNroRes = "";
			Z5605MagCodAlt = "";
			Z5620MagFchEsp = (DateTime)(DateTime.MinValue);
			Z321EscConEsc = 0;
			Z109RegConReg = 0;
			Z2328MagCeCoCo = 0;
			Z2355MagDocCon = 0;
			Z3038PrpCupDis = 0;
			Z1839PrpCodPro = "";
			Z790PrpNomPrp = "";
			Z1954PrpTipPro = 0;
			Z2324FHoIniMat = (DateTime)(DateTime.MinValue);
			Z2325FHoFinMat = (DateTime)(DateTime.MinValue);
			Z2326FHoInMaPa = (DateTime)(DateTime.MinValue);
			Z2327FHoFiMaPa = (DateTime)(DateTime.MinValue);
			Z1937PrpSerPrp = 0;
			Z474PacCodPac = "";
			Z133MogCodMog = "";
			Z265ProConPro = 0;
			Z129PeaCodPea = 0;
		}

		/// <summary>
		/// Empties the key field A337MaGCodGru and publishes it, then resets the non-key fields
		/// through InitializeNonKey7C261.
		/// </summary>
		protected void InitAll7C261( )
		{
			A337MaGCodGru = "";
			AssignAttri("", false, "A337MaGCodGru", A337MaGCodGru);
			InitializeNonKey7C261();
		}

		/// <summary>
		/// Copies i2350MaGForVen and i2349MaGEstGru into the two fields that InitializeNonKey7C261
		/// sets to "1", marks both non-null and publishes them. The i-prefixed values therefore
		/// replace those defaults.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2350MaGForVen = i2350MaGForVen;
			n2350MaGForVen = false;
			AssignAttri("", false, "A2350MaGForVen", A2350MaGForVen);
			A2349MaGEstGru = i2349MaGEstGru;
			n2349MaGEstGru = false;
			AssignAttri("", false, "A2349MaGEstGru", A2349MaGEstGru);
		}

		/// <summary>
		/// Registers the calendar style sheet and the current theme's style sheet, then adds every
		/// script listed in Form.Jscriptsrc. The theme URL carries the cache invalidation token, so
		/// a changed token makes browsers fetch it again.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// Form.Jscriptsrc is read with 1-based indexes, so the loop runs from 1 to Count
			// inclusive; each entry is right-trimmed before it is added.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20242219295874", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// The message script uses the cache invalidation token while the form's own script uses a
		/// fixed query string, so only the first URL changes when the token does.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tgrucurcol.js", "?20242219295876", false, true);
		}

		/// <summary>
		/// Assigns the identifier string of each input, label, table, button and prompt image on
		/// the form; initialize_properties calls this before it sets the enabled and visible flags.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPrpCodPro_Internalname = "PRPCODPRO";
			edtPrPCodPrP_Internalname = "PRPCODPRP";
			edtPrpNomPrp_Internalname = "PRPNOMPRP";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			dynPacCodPac_Internalname = "PACCODPAC";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			dynPrpSerPrp_Internalname = "PRPSERPRP";
			edtPeaCodPea_Internalname = "PEACODPEA";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtMaGCodGru_Internalname = "MAGCODGRU";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			cmbPrpTipPro_Internalname = "PRPTIPPRO";
			lblTextblock37_Internalname = "TEXTBLOCK37";
			cmbMaGEstGru_Internalname = "MAGESTGRU";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			lblTextblock46_Internalname = "TEXTBLOCK46";
			dynRegConReg_Internalname = "REGCONREG";
			lblTextblock14_Internalname = "TEXTBLOCK14";
			edtMaGFchIni_Internalname = "MAGFCHINI";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtMaGFhInMP_Internalname = "MAGFHINMP";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtMaGFhFiMP_Internalname = "MAGFHFIMP";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			lblTextblock21_Internalname = "TEXTBLOCK21";
			edtMaGCupTot_Internalname = "MAGCUPTOT";
			lblTextblock22_Internalname = "TEXTBLOCK22";
			edtMaGCupDis_Internalname = "MAGCUPDIS";
			lblTextblock12_Internalname = "TEXTBLOCK12";
			lblTextblock51_Internalname = "TEXTBLOCK51";
			edtMagDocCon_Internalname = "MAGDOCCON";
			edtMagDocNom_Internalname = "MAGDOCNOM";
			lblTextblock43_Internalname = "TEXTBLOCK43";
			edtEscConEsc_Internalname = "ESCCONESC";
			edtEscCodigo_Internalname = "ESCCODIGO";
			edtEscNomEsc_Internalname = "ESCNOMESC";
			lblTextblock49_Internalname = "TEXTBLOCK49";
			dynMagCeCoCo_Internalname = "MAGCECOCO";
			lblTextblock59_Internalname = "TEXTBLOCK59";
			edtMagNitEmp_Internalname = "MAGNITEMP";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_2355_Internalname = "PROMPT_2355";
			imgprompt_321_Internalname = "PROMPT_321";
		}

		/// <summary>
		/// Sets the default theme, names the controls, then gives each control its initial state,
		/// with 1 meaning enabled or visible and 0 meaning disabled.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( );
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtMagNitEmp_Jsonclick = "";
			edtMagNitEmp_Enabled = 1;
			dynMagCeCoCo_Jsonclick = "";
			dynMagCeCoCo.Enabled = 1;
			edtEscNomEsc_Jsonclick = "";
			// The EscCodigo and EscNomEsc boxes are disabled while EscConEsc and its prompt stay
			// enabled, so only that one value can be edited there. MagDocCon, its prompt and
			// MagDocNom follow the same pattern.
			edtEscNomEsc_Enabled = 0;
			edtEscCodigo_Jsonclick = "";
			edtEscCodigo_Enabled = 0;
			imgprompt_321_Visible = 1;
			imgprompt_321_Link = "";
			edtEscConEsc_Jsonclick = "";
			edtEscConEsc_Enabled = 1;
			edtMagDocNom_Jsonclick = "";
			edtMagDocNom_Enabled = 0;
			imgprompt_2355_Visible = 1;
			imgprompt_2355_Link = "";
			edtMagDocCon_Jsonclick = "";
			edtMagDocCon_Enabled = 1;
			edtMaGCupDis_Jsonclick = "";
			// MaGCupDis is display-only while MaGCupTot stays editable.
			edtMaGCupDis_Enabled = 0;
			edtMaGCupTot_Jsonclick = "";
			edtMaGCupTot_Enabled = 1;
			edtMaGFhFiMP_Jsonclick = "";
			edtMaGFhFiMP_Enabled = 1;
			edtMaGFhInMP_Jsonclick = "";
			edtMaGFhInMP_Enabled = 1;
			edtMaGFchIni_Jsonclick = "";
			edtMaGFchIni_Enabled = 1;
			dynRegConReg_Jsonclick = "";
			dynRegConReg.Enabled = 1;
			cmbMaGEstGru_Jsonclick = "";
			cmbMaGEstGru.Enabled = 1;
			cmbPrpTipPro_Jsonclick = "";
			// cmbPrpTipPro is disabled, and so are PeaCodPea, the PrpSerPrp and PacCodPac
			// dropdowns, and the PrpCodPro, PrPCodPrP and PrpNomPrp boxes. These controls show
			// values but cannot be edited, while MaGCodGru among them stays editable.
			cmbPrpTipPro.Enabled = 0;
			edtMaGCodGru_Jsonclick = "";
			edtMaGCodGru_Enabled = 1;
			edtPeaCodPea_Jsonclick = "";
			edtPeaCodPea_Enabled = 0;
			dynPrpSerPrp_Jsonclick = "";
			dynPrpSerPrp.Enabled = 0;
			dynPacCodPac_Jsonclick = "";
			dynPacCodPac.Enabled = 0;
			edtPrpNomPrp_Jsonclick = "";
			edtPrpNomPrp_Enabled = 0;
			edtPrPCodPrP_Jsonclick = "";
			edtPrPCodPrP_Enabled = 0;
			edtPrPCodPrP_Visible = 1;
			edtPrpCodPro_Jsonclick = "";
			edtPrpCodPro_Enabled = 0;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Writes the RegConReg list as [[{"c":code,"d":description},...]]. When the list is empty
		/// it adds ,101 after the inner brackets, so no rows give [[],101]. Response headers are
		/// written here only outside Ajax requests.
		/// </summary>
		protected void GXDLAREGCONREG7C1( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				GxWebStd.gx_response_write_headers( context);
			}
			AddString( "[[") ;
			// Refills the shared code and description collections before they are read; the loop
			// below indexes both with the same counter, so they must have the same count.
			GXDLAREGCONREG_data7C1( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// The separator written before an entry is whatever gxwrpcisep holds, and it is
				// set to a comma only after the first entry. So its value on entry decides what
				// precedes the first object. Code and description are both passed through
				// EncodeJSConstant before being quoted.
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXutil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\""+":"+"\""+GXutil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ","+"101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Rebuilds the RegConReg dropdown items from the same data. Existing items are removed
		/// unless this is an Ajax request that is refreshing dynamic controls, in which case new
		/// items are added to the ones already there.
		/// </summary>
		protected void GXAREGCONREG_html7C1( )
		{
			GXDLAREGCONREG_data7C1( ) ;
			gxdynajaxindex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest() )
			{
				dynRegConReg.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each code string is parsed as a number with "." as decimal separator and cast to
				// int. It is then formatted back with Str at width 6 and trimmed, so the code "12"
				// becomes 12 and then "12" again, matching what the data method wrote.
				int gxTp_7C1 = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynRegConReg.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_7C1), 6, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 35 and collects one code and one name per row, reading each row from element
		/// 0 of the cursor's result arrays until the status is 101. Both collections are cleared
		/// first so they stay parallel, index for index. NToC writes codes with width 6, no
		/// decimals and no thousands separator, then they are left-trimmed, so 7 becomes "7".
		/// </summary>
		protected void GXDLAREGCONREG_data7C1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T007C41 */
			pr_default.execute(35);
			while ( (pr_default.getStatus(35) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T007C41_A109RegConReg[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(T007C41_A110RegNomReg[0]);
				pr_default.readNext(35);
			}
			pr_default.close(35);
		}

		/// <summary>
		/// Builds the same reply format as the RegConReg writer from the PrpSerPrp data, with the
		/// same separator handling; an empty list again yields [[],101].
		/// </summary>
		protected void GXDLAPRPSERPRP7C1( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				GxWebStd.gx_response_write_headers( context);
			}
			AddString( "[[") ;
			GXDLAPRPSERPRP_data7C1( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXutil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\""+":"+"\""+GXutil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ","+"101") ;
			}
			AddString( "]");
		}

		protected void GXAPRPSERPRP_html7C1( )
		{
			GXDLAPRPSERPRP_data7C1( ) ;
			gxdynajaxindex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest() )
			{
				dynPrpSerPrp.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Codes are formatted back at width 8 here, while the data method produced them at
				// width 6. After Trim the width does not change ordinary values; for example, 345
				// becomes "345" both ways.
				int gxTp_7C1 = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
				dynPrpSerPrp.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(gxTp_7C1), 8, 0)), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 36 and collects the SerCodSev code and SerDesSer description of each row
		/// until the status reaches 101, then closes the cursor. Codes use the same 6-wide,
		/// left-trimmed format as the RegConReg list.
		/// </summary>
		protected void GXDLAPRPSERPRP_data7C1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T007C42 */
			pr_default.execute(36);
			while ( (pr_default.getStatus(36) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T007C42_A843SerCodSev[0]), 6, 0, ".", "")));
				gxdynajaxctrldescr.Add(T007C42_A844SerDesSer[0]);
				pr_default.readNext(36);
			}
			pr_default.close(36);
		}

		/// <summary>
		/// Builds the same reply format from the PacCodPac data; when the cursor returns no rows
		/// the reply ends with ,101 like the other two lists.
		/// </summary>
		protected void GXDLAPACCODPAC7C1( )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				GxWebStd.gx_response_write_headers( context);
			}
			AddString( "[[") ;
			GXDLAPACCODPAC_data7C1( ) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep+"{"+"\"c\""+":"+"\""+GXutil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"\"d\""+":"+"\""+GXutil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ","+"101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// PacCodPac codes are strings, so each is added to the dropdown exactly as collected,
		/// without the numeric round trip the other two lists use.
		/// </summary>
		protected void GXAPACCODPAC_html7C1( )
		{
			GXDLAPACCODPAC_data7C1( ) ;
			gxdynajaxindex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest() )
			{
				dynPacCodPac.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				string gxTv_SdtTPaciente_Tpaccodpac = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				dynPacCodPac.addItem(gxTv_SdtTPaciente_Tpaccodpac, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 37 and right-trims both code and name, so trailing spaces in a row reach
		/// neither the list values nor their labels.
		/// </summary>
		protected void GXDLAPACCODPAC_data7C1( )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			/* Using cursor T007C43 */
			pr_default.execute(37);
			while ( (pr_default.getStatus(37) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T007C43_A474PacCodPac[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T007C43_A614PacNomPac[0]));
				pr_default.readNext(37);
			}
			pr_default.close(37);
		}
	}
}
