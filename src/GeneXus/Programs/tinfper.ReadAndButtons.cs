/*
 * Loads one record keyed by PerConPer into the handler's A-prefixed fields, steps the key forward
 * or backward through cursors, and handles the Enter action as an insert, update or delete.
 * getEqualNoModal calls GetKey8C25 and then getByPrimaryKey. getByPrimaryKey copies each column
 * from element 0 of the cursor buffers, sends many of them to the client through AssignAttri, and
 * stores the loaded key in Z122PerConPer. btn_enter depends on that shared state: RcdFound25,
 * Z122PerConPer and Gx_mode choose its branch. AnyError, set by the called routines, decides focus
 * and whether nUserReturn is raised.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class tinfper : GXHttpHandler, IRequiresSessionState {
		/// <summary>
		/// Runs cursor 3 with the null flag and value of A122PerConPer as parameters. When a row
		/// comes back, it sets RcdFound25 to 1 and fills each attribute and its n null flag from
		/// element 0 of the matching buffer. Otherwise it sets RcdFound25 to 0 and resets the
		/// non-key fields. Cursor 3 is closed at the end on both paths, so each call starts from a
		/// fresh execute.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T008C5 */
			pr_default.execute(3, new Object[] {n122PerConPer, A122PerConPer});
			// Any status other than 101 is taken as a row being present, and only the first
			// element of each result buffer is read.
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM8C25( 75) ;
				// Set to 1 before Load8C25 runs, but the error check after that load can put it
				// back to 0.
				RcdFound25 = 1 ;
				A5948PerCodPos = T008C5_A5948PerCodPos[0] ;
				n5948PerCodPos = T008C5_n5948PerCodPos[0] ;
				AssignAttri("", false, "A5948PerCodPos", A5948PerCodPos);
				A6207PerResFis = T008C5_A6207PerResFis[0] ;
				n6207PerResFis = T008C5_n6207PerResFis[0] ;
				AssignAttri("", false, "A6207PerResFis", A6207PerResFis);
				A6208PerResTri = T008C5_A6208PerResTri[0] ;
				n6208PerResTri = T008C5_n6208PerResTri[0] ;
				AssignAttri("", false, "A6208PerResTri", A6208PerResTri);
				A1802EstCodEst = T008C5_A1802EstCodEst[0] ;
				n1802EstCodEst = T008C5_n1802EstCodEst[0] ;
				AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
				A226PerTipDoc = T008C5_A226PerTipDoc[0] ;
				n226PerTipDoc = T008C5_n226PerTipDoc[0] ;
				// Numeric codes reach the client as text: LTrimStr with length 6 and 0 decimals
				// drops leading blanks, so 42 is sent as "42".
				AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
				A2655PerPaiNac = T008C5_A2655PerPaiNac[0] ;
				n2655PerPaiNac = T008C5_n2655PerPaiNac[0] ;
				AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
				// Some columns, such as this one, are stored in their fields but not passed to
				// AssignAttri in this method, so the client isn't sent their new value from here.
				A2662PerDepMun = T008C5_A2662PerDepMun[0] ;
				n2662PerDepMun = T008C5_n2662PerDepMun[0] ;
				A2660PerMunNac = T008C5_A2660PerMunNac[0] ;
				n2660PerMunNac = T008C5_n2660PerMunNac[0] ;
				AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
				A2721PerCoDpBa = T008C5_A2721PerCoDpBa[0] ;
				n2721PerCoDpBa = T008C5_n2721PerCoDpBa[0] ;
				A2722PerCodMun = T008C5_A2722PerCodMun[0] ;
				n2722PerCodMun = T008C5_n2722PerCodMun[0] ;
				A2768PerDmuIns = T008C5_A2768PerDmuIns[0] ;
				n2768PerDmuIns = T008C5_n2768PerDmuIns[0] ;
				A2668PerMunIns = T008C5_A2668PerMunIns[0] ;
				n2668PerMunIns = T008C5_n2668PerMunIns[0] ;
				A2723PerBarCod = T008C5_A2723PerBarCod[0] ;
				n2723PerBarCod = T008C5_n2723PerBarCod[0] ;
				AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
				A2658PerDepNac = T008C5_A2658PerDepNac[0] ;
				n2658PerDepNac = T008C5_n2658PerDepNac[0] ;
				AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
				A2667PerDptIns = T008C5_A2667PerDptIns[0] ;
				n2667PerDptIns = T008C5_n2667PerDptIns[0] ;
				A2664PerIdiMat = T008C5_A2664PerIdiMat[0] ;
				n2664PerIdiMat = T008C5_n2664PerIdiMat[0] ;
				AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
				A2732PerOtrIdi = T008C5_A2732PerOtrIdi[0] ;
				n2732PerOtrIdi = T008C5_n2732PerOtrIdi[0] ;
				AssignAttri("", false, "A2732PerOtrIdi", A2732PerOtrIdi);
				// The key is overwritten from the row as well, so after the read A122PerConPer and
				// its null flag hold the stored values rather than the ones searched with.
				A122PerConPer = T008C5_A122PerConPer[0] ;
				n122PerConPer = T008C5_n122PerConPer[0] ;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A124PerNomCom = T008C5_A124PerNomCom[0] ;
				n124PerNomCom = T008C5_n124PerNomCom[0] ;
				A2772PerClave = T008C5_A2772PerClave[0] ;
				n2772PerClave = T008C5_n2772PerClave[0] ;
				A123PerCodPer = T008C5_A123PerCodPer[0] ;
				n123PerCodPer = T008C5_n123PerCodPer[0] ;
				AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
				A239PerPriApe = T008C5_A239PerPriApe[0] ;
				n239PerPriApe = T008C5_n239PerPriApe[0] ;
				AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
				A240PerSegApe = T008C5_A240PerSegApe[0] ;
				n240PerSegApe = T008C5_n240PerSegApe[0] ;
				AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
				A284PerPriNom = T008C5_A284PerPriNom[0] ;
				n284PerPriNom = T008C5_n284PerPriNom[0] ;
				A285PerSegNom = T008C5_A285PerSegNom[0] ;
				n285PerSegNom = T008C5_n285PerSegNom[0] ;
				AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
				A238PerNombre = T008C5_A238PerNombre[0] ;
				n238PerNombre = T008C5_n238PerNombre[0] ;
				AssignAttri("", false, "A238PerNombre", A238PerNombre);
				A141PerNumDoc = T008C5_A141PerNumDoc[0] ;
				n141PerNumDoc = T008C5_n141PerNumDoc[0] ;
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A2653PerLugExp = T008C5_A2653PerLugExp[0] ;
				n2653PerLugExp = T008C5_n2653PerLugExp[0] ;
				AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
				A225PerFchNac = T008C5_A225PerFchNac[0] ;
				n225PerFchNac = T008C5_n225PerFchNac[0] ;
				// Dates are sent as text formatted with the 99/99/99 picture rather than as raw
				// date values.
				AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
				A2716PerMedIns = T008C5_A2716PerMedIns[0] ;
				n2716PerMedIns = T008C5_n2716PerMedIns[0] ;
				A142PerTipAfi = T008C5_A142PerTipAfi[0] ;
				n142PerTipAfi = T008C5_n142PerTipAfi[0] ;
				A143PerTipEmp = T008C5_A143PerTipEmp[0] ;
				n143PerTipEmp = T008C5_n143PerTipEmp[0] ;
				A144PerTipAlu = T008C5_A144PerTipAlu[0] ;
				n144PerTipAlu = T008C5_n144PerTipAlu[0] ;
				A145PerTipExa = T008C5_A145PerTipExa[0] ;
				n145PerTipExa = T008C5_n145PerTipExa[0] ;
				A146PerTiDoce = T008C5_A146PerTiDoce[0] ;
				n146PerTiDoce = T008C5_n146PerTiDoce[0] ;
				A2717PerTipRes = T008C5_A2717PerTipRes[0] ;
				n2717PerTipRes = T008C5_n2717PerTipRes[0] ;
				A1926PerTipSex = T008C5_A1926PerTipSex[0] ;
				n1926PerTipSex = T008C5_n1926PerTipSex[0] ;
				// Str with length 1 and 0 decimals renders a one-digit code, so a value of 3 is
				// sent as "3".
				AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
				A2718PerCatSec = T008C5_A2718PerCatSec[0] ;
				n2718PerCatSec = T008C5_n2718PerCatSec[0] ;
				A2654PerFotPer = T008C5_A2654PerFotPer[0] ;
				n2654PerFotPer = T008C5_n2654PerFotPer[0] ;
				A2669PerUbiFot = T008C5_A2669PerUbiFot[0] ;
				n2669PerUbiFot = T008C5_n2669PerUbiFot[0] ;
				A2719PerGruEtn = T008C5_A2719PerGruEtn[0] ;
				n2719PerGruEtn = T008C5_n2719PerGruEtn[0] ;
				AssignAttri("", false, "A2719PerGruEtn", A2719PerGruEtn);
				A2666PerEstCiv = T008C5_A2666PerEstCiv[0] ;
				n2666PerEstCiv = T008C5_n2666PerEstCiv[0] ;
				AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
				A2720PerNumPac = T008C5_A2720PerNumPac[0] ;
				n2720PerNumPac = T008C5_n2720PerNumPac[0] ;
				A224PerCodFam = T008C5_A224PerCodFam[0] ;
				n224PerCodFam = T008C5_n224PerCodFam[0] ;
				AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
				A2725PerLugNac = T008C5_A2725PerLugNac[0] ;
				n2725PerLugNac = T008C5_n2725PerLugNac[0] ;
				A2726PerLugNom = T008C5_A2726PerLugNom[0] ;
				n2726PerLugNom = T008C5_n2726PerLugNom[0] ;
				AssignAttri("", false, "A2726PerLugNom", A2726PerLugNom);
				A2727PerCarViv = T008C5_A2727PerCarViv[0] ;
				n2727PerCarViv = T008C5_n2727PerCarViv[0] ;
				AssignAttri("", false, "A2727PerCarViv", StringUtil.Str( (decimal)(A2727PerCarViv), 1, 0));
				A2728PerValViv = T008C5_A2728PerValViv[0] ;
				n2728PerValViv = T008C5_n2728PerValViv[0] ;
				// Amounts keep two decimals in a field 15 wide with leading blanks trimmed, so
				// 1500 is sent as "1500.00".
				AssignAttri("", false, "A2728PerValViv", StringUtil.LTrimStr( A2728PerValViv, 15, 2));
				A2729PerValAlq = T008C5_A2729PerValAlq[0] ;
				n2729PerValAlq = T008C5_n2729PerValAlq[0] ;
				AssignAttri("", false, "A2729PerValAlq", StringUtil.LTrimStr( A2729PerValAlq, 15, 2));
				A2730PerTipViv = T008C5_A2730PerTipViv[0] ;
				n2730PerTipViv = T008C5_n2730PerTipViv[0] ;
				AssignAttri("", false, "A2730PerTipViv", StringUtil.LTrimStr( (decimal)(A2730PerTipViv), 2, 0));
				A2731PerEstPer = T008C5_A2731PerEstPer[0] ;
				n2731PerEstPer = T008C5_n2731PerEstPer[0] ;
				A2663PerPagWeb = T008C5_A2663PerPagWeb[0] ;
				n2663PerPagWeb = T008C5_n2663PerPagWeb[0] ;
				AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
				A2734PerRelPer = T008C5_A2734PerRelPer[0] ;
				n2734PerRelPer = T008C5_n2734PerRelPer[0] ;
				AssignAttri("", false, "A2734PerRelPer", A2734PerRelPer);
				A2735PerPasFav = T008C5_A2735PerPasFav[0] ;
				n2735PerPasFav = T008C5_n2735PerPasFav[0] ;
				AssignAttri("", false, "A2735PerPasFav", A2735PerPasFav);
				A2736PerTraBaj = T008C5_A2736PerTraBaj[0] ;
				n2736PerTraBaj = T008C5_n2736PerTraBaj[0] ;
				AssignAttri("", false, "A2736PerTraBaj", StringUtil.Str( (decimal)(A2736PerTraBaj), 1, 0));
				A2737PerActEst = T008C5_A2737PerActEst[0] ;
				n2737PerActEst = T008C5_n2737PerActEst[0] ;
				AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
				A2738PerArsEps = T008C5_A2738PerArsEps[0] ;
				n2738PerArsEps = T008C5_n2738PerArsEps[0] ;
				AssignAttri("", false, "A2738PerArsEps", A2738PerArsEps);
				A2739PerProPer = T008C5_A2739PerProPer[0] ;
				n2739PerProPer = T008C5_n2739PerProPer[0] ;
				AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
				A2740PerNroAfi = T008C5_A2740PerNroAfi[0] ;
				n2740PerNroAfi = T008C5_n2740PerNroAfi[0] ;
				AssignAttri("", false, "A2740PerNroAfi", A2740PerNroAfi);
				A2741PerCerMed = T008C5_A2741PerCerMed[0] ;
				n2741PerCerMed = T008C5_n2741PerCerMed[0] ;
				AssignAttri("", false, "A2741PerCerMed", A2741PerCerMed);
				A2742PerLimEnf = T008C5_A2742PerLimEnf[0] ;
				n2742PerLimEnf = T008C5_n2742PerLimEnf[0] ;
				AssignAttri("", false, "A2742PerLimEnf", A2742PerLimEnf);
				A222PerCarWrk = T008C5_A222PerCarWrk[0] ;
				n222PerCarWrk = T008C5_n222PerCarWrk[0] ;
				AssignAttri("", false, "A222PerCarWrk", A222PerCarWrk);
				A2743PerFunWrk = T008C5_A2743PerFunWrk[0] ;
				n2743PerFunWrk = T008C5_n2743PerFunWrk[0] ;
				AssignAttri("", false, "A2743PerFunWrk", A2743PerFunWrk);
				A2744PerCodEmp = T008C5_A2744PerCodEmp[0] ;
				n2744PerCodEmp = T008C5_n2744PerCodEmp[0] ;
				A223PerNomEmp = T008C5_A223PerNomEmp[0] ;
				n223PerNomEmp = T008C5_n223PerNomEmp[0] ;
				AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
				A2745PerDirEmp = T008C5_A2745PerDirEmp[0] ;
				n2745PerDirEmp = T008C5_n2745PerDirEmp[0] ;
				AssignAttri("", false, "A2745PerDirEmp", A2745PerDirEmp);
				A2746PerActEmp = T008C5_A2746PerActEmp[0] ;
				n2746PerActEmp = T008C5_n2746PerActEmp[0] ;
				AssignAttri("", false, "A2746PerActEmp", A2746PerActEmp);
				A2747PerRelEmp = T008C5_A2747PerRelEmp[0] ;
				n2747PerRelEmp = T008C5_n2747PerRelEmp[0] ;
				AssignAttri("", false, "A2747PerRelEmp", StringUtil.Str( (decimal)(A2747PerRelEmp), 1, 0));
				A2748PerTipOrg = T008C5_A2748PerTipOrg[0] ;
				n2748PerTipOrg = T008C5_n2748PerTipOrg[0] ;
				AssignAttri("", false, "A2748PerTipOrg", StringUtil.Str( (decimal)(A2748PerTipOrg), 1, 0));
				A2749PerCorWrk = T008C5_A2749PerCorWrk[0] ;
				n2749PerCorWrk = T008C5_n2749PerCorWrk[0] ;
				A2750PerComWrk = T008C5_A2750PerComWrk[0] ;
				n2750PerComWrk = T008C5_n2750PerComWrk[0] ;
				AssignAttri("", false, "A2750PerComWrk", StringUtil.LTrimStr( (decimal)(A2750PerComWrk), 12, 0));
				A2751PerWebWrk = T008C5_A2751PerWebWrk[0] ;
				n2751PerWebWrk = T008C5_n2751PerWebWrk[0] ;
				AssignAttri("", false, "A2751PerWebWrk", A2751PerWebWrk);
				A2752PerNitWrk = T008C5_A2752PerNitWrk[0] ;
				n2752PerNitWrk = T008C5_n2752PerNitWrk[0] ;
				AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
				A2753PerTarAfi = T008C5_A2753PerTarAfi[0] ;
				n2753PerTarAfi = T008C5_n2753PerTarAfi[0] ;
				A2670PerExtTel = T008C5_A2670PerExtTel[0] ;
				n2670PerExtTel = T008C5_n2670PerExtTel[0] ;
				AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
				A2671PerPreTel = T008C5_A2671PerPreTel[0] ;
				n2671PerPreTel = T008C5_n2671PerPreTel[0] ;
				AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
				A2754PerTelCel = T008C5_A2754PerTelCel[0] ;
				n2754PerTelCel = T008C5_n2754PerTelCel[0] ;
				AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
				A2759PerTotOpe = T008C5_A2759PerTotOpe[0] ;
				n2759PerTotOpe = T008C5_n2759PerTotOpe[0] ;
				A2760UltConMov = T008C5_A2760UltConMov[0] ;
				n2760UltConMov = T008C5_n2760UltConMov[0] ;
				A2761PerEstAct = T008C5_A2761PerEstAct[0] ;
				n2761PerEstAct = T008C5_n2761PerEstAct[0] ;
				AssignAttri("", false, "A2761PerEstAct", StringUtil.Str( (decimal)(A2761PerEstAct), 1, 0));
				A2762PerEstCur = T008C5_A2762PerEstCur[0] ;
				n2762PerEstCur = T008C5_n2762PerEstCur[0] ;
				AssignAttri("", false, "A2762PerEstCur", A2762PerEstCur);
				A2763PerTipPer = T008C5_A2763PerTipPer[0] ;
				n2763PerTipPer = T008C5_n2763PerTipPer[0] ;
				AssignAttri("", false, "A2763PerTipPer", A2763PerTipPer);
				A2764PerNumPer = T008C5_A2764PerNumPer[0] ;
				n2764PerNumPer = T008C5_n2764PerNumPer[0] ;
				AssignAttri("", false, "A2764PerNumPer", StringUtil.LTrimStr( (decimal)(A2764PerNumPer), 2, 0));
				A2765PerTitPer = T008C5_A2765PerTitPer[0] ;
				n2765PerTitPer = T008C5_n2765PerTitPer[0] ;
				AssignAttri("", false, "A2765PerTitPer", A2765PerTitPer);
				A2766PerNomIns = T008C5_A2766PerNomIns[0] ;
				n2766PerNomIns = T008C5_n2766PerNomIns[0] ;
				AssignAttri("", false, "A2766PerNomIns", A2766PerNomIns);
				A221PerDirecc = T008C5_A221PerDirecc[0] ;
				n221PerDirecc = T008C5_n221PerDirecc[0] ;
				AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
				A220PerTelefo = T008C5_A220PerTelefo[0] ;
				n220PerTelefo = T008C5_n220PerTelefo[0] ;
				AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
				A2468PerEpsPer = T008C5_A2468PerEpsPer[0] ;
				n2468PerEpsPer = T008C5_n2468PerEpsPer[0] ;
				AssignAttri("", false, "A2468PerEpsPer", A2468PerEpsPer);
				A2770PerEpsFch = T008C5_A2770PerEpsFch[0] ;
				n2770PerEpsFch = T008C5_n2770PerEpsFch[0] ;
				AssignAttri("", false, "A2770PerEpsFch", context.localUtil.Format(A2770PerEpsFch, "99/99/99"));
				A2771PerEpsCob = T008C5_A2771PerEpsCob[0] ;
				n2771PerEpsCob = T008C5_n2771PerEpsCob[0] ;
				AssignAttri("", false, "A2771PerEpsCob", StringUtil.LTrimStr( (decimal)(A2771PerEpsCob), 3, 0));
				A209PerCatAfi = T008C5_A209PerCatAfi[0] ;
				n209PerCatAfi = T008C5_n209PerCatAfi[0] ;
				AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
				A2773PerIngFam = T008C5_A2773PerIngFam[0] ;
				n2773PerIngFam = T008C5_n2773PerIngFam[0] ;
				A2774PerCajCom = T008C5_A2774PerCajCom[0] ;
				n2774PerCajCom = T008C5_n2774PerCajCom[0] ;
				AssignAttri("", false, "A2774PerCajCom", A2774PerCajCom);
				A2775PerConApt = T008C5_A2775PerConApt[0] ;
				n2775PerConApt = T008C5_n2775PerConApt[0] ;
				AssignAttri("", false, "A2775PerConApt", A2775PerConApt);
				A2776PerLocali = T008C5_A2776PerLocali[0] ;
				n2776PerLocali = T008C5_n2776PerLocali[0] ;
				AssignAttri("", false, "A2776PerLocali", A2776PerLocali);
				A2777PerJefInm = T008C5_A2777PerJefInm[0] ;
				n2777PerJefInm = T008C5_n2777PerJefInm[0] ;
				AssignAttri("", false, "A2777PerJefInm", A2777PerJefInm);
				A2778PerTieVin = T008C5_A2778PerTieVin[0] ;
				n2778PerTieVin = T008C5_n2778PerTieVin[0] ;
				AssignAttri("", false, "A2778PerTieVin", A2778PerTieVin);
				A2779PerTipCon = T008C5_A2779PerTipCon[0] ;
				n2779PerTipCon = T008C5_n2779PerTipCon[0] ;
				AssignAttri("", false, "A2779PerTipCon", A2779PerTipCon);
				A2780PerObsSal = T008C5_A2780PerObsSal[0] ;
				n2780PerObsSal = T008C5_n2780PerObsSal[0] ;
				// The remaining columns from here to the end of the row are loaded into fields
				// without being sent through AssignAttri.
				A5253PerSAPEnv = T008C5_A5253PerSAPEnv[0] ;
				n5253PerSAPEnv = T008C5_n5253PerSAPEnv[0] ;
				A5254PerSAPBP = T008C5_A5254PerSAPBP[0] ;
				n5254PerSAPBP = T008C5_n5254PerSAPBP[0] ;
				A5255PerSAPCon = T008C5_A5255PerSAPCon[0] ;
				n5255PerSAPCon = T008C5_n5255PerSAPCon[0] ;
				A5799PerEmpAli = T008C5_A5799PerEmpAli[0] ;
				n5799PerEmpAli = T008C5_n5799PerEmpAli[0] ;
				A5945PerDptRes = T008C5_A5945PerDptRes[0] ;
				n5945PerDptRes = T008C5_n5945PerDptRes[0] ;
				A5946PerCiuRes = T008C5_A5946PerCiuRes[0] ;
				n5946PerCiuRes = T008C5_n5946PerCiuRes[0] ;
				A5947PerBarRes = T008C5_A5947PerBarRes[0] ;
				n5947PerBarRes = T008C5_n5947PerBarRes[0] ;
				// The O-prefixed copies record these values exactly as read from the row. The
				// matching n flags are then forced to false even when the column came back null,
				// and the values are sent to the client again.
				O209PerCatAfi = A209PerCatAfi;
				n209PerCatAfi = false;
				AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
				O141PerNumDoc = A141PerNumDoc;
				n141PerNumDoc = false;
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				O226PerTipDoc = A226PerTipDoc;
				n226PerTipDoc = false;
				AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
				O239PerPriApe = A239PerPriApe;
				n239PerPriApe = false;
				AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
				O240PerSegApe = A240PerSegApe;
				n240PerSegApe = false;
				AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
				O238PerNombre = A238PerNombre;
				n238PerNombre = false;
				AssignAttri("", false, "A238PerNombre", A238PerNombre);
				O285PerSegNom = A285PerSegNom;
				n285PerSegNom = false;
				AssignAttri("", false, "A285PerSegNom", A285PerSegNom);
				O2737PerActEst = A2737PerActEst;
				n2737PerActEst = false;
				AssignAttri("", false, "A2737PerActEst", StringUtil.Str( (decimal)(A2737PerActEst), 1, 0));
				O2663PerPagWeb = A2663PerPagWeb;
				n2663PerPagWeb = false;
				AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
				O1926PerTipSex = A1926PerTipSex;
				n1926PerTipSex = false;
				AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
				O2754PerTelCel = A2754PerTelCel;
				n2754PerTelCel = false;
				AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
				// Keeps the key of the loaded row. btn_enter compares A122PerConPer against it to
				// tell whether the key was changed after this read.
				Z122PerConPer = A122PerConPer;
				// The caller's mode is saved in sMode25 and switched to DSP only around Load8C25.
				// It is then restored, so the load runs in display mode without leaving the mode
				// changed.
				sMode25 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load8C25( ) ;
				// An error from Load8C25 turns the result into not found: RcdFound25 goes back to
				// 0 and non-key fields are reset, while the key fields keep what the cursor
				// returned.
				if ( AnyError == 1 )
				{
					RcdFound25 = 0;
					InitializeNonKey8C25( ) ;
				}
				Gx_mode = sMode25;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row matched: non-key fields are reset, standaloneModal runs under DSP mode,
				// and the earlier mode is put back afterwards.
				RcdFound25 = 0;
				InitializeNonKey8C25( ) ;
				sMode25 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode25;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// GetKey8C25 must run first, because getByPrimaryKey searches only with whatever
		/// A122PerConPer and n122PerConPer hold when it starts.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey8C25( ) ;
			getByPrimaryKey( ) ;
		}

	/// <summary>
	/// Moves to a strictly greater key. Cursor 26 is opened with the current key, rows whose key is
	/// lower are skipped with readNext, and the row reached is accepted only if its key is greater.
	/// Example: with current key 7 and rows arriving as 3, 5, 9, the loop skips 3 and 5, stops at
	/// 9, and 9 becomes the key.
	/// </summary>
	protected void move_next( )
	{
		// Cleared first, so an empty cursor or one that runs out during the skip loop reports that
		// no move happened.
		RcdFound25 = 0;
		/* Using cursor T008C28 */
		pr_default.execute(26, new Object[] {n122PerConPer, A122PerConPer});
		if ( (pr_default.getStatus(26) != 101) )
		{
			while ( (pr_default.getStatus(26) != 101) && ( T008C28_A122PerConPer[0] < A122PerConPer ) )
			{
				pr_default.readNext(26);
			}
			// A row whose key equals the current one fails this test, so A122PerConPer stays as it
			// was and RcdFound25 stays 0.
			if ( (pr_default.getStatus(26) != 101) && ( T008C28_A122PerConPer[0] > A122PerConPer ) )
			{
				// Only the key and its null flag change here; the other attributes aren't
				// refreshed by this method.
				A122PerConPer = T008C28_A122PerConPer[0];
				n122PerConPer = T008C28_n122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				RcdFound25 = 1 ;
			}
		}
		// Closed on every path, whether a key was found or not.
		pr_default.close(26);
	}

	/// <summary>
	/// Works like move_next in the other direction, with cursor 27. Rows with a greater key are
	/// skipped, and the first strictly smaller key is taken. Example: with current key 7 and rows
	/// arriving as 12, 9, 4, the loop skips 12 and 9, and 4 becomes the key.
	/// </summary>
	protected void move_previous( )
	{
		RcdFound25 = 0;
		/* Using cursor T008C29 */
		pr_default.execute(27, new Object[] {n122PerConPer, A122PerConPer});
		if ( (pr_default.getStatus(27) != 101) )
		{
			while ( (pr_default.getStatus(27) != 101) && ( T008C29_A122PerConPer[0] > A122PerConPer ) )
			{
				pr_default.readNext(27);
			}
			// An equal key is rejected here too, leaving the key unchanged and RcdFound25 at 0.
			if ( (pr_default.getStatus(27) != 101) && ( T008C29_A122PerConPer[0] < A122PerConPer ) )
			{
				A122PerConPer = T008C29_A122PerConPer[0];
				n122PerConPer = T008C29_n122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				RcdFound25 = 1 ;
			}
		}
		// Released on both the found and not-found paths.
		pr_default.close(27);
	}

	/// <summary>
	/// Handles Enter. It sets nKeyPressed to 1, takes the key, then picks insert, update or delete
	/// from the mode, from RcdFound25, and from whether the key differs from Z122PerConPer.
	/// AfterTrn runs at the end on every path. In update or delete mode, a run that ends with
	/// AnyError at 0 sets context.nUserReturn to 1.
	/// </summary>
	protected void btn_enter( )
	{
		nKeyPressed = 1;
		GetKey8C25( ) ;
		// In insert mode the record is inserted without looking at RcdFound25 or the saved key.
		if ( IsIns( )  )
		{
			/* Insert record */
			GX_FocusControl = edtPerCodPer_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			Insert8C25( ) ;
			// When the insert reports an error, focus is set to an empty control name instead of
			// the PerCodPer edit control.
			if ( AnyError == 1 )
			{
				GX_FocusControl = "";
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}
		else
		{
			if ( RcdFound25 == 1 )
			{
				// A row was loaded but the key has since changed. The key is put back to the
				// loaded value, a GXM_getbeforeupd message is queued against PERCONPER, and
				// AnyError is set, so neither update nor delete runs.
				if ( A122PerConPer != Z122PerConPer )
				{
					A122PerConPer = Z122PerConPer;
					n122PerConPer = false;
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PERCONPER");
					AnyError = 1;
					GX_FocusControl = edtPerConPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( IsDlt( ) )
				{
					// On this path AfterTrn is called right after delete and once more at the end
					// of btn_enter, so it runs twice for a delete.
					delete();
					AfterTrn( ) ;
					GX_FocusControl = edtPerCodPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					/* Update record */
					Update8C25( ) ;
					GX_FocusControl = edtPerCodPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// No row is loaded and the key differs from the last loaded one, so the input is
				// treated as a new record and inserted.
				if ( A122PerConPer != Z122PerConPer )
				{
					GX_FocusControl = edtPerCodPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					Insert8C25( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// Same key but no row found: in UPD mode a GXM_recdeleted message is raised
					// against PERCONPER and AnyError is set; in any other mode an insert is tried.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PERCONPER");
						AnyError = 1;
						GX_FocusControl = edtPerConPer_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						GX_FocusControl = edtPerCodPer_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert8C25( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
		}
		AfterTrn( ) ;
		// Only update and delete modes can set nUserReturn here, and only while AnyError is still
		// 0; an insert never sets it in this method.
		if ( IsUpd() || IsDlt() )
		{
			if ( AnyError == 0 )
			{
				context.nUserReturn = 1;
			}
		}
	}
}
}
