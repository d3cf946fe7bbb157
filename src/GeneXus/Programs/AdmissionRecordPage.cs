/*
 * Fills the admission report page. LoadReportPage reads a chain of database cursors through
 * pr_default and copies each row's columns into A-prefixed attribute fields, with n-prefixed null
 * flags. It then turns those into AV-prefixed page variables and mirrors most of them to the
 * client through AssignAttri. Cursor order matters, because later cursors take parameters produced
 * by earlier ones: the document number from cursor 1 feeds cursor 3, whose person value feeds
 * cursors 4 and 5, and AV5AdmProgra from cursor 2 also feeds cursor 4. Helper subroutines run
 * between steps and share the returnInSub flag; when one sets it, the open cursor is closed and
 * loading stops. The last cursor supplies the document text that becomes the report control's HTML
 * body.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web;

namespace GeneXus.Programs {
public partial class AdmissionRecordPage : GXHttpHandler, IRequiresSessionState
{
	/// <summary>
	/// Reads cursors 0 through 6 in a fixed sequence, closing each before the next opens; on any
	/// early exit the cursor open at that moment is closed before returning.
	/// </summary>
	protected void LoadReportPage ()
	{
		/* Using cursor H013S2 */
		pr_default.execute(0);
		// Status 101 marks that the cursor has no current row; with zero rows the loop body never
		// runs and the AV fields below keep their earlier values.
		while ((pr_default.getStatus(0) != 101))
		{
			// Each column arrives in element 0 of its H013S2 buffer, paired with an n-flag that
			// records whether it was null.
			A1060ResNomEst = H013S2_A1060ResNomEst[0];
			n1060ResNomEst = H013S2_n1060ResNomEst[0];
			A3739ResDirEst = H013S2_A3739ResDirEst[0];
			n3739ResDirEst = H013S2_n3739ResDirEst[0];
			A3740ResTelEst = H013S2_A3740ResTelEst[0];
			n3740ResTelEst = H013S2_n3740ResTelEst[0];
			A3749RegResEst = H013S2_A3749RegResEst[0];
			n3749RegResEst = H013S2_n3749RegResEst[0];
			A1058RegNumNit = H013S2_A1058RegNumNit[0];
			n1058RegNumNit = H013S2_n1058RegNumNit[0];
			A3748RegCodDan = H013S2_A3748RegCodDan[0];
			n3748RegCodDan = H013S2_n3748RegCodDan[0];
			A1061RegCodRec = H013S2_A1061RegCodRec[0];
			n1061RegCodRec = H013S2_n1061RegCodRec[0];
			A3759RegCodSec = H013S2_A3759RegCodSec[0];
			n3759RegCodSec = H013S2_n3759RegCodSec[0];
			A3745RegCodCiu = H013S2_A3745RegCodCiu[0];
			n3745RegCodCiu = H013S2_n3745RegCodCiu[0];
			A3742ResCodDep = H013S2_A3742ResCodDep[0];
			n3742ResCodDep = H013S2_n3742ResCodDep[0];
			A1057ResConReg = H013S2_A1057ResConReg[0];
			AV131ResNomEst1 = A1060ResNomEst;
			AssignAttri("", false, "AV131ResNomEst1", AV131ResNomEst1);
			AV130ResDirEst = A3739ResDirEst;
			AssignAttri("", false, "AV130ResDirEst", AV130ResDirEst);
			AV132ResTelEst = A3740ResTelEst;
			AssignAttri("", false, "AV132ResTelEst", AV132ResTelEst);
			AV128RegResEst = A3749RegResEst;
			AssignAttri("", false, "AV128RegResEst", AV128RegResEst);
			// A1058RegNumNit is formatted in a 10-character field with no decimals and then
			// trimmed, so 12345 becomes "12345"; the same pattern turns every numeric value into
			// text below.
			AV127RegNumNit1 = StringUtil.Trim( StringUtil.Str( (decimal)(A1058RegNumNit), 10, 0));
			AssignAttri("", false, "AV127RegNumNit1", AV127RegNumNit1);
			AV124RegCodDan1 = StringUtil.Trim( StringUtil.Str( (decimal)(A3748RegCodDan), 10, 0));
			AssignAttri("", false, "AV124RegCodDan1", AV124RegCodDan1);
			// AV125RegCodRec and AV126RegCodSec are copied but, unlike their neighbours, not sent
			// to the client.
			AV125RegCodRec = A1061RegCodRec;
			AV126RegCodSec = A3759RegCodSec;
			AV123RegCodCiu = A3745RegCodCiu;
			AssignAttri("", false, "AV123RegCodCiu", AV123RegCodCiu);
			AV129ResCodDep = A3742ResCodDep;
			AssignAttri("", false, "AV129ResCodDep", AV129ResCodDep);
			// Runs once per row, after this row's values are in place.
			LoadCityByRegion ();
			// A helper that sets returnInSub aborts the whole load; the cursor is closed first so
			// it is not left open, and the flag stays set for the caller.
			if (returnInSub)
			{
				pr_default.close(0);
				returnInSub = true;
				return;
			}
			// Advances to the next row; without it the loop would never reach status 101.
			pr_default.readNext(0);
		}
		pr_default.close(0);
		/* Using cursor H013S3 */
		pr_default.execute(1, new Object[] {AV10AdmConse});
		while ((pr_default.getStatus(1) != 101))
		{
			A5275AdmConse = H013S3_A5275AdmConse[0];
			A5277AdmNroDoc = H013S3_A5277AdmNroDoc[0];
			n5277AdmNroDoc = H013S3_n5277AdmNroDoc[0];
			A5278AdmTipDoc = H013S3_A5278AdmTipDoc[0];
			n5278AdmTipDoc = H013S3_n5278AdmTipDoc[0];
			A5279AdmPriApe = H013S3_A5279AdmPriApe[0];
			n5279AdmPriApe = H013S3_n5279AdmPriApe[0];
			A5280AdmSegApe = H013S3_A5280AdmSegApe[0];
			n5280AdmSegApe = H013S3_n5280AdmSegApe[0];
			A5281AdmPriNom = H013S3_A5281AdmPriNom[0];
			n5281AdmPriNom = H013S3_n5281AdmPriNom[0];
			A5282AdmSegNom = H013S3_A5282AdmSegNom[0];
			n5282AdmSegNom = H013S3_n5282AdmSegNom[0];
			A5283AdmSexo = H013S3_A5283AdmSexo[0];
			n5283AdmSexo = H013S3_n5283AdmSexo[0];
			A5284AdmFecNac = H013S3_A5284AdmFecNac[0];
			n5284AdmFecNac = H013S3_n5284AdmFecNac[0];
			A5285AdmDirAdm = H013S3_A5285AdmDirAdm[0];
			n5285AdmDirAdm = H013S3_n5285AdmDirAdm[0];
			A5286AdmCorEle = H013S3_A5286AdmCorEle[0];
			n5286AdmCorEle = H013S3_n5286AdmCorEle[0];
			A5287AdmTelAdm = H013S3_A5287AdmTelAdm[0];
			n5287AdmTelAdm = H013S3_n5287AdmTelAdm[0];
			A5290AdmPeriod = H013S3_A5290AdmPeriod[0];
			n5290AdmPeriod = H013S3_n5290AdmPeriod[0];
			A5292AdmTelAd1 = H013S3_A5292AdmTelAd1[0];
			n5292AdmTelAd1 = H013S3_n5292AdmTelAd1[0];
			A5318AdmPais = H013S3_A5318AdmPais[0];
			n5318AdmPais = H013S3_n5318AdmPais[0];
			A5319AdmDepar = H013S3_A5319AdmDepar[0];
			n5319AdmDepar = H013S3_n5319AdmDepar[0];
			A5320AdmCiuCod = H013S3_A5320AdmCiuCod[0];
			n5320AdmCiuCod = H013S3_n5320AdmCiuCod[0];
			A5321AdmBarrio = H013S3_A5321AdmBarrio[0];
			n5321AdmBarrio = H013S3_n5321AdmBarrio[0];
			A5374AdmResDoc = H013S3_A5374AdmResDoc[0];
			n5374AdmResDoc = H013S3_n5374AdmResDoc[0];
			A5375AdmResTip = H013S3_A5375AdmResTip[0];
			n5375AdmResTip = H013S3_n5375AdmResTip[0];
			A5376AdmResPAp = H013S3_A5376AdmResPAp[0];
			n5376AdmResPAp = H013S3_n5376AdmResPAp[0];
			A5377AdmResSAp = H013S3_A5377AdmResSAp[0];
			n5377AdmResSAp = H013S3_n5377AdmResSAp[0];
			A5378AdmResPNo = H013S3_A5378AdmResPNo[0];
			n5378AdmResPNo = H013S3_n5378AdmResPNo[0];
			A5379AdmResSNo = H013S3_A5379AdmResSNo[0];
			n5379AdmResSNo = H013S3_n5379AdmResSNo[0];
			A5380AdmResFNa = H013S3_A5380AdmResFNa[0];
			n5380AdmResFNa = H013S3_n5380AdmResFNa[0];
			A5381AdmResSex = H013S3_A5381AdmResSex[0];
			n5381AdmResSex = H013S3_n5381AdmResSex[0];
			A5382AdmResDir = H013S3_A5382AdmResDir[0];
			n5382AdmResDir = H013S3_n5382AdmResDir[0];
			A5383AdmResCel = H013S3_A5383AdmResCel[0];
			n5383AdmResCel = H013S3_n5383AdmResCel[0];
			A5384AdmResTel = H013S3_A5384AdmResTel[0];
			n5384AdmResTel = H013S3_n5384AdmResTel[0];
			A5385AdmResCor = H013S3_A5385AdmResCor[0];
			n5385AdmResCor = H013S3_n5385AdmResCor[0];
			A5791AdmNroCor = H013S3_A5791AdmNroCor[0];
			n5791AdmNroCor = H013S3_n5791AdmNroCor[0];
			// AV52AdmNroDoc is later the parameter of cursor 3, so if this cursor returns no row,
			// cursor 3 searches with whatever value the field held before.
			AV52AdmNroDoc = A5277AdmNroDoc;
			AssignAttri("", false, "AV52AdmNroDoc", AV52AdmNroDoc);
			AV80AdmTipDoc = A5278AdmTipDoc;
			// Numeric codes are sent to the client as left-trimmed text in a 6-digit field.
			AssignAttri("", false, "AV80AdmTipDoc", StringUtil.LTrimStr( (decimal)(AV80AdmTipDoc), 6, 0));
			AV57AdmPriApe = A5279AdmPriApe;
			AssignAttri("", false, "AV57AdmPriApe", AV57AdmPriApe);
			AV74AdmSegApe = A5280AdmSegApe;
			AssignAttri("", false, "AV74AdmSegApe", AV74AdmSegApe);
			AV58AdmPriNom = A5281AdmPriNom;
			AssignAttri("", false, "AV58AdmPriNom", AV58AdmPriNom);
			AV75AdmSegNom = A5282AdmSegNom;
			AssignAttri("", false, "AV75AdmSegNom", AV75AdmSegNom);
			AV76AdmSexo = A5283AdmSexo;
			// Code 1 shows "Masculino" and 2 shows "Femenino"; any other code leaves AV133Sexo
			// unchanged.
			if ( AV76AdmSexo == 1 )
			{
				AV133Sexo = "Masculino";
				AssignAttri("", false, "AV133Sexo", AV133Sexo);
			}
			else
			{
				if ( AV76AdmSexo == 2 )
				{
					AV133Sexo = "Femenino";
					AssignAttri("", false, "AV133Sexo", AV133Sexo);
				}
			}
			// A5284AdmFecNac becomes text with "/" as separator; the same DToC call formats every
			// date field on this page.
			AV51AdmFecNac1 = context.localUtil.DToC( A5284AdmFecNac, 2, "/");
			AssignAttri("", false, "AV51AdmFecNac1", AV51AdmFecNac1);
			AV31AdmDirAdm = A5285AdmDirAdm;
			AssignAttri("", false, "AV31AdmDirAdm", AV31AdmDirAdm);
			AV11AdmCorEle = A5286AdmCorEle;
			AssignAttri("", false, "AV11AdmCorEle", AV11AdmCorEle);
			AV78AdmTelAdm1 = StringUtil.Trim( StringUtil.Str( (decimal)(A5287AdmTelAdm), 10, 0));
			AssignAttri("", false, "AV78AdmTelAdm1", AV78AdmTelAdm1);
			AV56AdmPeriod1 = StringUtil.Trim( StringUtil.Str( (decimal)(A5290AdmPeriod), 10, 0));
			AssignAttri("", false, "AV56AdmPeriod1", AV56AdmPeriod1);
			AV77AdmTelAd11 = StringUtil.Trim( StringUtil.Str( (decimal)(A5292AdmTelAd1), 10, 0));
			AssignAttri("", false, "AV77AdmTelAd11", AV77AdmTelAd11);
			AV55AdmPais = A5318AdmPais;
			AssignAttri("", false, "AV55AdmPais", StringUtil.LTrimStr( (decimal)(AV55AdmPais), 6, 0));
			AV30AdmDepar = A5319AdmDepar;
			AssignAttri("", false, "AV30AdmDepar", AV30AdmDepar);
			// The C# field is admCityCode, but the client attribute name string stays
			// AV8AdmCiuCod; the two names are independent.
			admCityCode = A5320AdmCiuCod;
			AssignAttri("", false, "AV8AdmCiuCod", admCityCode);
			AV7AdmBarrio = A5321AdmBarrio;
			AssignAttri("", false, "AV7AdmBarrio", AV7AdmBarrio);
			AV63AdmResDoc = A5374AdmResDoc;
			AssignAttri("", false, "AV63AdmResDoc", AV63AdmResDoc);
			AV73AdmResTip = A5375AdmResTip;
			AssignAttri("", false, "AV73AdmResTip", StringUtil.LTrimStr( (decimal)(AV73AdmResTip), 6, 0));
			AV66AdmResPAp = A5376AdmResPAp;
			AssignAttri("", false, "AV66AdmResPAp", AV66AdmResPAp);
			AV68AdmResSAp = A5377AdmResSAp;
			AssignAttri("", false, "AV68AdmResSAp", AV68AdmResSAp);
			AV67AdmResPNo = A5378AdmResPNo;
			AssignAttri("", false, "AV67AdmResPNo", AV67AdmResPNo);
			AV70AdmResSNo = A5379AdmResSNo;
			AssignAttri("", false, "AV70AdmResSNo", AV70AdmResSNo);
			AV65AdmResFNa1 = context.localUtil.DToC( A5380AdmResFNa, 2, "/");
			AssignAttri("", false, "AV65AdmResFNa1", AV65AdmResFNa1);
			AV69AdmResSex = A5381AdmResSex;
			// Cleared first, so a code other than 1 or 2 yields an empty string rather than a
			// value left from earlier.
			AV134SexoR = "";
			AssignAttri("", false, "AV134SexoR", AV134SexoR);
			if ( AV69AdmResSex == 1 )
			{
				AV134SexoR = "Masculino";
				AssignAttri("", false, "AV134SexoR", AV134SexoR);
			}
			else
			{
				if ( AV69AdmResSex == 2 )
				{
					AV134SexoR = "Femenino";
					AssignAttri("", false, "AV134SexoR", AV134SexoR);
				}
			}
			AV62AdmResDir = A5382AdmResDir;
			AssignAttri("", false, "AV62AdmResDir", AV62AdmResDir);
			AV60AdmResCel1 = StringUtil.Trim( StringUtil.Str( (decimal)(A5383AdmResCel), 10, 0));
			AssignAttri("", false, "AV60AdmResCel1", AV60AdmResCel1);
			AV72AdmResTel1 = StringUtil.Trim( StringUtil.Str( (decimal)(A5384AdmResTel), 10, 0));
			AssignAttri("", false, "AV72AdmResTel1", AV72AdmResTel1);
			AV61AdmResCor = A5385AdmResCor;
			AssignAttri("", false, "AV61AdmResCor", AV61AdmResCor);
			AV143AdmNroCor = A5791AdmNroCor;
			AssignAttri("", false, "AV143AdmNroCor", StringUtil.LTrimStr( (decimal)(AV143AdmNroCor), 6, 0));
			// The six helpers run in this order once the row's fields are set; each can abort the
			// load through returnInSub, with cursor 1 closed first.
			LoadDocumentDescriptions ();
			if (returnInSub)
			{
				pr_default.close(1);
				returnInSub = true;
				return;
			}
			LoadCountryName ();
			if (returnInSub)
			{
				pr_default.close(1);
				returnInSub = true;
				return;
			}
			LoadDepartmentName ();
			if (returnInSub)
			{
				pr_default.close(1);
				returnInSub = true;
				return;
			}
			LoadCityName ();
			if (returnInSub)
			{
				pr_default.close(1);
				returnInSub = true;
				return;
			}
			LoadNeighborhood ();
			if (returnInSub)
			{
				pr_default.close(1);
				returnInSub = true;
				return;
			}
			LoadAdmissionRecord ();
			if (returnInSub)
			{
				pr_default.close(1);
				returnInSub = true;
				return;
			}
			// Only the first admission row is processed.
			break;
		}
		pr_default.close(1);
		// Today's date is taken through the server context rather than from the client, and it is
		// shown with the "99/99/99" picture.
		AV96Fecha = DateTimeUtil.ServerDate( context, pr_default);
		AssignAttri("", false, "AV96Fecha", context.localUtil.Format(AV96Fecha, "99/99/99"));
		// Day, month and year are split into separate trimmed strings, so day 5 yields "5", not
		// "05".
		AV212diaHoy = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( AV96Fecha)), 10, 0));
		AssignAttri("", false, "AV212diaHoy", AV212diaHoy);
		AV213MesHoy = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV96Fecha)), 10, 0));
		AV214AnoHoy = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV96Fecha)), 10, 0));
		AssignAttri("", false, "AV214AnoHoy", AV214AnoHoy);
		// No cursor is open at this point, so an abort here needs no close.
		BuildDateText ();
		if (returnInSub) return;
		// Read only after BuildDateText has run, so whatever that call left in AV140TSalida is
		// what gets trimmed into AV97fechahoy.
		AV97fechahoy = StringUtil.Trim( AV140TSalida);
		/* Using cursor H013S4 */
		pr_default.execute(2, new Object[] {AV10AdmConse, admContractCode});
		while ((pr_default.getStatus(2) != 101))
		{
			A5276AdmConCot = H013S4_A5276AdmConCot[0];
			A5275AdmConse = H013S4_A5275AdmConse[0];
			A5299AdmNroCuo = H013S4_A5299AdmNroCuo[0];
			n5299AdmNroCuo = H013S4_n5299AdmNroCuo[0];
			A5314AdmFecCot = H013S4_A5314AdmFecCot[0];
			n5314AdmFecCot = H013S4_n5314AdmFecCot[0];
			A5315AdmVlrSem = H013S4_A5315AdmVlrSem[0];
			n5315AdmVlrSem = H013S4_n5315AdmVlrSem[0];
			A5300AdmValDes = H013S4_A5300AdmValDes[0];
			n5300AdmValDes = H013S4_n5300AdmValDes[0];
			A5301AdmVlrMat = H013S4_A5301AdmVlrMat[0];
			n5301AdmVlrMat = H013S4_n5301AdmVlrMat[0];
			A5302AdmCuo1 = H013S4_A5302AdmCuo1[0];
			n5302AdmCuo1 = H013S4_n5302AdmCuo1[0];
			A5303AdmFec1 = H013S4_A5303AdmFec1[0];
			n5303AdmFec1 = H013S4_n5303AdmFec1[0];
			A5304AdmCuo2 = H013S4_A5304AdmCuo2[0];
			n5304AdmCuo2 = H013S4_n5304AdmCuo2[0];
			A5305AdmFec2 = H013S4_A5305AdmFec2[0];
			n5305AdmFec2 = H013S4_n5305AdmFec2[0];
			A5306AdmCuo3 = H013S4_A5306AdmCuo3[0];
			n5306AdmCuo3 = H013S4_n5306AdmCuo3[0];
			A5307AdmFec3 = H013S4_A5307AdmFec3[0];
			n5307AdmFec3 = H013S4_n5307AdmFec3[0];
			A5308AdmCuo4 = H013S4_A5308AdmCuo4[0];
			n5308AdmCuo4 = H013S4_n5308AdmCuo4[0];
			A5309AdmFec4 = H013S4_A5309AdmFec4[0];
			n5309AdmFec4 = H013S4_n5309AdmFec4[0];
			A5310AdmCuo5 = H013S4_A5310AdmCuo5[0];
			n5310AdmCuo5 = H013S4_n5310AdmCuo5[0];
			A5311AdmFec5 = H013S4_A5311AdmFec5[0];
			n5311AdmFec5 = H013S4_n5311AdmFec5[0];
			A5327AdmCuo6 = H013S4_A5327AdmCuo6[0];
			n5327AdmCuo6 = H013S4_n5327AdmCuo6[0];
			A5328AdmFec6 = H013S4_A5328AdmFec6[0];
			n5328AdmFec6 = H013S4_n5328AdmFec6[0];
			A5329AdmCuo7 = H013S4_A5329AdmCuo7[0];
			n5329AdmCuo7 = H013S4_n5329AdmCuo7[0];
			A5330AdmFec7 = H013S4_A5330AdmFec7[0];
			n5330AdmFec7 = H013S4_n5330AdmFec7[0];
			A5331AdmCuo8 = H013S4_A5331AdmCuo8[0];
			n5331AdmCuo8 = H013S4_n5331AdmCuo8[0];
			A5332AdmFec8 = H013S4_A5332AdmFec8[0];
			n5332AdmFec8 = H013S4_n5332AdmFec8[0];
			A5333AdmCuo9 = H013S4_A5333AdmCuo9[0];
			n5333AdmCuo9 = H013S4_n5333AdmCuo9[0];
			A5334AdmFec9 = H013S4_A5334AdmFec9[0];
			n5334AdmFec9 = H013S4_n5334AdmFec9[0];
			A5335AdmCuo10 = H013S4_A5335AdmCuo10[0];
			n5335AdmCuo10 = H013S4_n5335AdmCuo10[0];
			A5336AdmFec10 = H013S4_A5336AdmFec10[0];
			n5336AdmFec10 = H013S4_n5336AdmFec10[0];
			A5337AdmCuo11 = H013S4_A5337AdmCuo11[0];
			n5337AdmCuo11 = H013S4_n5337AdmCuo11[0];
			A5338AdmFec11 = H013S4_A5338AdmFec11[0];
			n5338AdmFec11 = H013S4_n5338AdmFec11[0];
			A5339AdmCuo12 = H013S4_A5339AdmCuo12[0];
			n5339AdmCuo12 = H013S4_n5339AdmCuo12[0];
			A5340AdmFec12 = H013S4_A5340AdmFec12[0];
			n5340AdmFec12 = H013S4_n5340AdmFec12[0];
			A5341AdmCuo13 = H013S4_A5341AdmCuo13[0];
			n5341AdmCuo13 = H013S4_n5341AdmCuo13[0];
			A5342AdmFec13 = H013S4_A5342AdmFec13[0];
			n5342AdmFec13 = H013S4_n5342AdmFec13[0];
			A5343AdmCuo14 = H013S4_A5343AdmCuo14[0];
			n5343AdmCuo14 = H013S4_n5343AdmCuo14[0];
			A5344AdmFec14 = H013S4_A5344AdmFec14[0];
			n5344AdmFec14 = H013S4_n5344AdmFec14[0];
			A5345AdmCuo15 = H013S4_A5345AdmCuo15[0];
			n5345AdmCuo15 = H013S4_n5345AdmCuo15[0];
			A5346AdmFec15 = H013S4_A5346AdmFec15[0];
			n5346AdmFec15 = H013S4_n5346AdmFec15[0];
			A5598AdmCuo16 = H013S4_A5598AdmCuo16[0];
			n5598AdmCuo16 = H013S4_n5598AdmCuo16[0];
			A5599AdmFec16 = H013S4_A5599AdmFec16[0];
			n5599AdmFec16 = H013S4_n5599AdmFec16[0];
			A5600AdmCuo17 = H013S4_A5600AdmCuo17[0];
			n5600AdmCuo17 = H013S4_n5600AdmCuo17[0];
			A5601AdmFec17 = H013S4_A5601AdmFec17[0];
			n5601AdmFec17 = H013S4_n5601AdmFec17[0];
			A5602AdmCuo18 = H013S4_A5602AdmCuo18[0];
			n5602AdmCuo18 = H013S4_n5602AdmCuo18[0];
			A5603AdmFec18 = H013S4_A5603AdmFec18[0];
			n5603AdmFec18 = H013S4_n5603AdmFec18[0];
			A6089AdmFecCon = H013S4_A6089AdmFecCon[0];
			n6089AdmFecCon = H013S4_n6089AdmFecCon[0];
			A5316AdmTipDes = H013S4_A5316AdmTipDes[0];
			n5316AdmTipDes = H013S4_n5316AdmTipDes[0];
			A5312AdmProgra = H013S4_A5312AdmProgra[0];
			n5312AdmProgra = H013S4_n5312AdmProgra[0];
			A6087AdmContra = H013S4_A6087AdmContra[0];
			n6087AdmContra = H013S4_n6087AdmContra[0];
			// AV89cuotas keeps A5299AdmNroCuo as a number for the division after this loop, and
			// AV136tcuotas holds its text form.
			AV89cuotas = A5299AdmNroCuo;
			AV136tcuotas = StringUtil.Trim( StringUtil.Str( (decimal)(A5299AdmNroCuo), 10, 0));
			AssignAttri("", false, "AV136tcuotas", AV136tcuotas);
			AV50AdmFecCot1 = context.localUtil.DToC( A5314AdmFecCot, 2, "/");
			AssignAttri("", false, "AV50AdmFecCot1", AV50AdmFecCot1);
			// A5314AdmFecCot is used twice, once as a whole text date and once split into trimmed
			// day, month and year strings.
			AV247DiaFecMat = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( A5314AdmFecCot)), 10, 0));
			AssignAttri("", false, "AV247DiaFecMat", AV247DiaFecMat);
			AV248MesFecMat = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( A5314AdmFecCot)), 10, 0));
			AssignAttri("", false, "AV248MesFecMat", AV248MesFecMat);
			AV249AnoFecMAt = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( A5314AdmFecCot)), 10, 0));
			AssignAttri("", false, "AV249AnoFecMAt", AV249AnoFecMAt);
			AV84AdmVlrSem1 = StringUtil.Trim( StringUtil.Str( (decimal)(A5315AdmVlrSem), 10, 0));
			AssignAttri("", false, "AV84AdmVlrSem1", AV84AdmVlrSem1);
			AV203AdmVlrSem = A5315AdmVlrSem;
			// pimpaletras receives A5315AdmVlrSem and returns text through AV202LetrasVTP; it is
			// called again below for AV204suma1.
			new pimpaletras(context ).execute(  (decimal)(AV203AdmVlrSem), out  AV202LetrasVTP) ;
			AssignAttri("", false, "AV202LetrasVTP", AV202LetrasVTP);
			AV81AdmValDes1 = StringUtil.Trim( StringUtil.Str( (decimal)(A5300AdmValDes), 10, 0));
			AssignAttri("", false, "AV81AdmValDes1", AV81AdmValDes1);
			AV83AdmVlrMat1 = StringUtil.Trim( StringUtil.Str( (decimal)(A5301AdmVlrMat), 10, 0));
			AssignAttri("", false, "AV83AdmVlrMat1", AV83AdmVlrMat1);
			// All 18 numbered value and date pairs are converted the same way, values to trimmed
			// integer text and dates to DToC text; the n-flags read above are not consulted here.
			AV21AdmCuo1v = StringUtil.Trim( StringUtil.Str( (decimal)(A5302AdmCuo1), 10, 0));
			AssignAttri("", false, "AV21AdmCuo1v", AV21AdmCuo1v);
			AV41AdmFec1c = context.localUtil.DToC( A5303AdmFec1, 2, "/");
			AssignAttri("", false, "AV41AdmFec1c", AV41AdmFec1c);
			AV22AdmCuo2v = StringUtil.Trim( StringUtil.Str( (decimal)(A5304AdmCuo2), 10, 0));
			AssignAttri("", false, "AV22AdmCuo2v", AV22AdmCuo2v);
			AV42AdmFec2c = context.localUtil.DToC( A5305AdmFec2, 2, "/");
			AssignAttri("", false, "AV42AdmFec2c", AV42AdmFec2c);
			AV23AdmCuo3v = StringUtil.Trim( StringUtil.Str( (decimal)(A5306AdmCuo3), 10, 0));
			AssignAttri("", false, "AV23AdmCuo3v", AV23AdmCuo3v);
			AV43AdmFec3c = context.localUtil.DToC( A5307AdmFec3, 2, "/");
			AssignAttri("", false, "AV43AdmFec3c", AV43AdmFec3c);
			AV24AdmCuo4v = StringUtil.Trim( StringUtil.Str( (decimal)(A5308AdmCuo4), 10, 0));
			AssignAttri("", false, "AV24AdmCuo4v", AV24AdmCuo4v);
			AV44AdmFec4c = context.localUtil.DToC( A5309AdmFec4, 2, "/");
			AssignAttri("", false, "AV44AdmFec4c", AV44AdmFec4c);
			AV25AdmCuo5v = StringUtil.Trim( StringUtil.Str( (decimal)(A5310AdmCuo5), 10, 0));
			AssignAttri("", false, "AV25AdmCuo5v", AV25AdmCuo5v);
			AV45AdmFec5c = context.localUtil.DToC( A5311AdmFec5, 2, "/");
			AssignAttri("", false, "AV45AdmFec5c", AV45AdmFec5c);
			AV26AdmCuo6v = StringUtil.Trim( StringUtil.Str( (decimal)(A5327AdmCuo6), 10, 0));
			AssignAttri("", false, "AV26AdmCuo6v", AV26AdmCuo6v);
			AV46AdmFec6c = context.localUtil.DToC( A5328AdmFec6, 2, "/");
			AssignAttri("", false, "AV46AdmFec6c", AV46AdmFec6c);
			AV27AdmCuo7v = StringUtil.Trim( StringUtil.Str( (decimal)(A5329AdmCuo7), 10, 0));
			AssignAttri("", false, "AV27AdmCuo7v", AV27AdmCuo7v);
			AV47AdmFec7c = context.localUtil.DToC( A5330AdmFec7, 2, "/");
			AssignAttri("", false, "AV47AdmFec7c", AV47AdmFec7c);
			AV28AdmCuo8v = StringUtil.Trim( StringUtil.Str( (decimal)(A5331AdmCuo8), 10, 0));
			AssignAttri("", false, "AV28AdmCuo8v", AV28AdmCuo8v);
			AV48AdmFec8c = context.localUtil.DToC( A5332AdmFec8, 2, "/");
			AssignAttri("", false, "AV48AdmFec8c", AV48AdmFec8c);
			AV29AdmCuo9v = StringUtil.Trim( StringUtil.Str( (decimal)(A5333AdmCuo9), 10, 0));
			AssignAttri("", false, "AV29AdmCuo9v", AV29AdmCuo9v);
			AV49AdmFec9c = context.localUtil.DToC( A5334AdmFec9, 2, "/");
			AssignAttri("", false, "AV49AdmFec9c", AV49AdmFec9c);
			AV12AdmCuo10v = StringUtil.Trim( StringUtil.Str( (decimal)(A5335AdmCuo10), 10, 0));
			AssignAttri("", false, "AV12AdmCuo10v", AV12AdmCuo10v);
			AV32AdmFec10c = context.localUtil.DToC( A5336AdmFec10, 2, "/");
			AssignAttri("", false, "AV32AdmFec10c", AV32AdmFec10c);
			AV13AdmCuo11v = StringUtil.Trim( StringUtil.Str( (decimal)(A5337AdmCuo11), 10, 0));
			AssignAttri("", false, "AV13AdmCuo11v", AV13AdmCuo11v);
			AV33AdmFec11c = context.localUtil.DToC( A5338AdmFec11, 2, "/");
			AssignAttri("", false, "AV33AdmFec11c", AV33AdmFec11c);
			AV14AdmCuo12v = StringUtil.Trim( StringUtil.Str( (decimal)(A5339AdmCuo12), 10, 0));
			AssignAttri("", false, "AV14AdmCuo12v", AV14AdmCuo12v);
			AV34AdmFec12c = context.localUtil.DToC( A5340AdmFec12, 2, "/");
			AssignAttri("", false, "AV34AdmFec12c", AV34AdmFec12c);
			AV15AdmCuo13v = StringUtil.Trim( StringUtil.Str( (decimal)(A5341AdmCuo13), 10, 0));
			AssignAttri("", false, "AV15AdmCuo13v", AV15AdmCuo13v);
			AV35AdmFec13c = context.localUtil.DToC( A5342AdmFec13, 2, "/");
			AssignAttri("", false, "AV35AdmFec13c", AV35AdmFec13c);
			AV16AdmCuo14v = StringUtil.Trim( StringUtil.Str( (decimal)(A5343AdmCuo14), 10, 0));
			AssignAttri("", false, "AV16AdmCuo14v", AV16AdmCuo14v);
			AV36AdmFec14c = context.localUtil.DToC( A5344AdmFec14, 2, "/");
			AssignAttri("", false, "AV36AdmFec14c", AV36AdmFec14c);
			AV17AdmCuo15v = StringUtil.Trim( StringUtil.Str( (decimal)(A5345AdmCuo15), 10, 0));
			AssignAttri("", false, "AV17AdmCuo15v", AV17AdmCuo15v);
			AV37AdmFec15c = context.localUtil.DToC( A5346AdmFec15, 2, "/");
			AssignAttri("", false, "AV37AdmFec15c", AV37AdmFec15c);
			AV18AdmCuo16v = StringUtil.Trim( StringUtil.Str( (decimal)(A5598AdmCuo16), 10, 0));
			AssignAttri("", false, "AV18AdmCuo16v", AV18AdmCuo16v);
			AV38AdmFec16c = context.localUtil.DToC( A5599AdmFec16, 2, "/");
			AssignAttri("", false, "AV38AdmFec16c", AV38AdmFec16c);
			AV19AdmCuo17v = StringUtil.Trim( StringUtil.Str( (decimal)(A5600AdmCuo17), 10, 0));
			AssignAttri("", false, "AV19AdmCuo17v", AV19AdmCuo17v);
			AV39AdmFec17c = context.localUtil.DToC( A5601AdmFec17, 2, "/");
			AssignAttri("", false, "AV39AdmFec17c", AV39AdmFec17c);
			AV20AdmCuo18v = StringUtil.Trim( StringUtil.Str( (decimal)(A5602AdmCuo18), 10, 0));
			AssignAttri("", false, "AV20AdmCuo18v", AV20AdmCuo18v);
			AV40AdmFec18c = context.localUtil.DToC( A5603AdmFec18, 2, "/");
			AssignAttri("", false, "AV40AdmFec18c", AV40AdmFec18c);
			// A6089AdmFecCon gets the same treatment as A5314AdmFecCot: a whole text date plus
			// trimmed day, month and year.
			AV256AdmFecCon = context.localUtil.DToC( A6089AdmFecCon, 2, "/");
			AssignAttri("", false, "AV256AdmFecCon", AV256AdmFecCon);
			AV257DiaFinC = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( A6089AdmFecCon)), 10, 0));
			AssignAttri("", false, "AV257DiaFinC", AV257DiaFinC);
			AV258MesFinC = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( A6089AdmFecCon)), 10, 0));
			AssignAttri("", false, "AV258MesFinC", AV258MesFinC);
			AV259AnoFinC = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( A6089AdmFecCon)), 10, 0));
			AssignAttri("", false, "AV259AnoFinC", AV259AnoFinC);
			// Worked example: with values 5000000, 500000 and 1000000, AV135suma = 5000000 -
			// 500000 - 1000000 = 3500000 and AV204suma1 = 5000000 - 500000 = 4500000; both text
			// forms have no decimal places.
			AV135suma = (decimal)(A5315AdmVlrSem-A5300AdmValDes-A5301AdmVlrMat);
			AV204suma1 = (decimal)(A5315AdmVlrSem-A5300AdmValDes);
			AV141Tsuma = StringUtil.Trim( StringUtil.Str( AV135suma, 10, 0));
			AssignAttri("", false, "AV141Tsuma", AV141Tsuma);
			AV205Tsuma1 = StringUtil.Trim( StringUtil.Str( AV204suma1, 10, 0));
			AssignAttri("", false, "AV205Tsuma1", AV205Tsuma1);
			// Only AV204suma1, the difference before A5301AdmVlrMat is subtracted, goes to
			// pimpaletras.
			new pimpaletras(context ).execute(  AV204suma1, out  AV224LetrasVP) ;
			AssignAttri("", false, "AV224LetrasVP", AV224LetrasVP);
			// As with the city code, the field name differs from the client attribute name
			// AV79AdmTipDes.
			admDestinationTypeCode = A5316AdmTipDes;
			AssignAttri("", false, "AV79AdmTipDes", StringUtil.LTrimStr( (decimal)(admDestinationTypeCode), 6, 0));
			AV5AdmProgra = A5312AdmProgra;
			AssignAttri("", false, "AV5AdmProgra", AV5AdmProgra);
			// Day, month and year of A5303AdmFec1 are kept as shorts; the month goes to the client
			// as a number under AV207MesA, while the day and year are sent as trimmed text below.
			AV206diaA = (short)(DateTimeUtil.Day( A5303AdmFec1));
			monthNumberA = (short)(DateTimeUtil.Month( A5303AdmFec1));
			AssignAttri("", false, "AV207MesA", StringUtil.LTrimStr( (decimal)(monthNumberA), 2, 0));
			AV208AnoA = (short)(DateTimeUtil.Year( A5303AdmFec1));
			AV250AdmCOntra = A6087AdmContra;
			AssignAttri("", false, "AV250AdmCOntra", AV250AdmCOntra);
			AV209TdiaA = StringUtil.Trim( StringUtil.Str( (decimal)(AV206diaA), 10, 0));
			AssignAttri("", false, "AV209TdiaA", AV209TdiaA);
			AV211TAnoA = StringUtil.Trim( StringUtil.Str( (decimal)(AV208AnoA), 10, 0));
			AssignAttri("", false, "AV211TAnoA", AV211TAnoA);
			// These helpers run after every field of the row is set, so SetMonthNameA comes after
			// monthNumberA has been assigned.
			LoadDecisionType ();
			if (returnInSub)
			{
				pr_default.close(2);
				returnInSub = true;
				return;
			}
			LoadPatient ();
			if (returnInSub)
			{
				pr_default.close(2);
				returnInSub = true;
				return;
			}
			SetLanguageName ();
			if (returnInSub)
			{
				pr_default.close(2);
				returnInSub = true;
				return;
			}
			LoadPatientModule ();
			if (returnInSub)
			{
				pr_default.close(2);
				returnInSub = true;
				return;
			}
			SetMonthNameA ();
			if (returnInSub)
			{
				pr_default.close(2);
				returnInSub = true;
				return;
			}
			break;
		}
		pr_default.close(2);
		// The guard keeps a count of zero from dividing, and in that case AV99IH keeps its earlier
		// value. The decimal quotient is cast to short, which truncates, so patientHourNumber 100
		// divided by 3 gives 33.
		if ( AV89cuotas > 0 )
		{
			AV99IH = (short)((decimal)(patientHourNumber)/(decimal)(AV89cuotas));
			AssignAttri("", false, "AV99IH", StringUtil.LTrimStr( (decimal)(AV99IH), 4, 0));
		}
		// This line sits outside the guard, so it always formats AV99IH, whether or not the value
		// was just recomputed.
		AV100IHT = StringUtil.Trim( StringUtil.Str( (decimal)(AV99IH), 10, 0));
		AssignAttri("", false, "AV100IHT", AV100IHT);
		// Reset to 0 so that, when cursor 3 finds no row for AV52AdmNroDoc, cursors 4 and 5 are
		// queried with 0.
		AV108PerConPer = 0;
		AssignAttri("", false, "AV108PerConPer", StringUtil.LTrimStr( (decimal)(AV108PerConPer), 6, 0));
		/* Using cursor H013S5 */
		pr_default.execute(3, new Object[] {AV52AdmNroDoc});
		while ((pr_default.getStatus(3) != 101))
		{
			A141PerNumDoc = H013S5_A141PerNumDoc[0];
			n141PerNumDoc = H013S5_n141PerNumDoc[0];
			A122PerConPer = H013S5_A122PerConPer[0];
			AV108PerConPer = A122PerConPer;
			AssignAttri("", false, "AV108PerConPer", StringUtil.LTrimStr( (decimal)(AV108PerConPer), 6, 0));
			pr_default.readNext(3);
		}
		pr_default.close(3);
		// Cleared before cursor 4, so when no row matches these stay empty rather than holding
		// stale text.
		AV107PerAprCod = "";
		AssignAttri("", false, "AV107PerAprCod", AV107PerAprCod);
		AV246PerAprFli = "";
		AssignAttri("", false, "AV246PerAprFli", AV246PerAprFli);
		/* Using cursor H013S6 */
		pr_default.execute(4, new Object[] {AV108PerConPer, AV5AdmProgra});
		while ((pr_default.getStatus(4) != 101))
		{
			A5531PerAprAca = H013S6_A5531PerAprAca[0];
			A5530PerAprCon = H013S6_A5530PerAprCon[0];
			A5532PerAprCod = H013S6_A5532PerAprCod[0];
			A5802PerAprFli = H013S6_A5802PerAprFli[0];
			n5802PerAprFli = H013S6_n5802PerAprFli[0];
			AV107PerAprCod = A5532PerAprCod;
			AssignAttri("", false, "AV107PerAprCod", AV107PerAprCod);
			AV246PerAprFli = context.localUtil.DToC( A5802PerAprFli, 2, "/");
			AssignAttri("", false, "AV246PerAprFli", AV246PerAprFli);
			pr_default.readNext(4);
		}
		pr_default.close(4);
		// Cleared first for the same reason; cursor 5 also takes AV108PerConPer, and the last
		// row's A125AluCodAlu is kept.
		AV142AluCodAlu = "";
		AssignAttri("", false, "AV142AluCodAlu", AV142AluCodAlu);
		/* Using cursor H013S7 */
		pr_default.execute(5, new Object[] {AV108PerConPer});
		while ((pr_default.getStatus(5) != 101))
		{
			A122PerConPer = H013S7_A122PerConPer[0];
			A125AluCodAlu = H013S7_A125AluCodAlu[0];
			AV142AluCodAlu = A125AluCodAlu;
			AssignAttri("", false, "AV142AluCodAlu", AV142AluCodAlu);
			pr_default.readNext(5);
		}
		pr_default.close(5);
		/* Using cursor H013S8 */
		pr_default.execute(6, new Object[] {AV6MatDocCod});
		while ((pr_default.getStatus(6) != 101))
		{
			A5351MatDocCod = H013S8_A5351MatDocCod[0];
			A5356MatDocTeE = H013S8_A5356MatDocTeE[0];
			n5356MatDocTeE = H013S8_n5356MatDocTeE[0];
			AV101MatDocTeE = A5356MatDocTeE;
			AssignAttri("", false, "AV101MatDocTeE", AV101MatDocTeE);
			// Runs last, after every field above has been loaded; whatever it leaves in
			// AV101MatDocTeE becomes the page body.
			FillDocumentPlaceholders ();
			if (returnInSub)
			{
				pr_default.close(6);
				returnInSub = true;
				return;
			}
			Reporthtmlcontrol1_Pagebodyhtmlsource = AV101MatDocTeE;
			// The body text is stored in the local property and also pushed to the client
			// control's PageBodyHtmlSource.
			ucReporthtmlcontrol1.SendProperty(context, "", false, Reporthtmlcontrol1_Internalname, "PageBodyHtmlSource", Reporthtmlcontrol1_Pagebodyhtmlsource);
			break;
		}
		pr_default.close(6);
	}

}
}
