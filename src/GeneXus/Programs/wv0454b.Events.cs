/*
 * Reads a posted form back into the handler's variables at the start of a request. STRUP12F0 runs
 * the before-start formulas and the Start event E1812F2. On POST it then parses each form field,
 * restores two embedded web components whose names come from the hidden fields W0253 and W0280,
 * and reads the posted grid row. Last, it checks a keyed hash over FCotiza. A date or number that
 * fails to parse adds a message, moves focus to that field, sets wbErr and empties the variable. A
 * hash mismatch sets GxWebError and writes a 403 response, and any other request method goes to
 * dynload_actions instead.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Builder;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class wv0454b : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// The order is fixed: stand-alone formulas first, then the Start event, then the posted
		/// values. Values read from the form therefore overwrite whatever Start assigned to the
		/// same variables.
		/// </summary>
		protected void STRUP12F0( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			// wbGlbDoneStart is 0 while E1812F2 runs and is set to 1 once it returns, so the
			// context records whether the Start event has completed.
			context.wbGlbDoneStart = +(short)(0);
			E1812F2 ();
			context.wbGlbDoneStart = +(short)(1);
			// Only POST requests carry form values to parse; GET and any other method skip all
			// reading and the hash check, and go to dynload_actions.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				nRC_GXsfl_270 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_270"), ",", "."));
				// W0253 holds the name of the component last shown in Principal. It is recreated
				// only when no component is loaded yet in this request (blank after RTrim) and a
				// non-blank name was posted, so an already loaded component is never replaced
				// here.
				OldPrincipal = cgiGet( "W0253");
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Principal_Component), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( OldPrincipal), "") != 0 ) )
				{
					// The component is created from its type name in the GeneXus.Programs
					// namespace and given this request's context. ComponentInit runs before
					// componentrestorestate, so the restored state is applied to an initialized
					// instance.
					WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
					WebComp_Principal.ComponentInit();
					WebComp_Principal.Name = "OldPrincipal";
					// Recording the name in WebComp_Principal_Component makes it non-blank, so the
					// later checks of the same shape in this method find a component loaded and
					// skip recreation.
					WebComp_Principal_Component = OldPrincipal;
					WebComp_Principal.componentrestorestate("W0253"+"", "");
				}
				// Same restore as above for the second component slot, keyed by the hidden field
				// W0280 and tracked in WebComp_Principal2_Component.
				OldPrincipal2 = cgiGet( "W0280");
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Principal2_Component), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( OldPrincipal2), "") != 0 ) )
				{
					WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
					WebComp_Principal2.ComponentInit();
					WebComp_Principal2.Name = "OldPrincipal2";
					WebComp_Principal2_Component = OldPrincipal2;
					WebComp_Principal2.componentrestorestate("W0280"+"", "");
				}
				// Setting Name and CurrentValue on the combo lets it show the posted choice again
				// when the page is redrawn; the variable keeps the raw posted string unchanged.
				cmbavPaccodpac.Name = cmbavPaccodpac_Internalname;
				cmbavPaccodpac.CurrentValue = cgiGet( cmbavPaccodpac_Internalname);
				AV27PAcCodPac = cgiGet( cmbavPaccodpac_Internalname);
				AssignAttri("", false, "AV27PAcCodPac", AV27PAcCodPac);
				// VCDate returns 0 when the posted text is not a valid date in date format 2. An
				// unparseable entry such as "31/31/2020" takes this branch; a valid one is
				// converted by CToD below with the same format code.
				if ( context.localUtil.VCDate( cgiGet( edtavFcotiza_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"FCotiza"}), 1, "vFCOTIZA");
					GX_FocusControl = edtavFcotiza_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// DateTime.MinValue is used as the empty date, and it is formatted with the
					// same 99/99/9999 mask as a valid date.
					AV19FCotiza = DateTime.MinValue;
					AssignAttri("", false, "AV19FCotiza", context.localUtil.Format(AV19FCotiza, "99/99/9999"));
				}
				else
				{
					AV19FCotiza = context.localUtil.CToD( cgiGet( edtavFcotiza_Internalname), 2);
					AssignAttri("", false, "AV19FCotiza", context.localUtil.Format(AV19FCotiza, "99/99/9999"));
				}
				AV39PreDocPre = cgiGet( edtavPredocpre_Internalname);
				AssignAttri("", false, "AV39PreDocPre", AV39PreDocPre);
				dynavPretipdoc.Name = dynavPretipdoc_Internalname;
				dynavPretipdoc.CurrentValue = cgiGet( dynavPretipdoc_Internalname);
				// Val parses with "." as the decimal separator and the cast truncates, so a posted
				// "12.7" becomes 12. Text that does not parse yields whatever Val returns for it;
				// no error message is raised for combo or dynamic list fields.
				AV51PreTipDoc = (int)(NumberUtil.Val( cgiGet( dynavPretipdoc_Internalname), "."));
				AssignAttri("", false, "AV51PreTipDoc", StringUtil.LTrimStr( (decimal)(AV51PreTipDoc), 6, 0));
				// The four name fields are stored upper-cased, so "ana" is kept as "ANA"
				// regardless of how it was typed.
				AV44PrePrAPre = StringUtil.Upper( cgiGet( edtavPreprapre_Internalname));
				AssignAttri("", false, "AV44PrePrAPre", AV44PrePrAPre);
				AV46PreSeAPre = StringUtil.Upper( cgiGet( edtavPreseapre_Internalname));
				AssignAttri("", false, "AV46PreSeAPre", AV46PreSeAPre);
				AV42PreNomPre = StringUtil.Upper( cgiGet( edtavPrenompre_Internalname));
				AssignAttri("", false, "AV42PreNomPre", AV42PreNomPre);
				AV47PreSegNom = StringUtil.Upper( cgiGet( edtavPresegnom_Internalname));
				AssignAttri("", false, "AV47PreSegNom", AV47PreSegNom);
				if ( context.localUtil.VCDate( cgiGet( edtavPrefecnac_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Pre Fec Nac"}), 1, "vPREFECNAC");
					GX_FocusControl = edtavPrefecnac_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV41PreFecNac = DateTime.MinValue;
					AssignAttri("", false, "AV41PreFecNac", context.localUtil.Format(AV41PreFecNac, "99/99/9999"));
				}
				else
				{
					AV41PreFecNac = context.localUtil.CToD( cgiGet( edtavPrefecnac_Internalname), 2);
					AssignAttri("", false, "AV41PreFecNac", context.localUtil.Format(AV41PreFecNac, "99/99/9999"));
				}
				// Edad must lie in 0..9999, which always fits the short it is cast to. A posted
				// "-3" fails the check, adds the bad-number message and sets AV99edad to 0; "45"
				// is stored as 45.
				if ( ( context.localUtil.CToN( cgiGet( edtavEdad_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavEdad_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vEDAD");
					GX_FocusControl = edtavEdad_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV99edad = 0;
					AssignAttri("", false, "AV99edad", StringUtil.LTrimStr( (decimal)(AV99edad), 4, 0));
				}
				else
				{
					AV99edad = (short)(context.localUtil.CToN( cgiGet( edtavEdad_Internalname), ",", "."));
					AssignAttri("", false, "AV99edad", StringUtil.LTrimStr( (decimal)(AV99edad), 4, 0));
				}
				cmbavPresexpre.Name = cmbavPresexpre_Internalname;
				cmbavPresexpre.CurrentValue = cgiGet( cmbavPresexpre_Internalname);
				AV48PreSexPre = (short)(NumberUtil.Val( cgiGet( cmbavPresexpre_Internalname), "."));
				// Str with length 1 and no decimals formats the value in one character, so only a
				// single-digit value fits this display width.
				AssignAttri("", false, "AV48PreSexPre", StringUtil.Str( (decimal)(AV48PreSexPre), 1, 0));
				dynavPrepais.Name = dynavPrepais_Internalname;
				dynavPrepais.CurrentValue = cgiGet( dynavPrepais_Internalname);
				AV43PrePais = (int)(NumberUtil.Val( cgiGet( dynavPrepais_Internalname), "."));
				AssignAttri("", false, "AV43PrePais", StringUtil.LTrimStr( (decimal)(AV43PrePais), 6, 0));
				dynavPredepres.Name = dynavPredepres_Internalname;
				dynavPredepres.CurrentValue = cgiGet( dynavPredepres_Internalname);
				AV37PreDepRes = cgiGet( dynavPredepres_Internalname);
				AssignAttri("", false, "AV37PreDepRes", AV37PreDepRes);
				dynavPreciures.Name = dynavPreciures_Internalname;
				dynavPreciures.CurrentValue = cgiGet( dynavPreciures_Internalname);
				AV35PreCiuRes = cgiGet( dynavPreciures_Internalname);
				AssignAttri("", false, "AV35PreCiuRes", AV35PreCiuRes);
				dynavPrebarres.Name = dynavPrebarres_Internalname;
				dynavPrebarres.CurrentValue = cgiGet( dynavPrebarres_Internalname);
				AV34PreBarRes = cgiGet( dynavPrebarres_Internalname);
				AssignAttri("", false, "AV34PreBarRes", AV34PreBarRes);
				AV38PreDirIns = cgiGet( edtavPredirins_Internalname);
				AssignAttri("", false, "AV38PreDirIns", AV38PreDirIns);
				AV121AdmProAdm = StringUtil.Upper( cgiGet( edtavAdmproadm_Internalname));
				AssignAttri("", false, "AV121AdmProAdm", AV121AdmProAdm);
				// Both phone-type fields accept 0..999999999999, at most twelve digits, which fits
				// in a long. The LTrimStr length of 12 matches that width, so 3001234567 is shown
				// as "3001234567".
				if ( ( context.localUtil.CToN( cgiGet( edtavPrete2ins_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrete2ins_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPRETE2INS");
					GX_FocusControl = edtavPrete2ins_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV50PreTe2Ins = 0;
					AssignAttri("", false, "AV50PreTe2Ins", StringUtil.LTrimStr( (decimal)(AV50PreTe2Ins), 12, 0));
				}
				else
				{
					AV50PreTe2Ins = (long)(context.localUtil.CToN( cgiGet( edtavPrete2ins_Internalname), ",", "."));
					AssignAttri("", false, "AV50PreTe2Ins", StringUtil.LTrimStr( (decimal)(AV50PreTe2Ins), 12, 0));
				}
				if ( ( context.localUtil.CToN( cgiGet( edtavPrete1ins_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrete1ins_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPRETE1INS");
					GX_FocusControl = edtavPrete1ins_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV49PreTe1Ins = 0;
					AssignAttri("", false, "AV49PreTe1Ins", StringUtil.LTrimStr( (decimal)(AV49PreTe1Ins), 12, 0));
				}
				else
				{
					AV49PreTe1Ins = (long)(context.localUtil.CToN( cgiGet( edtavPrete1ins_Internalname), ",", "."));
					AssignAttri("", false, "AV49PreTe1Ins", StringUtil.LTrimStr( (decimal)(AV49PreTe1Ins), 12, 0));
				}
				// AdmOcuAdm keeps the posted combo value as text, while the numeric combos that
				// follow are parsed with Val and cast to short.
				cmbavAdmocuadm.Name = cmbavAdmocuadm_Internalname;
				cmbavAdmocuadm.CurrentValue = cgiGet( cmbavAdmocuadm_Internalname);
				AV122AdmOcuAdm = cgiGet( cmbavAdmocuadm_Internalname);
				AssignAttri("", false, "AV122AdmOcuAdm", AV122AdmOcuAdm);
				cmbavAdmpunate.Name = cmbavAdmpunate_Internalname;
				cmbavAdmpunate.CurrentValue = cgiGet( cmbavAdmpunate_Internalname);
				AV123AdmPunAte = (short)(NumberUtil.Val( cgiGet( cmbavAdmpunate_Internalname), "."));
				AssignAttri("", false, "AV123AdmPunAte", StringUtil.Str( (decimal)(AV123AdmPunAte), 1, 0));
				AV36PreCorIns = cgiGet( edtavPrecorins_Internalname);
				AssignAttri("", false, "AV36PreCorIns", AV36PreCorIns);
				cmbavAdmsupnos.Name = cmbavAdmsupnos_Internalname;
				cmbavAdmsupnos.CurrentValue = cgiGet( cmbavAdmsupnos_Internalname);
				AV125AdmSupNos = (short)(NumberUtil.Val( cgiGet( cmbavAdmsupnos_Internalname), "."));
				AssignAttri("", false, "AV125AdmSupNos", StringUtil.LTrimStr( (decimal)(AV125AdmSupNos), 4, 0));
				AV126AdmSupOtr = StringUtil.Upper( cgiGet( edtavAdmsupotr_Internalname));
				AssignAttri("", false, "AV126AdmSupOtr", AV126AdmSupOtr);
				dynavAdmempadm.Name = dynavAdmempadm_Internalname;
				dynavAdmempadm.CurrentValue = cgiGet( dynavAdmempadm_Internalname);
				AV108AdmEmpAdm = (int)(NumberUtil.Val( cgiGet( dynavAdmempadm_Internalname), "."));
				AssignAttri("", false, "AV108AdmEmpAdm", StringUtil.LTrimStr( (decimal)(AV108AdmEmpAdm), 6, 0));
				cmbavAdmescsma.Name = cmbavAdmescsma_Internalname;
				cmbavAdmescsma.CurrentValue = cgiGet( cmbavAdmescsma_Internalname);
				AV127AdmEscSma = (short)(NumberUtil.Val( cgiGet( cmbavAdmescsma_Internalname), "."));
				AssignAttri("", false, "AV127AdmEscSma", StringUtil.LTrimStr( (decimal)(AV127AdmEscSma), 4, 0));
				AV128AdmEscOtr = StringUtil.Upper( cgiGet( edtavAdmescotr_Internalname));
				AssignAttri("", false, "AV128AdmEscOtr", AV128AdmEscOtr);
				cmbavAdmquiest.Name = cmbavAdmquiest_Internalname;
				cmbavAdmquiest.CurrentValue = cgiGet( cmbavAdmquiest_Internalname);
				AV129AdmQuiEst = (short)(NumberUtil.Val( cgiGet( cmbavAdmquiest_Internalname), "."));
				AssignAttri("", false, "AV129AdmQuiEst", StringUtil.LTrimStr( (decimal)(AV129AdmQuiEst), 4, 0));
				AV130AdmQuiOtr = cgiGet( edtavAdmquiotr_Internalname);
				AssignAttri("", false, "AV130AdmQuiOtr", AV130AdmQuiOtr);
				cmbavAdmsablee.Name = cmbavAdmsablee_Internalname;
				cmbavAdmsablee.CurrentValue = cgiGet( cmbavAdmsablee_Internalname);
				AV133AdmSabLee = (short)(NumberUtil.Val( cgiGet( cmbavAdmsablee_Internalname), "."));
				AssignAttri("", false, "AV133AdmSabLee", StringUtil.Str( (decimal)(AV133AdmSabLee), 1, 0));
				cmbavAdmsabesc.Name = cmbavAdmsabesc_Internalname;
				cmbavAdmsabesc.CurrentValue = cgiGet( cmbavAdmsabesc_Internalname);
				AV134AdmSabEsc = (short)(NumberUtil.Val( cgiGet( cmbavAdmsabesc_Internalname), "."));
				AssignAttri("", false, "AV134AdmSabEsc", StringUtil.Str( (decimal)(AV134AdmSabEsc), 1, 0));
				dynavAdmsede.Name = dynavAdmsede_Internalname;
				dynavAdmsede.CurrentValue = cgiGet( dynavAdmsede_Internalname);
				AV109AdmSede = (int)(NumberUtil.Val( cgiGet( dynavAdmsede_Internalname), "."));
				AssignAttri("", false, "AV109AdmSede", StringUtil.LTrimStr( (decimal)(AV109AdmSede), 6, 0));
				// Like the name fields, AdmEmpEmp, AdmSupOtr, AdmEscOtr, AdmProAdm and AdmHobAdm
				// are upper-cased. AdmQuiOtr, the AdmObs fields and the other free-text fields are
				// kept exactly as posted.
				AV160AdmEmpEmp = StringUtil.Upper( cgiGet( edtavAdmempemp_Internalname));
				AssignAttri("", false, "AV160AdmEmpEmp", AV160AdmEmpEmp);
				cmbavAdmlimadm.Name = cmbavAdmlimadm_Internalname;
				cmbavAdmlimadm.CurrentValue = cgiGet( cmbavAdmlimadm_Internalname);
				AV131AdmLimAdm = (short)(NumberUtil.Val( cgiGet( cmbavAdmlimadm_Internalname), "."));
				AssignAttri("", false, "AV131AdmLimAdm", StringUtil.Str( (decimal)(AV131AdmLimAdm), 1, 0));
				AV132AdmLimCua = cgiGet( edtavAdmlimcua_Internalname);
				AssignAttri("", false, "AV132AdmLimCua", AV132AdmLimCua);
				cmbavAdmconfis.Name = cmbavAdmconfis_Internalname;
				cmbavAdmconfis.CurrentValue = cgiGet( cmbavAdmconfis_Internalname);
				AV135AdmConFis = (short)(NumberUtil.Val( cgiGet( cmbavAdmconfis_Internalname), "."));
				AssignAttri("", false, "AV135AdmConFis", StringUtil.Str( (decimal)(AV135AdmConFis), 1, 0));
				AV136AdmConCua = cgiGet( edtavAdmconcua_Internalname);
				AssignAttri("", false, "AV136AdmConCua", AV136AdmConCua);
				cmbavAdmresfin.Name = cmbavAdmresfin_Internalname;
				cmbavAdmresfin.CurrentValue = cgiGet( cmbavAdmresfin_Internalname);
				AV113AdmResFin = (short)(NumberUtil.Val( cgiGet( cmbavAdmresfin_Internalname), "."));
				AssignAttri("", false, "AV113AdmResFin", StringUtil.Str( (decimal)(AV113AdmResFin), 1, 0));
				AV137AdmObs1 = cgiGet( edtavAdmobs1_Internalname);
				AssignAttri("", false, "AV137AdmObs1", AV137AdmObs1);
				AV138AdmObs2 = cgiGet( edtavAdmobs2_Internalname);
				AssignAttri("", false, "AV138AdmObs2", AV138AdmObs2);
				AV139AdmObs3 = cgiGet( edtavAdmobs3_Internalname);
				AssignAttri("", false, "AV139AdmObs3", AV139AdmObs3);
				AV124AdmHobAdm = StringUtil.Upper( cgiGet( edtavAdmhobadm_Internalname));
				AssignAttri("", false, "AV124AdmHobAdm", AV124AdmHobAdm);
				/* Read saved values. */
				nGXsfl_270_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
				sGXsfl_270_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_270_idx), 4, 0), 4, "0");
				SubsflControlProps_2702( ) ;
				// Row values are read only when a row number above 0 was posted. With 0 or a
				// missing value, the grid attributes and AV142EliminarN keep their current values.
				if ( nGXsfl_270_idx > 0 )
				{
					A4457TmpNroPc = cgiGet( edtTmpNroPc_Internalname);
					A3857TmpWrkSta = cgiGet( edtTmpWrkSta_Internalname);
					A4473TmpCodAlu = cgiGet( edtTmpCodAlu_Internalname);
					A4476TmpConsec = (int)(context.localUtil.CToN( cgiGet( edtTmpConsec_Internalname), ",", "."));
					// After each nullable grid attribute is read, its matching n flag is cleared.
					n4476TmpConsec = false;
					A4474TmpNomAlu = StringUtil.Upper( cgiGet( edtTmpNomAlu_Internalname));
					n4474TmpNomAlu = false;
					A4477TmpMatGru = cgiGet( edtTmpMatGru_Internalname);
					n4477TmpMatGru = false;
					AV142EliminarN = cgiGet( edtavEliminarn_Internalname);
					// The component restore is repeated inside the row branch. Each block still
					// only acts when its slot's component name is blank, so a component restored
					// earlier in this request is left as it is.
					OldPrincipal = cgiGet( "W0253");
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Principal_Component), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( OldPrincipal), "") != 0 ) )
					{
						WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
						WebComp_Principal.ComponentInit();
						WebComp_Principal.Name = "OldPrincipal";
						WebComp_Principal_Component = OldPrincipal;
						WebComp_Principal.componentrestorestate("W0253"+"", "");
					}
					OldPrincipal2 = cgiGet( "W0280");
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Principal2_Component), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( OldPrincipal2), "") != 0 ) )
					{
						WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
						WebComp_Principal2.ComponentInit();
						WebComp_Principal2.Name = "OldPrincipal2";
						WebComp_Principal2_Component = OldPrincipal2;
						WebComp_Principal2.componentrestorestate("W0280"+"", "");
					}
					OldPrincipal = cgiGet( "W0253");
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Principal_Component), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( OldPrincipal), "") != 0 ) )
					{
						WebComp_Principal = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal, new Object[] {context} );
						WebComp_Principal.ComponentInit();
						WebComp_Principal.Name = "OldPrincipal";
						WebComp_Principal_Component = OldPrincipal;
						WebComp_Principal.componentrestorestate("W0253"+"", "");
					}
					OldPrincipal2 = cgiGet( "W0280");
					if ( ( StringUtil.StrCmp(StringUtil.RTrim( WebComp_Principal2_Component), "") == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( OldPrincipal2), "") != 0 ) )
					{
						WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", OldPrincipal2, new Object[] {context} );
						WebComp_Principal2.ComponentInit();
						WebComp_Principal2.Name = "OldPrincipal2";
						WebComp_Principal2_Component = OldPrincipal2;
						WebComp_Principal2.componentrestorestate("W0280"+"", "");
					}
					// The row passes through CheckSecurityRow12F270 with its four-digit suffix. If
					// that sets GxWebError, the method returns before the page-level hash check.
					CheckSecurityRow12F270( sGXsfl_270_idx) ;
					if ( GxWebError != 0 )
					{
						return  ;
					}
				}
				/* Read variables values. */
				GXKey = Crypto.GetSiteKey( );
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hshWv0454B");
				// FCotiza is read again here with CToD directly. The value put into the hash is
				// the converted and reformatted date, not the raw posted text.
				AV19FCotiza = context.localUtil.CToD( cgiGet( edtavFcotiza_Internalname), 2);
				AssignAttri("", false, "AV19FCotiza", context.localUtil.Format(AV19FCotiza, "99/99/9999"));
				forbiddenHiddens.Add("FCotiza", context.localUtil.Format(AV19FCotiza, "99/99/9999"));
				hsh = cgiGet( "hsh");
				// CheckEncryptedHash compares the posted hsh with the properties string under the
				// site key. On a mismatch, the properties are logged as JSON, GxWebError is set to
				// 1, status 403 with a minimal HTML body is written, and the method returns.
				if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
				{
					GXUtil.WriteLogError("wv0454b:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
					GxWebError = 1;
					context.HttpContext.Response.StatusDescription = 403.ToString();
					context.HttpContext.Response.StatusCode = 403;
					context.WriteHtmlText( "<title>403 Forbidden</title>") ;
					context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
					context.WriteHtmlText( "<p /><hr />") ;
					GXUtil.WriteLog("send_http_error_code " + 403.ToString());
					return  ;
				}
			}
			else
			{
				// On a non-POST request no posted values exist, so only dynload_actions runs after
				// the Start event.
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs only the Start event, without the formulas, the flag changes or the form reading
		/// that STRUP12F0 adds around it.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E1812F2 ();
			if (returnInSub) return;
		}

	}

}
