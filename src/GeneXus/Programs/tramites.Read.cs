/*
 * Loads one record into the form fields and validates the related table and the date fields.
 * LoadJX679 reads the row keyed by A5825TraConTra through cursor 3 of pr_default. It copies each
 * column from the T00JX5_ buffers into a pair of fields, the value A and its null flag n, and
 * publishes a formatted copy through AssignAttri. CheckExtendedTableJX679 checks through cursor 2
 * that A5828TraPerTra points at an existing row and takes A5829TraNomTra from that row. It then
 * rejects any filled date or date-time before 1753-01-01. Errors go to GX_msglist, set AnyError to
 * 1 and move GX_FocusControl to the failing control, so callers should test AnyError after the
 * checks run.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Data;
namespace GeneXus.Programs
{
public partial class tramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Sets RcdFound679 to 1 only when cursor 3 returns a row and never clears it, so a value from
	/// an earlier lookup survives a miss; callers that depend on it should reset it before calling.
	/// </summary>
	protected void LoadJX679( )
	{
		// The key must already be held in A5825TraConTra; the cursor fills the T00JX5_ arrays, and
		// only element 0 of each is read below.
		pr_default.execute(3, new Object[] {A5825TraConTra});
		// Status 101 is taken to mean no row, so no field is touched; any other status copies
		// every column.
		if ( (pr_default.getStatus(3) != 101) )
		{
			RcdFound679 = 1;
			A5826TraTipTra = T00JX5_A5826TraTipTra[0];
			n5826TraTipTra = T00JX5_n5826TraTipTra[0];
			// Every column follows the same three steps: value, null flag, then AssignAttri with a
			// string. For example, A5826TraTipTra = 12 with LTrimStr(4, 0) sends "12", while Str
			// with length 1 sends a one-character value such as "1".
			AssignAttri("", false, "A5826TraTipTra", StringUtil.LTrimStr( (decimal)(A5826TraTipTra), 4, 0));
			A5827TraEstTra = T00JX5_A5827TraEstTra[0];
			n5827TraEstTra = T00JX5_n5827TraEstTra[0];
			AssignAttri("", false, "A5827TraEstTra", StringUtil.Str( (decimal)(A5827TraEstTra), 1, 0));
			A5829TraNomTra = T00JX5_A5829TraNomTra[0];
			n5829TraNomTra = T00JX5_n5829TraNomTra[0];
			AssignAttri("", false, "A5829TraNomTra", A5829TraNomTra);
			A5830TraProTra = T00JX5_A5830TraProTra[0];
			n5830TraProTra = T00JX5_n5830TraProTra[0];
			AssignAttri("", false, "A5830TraProTra", A5830TraProTra);
			A5831TraObsTra = T00JX5_A5831TraObsTra[0];
			n5831TraObsTra = T00JX5_n5831TraObsTra[0];
			AssignAttri("", false, "A5831TraObsTra", A5831TraObsTra);
			A5832TraUsuCre = T00JX5_A5832TraUsuCre[0];
			n5832TraUsuCre = T00JX5_n5832TraUsuCre[0];
			AssignAttri("", false, "A5832TraUsuCre", A5832TraUsuCre);
			A5833TraFecTra = T00JX5_A5833TraFecTra[0];
			n5833TraFecTra = T00JX5_n5833TraFecTra[0];
			// Date-only columns use the "99/99/9999" picture, so a date shows as two digits, two
			// digits and four digits separated by slashes.
			AssignAttri("", false, "A5833TraFecTra", context.localUtil.Format(A5833TraFecTra, "99/99/9999"));
			A5834TraHorTra = T00JX5_A5834TraHorTra[0];
			n5834TraHorTra = T00JX5_n5834TraHorTra[0];
			// Date-time columns go through TToC with "/" as the date separator, ":" as the time
			// separator and a space between the two parts, so both date and time reach the client.
			AssignAttri("", false, "A5834TraHorTra", context.localUtil.TToC( A5834TraHorTra, 10, 5, 0, 3, "/", ":", " "));
			A5843TraAprJur = T00JX5_A5843TraAprJur[0];
			n5843TraAprJur = T00JX5_n5843TraAprJur[0];
			AssignAttri("", false, "A5843TraAprJur", StringUtil.Str( (decimal)(A5843TraAprJur), 1, 0));
			A5844TraObsJur = T00JX5_A5844TraObsJur[0];
			n5844TraObsJur = T00JX5_n5844TraObsJur[0];
			AssignAttri("", false, "A5844TraObsJur", A5844TraObsJur);
			A5845TraFecJur = T00JX5_A5845TraFecJur[0];
			n5845TraFecJur = T00JX5_n5845TraFecJur[0];
			AssignAttri("", false, "A5845TraFecJur", context.localUtil.TToC( A5845TraFecJur, 10, 5, 0, 3, "/", ":", " "));
			A5846TraAprFin = T00JX5_A5846TraAprFin[0];
			n5846TraAprFin = T00JX5_n5846TraAprFin[0];
			AssignAttri("", false, "A5846TraAprFin", StringUtil.Str( (decimal)(A5846TraAprFin), 1, 0));
			A5847TraOnsFin = T00JX5_A5847TraOnsFin[0];
			n5847TraOnsFin = T00JX5_n5847TraOnsFin[0];
			AssignAttri("", false, "A5847TraOnsFin", A5847TraOnsFin);
			A5848TraFecFin = T00JX5_A5848TraFecFin[0];
			n5848TraFecFin = T00JX5_n5848TraFecFin[0];
			AssignAttri("", false, "A5848TraFecFin", context.localUtil.TToC( A5848TraFecFin, 10, 5, 0, 3, "/", ":", " "));
			A5849TraNueSed = T00JX5_A5849TraNueSed[0];
			n5849TraNueSed = T00JX5_n5849TraNueSed[0];
			AssignAttri("", false, "A5849TraNueSed", StringUtil.LTrimStr( (decimal)(A5849TraNueSed), 6, 0));
			A5850TraVlrCos = T00JX5_A5850TraVlrCos[0];
			n5850TraVlrCos = T00JX5_n5850TraVlrCos[0];
			// Decimal columns skip the cast and keep two decimals in an 11-digit picture; for
			// example, 1500.5 is sent as "1500.50".
			AssignAttri("", false, "A5850TraVlrCos", StringUtil.LTrimStr( A5850TraVlrCos, 11, 2));
			A5851TraNueIdi = T00JX5_A5851TraNueIdi[0];
			n5851TraNueIdi = T00JX5_n5851TraNueIdi[0];
			AssignAttri("", false, "A5851TraNueIdi", StringUtil.LTrimStr( (decimal)(A5851TraNueIdi), 6, 0));
			A5852TraNuePro = T00JX5_A5852TraNuePro[0];
			n5852TraNuePro = T00JX5_n5852TraNuePro[0];
			AssignAttri("", false, "A5852TraNuePro", A5852TraNuePro);
			A5853TraUsuJur = T00JX5_A5853TraUsuJur[0];
			n5853TraUsuJur = T00JX5_n5853TraUsuJur[0];
			AssignAttri("", false, "A5853TraUsuJur", A5853TraUsuJur);
			A5854TraUsuFin = T00JX5_A5854TraUsuFin[0];
			n5854TraUsuFin = T00JX5_n5854TraUsuFin[0];
			AssignAttri("", false, "A5854TraUsuFin", A5854TraUsuFin);
			A5855TraFecIni = T00JX5_A5855TraFecIni[0];
			n5855TraFecIni = T00JX5_n5855TraFecIni[0];
			AssignAttri("", false, "A5855TraFecIni", context.localUtil.Format(A5855TraFecIni, "99/99/9999"));
			A5856TraCuoIni = T00JX5_A5856TraCuoIni[0];
			n5856TraCuoIni = T00JX5_n5856TraCuoIni[0];
			AssignAttri("", false, "A5856TraCuoIni", StringUtil.LTrimStr( (decimal)(A5856TraCuoIni), 11, 0));
			A5857TraNroCuo = T00JX5_A5857TraNroCuo[0];
			n5857TraNroCuo = T00JX5_n5857TraNroCuo[0];
			AssignAttri("", false, "A5857TraNroCuo", StringUtil.LTrimStr( (decimal)(A5857TraNroCuo), 2, 0));
			A5860TraSerPer = T00JX5_A5860TraSerPer[0];
			n5860TraSerPer = T00JX5_n5860TraSerPer[0];
			AssignAttri("", false, "A5860TraSerPer", StringUtil.LTrimStr( (decimal)(A5860TraSerPer), 6, 0));
			A5861TraNroHor = T00JX5_A5861TraNroHor[0];
			n5861TraNroHor = T00JX5_n5861TraNroHor[0];
			AssignAttri("", false, "A5861TraNroHor", StringUtil.LTrimStr( (decimal)(A5861TraNroHor), 4, 0));
			A5862TraFecLim = T00JX5_A5862TraFecLim[0];
			n5862TraFecLim = T00JX5_n5862TraFecLim[0];
			AssignAttri("", false, "A5862TraFecLim", context.localUtil.Format(A5862TraFecLim, "99/99/9999"));
			A5863TraProAso = T00JX5_A5863TraProAso[0];
			n5863TraProAso = T00JX5_n5863TraProAso[0];
			AssignAttri("", false, "A5863TraProAso", A5863TraProAso);
			A5964TraDesTra = T00JX5_A5964TraDesTra[0];
			n5964TraDesTra = T00JX5_n5964TraDesTra[0];
			AssignAttri("", false, "A5964TraDesTra", StringUtil.LTrimStr( (decimal)(A5964TraDesTra), 8, 0));
			A5965TraValMat = T00JX5_A5965TraValMat[0];
			n5965TraValMat = T00JX5_n5965TraValMat[0];
			AssignAttri("", false, "A5965TraValMat", StringUtil.LTrimStr( (decimal)(A5965TraValMat), 8, 0));
			A5966TraReaTes = T00JX5_A5966TraReaTes[0];
			n5966TraReaTes = T00JX5_n5966TraReaTes[0];
			AssignAttri("", false, "A5966TraReaTes", StringUtil.Str( (decimal)(A5966TraReaTes), 1, 0));
			A5967TraHorTom = T00JX5_A5967TraHorTom[0];
			n5967TraHorTom = T00JX5_n5967TraHorTom[0];
			AssignAttri("", false, "A5967TraHorTom", StringUtil.LTrimStr( (decimal)(A5967TraHorTom), 4, 0));
			A5968TraHorFal = T00JX5_A5968TraHorFal[0];
			n5968TraHorFal = T00JX5_n5968TraHorFal[0];
			AssignAttri("", false, "A5968TraHorFal", StringUtil.LTrimStr( (decimal)(A5968TraHorFal), 4, 0));
			A5969TraTotPag = T00JX5_A5969TraTotPag[0];
			n5969TraTotPag = T00JX5_n5969TraTotPag[0];
			AssignAttri("", false, "A5969TraTotPag", StringUtil.LTrimStr( A5969TraTotPag, 11, 2));
			A5970TraFecFac = T00JX5_A5970TraFecFac[0];
			n5970TraFecFac = T00JX5_n5970TraFecFac[0];
			AssignAttri("", false, "A5970TraFecFac", context.localUtil.Format(A5970TraFecFac, "99/99/9999"));
			A5972TraCuota1 = T00JX5_A5972TraCuota1[0];
			n5972TraCuota1 = T00JX5_n5972TraCuota1[0];
			AssignAttri("", false, "A5972TraCuota1", StringUtil.LTrimStr( (decimal)(A5972TraCuota1), 8, 0));
			A5973TraCuota2 = T00JX5_A5973TraCuota2[0];
			n5973TraCuota2 = T00JX5_n5973TraCuota2[0];
			AssignAttri("", false, "A5973TraCuota2", StringUtil.LTrimStr( (decimal)(A5973TraCuota2), 8, 0));
			A5974TraCuota3 = T00JX5_A5974TraCuota3[0];
			n5974TraCuota3 = T00JX5_n5974TraCuota3[0];
			AssignAttri("", false, "A5974TraCuota3", StringUtil.LTrimStr( (decimal)(A5974TraCuota3), 8, 0));
			A5975TraCuota4 = T00JX5_A5975TraCuota4[0];
			n5975TraCuota4 = T00JX5_n5975TraCuota4[0];
			AssignAttri("", false, "A5975TraCuota4", StringUtil.LTrimStr( (decimal)(A5975TraCuota4), 8, 0));
			A5976TraCuota5 = T00JX5_A5976TraCuota5[0];
			n5976TraCuota5 = T00JX5_n5976TraCuota5[0];
			AssignAttri("", false, "A5976TraCuota5", StringUtil.LTrimStr( (decimal)(A5976TraCuota5), 8, 0));
			A5977TraCuota6 = T00JX5_A5977TraCuota6[0];
			n5977TraCuota6 = T00JX5_n5977TraCuota6[0];
			AssignAttri("", false, "A5977TraCuota6", StringUtil.LTrimStr( (decimal)(A5977TraCuota6), 8, 0));
			A5978TraFecCu1 = T00JX5_A5978TraFecCu1[0];
			n5978TraFecCu1 = T00JX5_n5978TraFecCu1[0];
			AssignAttri("", false, "A5978TraFecCu1", context.localUtil.Format(A5978TraFecCu1, "99/99/9999"));
			A5979TraFecCu2 = T00JX5_A5979TraFecCu2[0];
			n5979TraFecCu2 = T00JX5_n5979TraFecCu2[0];
			AssignAttri("", false, "A5979TraFecCu2", context.localUtil.Format(A5979TraFecCu2, "99/99/9999"));
			A5980TraFecCu3 = T00JX5_A5980TraFecCu3[0];
			n5980TraFecCu3 = T00JX5_n5980TraFecCu3[0];
			AssignAttri("", false, "A5980TraFecCu3", context.localUtil.Format(A5980TraFecCu3, "99/99/9999"));
			A5981TraFecCu4 = T00JX5_A5981TraFecCu4[0];
			n5981TraFecCu4 = T00JX5_n5981TraFecCu4[0];
			AssignAttri("", false, "A5981TraFecCu4", context.localUtil.Format(A5981TraFecCu4, "99/99/9999"));
			A5982TraFecCu5 = T00JX5_A5982TraFecCu5[0];
			n5982TraFecCu5 = T00JX5_n5982TraFecCu5[0];
			AssignAttri("", false, "A5982TraFecCu5", context.localUtil.Format(A5982TraFecCu5, "99/99/9999"));
			A5983TraFecCu6 = T00JX5_A5983TraFecCu6[0];
			n5983TraFecCu6 = T00JX5_n5983TraFecCu6[0];
			AssignAttri("", false, "A5983TraFecCu6", context.localUtil.Format(A5983TraFecCu6, "99/99/9999"));
			A5989TraNumDoc = T00JX5_A5989TraNumDoc[0];
			n5989TraNumDoc = T00JX5_n5989TraNumDoc[0];
			AssignAttri("", false, "A5989TraNumDoc", A5989TraNumDoc);
			A5990TraTipDoc = T00JX5_A5990TraTipDoc[0];
			n5990TraTipDoc = T00JX5_n5990TraTipDoc[0];
			AssignAttri("", false, "A5990TraTipDoc", StringUtil.LTrimStr( (decimal)(A5990TraTipDoc), 6, 0));
			A5991TraPriApe = T00JX5_A5991TraPriApe[0];
			n5991TraPriApe = T00JX5_n5991TraPriApe[0];
			AssignAttri("", false, "A5991TraPriApe", A5991TraPriApe);
			A5992TraSegApe = T00JX5_A5992TraSegApe[0];
			n5992TraSegApe = T00JX5_n5992TraSegApe[0];
			AssignAttri("", false, "A5992TraSegApe", A5992TraSegApe);
			A5993TraPriNom = T00JX5_A5993TraPriNom[0];
			n5993TraPriNom = T00JX5_n5993TraPriNom[0];
			AssignAttri("", false, "A5993TraPriNom", A5993TraPriNom);
			A5994TraSeNom = T00JX5_A5994TraSeNom[0];
			n5994TraSeNom = T00JX5_n5994TraSeNom[0];
			AssignAttri("", false, "A5994TraSeNom", A5994TraSeNom);
			A5995TraFecNac = T00JX5_A5995TraFecNac[0];
			n5995TraFecNac = T00JX5_n5995TraFecNac[0];
			AssignAttri("", false, "A5995TraFecNac", context.localUtil.Format(A5995TraFecNac, "99/99/9999"));
			A5996TraGenSex = T00JX5_A5996TraGenSex[0];
			n5996TraGenSex = T00JX5_n5996TraGenSex[0];
			AssignAttri("", false, "A5996TraGenSex", StringUtil.Str( (decimal)(A5996TraGenSex), 1, 0));
			A5997TraTelefo = T00JX5_A5997TraTelefo[0];
			n5997TraTelefo = T00JX5_n5997TraTelefo[0];
			// This column has a 12-digit picture, the widest integer format here; any value longer
			// than the picture would not fit the string sent.
			AssignAttri("", false, "A5997TraTelefo", StringUtil.LTrimStr( (decimal)(A5997TraTelefo), 12, 0));
			A5998TraCelula = T00JX5_A5998TraCelula[0];
			n5998TraCelula = T00JX5_n5998TraCelula[0];
			AssignAttri("", false, "A5998TraCelula", A5998TraCelula);
			A5999TraCorEle = T00JX5_A5999TraCorEle[0];
			n5999TraCorEle = T00JX5_n5999TraCorEle[0];
			AssignAttri("", false, "A5999TraCorEle", A5999TraCorEle);
			A6000TraPreGun = T00JX5_A6000TraPreGun[0];
			n6000TraPreGun = T00JX5_n6000TraPreGun[0];
			AssignAttri("", false, "A6000TraPreGun", StringUtil.LTrimStr( (decimal)(A6000TraPreGun), 4, 0));
			A6001TraCodPos = T00JX5_A6001TraCodPos[0];
			n6001TraCodPos = T00JX5_n6001TraCodPos[0];
			AssignAttri("", false, "A6001TraCodPos", A6001TraCodPos);
			A6002TraDepRes = T00JX5_A6002TraDepRes[0];
			n6002TraDepRes = T00JX5_n6002TraDepRes[0];
			AssignAttri("", false, "A6002TraDepRes", A6002TraDepRes);
			A6003TraMunRes = T00JX5_A6003TraMunRes[0];
			n6003TraMunRes = T00JX5_n6003TraMunRes[0];
			AssignAttri("", false, "A6003TraMunRes", A6003TraMunRes);
			A6004TraDirecc = T00JX5_A6004TraDirecc[0];
			n6004TraDirecc = T00JX5_n6004TraDirecc[0];
			AssignAttri("", false, "A6004TraDirecc", A6004TraDirecc);
			A6005TraTipInt = T00JX5_A6005TraTipInt[0];
			n6005TraTipInt = T00JX5_n6005TraTipInt[0];
			AssignAttri("", false, "A6005TraTipInt", StringUtil.LTrimStr( (decimal)(A6005TraTipInt), 4, 0));
			A6006TraRenunc = T00JX5_A6006TraRenunc[0];
			n6006TraRenunc = T00JX5_n6006TraRenunc[0];
			AssignAttri("", false, "A6006TraRenunc", A6006TraRenunc);
			A6007TraCanjea = T00JX5_A6007TraCanjea[0];
			n6007TraCanjea = T00JX5_n6007TraCanjea[0];
			AssignAttri("", false, "A6007TraCanjea", A6007TraCanjea);
			A6008TraRepite = T00JX5_A6008TraRepite[0];
			n6008TraRepite = T00JX5_n6008TraRepite[0];
			AssignAttri("", false, "A6008TraRepite", A6008TraRepite);
			A6009TraValCla = T00JX5_A6009TraValCla[0];
			n6009TraValCla = T00JX5_n6009TraValCla[0];
			// A6009TraValCla and A6013TraValAnt use the same 11,2 decimal picture as the other
			// money-like columns.
			AssignAttri("", false, "A6009TraValCla", StringUtil.LTrimStr( A6009TraValCla, 11, 2));
			A6010TraPorDes = T00JX5_A6010TraPorDes[0];
			n6010TraPorDes = T00JX5_n6010TraPorDes[0];
			AssignAttri("", false, "A6010TraPorDes", StringUtil.LTrimStr( (decimal)(A6010TraPorDes), 3, 0));
			A6012TraTotal = T00JX5_A6012TraTotal[0];
			n6012TraTotal = T00JX5_n6012TraTotal[0];
			AssignAttri("", false, "A6012TraTotal", StringUtil.LTrimStr( (decimal)(A6012TraTotal), 8, 0));
			A6013TraValAnt = T00JX5_A6013TraValAnt[0];
			n6013TraValAnt = T00JX5_n6013TraValAnt[0];
			AssignAttri("", false, "A6013TraValAnt", StringUtil.LTrimStr( A6013TraValAnt, 11, 2));
			A6014TraFecAnt = T00JX5_A6014TraFecAnt[0];
			n6014TraFecAnt = T00JX5_n6014TraFecAnt[0];
			AssignAttri("", false, "A6014TraFecAnt", context.localUtil.Format(A6014TraFecAnt, "99/99/9999"));
			A6015TraRecAnt = T00JX5_A6015TraRecAnt[0];
			n6015TraRecAnt = T00JX5_n6015TraRecAnt[0];
			AssignAttri("", false, "A6015TraRecAnt", StringUtil.LTrimStr( (decimal)(A6015TraRecAnt), 6, 0));
			A6017TraNivPag = T00JX5_A6017TraNivPag[0];
			n6017TraNivPag = T00JX5_n6017TraNivPag[0];
			AssignAttri("", false, "A6017TraNivPag", A6017TraNivPag);
			// A5828TraPerTra is copied last. It is the key that CheckExtendedTableJX679 later
			// passes to cursor 2.
			A5828TraPerTra = T00JX5_A5828TraPerTra[0];
			n5828TraPerTra = T00JX5_n5828TraPerTra[0];
			AssignAttri("", false, "A5828TraPerTra", StringUtil.LTrimStr( (decimal)(A5828TraPerTra), 6, 0));
			// ZMJX679(-16) runs only on the found path, after every field holds the loaded values.
			ZMJX679( -16) ;
		}
		// Cursor 3 is closed on both paths, so a later call can run it again.
		pr_default.close(3);
		// Runs whether or not a row was found; the body is empty, so nothing changes at this
		// point.
		OnLoadActionsJX679( ) ;
	}

	/// <summary>
	/// Empty hook called at the end of LoadJX679; any logic placed here runs after a load even when
	/// no row matched.
	/// </summary>
	protected void OnLoadActionsJX679( )
	{
	}

	/// <summary>
	/// Runs every check to the end rather than stopping at the first failure, so several messages
	/// can build up in GX_msglist in one pass.
	/// </summary>
	protected void CheckExtendedTableJX679( )
	{
		// Both values are set before standaloneModal runs, so that call always sees nIsDirty_679 =
		// 0 and Gx_BScreen = 1.
		nIsDirty_679 = 0;
		Gx_BScreen = 1;
		standaloneModal( ) ;
		// The null flag is passed with the value so that the lookup can be made even when
		// A5828TraPerTra is null.
		pr_default.execute(2, new Object[] {n5828TraPerTra, A5828TraPerTra});
		bool hasError;
		// hasError is true exactly when cursor 2 reports status 101, meaning no matching row.
		hasError = !((pr_default.getStatus(2) != 101));
		if ( hasError )
		{
			// A zero key is exempt. With A5828TraPerTra = 0 a missing row adds no message; with 25
			// and no row, a ForeignKeyNotFound message is added and AnyError becomes 1.
			if ( ! ( (0==A5828TraPerTra) ) )
			{
				GX_msglist.addItem("No existe 'Tramite Estudiante'.", "ForeignKeyNotFound", 1, "TRAPERTRA");
				AnyError = 1;
				GX_FocusControl = edtTraPerTra_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}
		// Read on both branches, so A5829TraNomTra loaded by LoadJX679 is replaced with whatever
		// cursor 2 left in T00JX4_. The buffer must be read before the close below.
		A5829TraNomTra = T00JX4_A5829TraNomTra[0];
		n5829TraNomTra = T00JX4_n5829TraNomTra[0];
		AssignAttri("", false, "A5829TraNomTra", A5829TraNomTra);
		// Cursor 2 is closed here after its buffer is read; CloseExtendedTableCursorsJX679 closes
		// the same cursor again.
		pr_default.close(2);
		// Each date check passes when the value is empty (DateTime.MinValue) or on or after
		// 1753-01-01. For example, 1700-03-10 fails, while 1753-01-01 and an empty date both pass.
		if ( ! ( (DateTime.MinValue==A5833TraFecTra) || ( A5833TraFecTra >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
		{
			// Every failing check overwrites GX_FocusControl, so focus ends on the last failing
			// field in this order, not on the first.
			GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "TRAFECTRA");
			AnyError = 1;
			GX_FocusControl = edtTraFecTra_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		// Date-time fields are compared with YMDHMSToT at midnight, so 1753-01-01 00:00:00 is the
		// earliest value accepted; a time one second earlier fails.
		if ( ! ( (DateTime.MinValue==A5834TraHorTra) || ( A5834TraHorTra >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
		{
			GX_msglist.addItem("Campo Hora fuera de rango", "OutOfRange", 1, "TRAHORTRA");
			AnyError = 1;
			GX_FocusControl = edtTraHorTra_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		// The TRAFECJUR and TRAFECFIN checks differ only in their message text and control; both
		// use the same date-time bound.
		if ( ! ( (DateTime.MinValue==A5845TraFecJur) || ( A5845TraFecJur >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
		{
			GX_msglist.addItem("Campo Fecha y hora de aprobacion fuera de rango", "OutOfRange", 1, "TRAFECJUR");
			AnyError = 1;
			GX_FocusControl = edtTraFecJur_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		if ( ! ( (DateTime.MinValue==A5848TraFecFin) || ( A5848TraFecFin >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
		{
			GX_msglist.addItem("Campo Fecha y hora de aprobación fuera de rango", "OutOfRange", 1, "TRAFECFIN");
			AnyError = 1;
			GX_FocusControl = edtTraFecFin_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		// Back to date-only fields, compared with YMDToD, so the time of day plays no part.
		if ( ! ( (DateTime.MinValue==A5855TraFecIni) || ( A5855TraFecIni >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
		{
			GX_msglist.addItem("Campo Fecha Inicial fuera de rango", "OutOfRange", 1, "TRAFECINI");
			AnyError = 1;
			GX_FocusControl = edtTraFecIni_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		if ( ! ( (DateTime.MinValue==A5862TraFecLim) || ( A5862TraFecLim >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
		{
			GX_msglist.addItem("Campo Fecha Limite fuera de rango", "OutOfRange", 1, "TRAFECLIM");
			AnyError = 1;
			GX_FocusControl = edtTraFecLim_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		if ( ! ( (DateTime.MinValue==A5970TraFecFac) || ( A5970TraFecFac >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
		{
			GX_msglist.addItem("Campo Fecha facturacion cuotas fuera de rango", "OutOfRange", 1, "TRAFECFAC");
			AnyError = 1;
			GX_FocusControl = edtTraFecFac_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		// The six checks for TraFecCu1 to TraFecCu6 repeat the same rule one by one. Adding a new
		// date field means adding another block like this with its own message and control.
		if ( ! ( (DateTime.MinValue==A5978TraFecCu1) || ( A5978TraFecCu1 >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
		{
			GX_msglist.addItem("Campo Tra Fec Cu1 fuera de rango", "OutOfRange", 1, "TRAFECCU1");
			AnyError = 1;
			GX_FocusControl = edtTraFecCu1_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		if ( ! ( (DateTime.MinValue==A5979TraFecCu2) || ( A5979TraFecCu2 >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
		{
			GX_msglist.addItem("Campo Tra Fec Cu2 fuera de rango", "OutOfRange", 1, "TRAFECCU2");
			AnyError = 1;
			GX_FocusControl = edtTraFecCu2_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		if ( ! ( (DateTime.MinValue==A5980TraFecCu3) || ( A5980TraFecCu3 >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
		{
			GX_msglist.addItem("Campo Tra Fec Cu3 fuera de rango", "OutOfRange", 1, "TRAFECCU3");
			AnyError = 1;
			GX_FocusControl = edtTraFecCu3_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		if ( ! ( (DateTime.MinValue==A5981TraFecCu4) || ( A5981TraFecCu4 >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
		{
			GX_msglist.addItem("Campo Tra Fec Cu4 fuera de rango", "OutOfRange", 1, "TRAFECCU4");
			AnyError = 1;
			GX_FocusControl = edtTraFecCu4_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		if ( ! ( (DateTime.MinValue==A5982TraFecCu5) || ( A5982TraFecCu5 >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
		{
			GX_msglist.addItem("Campo Tra Fec Cu5 fuera de rango", "OutOfRange", 1, "TRAFECCU5");
			AnyError = 1;
			GX_FocusControl = edtTraFecCu5_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		if ( ! ( (DateTime.MinValue==A5983TraFecCu6) || ( A5983TraFecCu6 >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
		{
			GX_msglist.addItem("Campo Tra Fec Cu6 fuera de rango", "OutOfRange", 1, "TRAFECCU6");
			AnyError = 1;
			GX_FocusControl = edtTraFecCu6_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		// A5995TraFecNac is checked only against the lower bound. Any date after 1753-01-01
		// passes, whether or not it lies in the future.
		if ( ! ( (DateTime.MinValue==A5995TraFecNac) || ( A5995TraFecNac >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
		{
			GX_msglist.addItem("Campo Fecha de Nacimiento fuera de rango", "OutOfRange", 1, "TRAFECNAC");
			AnyError = 1;
			GX_FocusControl = edtTraFecNac_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
		// This is the last check, so a failure here wins the focus over every earlier failure.
		if ( ! ( (DateTime.MinValue==A6014TraFecAnt) || ( A6014TraFecAnt >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
		{
			GX_msglist.addItem("Campo Fecha Anticipo fuera de rango", "OutOfRange", 1, "TRAFECANT");
			AnyError = 1;
			GX_FocusControl = edtTraFecAnt_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
		}
	}

	/// <summary>
	/// Closes cursor 2, the one CheckExtendedTableJX679 opens for the A5828TraPerTra lookup.
	/// </summary>
	protected void CloseExtendedTableCursorsJX679( )
	{
		pr_default.close(2);
	}

	/// <summary>
	/// Empty, so no control is enabled or disabled by this call.
	/// </summary>
	protected void enableDisable( )
	{
	}
}
}
