/*
 * Fills and reacts to a web form for registering an applicant in a session-bound GeneXus HTTP
 * handler. A document lookup reads matching records through cursor 13 and copies each column into
 * form variables, which it publishes to the client with AssignAttri. It then runs two follow-up
 * procedures, mounts the ADM004 web component on the document and locks the document fields. A set
 * of visibility routines show or hide free-text and detail inputs according to the code held in a
 * shared variable, and two routines open the address popup for one of two address fields. The
 * payment summary routine reads service codes from cursor 14, zeroes six displayed amounts and
 * hands over to LoadContractTotals, while returnInSub carries an early-exit signal between
 * routines.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XML.Cursor;
using GeneXus.Security;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class wv0474a : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the document typed in AV41PreDocPre and fills the form from each matching
		/// record. With an empty document it only adds a prompt message, and with no match it adds
		/// the "does not exist" message after the loop.
		/// </summary>
		protected void LoadApplicantByDocument( )
		{
			// Comparing against the empty string decides between running the lookup and the error
			// message in the else branch.
			if ( StringUtil.StrCmp(AV41PreDocPre, "") != 0 )
			{
				// AV20existe starts as "N" and every fetched row sets it to "S", so after the loop
				// it tells whether at least one row matched; the final message depends on it.
				AV20existe = "N";
				/* Using cursor H011M15 */
				pr_default.execute(13, new Object[] {AV41PreDocPre});
				// The loop reads until the cursor status becomes 101. When several rows match,
				// each pass overwrites the same form variables, so the last row read is what the
				// user ends up seeing.
				while ( (pr_default.getStatus(13) != 101) )
				{
					// Columns come from element 0 of the cursor's output buffers, and each A value
					// is paired with an n null flag from its own buffer; the two are copied
					// together so they stay consistent.
					A5277AdmNroDoc = H011M15_A5277AdmNroDoc[0];
					n5277AdmNroDoc = H011M15_n5277AdmNroDoc[0];
					A5278AdmTipDoc = H011M15_A5278AdmTipDoc[0];
					n5278AdmTipDoc = H011M15_n5278AdmTipDoc[0];
					A5279AdmPriApe = H011M15_A5279AdmPriApe[0];
					n5279AdmPriApe = H011M15_n5279AdmPriApe[0];
					A5280AdmSegApe = H011M15_A5280AdmSegApe[0];
					n5280AdmSegApe = H011M15_n5280AdmSegApe[0];
					A5281AdmPriNom = H011M15_A5281AdmPriNom[0];
					n5281AdmPriNom = H011M15_n5281AdmPriNom[0];
					A5282AdmSegNom = H011M15_A5282AdmSegNom[0];
					n5282AdmSegNom = H011M15_n5282AdmSegNom[0];
					A5285AdmDirAdm = H011M15_A5285AdmDirAdm[0];
					n5285AdmDirAdm = H011M15_n5285AdmDirAdm[0];
					A5287AdmTelAdm = H011M15_A5287AdmTelAdm[0];
					n5287AdmTelAdm = H011M15_n5287AdmTelAdm[0];
					A5292AdmTelAd1 = H011M15_A5292AdmTelAd1[0];
					n5292AdmTelAd1 = H011M15_n5292AdmTelAd1[0];
					A5286AdmCorEle = H011M15_A5286AdmCorEle[0];
					n5286AdmCorEle = H011M15_n5286AdmCorEle[0];
					A5283AdmSexo = H011M15_A5283AdmSexo[0];
					n5283AdmSexo = H011M15_n5283AdmSexo[0];
					A5284AdmFecNac = H011M15_A5284AdmFecNac[0];
					n5284AdmFecNac = H011M15_n5284AdmFecNac[0];
					A5318AdmPais = H011M15_A5318AdmPais[0];
					n5318AdmPais = H011M15_n5318AdmPais[0];
					A5319AdmDepar = H011M15_A5319AdmDepar[0];
					n5319AdmDepar = H011M15_n5319AdmDepar[0];
					A5320AdmCiuCod = H011M15_A5320AdmCiuCod[0];
					n5320AdmCiuCod = H011M15_n5320AdmCiuCod[0];
					A5321AdmBarrio = H011M15_A5321AdmBarrio[0];
					n5321AdmBarrio = H011M15_n5321AdmBarrio[0];
					A5389AdmEmpAdm = H011M15_A5389AdmEmpAdm[0];
					n5389AdmEmpAdm = H011M15_n5389AdmEmpAdm[0];
					A5390AdmSede = H011M15_A5390AdmSede[0];
					n5390AdmSede = H011M15_n5390AdmSede[0];
					A5524AdmResFin = H011M15_A5524AdmResFin[0];
					n5524AdmResFin = H011M15_n5524AdmResFin[0];
					A5374AdmResDoc = H011M15_A5374AdmResDoc[0];
					n5374AdmResDoc = H011M15_n5374AdmResDoc[0];
					A5375AdmResTip = H011M15_A5375AdmResTip[0];
					n5375AdmResTip = H011M15_n5375AdmResTip[0];
					A5376AdmResPAp = H011M15_A5376AdmResPAp[0];
					n5376AdmResPAp = H011M15_n5376AdmResPAp[0];
					A5377AdmResSAp = H011M15_A5377AdmResSAp[0];
					n5377AdmResSAp = H011M15_n5377AdmResSAp[0];
					A5378AdmResPNo = H011M15_A5378AdmResPNo[0];
					n5378AdmResPNo = H011M15_n5378AdmResPNo[0];
					A5379AdmResSNo = H011M15_A5379AdmResSNo[0];
					n5379AdmResSNo = H011M15_n5379AdmResSNo[0];
					A5380AdmResFNa = H011M15_A5380AdmResFNa[0];
					n5380AdmResFNa = H011M15_n5380AdmResFNa[0];
					A5381AdmResSex = H011M15_A5381AdmResSex[0];
					n5381AdmResSex = H011M15_n5381AdmResSex[0];
					A5382AdmResDir = H011M15_A5382AdmResDir[0];
					n5382AdmResDir = H011M15_n5382AdmResDir[0];
					A5383AdmResCel = H011M15_A5383AdmResCel[0];
					n5383AdmResCel = H011M15_n5383AdmResCel[0];
					A5384AdmResTel = H011M15_A5384AdmResTel[0];
					n5384AdmResTel = H011M15_n5384AdmResTel[0];
					A5385AdmResCor = H011M15_A5385AdmResCor[0];
					n5385AdmResCor = H011M15_n5385AdmResCor[0];
					A5690AdmProAdm = H011M15_A5690AdmProAdm[0];
					n5690AdmProAdm = H011M15_n5690AdmProAdm[0];
					A5693AdmOcuAdm = H011M15_A5693AdmOcuAdm[0];
					n5693AdmOcuAdm = H011M15_n5693AdmOcuAdm[0];
					A5694AdmPunAte = H011M15_A5694AdmPunAte[0];
					n5694AdmPunAte = H011M15_n5694AdmPunAte[0];
					A5695AdmHobAdm = H011M15_A5695AdmHobAdm[0];
					n5695AdmHobAdm = H011M15_n5695AdmHobAdm[0];
					A5702AdmLimAdm = H011M15_A5702AdmLimAdm[0];
					n5702AdmLimAdm = H011M15_n5702AdmLimAdm[0];
					A5703AdmLimCua = H011M15_A5703AdmLimCua[0];
					n5703AdmLimCua = H011M15_n5703AdmLimCua[0];
					A5706AdmConFis = H011M15_A5706AdmConFis[0];
					n5706AdmConFis = H011M15_n5706AdmConFis[0];
					A5704AdmSabLee = H011M15_A5704AdmSabLee[0];
					n5704AdmSabLee = H011M15_n5704AdmSabLee[0];
					A5705AdmSabEsc = H011M15_A5705AdmSabEsc[0];
					n5705AdmSabEsc = H011M15_n5705AdmSabEsc[0];
					A5707AdmConCua = H011M15_A5707AdmConCua[0];
					n5707AdmConCua = H011M15_n5707AdmConCua[0];
					// AdmConse is copied without a null flag and becomes the key handed to the
					// follow-up procedures below.
					A5275AdmConse = H011M15_A5275AdmConse[0];
					// Each value is stored in its field and then published with AssignAttri under
					// its client-side name. That name does not always match the C# field
					// (PreFirstSurname goes out as AV46PrePrAPre), so renaming a field must leave
					// the string unchanged.
					AV53PreTipDoc = A5278AdmTipDoc;
					// Numeric values are sent as text. LTrimStr(x, 6, 0) renders up to six integer
					// digits with no decimals and strips the leading spaces, so a type code of 13
					// goes out as "13".
					AssignAttri("", false, "AV53PreTipDoc", StringUtil.LTrimStr( (decimal)(AV53PreTipDoc), 6, 0));
					PreFirstSurname = A5279AdmPriApe;
					AssignAttri("", false, "AV46PrePrAPre", PreFirstSurname);
					PreSecondSurname = A5280AdmSegApe;
					AssignAttri("", false, "AV48PreSeAPre", PreSecondSurname);
					PreFirstName = A5281AdmPriNom;
					AssignAttri("", false, "AV44PreNomPre", PreFirstName);
					PreSecondName = A5282AdmSegNom;
					AssignAttri("", false, "AV49PreSegNom", PreSecondName);
					AV40PreDirIns = A5285AdmDirAdm;
					AssignAttri("", false, "AV40PreDirIns", AV40PreDirIns);
					PrePhone = A5287AdmTelAdm;
					// Phone numbers use a width of 12 digits, so a ten-digit value such as
					// 3001234567 fits and is sent without padding.
					AssignAttri("", false, "AV51PreTe1Ins", StringUtil.LTrimStr( (decimal)(PrePhone), 12, 0));
					PreMobilePhone = A5292AdmTelAd1;
					AssignAttri("", false, "AV52PreTe2Ins", StringUtil.LTrimStr( (decimal)(PreMobilePhone), 12, 0));
					PreEmail = A5286AdmCorEle;
					AssignAttri("", false, "AV38PreCorIns", PreEmail);
					PreEnrollSex = A5283AdmSexo;
					// Single-digit codes use Str with length 1, so only values from 0 to 9 fit
					// that width.
					AssignAttri("", false, "AV50PreSexPre", StringUtil.Str( (decimal)(PreEnrollSex), 1, 0));
					PreBirthDate = A5284AdmFecNac;
					// Dates are formatted with the 99/99/9999 picture through the context's local
					// settings, so the order of day and month follows those settings.
					AssignAttri("", false, "AV43PreFecNac", context.localUtil.Format(PreBirthDate, "99/99/9999"));
					AV45PrePais = A5318AdmPais;
					AssignAttri("", false, "AV45PrePais", StringUtil.LTrimStr( (decimal)(AV45PrePais), 6, 0));
					AV39PreDepRes = A5319AdmDepar;
					AssignAttri("", false, "AV39PreDepRes", AV39PreDepRes);
					AV37PreCiuRes = A5320AdmCiuCod;
					AssignAttri("", false, "AV37PreCiuRes", AV37PreCiuRes);
					AV36PreBarRes = A5321AdmBarrio;
					AssignAttri("", false, "AV36PreBarRes", AV36PreBarRes);
					AdmEmployerAdm = A5389AdmEmpAdm;
					AssignAttri("", false, "AV110AdmEmpAdm", StringUtil.LTrimStr( (decimal)(AdmEmployerAdm), 6, 0));
					AV111AdmSede = A5390AdmSede;
					AssignAttri("", false, "AV111AdmSede", StringUtil.LTrimStr( (decimal)(AV111AdmSede), 6, 0));
					AV115AdmResFin = A5524AdmResFin;
					AssignAttri("", false, "AV115AdmResFin", StringUtil.Str( (decimal)(AV115AdmResFin), 1, 0));
					AV89AdmResDoc = A5374AdmResDoc;
					AssignAttri("", false, "AV89AdmResDoc", AV89AdmResDoc);
					AV90AdmResTip = A5375AdmResTip;
					AssignAttri("", false, "AV90AdmResTip", StringUtil.LTrimStr( (decimal)(AV90AdmResTip), 6, 0));
					AV92AdmResPAp = A5376AdmResPAp;
					AssignAttri("", false, "AV92AdmResPAp", AV92AdmResPAp);
					AV93AdmResSAp = A5377AdmResSAp;
					AssignAttri("", false, "AV93AdmResSAp", AV93AdmResSAp);
					AV94AdmResPNo = A5378AdmResPNo;
					AssignAttri("", false, "AV94AdmResPNo", AV94AdmResPNo);
					AV95AdmResSNo = A5379AdmResSNo;
					AssignAttri("", false, "AV95AdmResSNo", AV95AdmResSNo);
					AV96AdmResFNa = A5380AdmResFNa;
					AssignAttri("", false, "AV96AdmResFNa", context.localUtil.Format(AV96AdmResFNa, "99/99/9999"));
					AV97AdmResSex = A5381AdmResSex;
					AssignAttri("", false, "AV97AdmResSex", StringUtil.Str( (decimal)(AV97AdmResSex), 1, 0));
					AV98AdmResDir = A5382AdmResDir;
					AssignAttri("", false, "AV98AdmResDir", AV98AdmResDir);
					AV91AdmResCel = A5383AdmResCel;
					AssignAttri("", false, "AV91AdmResCel", StringUtil.LTrimStr( (decimal)(AV91AdmResCel), 12, 0));
					AV99AdmResTel = A5384AdmResTel;
					AssignAttri("", false, "AV99AdmResTel", StringUtil.LTrimStr( (decimal)(AV99AdmResTel), 12, 0));
					AV100AdmResCor = A5385AdmResCor;
					AssignAttri("", false, "AV100AdmResCor", AV100AdmResCor);
					AdmProfession = A5690AdmProAdm;
					AssignAttri("", false, "AV123AdmProAdm", AdmProfession);
					AdmOccupation = A5693AdmOcuAdm;
					AssignAttri("", false, "AV124AdmOcuAdm", AdmOccupation);
					AdmAttentionScore = A5694AdmPunAte;
					AssignAttri("", false, "AV125AdmPunAte", StringUtil.Str( (decimal)(AdmAttentionScore), 1, 0));
					AdmHobbies = A5695AdmHobAdm;
					AssignAttri("", false, "AV126AdmHobAdm", AdmHobbies);
					AdmLimitationAdm = A5702AdmLimAdm;
					AssignAttri("", false, "AV133AdmLimAdm", StringUtil.Str( (decimal)(AdmLimitationAdm), 1, 0));
					AdmLimitationDetail = A5703AdmLimCua;
					AssignAttri("", false, "AV134AdmLimCua", AdmLimitationDetail);
					AdmPhysicalCondition = A5706AdmConFis;
					AssignAttri("", false, "AV137AdmConFis", StringUtil.Str( (decimal)(AdmPhysicalCondition), 1, 0));
					AdmKnowsReading = A5704AdmSabLee;
					AssignAttri("", false, "AV135AdmSabLee", StringUtil.Str( (decimal)(AdmKnowsReading), 1, 0));
					AdmKnowsWriting = A5705AdmSabEsc;
					AssignAttri("", false, "AV136AdmSabEsc", StringUtil.Str( (decimal)(AdmKnowsWriting), 1, 0));
					AdmConditionDetail = A5707AdmConCua;
					AssignAttri("", false, "AV138AdmConCua", AdmConditionDetail);
					AV146AdmConse1 = A5275AdmConse;
					// adp018 and then adp019 run once for every matching row, each receiving the
					// row's AdmConse and the searched document, before the component is prepared.
					new adp018(context ).execute( AV146AdmConse1, AV41PreDocPre) ;
					new adp019(context ).execute( AV146AdmConse1, AV41PreDocPre) ;
					// The ADM004 component is created only when the current component name differs
					// case-insensitively, so repeated lookups reuse an existing instance instead
					// of creating a new one each time.
					if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Principal2_Component), StringUtil.Lower( "ADM004")) != 0 )
					{
						WebComp_Principal2 = getWebComponent(GetType(), "GeneXus.Programs", "adm004", new Object[] {context} );
						WebComp_Principal2.ComponentInit();
						WebComp_Principal2.Name = "ADM004";
						WebComp_Principal2_Component = "ADM004";
					}
					// When the component differs from OldPrincipal2, it is marked as just created.
					if ( StringUtil.StrCmp(StringUtil.Lower( OldPrincipal2), StringUtil.Lower( WebComp_Principal2_Component)) != 0 )
					{
						WebComp_Principal2.setjustcreated();
					}
					// Prepare and bind run only when a component name is set. Prepare passes the
					// W0280 prefix and the document, and bind ties the component to the vPREDOCPRE
					// variable.
					if ( StringUtil.Len(WebComp_Principal2_Component) != 0 )
					{
						WebComp_Principal2.componentprepare(new Object[] {(String)"W0280",(String)"",(String)AV41PreDocPre});
						WebComp_Principal2.componentbind(new Object[] {(String)"vPREDOCPRE"});
					}
					// The match is recorded before the fields are locked, so the "not found"
					// message is skipped even when the early exit below fires.
					AV20existe = "S";
					DisablePreRegistrationFields ();
					// returnInSub is a shared early-exit flag; when it is set, the cursor is
					// closed before returning so it is not left open.
					if ( returnInSub )
					{
						pr_default.close(13);
						returnInSub = true;
						return;
					}
					// readNext advances to the next match; without it the loop would keep
					// processing the same row.
					pr_default.readNext(13);
				}
				pr_default.close(13);
				// Only when no row was read does the user get the message asking for the basic
				// data to be entered.
				if ( StringUtil.StrCmp(AV20existe, "N") == 0 )
				{
					GX_msglist.addItem("No existe la persona como aspirante, ingrese los datos básicos.");
				}
			}
			else
			{
				// Reached when the document is empty; no query runs.
				GX_msglist.addItem("Debe digitar el número de documento.");
			}
		}

		/// <summary>
		/// Locks the document type dropdown and the document number box after a match, so the
		/// loaded record stays tied to the searched document. Each Enabled value is pushed to the
		/// client as "0".
		/// </summary>
		protected void DisablePreRegistrationFields( )
		{
			dynavPretipdoc.Enabled = 0;
			AssignProp("", false, dynavPretipdoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynavPretipdoc.Enabled), 5, 0), true);
			edtavPredocpre_Enabled = 0;
			AssignProp("", false, edtavPredocpre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPredocpre_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Chooses which of four controls are visible from AdmSupportNeeds. Codes 8 and 9 show the
		/// free-text box and its label with different captions and hide textblock100 and the
		/// employer dropdown. Code 2 does the reverse, and any other value hides all four. Each
		/// change is set on the field and pushed with AssignProp so the browser matches the server
		/// state.
		/// </summary>
		protected void UpdateSupportOtherVisibility( )
		{
			if ( AdmSupportNeeds == 8 )
			{
				edtavAdmsupotr_Visible = 1;
				AssignProp("", false, edtavAdmsupotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmsupotr_Visible), 5, 0), true);
				lblOtros_Visible = 1;
				AssignProp("", false, lblOtros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros_Visible), 5, 0), true);
				// The caption is set only in branches 8 and 9; the other branches hide the label
				// without resetting its text. For example, AdmSupportNeeds = 9 fails the first
				// test, matches the second and shows the label with "Otro:".
				lblOtros_Caption = "Nombre de quien refiere:";
				AssignProp("", false, lblOtros_Internalname, "Caption", lblOtros_Caption, true);
				lblTextblock100_Visible = 0;
				AssignProp("", false, lblTextblock100_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock100_Visible), 5, 0), true);
				dynavAdmempadm.Visible = 0;
				AssignProp("", false, dynavAdmempadm_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmempadm.Visible), 5, 0), true);
			}
			else
			{
				if ( AdmSupportNeeds == 9 )
				{
					edtavAdmsupotr_Visible = 1;
					AssignProp("", false, edtavAdmsupotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmsupotr_Visible), 5, 0), true);
					lblOtros_Visible = 1;
					AssignProp("", false, lblOtros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros_Visible), 5, 0), true);
					lblOtros_Caption = "Otro:";
					AssignProp("", false, lblOtros_Internalname, "Caption", lblOtros_Caption, true);
					lblTextblock100_Visible = 0;
					AssignProp("", false, lblTextblock100_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock100_Visible), 5, 0), true);
					dynavAdmempadm.Visible = 0;
					AssignProp("", false, dynavAdmempadm_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmempadm.Visible), 5, 0), true);
				}
				else
				{
					// For code 2 the free-text box and its label are hidden while textblock100 and
					// the employer dropdown are shown.
					if ( AdmSupportNeeds == 2 )
					{
						edtavAdmsupotr_Visible = 0;
						AssignProp("", false, edtavAdmsupotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmsupotr_Visible), 5, 0), true);
						lblOtros_Visible = 0;
						AssignProp("", false, lblOtros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros_Visible), 5, 0), true);
						lblTextblock100_Visible = 1;
						AssignProp("", false, lblTextblock100_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock100_Visible), 5, 0), true);
						dynavAdmempadm.Visible = 1;
						AssignProp("", false, dynavAdmempadm_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmempadm.Visible), 5, 0), true);
					}
					else
					{
						// This fallback covers every other value, including 0, and hides all four
						// controls.
						edtavAdmsupotr_Visible = 0;
						AssignProp("", false, edtavAdmsupotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmsupotr_Visible), 5, 0), true);
						lblOtros_Visible = 0;
						AssignProp("", false, lblOtros_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros_Visible), 5, 0), true);
						lblTextblock100_Visible = 0;
						AssignProp("", false, lblTextblock100_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock100_Visible), 5, 0), true);
						dynavAdmempadm.Visible = 0;
						AssignProp("", false, dynavAdmempadm_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavAdmempadm.Visible), 5, 0), true);
					}
				}
			}
		}

		/// <summary>
		/// Shows the extra education text box and lblOtros2 only when AdmSchoolingSmall is 8; any
		/// other value hides both.
		/// </summary>
		protected void UpdateEducationOtherVisibility( )
		{
			if ( AdmSchoolingSmall == 8 )
			{
				edtavAdmescotr_Visible = 1;
				AssignProp("", false, edtavAdmescotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmescotr_Visible), 5, 0), true);
				lblOtros2_Visible = 1;
				AssignProp("", false, lblOtros2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros2_Visible), 5, 0), true);
			}
			else
			{
				edtavAdmescotr_Visible = 0;
				AssignProp("", false, edtavAdmescotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmescotr_Visible), 5, 0), true);
				lblOtros2_Visible = 0;
				AssignProp("", false, lblOtros2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros2_Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Shows edtavAdmquiotr and lblOtros3 only when AdmWhoStudies is 6; any other value hides
		/// both.
		/// </summary>
		protected void UpdateStatusOtherVisibility( )
		{
			if ( AdmWhoStudies == 6 )
			{
				edtavAdmquiotr_Visible = 1;
				AssignProp("", false, edtavAdmquiotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmquiotr_Visible), 5, 0), true);
				lblOtros3_Visible = 1;
				AssignProp("", false, lblOtros3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros3_Visible), 5, 0), true);
			}
			else
			{
				edtavAdmquiotr_Visible = 0;
				AssignProp("", false, edtavAdmquiotr_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmquiotr_Visible), 5, 0), true);
				lblOtros3_Visible = 0;
				AssignProp("", false, lblOtros3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblOtros3_Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Follows AdmLimitationAdm, a value LoadApplicantByDocument also sets without calling this
		/// routine, so after a lookup the detail box and lblCual match the loaded value only once
		/// this routine runs. A value of 1 shows them and anything else hides them.
		/// </summary>
		protected void UpdateLimitationDetailVisibility( )
		{
			if ( AdmLimitationAdm == 1 )
			{
				edtavAdmlimcua_Visible = 1;
				AssignProp("", false, edtavAdmlimcua_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmlimcua_Visible), 5, 0), true);
				lblCual_Visible = 1;
				AssignProp("", false, lblCual_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCual_Visible), 5, 0), true);
			}
			else
			{
				edtavAdmlimcua_Visible = 0;
				AssignProp("", false, edtavAdmlimcua_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmlimcua_Visible), 5, 0), true);
				lblCual_Visible = 0;
				AssignProp("", false, lblCual_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCual_Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Follows AdmPhysicalCondition in the same way: a value of 1 shows the condition detail
		/// box and lblCualc, and any other value hides both.
		/// </summary>
		protected void UpdateConditionDetailVisibility( )
		{
			if ( AdmPhysicalCondition == 1 )
			{
				edtavAdmconcua_Visible = 1;
				AssignProp("", false, edtavAdmconcua_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmconcua_Visible), 5, 0), true);
				lblCualc_Visible = 1;
				AssignProp("", false, lblCualc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCualc_Visible), 5, 0), true);
			}
			else
			{
				edtavAdmconcua_Visible = 0;
				AssignProp("", false, edtavAdmconcua_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAdmconcua_Visible), 5, 0), true);
				lblCualc_Visible = 0;
				AssignProp("", false, lblCualc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblCualc_Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Builds the popup address by appending a 6-character checksum to the page string,
		/// encrypting the result with the site key through Encrypt64 and placing it after "?". It
		/// passes AV40PreDirIns, the same client name under which LoadApplicantByDocument publishes
		/// the first address.
		/// </summary>
		protected void OpenApplicantAddressPopUp( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "direc.aspx" + UrlEncode(StringUtil.RTrim(""));
			context.PopUp(formatLink("direc.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {(String)"AV40PreDirIns"});
		}

		/// <summary>
		/// Builds the same encrypted address as the routine above; the only difference is the
		/// variable name passed along, AV98AdmResDir, which is the second address that
		/// LoadApplicantByDocument publishes.
		/// </summary>
		protected void OpenGuardianAddressPopUp( )
		{
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "direc.aspx" + UrlEncode(StringUtil.RTrim(""));
			context.PopUp(formatLink("direc.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {(String)"AV98AdmResDir"});
		}

		/// <summary>
		/// Reads the service codes for ProgramCode, publishes them, resets the displayed amounts to
		/// zero and then calls LoadContractTotals.
		/// </summary>
		protected void LoadPaymentSummary( )
		{
			/* Using cursor H011M16 */
			pr_default.execute(14, new Object[] {ProgramCode});
			// Because of the break below, only the first matching row is used. If no row matches,
			// the three published codes keep whatever values they already had.
			while ( (pr_default.getStatus(14) != 101) )
			{
				storedPatientCode = H011M16_A474PacCodPac[0];
				storedPatientServiceCode = H011M16_A5261PacConSer[0];
				patientServiceCodeIsNull = H011M16_n5261PacConSer[0];
				A5386PacSerDoc = H011M16_A5386PacSerDoc[0];
				n5386PacSerDoc = H011M16_n5386PacSerDoc[0];
				storedPatientTransferService = H011M16_A5387PacSerTra[0];
				patientTransferServiceIsNull = H011M16_n5387PacSerTra[0];
				// The stored service code is published as AV56SerEcoCon, and the document and
				// transfer service codes follow, each rendered with six digits.
				ServiceEconomicCode = storedPatientServiceCode;
				AssignAttri("", false, "AV56SerEcoCon", StringUtil.LTrimStr( (decimal)(ServiceEconomicCode), 6, 0));
				AV105PacSerDoc = A5386PacSerDoc;
				AssignAttri("", false, "AV105PacSerDoc", StringUtil.LTrimStr( (decimal)(AV105PacSerDoc), 6, 0));
				patientTransferService = storedPatientTransferService;
				AssignAttri("", false, "AV107PacSerTra", StringUtil.LTrimStr( (decimal)(patientTransferService), 6, 0));
				break;
			}
			// The cursor is closed whether or not a row was found.
			pr_default.close(14);
			// Six amounts are set to zero and published before LoadContractTotals runs, each using
			// the digit width of its own display (8, 10 or 6).
			AV63total = 0;
			AssignAttri("", false, "AV63total", StringUtil.LTrimStr( (decimal)(AV63total), 8, 0));
			AV66VaPagar = 0;
			AssignAttri("", false, "AV66VaPagar", StringUtil.LTrimStr( (decimal)(AV66VaPagar), 10, 0));
			AV67VDescuento = 0;
			AssignAttri("", false, "AV67VDescuento", StringUtil.LTrimStr( (decimal)(AV67VDescuento), 10, 0));
			AV106Vdocente = 0;
			AssignAttri("", false, "AV106Vdocente", StringUtil.LTrimStr( (decimal)(AV106Vdocente), 8, 0));
			AV108Vtraslado = 0;
			AssignAttri("", false, "AV108Vtraslado", StringUtil.LTrimStr( (decimal)(AV108Vtraslado), 8, 0));
			AV18descuento = 0;
			AssignAttri("", false, "AV18descuento", StringUtil.LTrimStr( (decimal)(AV18descuento), 6, 0));
			LoadContractTotals ();
			// Checking returnInSub after the call passes any early exit requested by
			// LoadContractTotals on to the caller.
			if (returnInSub) return;
		}

	}
}
