/*
 * Reads, steps through and saves rows of a table keyed by A5825TraConTra for a web transaction
 * form, and looks up one related row keyed by A5828TraPerTra. Each read runs a numbered pr_default
 * cursor, copies the first row's buffers into the A-prefixed fields and their n-prefixed null
 * flags, pushes each value to the client with AssignAttri, and then closes the cursor. The
 * record-found state comes from GetKeyJX679, getByPrimaryKey, move_next and move_previous.
 * btn_enter and btn_delete use that state, Gx_mode and the key saved in Z5825TraConTra to choose
 * between insert, update, delete or an error. They share RcdFound679, Gx_mode, AnyError and
 * GX_FocusControl, and read status 101 as "no row".
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Db;

namespace GeneXus.Programs
{
	public partial class tramites : GXDataArea,
													System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Answers a lookup by A5828TraPerTra. It writes the related A5829TraNomTra as an array
		/// into the response, and adds an error when a nonzero key has no matching row.
		/// </summary>
		protected void gxLoad_17( int A5828TraPerTra )
		{
			/* Using cursor T00JX6 */
			pr_default.execute(4, new Object[] {n5828TraPerTra, A5828TraPerTra});
			// Status 101 after execute means the cursor returned no row for the given key.
			if ( (pr_default.getStatus(4) == 101) )
			{
				// A key of 0 counts as an empty reference, so a missing row is an error only when
				// the key is nonzero.
				if ( ! ( (0==A5828TraPerTra) ) )
				{
					GX_msglist.addItem("No existe 'Tramite Estudiante'.", "ForeignKeyNotFound", 1, "TRAPERTRA");
					AnyError = 1;
					// Focus moves to the TraPerTra input so the user can correct the reference
					// that was not found.
					GX_FocusControl = edtTraPerTra_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The buffer is copied whether or not a row was found, and the value is also assigned
			// to the client.
			A5829TraNomTra = T00JX6_A5829TraNomTra[0];
			n5829TraNomTra = T00JX6_n5829TraNomTra[0];
			AssignAttri("", false, "A5829TraNomTra", A5829TraNomTra);
			GxWebStd.set_html_headers( context, 0, "", "");
			// Builds the reply piece by piece. For a trimmed value X it writes [["X"]] when a row
			// exists, or [["X"],101] when the status is 101.
			AddString( "[[" );
			// The value is right-trimmed and then escaped as a JavaScript string constant, so
			// quotes inside the text cannot break the array.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A5829TraNomTra)) + "\"") ;
			AddString( "]") ;
			// The status check is repeated here because cursor 4 stays open until the close below.
			if ( (pr_default.getStatus(4) == 101) )
			{
				AddString( "," ) ;
				AddString( "101") ;
			}
			AddString( "]" );
			pr_default.close(4);
		}

		/// <summary>
		/// Only checks whether a row with the current A5825TraConTra exists, and records the answer
		/// in RcdFound679 (1 or 0). No column values are copied.
		/// </summary>
		protected void GetKeyJX679( )
		{
			/* Using cursor T00JX7 */
			pr_default.execute(5, new Object[] {A5825TraConTra});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound679 = 1;
			}
			else
			{
				RcdFound679 = 0;
			}
			// Cursor 5 is closed on both paths, so the method can be called again with a different
			// key.
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the whole row for A5825TraConTra into the form fields. When no row matches, it
		/// clears the non-key fields instead, and in both cases leaves RcdFound679 set.
		/// </summary>
		protected void  getByPrimaryKey( )
		{
			/* Using cursor T00JX3 */
			pr_default.execute(1, new Object[] {A5825TraConTra});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// ZMJX679 is called with 16 before any column is copied from the cursor buffers.
				ZMJX679( 16) ;
				RcdFound679 = 1;
				// Every column follows the same three steps: copy the value, copy its null flag,
				// and send a formatted string to the client.
				A5825TraConTra = T00JX3_A5825TraConTra[0];
				// LTrimStr formats with the given length and decimals and trims the left padding.
				// For example, key 42 with (6, 0) is sent as "42".
				AssignAttri("", false, "A5825TraConTra", StringUtil.LTrimStr( (decimal)(A5825TraConTra), 6, 0));
				A5826TraTipTra = T00JX3_A5826TraTipTra[0];
				n5826TraTipTra = T00JX3_n5826TraTipTra[0];
				AssignAttri("", false, "A5826TraTipTra", StringUtil.LTrimStr( (decimal)(A5826TraTipTra), 4, 0));
				A5827TraEstTra = T00JX3_A5827TraEstTra[0];
				n5827TraEstTra = T00JX3_n5827TraEstTra[0];
				// Str keeps the padded width of 1 digit, unlike the LTrimStr calls used for wider
				// numbers.
				AssignAttri("", false, "A5827TraEstTra", StringUtil.Str( (decimal)(A5827TraEstTra), 1, 0));
				A5830TraProTra = T00JX3_A5830TraProTra[0];
				n5830TraProTra = T00JX3_n5830TraProTra[0];
				AssignAttri("", false, "A5830TraProTra", A5830TraProTra);
				A5831TraObsTra = T00JX3_A5831TraObsTra[0];
				n5831TraObsTra = T00JX3_n5831TraObsTra[0];
				AssignAttri("", false, "A5831TraObsTra", A5831TraObsTra);
				A5832TraUsuCre = T00JX3_A5832TraUsuCre[0];
				n5832TraUsuCre = T00JX3_n5832TraUsuCre[0];
				AssignAttri("", false, "A5832TraUsuCre", A5832TraUsuCre);
				A5833TraFecTra = T00JX3_A5833TraFecTra[0];
				n5833TraFecTra = T00JX3_n5833TraFecTra[0];
				// Date columns are sent in the 99/99/9999 picture, while date-time columns such as
				// TraHorTra are converted with TToC.
				AssignAttri("", false, "A5833TraFecTra", context.localUtil.Format(A5833TraFecTra, "99/99/9999"));
				A5834TraHorTra = T00JX3_A5834TraHorTra[0];
				n5834TraHorTra = T00JX3_n5834TraHorTra[0];
				AssignAttri("", false, "A5834TraHorTra", context.localUtil.TToC( A5834TraHorTra, 10, 5, 0, 3, "/", ":", " "));
				A5843TraAprJur = T00JX3_A5843TraAprJur[0];
				n5843TraAprJur = T00JX3_n5843TraAprJur[0];
				AssignAttri("", false, "A5843TraAprJur", StringUtil.Str( (decimal)(A5843TraAprJur), 1, 0));
				A5844TraObsJur = T00JX3_A5844TraObsJur[0];
				n5844TraObsJur = T00JX3_n5844TraObsJur[0];
				AssignAttri("", false, "A5844TraObsJur", A5844TraObsJur);
				A5845TraFecJur = T00JX3_A5845TraFecJur[0];
				n5845TraFecJur = T00JX3_n5845TraFecJur[0];
				AssignAttri("", false, "A5845TraFecJur", context.localUtil.TToC( A5845TraFecJur, 10, 5, 0, 3, "/", ":", " "));
				A5846TraAprFin = T00JX3_A5846TraAprFin[0];
				n5846TraAprFin = T00JX3_n5846TraAprFin[0];
				AssignAttri("", false, "A5846TraAprFin", StringUtil.Str( (decimal)(A5846TraAprFin), 1, 0));
				A5847TraOnsFin = T00JX3_A5847TraOnsFin[0];
				n5847TraOnsFin = T00JX3_n5847TraOnsFin[0];
				AssignAttri("", false, "A5847TraOnsFin", A5847TraOnsFin);
				A5848TraFecFin = T00JX3_A5848TraFecFin[0];
				n5848TraFecFin = T00JX3_n5848TraFecFin[0];
				AssignAttri("", false, "A5848TraFecFin", context.localUtil.TToC( A5848TraFecFin, 10, 5, 0, 3, "/", ":", " "));
				A5849TraNueSed = T00JX3_A5849TraNueSed[0];
				n5849TraNueSed = T00JX3_n5849TraNueSed[0];
				AssignAttri("", false, "A5849TraNueSed", StringUtil.LTrimStr( (decimal)(A5849TraNueSed), 6, 0));
				A5850TraVlrCos = T00JX3_A5850TraVlrCos[0];
				n5850TraVlrCos = T00JX3_n5850TraVlrCos[0];
				// Money-like columns use 2 decimals. For example, 1234.5 formatted with (11, 2) is
				// sent as "1234.50".
				AssignAttri("", false, "A5850TraVlrCos", StringUtil.LTrimStr( (decimal)(A5850TraVlrCos), 11, 2));
				A5851TraNueIdi = T00JX3_A5851TraNueIdi[0];
				n5851TraNueIdi = T00JX3_n5851TraNueIdi[0];
				AssignAttri("", false, "A5851TraNueIdi", StringUtil.LTrimStr( (decimal)(A5851TraNueIdi), 6, 0));
				A5852TraNuePro = T00JX3_A5852TraNuePro[0];
				n5852TraNuePro = T00JX3_n5852TraNuePro[0];
				AssignAttri("", false, "A5852TraNuePro", A5852TraNuePro);
				A5853TraUsuJur = T00JX3_A5853TraUsuJur[0];
				n5853TraUsuJur = T00JX3_n5853TraUsuJur[0];
				AssignAttri("", false, "A5853TraUsuJur", A5853TraUsuJur);
				A5854TraUsuFin = T00JX3_A5854TraUsuFin[0];
				n5854TraUsuFin = T00JX3_n5854TraUsuFin[0];
				AssignAttri("", false, "A5854TraUsuFin", A5854TraUsuFin);
				A5855TraFecIni = T00JX3_A5855TraFecIni[0];
				n5855TraFecIni = T00JX3_n5855TraFecIni[0];
				AssignAttri("", false, "A5855TraFecIni", context.localUtil.Format(A5855TraFecIni, "99/99/9999"));
				A5856TraCuoIni = T00JX3_A5856TraCuoIni[0];
				n5856TraCuoIni = T00JX3_n5856TraCuoIni[0];
				AssignAttri("", false, "A5856TraCuoIni", StringUtil.LTrimStr( (decimal)(A5856TraCuoIni), 11, 0));
				A5857TraNroCuo = T00JX3_A5857TraNroCuo[0];
				n5857TraNroCuo = T00JX3_n5857TraNroCuo[0];
				AssignAttri("", false, "A5857TraNroCuo", StringUtil.LTrimStr( (decimal)(A5857TraNroCuo), 2, 0));
				A5860TraSerPer = T00JX3_A5860TraSerPer[0];
				n5860TraSerPer = T00JX3_n5860TraSerPer[0];
				AssignAttri("", false, "A5860TraSerPer", StringUtil.LTrimStr( (decimal)(A5860TraSerPer), 6, 0));
				A5861TraNroHor = T00JX3_A5861TraNroHor[0];
				n5861TraNroHor = T00JX3_n5861TraNroHor[0];
				AssignAttri("", false, "A5861TraNroHor", StringUtil.LTrimStr( (decimal)(A5861TraNroHor), 4, 0));
				A5862TraFecLim = T00JX3_A5862TraFecLim[0];
				n5862TraFecLim = T00JX3_n5862TraFecLim[0];
				AssignAttri("", false, "A5862TraFecLim", context.localUtil.Format(A5862TraFecLim, "99/99/9999"));
				A5863TraProAso = T00JX3_A5863TraProAso[0];
				n5863TraProAso = T00JX3_n5863TraProAso[0];
				AssignAttri("", false, "A5863TraProAso", A5863TraProAso);
				A5964TraDesTra = T00JX3_A5964TraDesTra[0];
				n5964TraDesTra = T00JX3_n5964TraDesTra[0];
				AssignAttri("", false, "A5964TraDesTra", StringUtil.LTrimStr( (decimal)(A5964TraDesTra), 8, 0));
				A5965TraValMat = T00JX3_A5965TraValMat[0];
				n5965TraValMat = T00JX3_n5965TraValMat[0];
				AssignAttri("", false, "A5965TraValMat", StringUtil.LTrimStr( (decimal)(A5965TraValMat), 8, 0));
				A5966TraReaTes = T00JX3_A5966TraReaTes[0];
				n5966TraReaTes = T00JX3_n5966TraReaTes[0];
				AssignAttri("", false, "A5966TraReaTes", StringUtil.Str( (decimal)(A5966TraReaTes), 1, 0));
				A5967TraHorTom = T00JX3_A5967TraHorTom[0];
				n5967TraHorTom = T00JX3_n5967TraHorTom[0];
				AssignAttri("", false, "A5967TraHorTom", StringUtil.LTrimStr( (decimal)(A5967TraHorTom), 4, 0));
				A5968TraHorFal = T00JX3_A5968TraHorFal[0];
				n5968TraHorFal = T00JX3_n5968TraHorFal[0];
				AssignAttri("", false, "A5968TraHorFal", StringUtil.LTrimStr( (decimal)(A5968TraHorFal), 4, 0));
				A5969TraTotPag = T00JX3_A5969TraTotPag[0];
				n5969TraTotPag = T00JX3_n5969TraTotPag[0];
				AssignAttri("", false, "A5969TraTotPag", StringUtil.LTrimStr( (decimal)(A5969TraTotPag), 11, 2));
				A5970TraFecFac = T00JX3_A5970TraFecFac[0];
				n5970TraFecFac = T00JX3_n5970TraFecFac[0];
				AssignAttri("", false, "A5970TraFecFac", context.localUtil.Format(A5970TraFecFac, "99/99/9999"));
				A5972TraCuota1 = T00JX3_A5972TraCuota1[0];
				n5972TraCuota1 = T00JX3_n5972TraCuota1[0];
				AssignAttri("", false, "A5972TraCuota1", StringUtil.LTrimStr( (decimal)(A5972TraCuota1), 8, 0));
				A5973TraCuota2 = T00JX3_A5973TraCuota2[0];
				n5973TraCuota2 = T00JX3_n5973TraCuota2[0];
				AssignAttri("", false, "A5973TraCuota2", StringUtil.LTrimStr( (decimal)(A5973TraCuota2), 8, 0));
				A5974TraCuota3 = T00JX3_A5974TraCuota3[0];
				n5974TraCuota3 = T00JX3_n5974TraCuota3[0];
				AssignAttri("", false, "A5974TraCuota3", StringUtil.LTrimStr( (decimal)(A5974TraCuota3), 8, 0));
				A5975TraCuota4 = T00JX3_A5975TraCuota4[0];
				n5975TraCuota4 = T00JX3_n5975TraCuota4[0];
				AssignAttri("", false, "A5975TraCuota4", StringUtil.LTrimStr( (decimal)(A5975TraCuota4), 8, 0));
				A5976TraCuota5 = T00JX3_A5976TraCuota5[0];
				n5976TraCuota5 = T00JX3_n5976TraCuota5[0];
				AssignAttri("", false, "A5976TraCuota5", StringUtil.LTrimStr( (decimal)(A5976TraCuota5), 8, 0));
				A5977TraCuota6 = T00JX3_A5977TraCuota6[0];
				n5977TraCuota6 = T00JX3_n5977TraCuota6[0];
				AssignAttri("", false, "A5977TraCuota6", StringUtil.LTrimStr( (decimal)(A5977TraCuota6), 8, 0));
				A5978TraFecCu1 = T00JX3_A5978TraFecCu1[0];
				n5978TraFecCu1 = T00JX3_n5978TraFecCu1[0];
				AssignAttri("", false, "A5978TraFecCu1", context.localUtil.Format(A5978TraFecCu1, "99/99/9999"));
				A5979TraFecCu2 = T00JX3_A5979TraFecCu2[0];
				n5979TraFecCu2 = T00JX3_n5979TraFecCu2[0];
				AssignAttri("", false, "A5979TraFecCu2", context.localUtil.Format(A5979TraFecCu2, "99/99/9999"));
				A5980TraFecCu3 = T00JX3_A5980TraFecCu3[0];
				n5980TraFecCu3 = T00JX3_n5980TraFecCu3[0];
				AssignAttri("", false, "A5980TraFecCu3", context.localUtil.Format(A5980TraFecCu3, "99/99/9999"));
				A5981TraFecCu4 = T00JX3_A5981TraFecCu4[0];
				n5981TraFecCu4 = T00JX3_n5981TraFecCu4[0];
				AssignAttri("", false, "A5981TraFecCu4", context.localUtil.Format(A5981TraFecCu4, "99/99/9999"));
				A5982TraFecCu5 = T00JX3_A5982TraFecCu5[0];
				n5982TraFecCu5 = T00JX3_n5982TraFecCu5[0];
				AssignAttri("", false, "A5982TraFecCu5", context.localUtil.Format(A5982TraFecCu5, "99/99/9999"));
				A5983TraFecCu6 = T00JX3_A5983TraFecCu6[0];
				n5983TraFecCu6 = T00JX3_n5983TraFecCu6[0];
				AssignAttri("", false, "A5983TraFecCu6", context.localUtil.Format(A5983TraFecCu6, "99/99/9999"));
				A5989TraNumDoc = T00JX3_A5989TraNumDoc[0];
				n5989TraNumDoc = T00JX3_n5989TraNumDoc[0];
				AssignAttri("", false, "A5989TraNumDoc", A5989TraNumDoc);
				A5990TraTipDoc = T00JX3_A5990TraTipDoc[0];
				n5990TraTipDoc = T00JX3_n5990TraTipDoc[0];
				AssignAttri("", false, "A5990TraTipDoc", StringUtil.LTrimStr( (decimal)(A5990TraTipDoc), 6, 0));
				A5991TraPriApe = T00JX3_A5991TraPriApe[0];
				n5991TraPriApe = T00JX3_n5991TraPriApe[0];
				AssignAttri("", false, "A5991TraPriApe", A5991TraPriApe);
				A5992TraSegApe = T00JX3_A5992TraSegApe[0];
				n5992TraSegApe = T00JX3_n5992TraSegApe[0];
				AssignAttri("", false, "A5992TraSegApe", A5992TraSegApe);
				A5993TraPriNom = T00JX3_A5993TraPriNom[0];
				n5993TraPriNom = T00JX3_n5993TraPriNom[0];
				AssignAttri("", false, "A5993TraPriNom", A5993TraPriNom);
				A5994TraSeNom = T00JX3_A5994TraSeNom[0];
				n5994TraSeNom = T00JX3_n5994TraSeNom[0];
				AssignAttri("", false, "A5994TraSeNom", A5994TraSeNom);
				A5995TraFecNac = T00JX3_A5995TraFecNac[0];
				n5995TraFecNac = T00JX3_n5995TraFecNac[0];
				AssignAttri("", false, "A5995TraFecNac", context.localUtil.Format(A5995TraFecNac, "99/99/9999"));
				A5996TraGenSex = T00JX3_A5996TraGenSex[0];
				n5996TraGenSex = T00JX3_n5996TraGenSex[0];
				AssignAttri("", false, "A5996TraGenSex", StringUtil.Str( (decimal)(A5996TraGenSex), 1, 0));
				A5997TraTelefo = T00JX3_A5997TraTelefo[0];
				n5997TraTelefo = T00JX3_n5997TraTelefo[0];
				AssignAttri("", false, "A5997TraTelefo", StringUtil.LTrimStr( (decimal)(A5997TraTelefo), 12, 0));
				A5998TraCelula = T00JX3_A5998TraCelula[0];
				n5998TraCelula = T00JX3_n5998TraCelula[0];
				AssignAttri("", false, "A5998TraCelula", A5998TraCelula);
				A5999TraCorEle = T00JX3_A5999TraCorEle[0];
				n5999TraCorEle = T00JX3_n5999TraCorEle[0];
				AssignAttri("", false, "A5999TraCorEle", A5999TraCorEle);
				A6000TraPreGun = T00JX3_A6000TraPreGun[0];
				n6000TraPreGun = T00JX3_n6000TraPreGun[0];
				AssignAttri("", false, "A6000TraPreGun", StringUtil.LTrimStr( (decimal)(A6000TraPreGun), 4, 0));
				A6001TraCodPos = T00JX3_A6001TraCodPos[0];
				n6001TraCodPos = T00JX3_n6001TraCodPos[0];
				AssignAttri("", false, "A6001TraCodPos", A6001TraCodPos);
				A6002TraDepRes = T00JX3_A6002TraDepRes[0];
				n6002TraDepRes = T00JX3_n6002TraDepRes[0];
				AssignAttri("", false, "A6002TraDepRes", A6002TraDepRes);
				A6003TraMunRes = T00JX3_A6003TraMunRes[0];
				n6003TraMunRes = T00JX3_n6003TraMunRes[0];
				AssignAttri("", false, "A6003TraMunRes", A6003TraMunRes);
				A6004TraDirecc = T00JX3_A6004TraDirecc[0];
				n6004TraDirecc = T00JX3_n6004TraDirecc[0];
				AssignAttri("", false, "A6004TraDirecc", A6004TraDirecc);
				A6005TraTipInt = T00JX3_A6005TraTipInt[0];
				n6005TraTipInt = T00JX3_n6005TraTipInt[0];
				AssignAttri("", false, "A6005TraTipInt", StringUtil.LTrimStr( (decimal)(A6005TraTipInt), 4, 0));
				A6006TraRenunc = T00JX3_A6006TraRenunc[0];
				n6006TraRenunc = T00JX3_n6006TraRenunc[0];
				AssignAttri("", false, "A6006TraRenunc", A6006TraRenunc);
				A6007TraCanjea = T00JX3_A6007TraCanjea[0];
				n6007TraCanjea = T00JX3_n6007TraCanjea[0];
				AssignAttri("", false, "A6007TraCanjea", A6007TraCanjea);
				A6008TraRepite = T00JX3_A6008TraRepite[0];
				n6008TraRepite = T00JX3_n6008TraRepite[0];
				AssignAttri("", false, "A6008TraRepite", A6008TraRepite);
				A6009TraValCla = T00JX3_A6009TraValCla[0];
				n6009TraValCla = T00JX3_n6009TraValCla[0];
				AssignAttri("", false, "A6009TraValCla", StringUtil.LTrimStr( (decimal)(A6009TraValCla), 11, 2));
				A6010TraPorDes = T00JX3_A6010TraPorDes[0];
				n6010TraPorDes = T00JX3_n6010TraPorDes[0];
				AssignAttri("", false, "A6010TraPorDes", StringUtil.LTrimStr( (decimal)(A6010TraPorDes), 3, 0));
				A6012TraTotal = T00JX3_A6012TraTotal[0];
				n6012TraTotal = T00JX3_n6012TraTotal[0];
				AssignAttri("", false, "A6012TraTotal", StringUtil.LTrimStr( (decimal)(A6012TraTotal), 8, 0));
				A6013TraValAnt = T00JX3_A6013TraValAnt[0];
				n6013TraValAnt = T00JX3_n6013TraValAnt[0];
				AssignAttri("", false, "A6013TraValAnt", StringUtil.LTrimStr( (decimal)(A6013TraValAnt), 11, 2));
				A6014TraFecAnt = T00JX3_A6014TraFecAnt[0];
				n6014TraFecAnt = T00JX3_n6014TraFecAnt[0];
				AssignAttri("", false, "A6014TraFecAnt", context.localUtil.Format(A6014TraFecAnt, "99/99/9999"));
				A6015TraRecAnt = T00JX3_A6015TraRecAnt[0];
				n6015TraRecAnt = T00JX3_n6015TraRecAnt[0];
				AssignAttri("", false, "A6015TraRecAnt", StringUtil.LTrimStr( (decimal)(A6015TraRecAnt), 6, 0));
				A6017TraNivPag = T00JX3_A6017TraNivPag[0];
				n6017TraNivPag = T00JX3_n6017TraNivPag[0];
				AssignAttri("", false, "A6017TraNivPag", A6017TraNivPag);
				// The TraPerTra reference is copied last, after all the other columns.
				A5828TraPerTra = T00JX3_A5828TraPerTra[0];
				n5828TraPerTra = T00JX3_n5828TraPerTra[0];
				AssignAttri("", false, "A5828TraPerTra", StringUtil.LTrimStr( (decimal)(A5828TraPerTra), 6, 0));
				// Saves the loaded key so that btn_enter and btn_delete can tell whether the user
				// has edited the key since this load.
				Z5825TraConTra = A5825TraConTra;
				// The current mode is kept in sMode679 and switched to DSP only while
				// standaloneModal and LoadJX679 run. It is restored afterwards, so the caller's
				// INS or UPD mode is not lost.
				sMode679 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				LoadJX679( ) ;
				// If loading the row raises an error, the row is treated as not found and its
				// non-key fields are blanked.
				if ( AnyError == 1 )
				{
					RcdFound679 = 0;
					InitializeNonKeyJX679( ) ;
				}
				Gx_mode = sMode679;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row was found: RcdFound679 is set to 0 and the non-key fields are cleared,
				// but standaloneModal still runs under DSP with the mode restored afterwards, as
				// on the found path.
				RcdFound679 = 0;
				InitializeNonKeyJX679( ) ;
				sMode679 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode679;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both the found and not-found paths.
			pr_default.close(1);
		}

		/// <summary>
		/// Picks the mode from the key's existence, INS when absent and UPD when present, and then
		/// loads the row. When the row is absent, that load leaves the non-key fields cleared.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKeyJX679( ) ;
			if ( RcdFound679 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the key to the next higher A5825TraConTra. Only the key field and RcdFound679
		/// change here; no other column is read.
		/// </summary>
		protected void move_next( )
		{
			// RcdFound679 is reset first, so it stays 0 when there is no higher key.
			RcdFound679 = 0;
			/* Using cursor T00JX8 */
			pr_default.execute(6, new Object[] {A5825TraConTra});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Skips rows whose key is below the current one. For example, with rows 5, 7 and 9
				// and a current key of 6, it passes 5 and stops at 7.
				while ( (pr_default.getStatus(6) != 101) && ( ( T00JX8_A5825TraConTra[0] < A5825TraConTra ) ) )
				{
					pr_default.readNext(6);
				}
				// Takes the stopped row only if its key is strictly greater. In the example above,
				// 7 > 6, so the key becomes 7 and RcdFound679 becomes 1.
				if ( (pr_default.getStatus(6) != 101) && ( ( T00JX8_A5825TraConTra[0] > A5825TraConTra ) ) )
				{
					A5825TraConTra = T00JX8_A5825TraConTra[0];
					AssignAttri("", false, "A5825TraConTra", StringUtil.LTrimStr( (decimal)(A5825TraConTra), 6, 0));
					RcdFound679 = 1;
				}
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Mirror of move_next, moving the key to the next lower A5825TraConTra and setting
		/// RcdFound679 to 1 only when such a key exists.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound679 = 0;
			/* Using cursor T00JX9 */
			pr_default.execute(7, new Object[] {A5825TraConTra});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// Skips rows whose key is above the current one. For example, with rows 9, 7 and 5
				// and a current key of 8, it passes 9 and stops at 7.
				while ( (pr_default.getStatus(7) != 101) && ( ( T00JX9_A5825TraConTra[0] > A5825TraConTra ) ) )
				{
					pr_default.readNext(7);
				}
				// Takes the stopped row only if its key is strictly lower. Here 7 < 8, so the key
				// becomes 7.
				if ( (pr_default.getStatus(7) != 101) && ( ( T00JX9_A5825TraConTra[0] < A5825TraConTra ) ) )
				{
					A5825TraConTra = T00JX9_A5825TraConTra[0];
					AssignAttri("", false, "A5825TraConTra", StringUtil.LTrimStr( (decimal)(A5825TraConTra), 6, 0));
					RcdFound679 = 1;
				}
			}
			pr_default.close(7);
		}

		/// <summary>
		/// Handles Enter by refreshing RcdFound679 for the current key, then choosing insert,
		/// update, delete or an error from Gx_mode, RcdFound679 and any change of key against
		/// Z5825TraConTra.
		/// </summary>
		protected void btn_enter( )
		{
			// Records that a key press triggered this pass through the transaction.
			nKeyPressed = 1;
			GetKeyJX679( ) ;
			// In insert mode the row is inserted without checking RcdFound679 here.
			if ( IsIns( )  )
			{
				/* Insert record */
				GX_FocusControl = edtTraConTra_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				InsertJX679( ) ;
				if ( AnyError == 1 )
				{
					// After a failed insert, focus is cleared instead of being left on the key
					// field.
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound679 == 1 )
				{
					// The key differs from the one last loaded, so updating or deleting would hit
					// a different row than the one shown. The key is reverted and the
					// GXM_getbeforeupd message is reported.
					if ( A5825TraConTra != Z5825TraConTra )
					{
						A5825TraConTra = Z5825TraConTra;
						AssignAttri("", false, "A5825TraConTra", StringUtil.LTrimStr( (decimal)(A5825TraConTra), 6, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "TRACONTRA");
						AnyError = 1;
						GX_FocusControl = edtTraConTra_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( )  )
					{
						// Delete path: AfterTrn runs here and again at the end of the method.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtTraConTra_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						// Mode is set to UPD explicitly before UpdateJX679 runs.
						AssignAttri("", false, "Gx_mode", Gx_mode);
						UpdateJX679( ) ;
						GX_FocusControl = edtTraConTra_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// No row exists for the key. A changed key means a new record, so the method
					// switches to insert.
					if ( A5825TraConTra != Z5825TraConTra )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						/* Insert record */
						GX_FocusControl = edtTraConTra_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						InsertJX679( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Same key, yet the row is missing while in update mode: the
						// GXM_recdeleted message is reported instead of inserting the row again.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "TRACONTRA");
							AnyError = 1;
							GX_FocusControl = edtTraConTra_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							// Key unchanged, row missing and mode not UPD, so the record is
							// inserted.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							/* Insert record */
							GX_FocusControl = edtTraConTra_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							InsertJX679( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			// Runs after every branch above, including the error branches.
			AfterTrn( ) ;
		}

		/// <summary>
		/// Handles Delete, refusing to act when the key was edited after the last load, then either
		/// keeping UPD mode on error or reloading the current key.
		/// </summary>
		protected void btn_delete( )
		{
			if ( A5825TraConTra != Z5825TraConTra )
			{
				// The edited key is put back to the loaded one and the GXM_getbeforedlt message is
				// reported, so no row is deleted.
				A5825TraConTra = Z5825TraConTra;
				AssignAttri("", false, "A5825TraConTra", StringUtil.LTrimStr( (decimal)(A5825TraConTra), 6, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "TRACONTRA");
				AnyError = 1;
				GX_FocusControl = edtTraConTra_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtTraConTra_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The outcome is judged by AnyError, which may come from the key check above or from
			// delete itself.
			if ( AnyError != 0 )
			{
				// On any error the form stays in UPD mode.
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On success the current key is reloaded; when its row no longer exists,
				// getByPrimaryKey clears the non-key fields.
				getByPrimaryKey( ) ;
			}
			// Cursors still open are closed before the handler returns, whichever branch ran.
			CloseOpenCursors();
		}
	}

}
