/*
 * Handles the server events and part of the HTML layout of a page that registers a company
 * contract. A document lookup fills the holder's name, code and client. A service lookup fills
 * hours and service values. A click handler checks the form and hands a filled structure to
 * pro608. The document lookup has to run before the click handler, because the click requires
 * AV69Existe to be "S", and in this code only the lookup sets it to "S". Every handler pushes
 * changed page values through AssignAttri so the Ajax response carries them, and the wb_table
 * methods write the table markup as a fixed chain of calls.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Web.GxServlet;
using com.genexus.reports;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class evledor : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Document lookup for AV60PerNumDoc. It runs a first cursor, then a fallback cursor, then
		/// calls adp003b and runs a third cursor. Installment dates and visibility are recomputed
		/// whether or not a document was typed.
		/// </summary>
		protected void E1511B2( )
		{
			/* Enter Routine */
			if ( StringUtil.StrCmp(AV60PerNumDoc, "") != 0 )
			{
				// The four outputs are cleared before the lookup. Without this, a document with no
				// match would leave the previous holder's name, code and client on screen, and
				// AV69Existe would stay "S" from an earlier search.
				AV69Existe = "N";
				AssignAttri("", false, "AV69Existe", AV69Existe);
				AV5Cliente = 0;
				AssignAttri("", false, "AV5Cliente", StringUtil.LTrimStr( (decimal)(AV5Cliente), 4, 0));
				AV59PerNomCom = "";
				AssignAttri("", false, "AV59PerNomCom", AV59PerNomCom);
				AV63PerConPer = 0;
				AssignAttri("", false, "AV63PerConPer", StringUtil.LTrimStr( (decimal)(AV63PerConPer), 6, 0));
				/* Using cursor H011B6 */
				pr_default.execute(4, new Object[] {AV60PerNumDoc});
				// Each row read overwrites the same four variables, so when several rows match,
				// the last one read wins. If no row comes back, the cleared values and AV69Existe
				// = "N" stay in place.
				while ( (pr_default.getStatus(4) != 101) )
				{
					A141PerNumDoc = H011B6_A141PerNumDoc[0] ;
					n141PerNumDoc = H011B6_n141PerNumDoc[0] ;
					A124PerNomCom = H011B6_A124PerNomCom[0] ;
					n124PerNomCom = H011B6_n124PerNomCom[0] ;
					A122PerConPer = H011B6_A122PerConPer[0] ;
					A5726PerEmpJur = H011B6_A5726PerEmpJur[0] ;
					n5726PerEmpJur = H011B6_n5726PerEmpJur[0] ;
					AV59PerNomCom = A124PerNomCom;
					AssignAttri("", false, "AV59PerNomCom", AV59PerNomCom);
					AV63PerConPer = A122PerConPer;
					AssignAttri("", false, "AV63PerConPer", StringUtil.LTrimStr( (decimal)(AV63PerConPer), 6, 0));
					AV5Cliente = A5726PerEmpJur;
					AssignAttri("", false, "AV5Cliente", StringUtil.LTrimStr( (decimal)(AV5Cliente), 4, 0));
					AV69Existe = "S";
					AssignAttri("", false, "AV69Existe", AV69Existe);
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// The fallback path runs only when the first cursor returned no row for this
				// document.
				if ( StringUtil.StrCmp(AV69Existe, "N") == 0 )
				{
					/* Using cursor H011B7 */
					bool lAdmHallado = false;
					pr_default.execute(5, new Object[] {AV60PerNumDoc});
					// If this cursor returns no row, the AV8x fields keep whatever values they
					// already held, and adp003b is not called with them.
					while ( (pr_default.getStatus(5) != 101) )
					{
						// Both the value and its null flag are copied for each column, so later
						// code can tell an empty field from a missing one.
						A5277AdmNroDoc = H011B7_A5277AdmNroDoc[0] ;
						n5277AdmNroDoc = H011B7_n5277AdmNroDoc[0] ;
						A5275AdmConse = H011B7_A5275AdmConse[0] ;
						A5279AdmPriApe = H011B7_A5279AdmPriApe[0] ;
						n5279AdmPriApe = H011B7_n5279AdmPriApe[0] ;
						A5280AdmSegApe = H011B7_A5280AdmSegApe[0] ;
						n5280AdmSegApe = H011B7_n5280AdmSegApe[0] ;
						A5281AdmPriNom = H011B7_A5281AdmPriNom[0] ;
						n5281AdmPriNom = H011B7_n5281AdmPriNom[0] ;
						A5282AdmSegNom = H011B7_A5282AdmSegNom[0] ;
						n5282AdmSegNom = H011B7_n5282AdmSegNom[0] ;
						A5283AdmSexo = H011B7_A5283AdmSexo[0] ;
						n5283AdmSexo = H011B7_n5283AdmSexo[0] ;
						A5278AdmTipDoc = H011B7_A5278AdmTipDoc[0] ;
						n5278AdmTipDoc = H011B7_n5278AdmTipDoc[0] ;
						A5284AdmFecNac = H011B7_A5284AdmFecNac[0] ;
						n5284AdmFecNac = H011B7_n5284AdmFecNac[0] ;
						A5285AdmDirAdm = H011B7_A5285AdmDirAdm[0] ;
						n5285AdmDirAdm = H011B7_n5285AdmDirAdm[0] ;
						A5286AdmCorEle = H011B7_A5286AdmCorEle[0] ;
						n5286AdmCorEle = H011B7_n5286AdmCorEle[0] ;
						A5287AdmTelAdm = H011B7_A5287AdmTelAdm[0] ;
						n5287AdmTelAdm = H011B7_n5287AdmTelAdm[0] ;
						A5292AdmTelAd1 = H011B7_A5292AdmTelAd1[0] ;
						n5292AdmTelAd1 = H011B7_n5292AdmTelAd1[0] ;
						A5318AdmPais = H011B7_A5318AdmPais[0] ;
						n5318AdmPais = H011B7_n5318AdmPais[0] ;
						A5319AdmDepar = H011B7_A5319AdmDepar[0] ;
						n5319AdmDepar = H011B7_n5319AdmDepar[0] ;
						A5320AdmCiuCod = H011B7_A5320AdmCiuCod[0] ;
						n5320AdmCiuCod = H011B7_n5320AdmCiuCod[0] ;
						A5321AdmBarrio = H011B7_A5321AdmBarrio[0] ;
						n5321AdmBarrio = H011B7_n5321AdmBarrio[0] ;
						// The row is copied into AV8x variables that are local to the routine, so
						// they survive after the cursor is closed and can be passed to adp003b.
						// With several rows, the last row's values are the ones sent.
						AV81AdmConse = A5275AdmConse;
						AV83AdmPriApe = A5279AdmPriApe;
						AV84AdmSegApe = A5280AdmSegApe;
						AV85AdmPriNom = A5281AdmPriNom;
						AV86AdmSegNom = A5282AdmSegNom;
						AV87AdmSexo = A5283AdmSexo;
						AV88AdmTipDoc = A5278AdmTipDoc;
						AV89AdmFecNac = A5284AdmFecNac;
						AV96AdmDirAdm = A5285AdmDirAdm;
						AV90AdmCorEle = A5286AdmCorEle;
						AV91AdmTelAdm = A5287AdmTelAdm;
						AV92AdmTelAd1 = A5292AdmTelAd1;
						AV93AdmPais = A5318AdmPais;
						AV94AdmDepar = A5319AdmDepar;
						AV95AdmCiuCod = A5320AdmCiuCod;
						AV97AdmBarrio = A5321AdmBarrio;
						// The flag gates the adp003b call, because the AV8x fields could otherwise
						// hold values left from an earlier call.
						lAdmHallado = true;
						pr_default.readNext(5);
					}
					pr_default.close(5);
					if ( lAdmHallado )
					{
						// The document number and the copied fields are passed in a fixed order
						// that must match the procedure's parameter list. AV81AdmConse is read
						// from the row but not passed.
						new GeneXus.Programs.adp003b(context ).execute(  AV60PerNumDoc,  AV83AdmPriApe,  AV84AdmSegApe,  AV85AdmPriNom,  AV86AdmSegNom,  AV87AdmSexo,  AV88AdmTipDoc,  AV89AdmFecNac,  AV96AdmDirAdm,  AV90AdmCorEle,  AV91AdmTelAdm,  AV92AdmTelAd1,  AV93AdmPais,  AV94AdmDepar,  AV95AdmCiuCod,  AV97AdmBarrio) ;
					}
					/* Using cursor H011B8 */
					pr_default.execute(6, new Object[] {AV60PerNumDoc});
					// Third cursor, same document parameter and the same field mapping as the
					// first. If it returns rows, AV59PerNomCom, AV63PerConPer and AV5Cliente are
					// filled and AV69Existe becomes "S". Otherwise they keep the cleared values.
					while ( (pr_default.getStatus(6) != 101) )
					{
						A141PerNumDoc = H011B8_A141PerNumDoc[0] ;
						n141PerNumDoc = H011B8_n141PerNumDoc[0] ;
						A124PerNomCom = H011B8_A124PerNomCom[0] ;
						n124PerNomCom = H011B8_n124PerNomCom[0] ;
						A122PerConPer = H011B8_A122PerConPer[0] ;
						A5726PerEmpJur = H011B8_A5726PerEmpJur[0] ;
						n5726PerEmpJur = H011B8_n5726PerEmpJur[0] ;
						AV59PerNomCom = A124PerNomCom;
						AssignAttri("", false, "AV59PerNomCom", AV59PerNomCom);
						AV63PerConPer = A122PerConPer;
						AssignAttri("", false, "AV63PerConPer", StringUtil.LTrimStr( (decimal)(AV63PerConPer), 6, 0));
						AV5Cliente = A5726PerEmpJur;
						AssignAttri("", false, "AV5Cliente", StringUtil.LTrimStr( (decimal)(AV5Cliente), 4, 0));
						AV69Existe = "S";
						AssignAttri("", false, "AV69Existe", AV69Existe);
						pr_default.readNext(6);
					}
					// Each cursor is closed right after its loop, before the next handle is
					// opened, so only one of the three is open at a time.
					pr_default.close(6);
				}
			}
			// Runs on every path, including an empty document. returnInSub is checked after each
			// call so that a helper which sets it ends this event too.
			GenerateInstallmentDates( ) ;
			if (returnInSub) return;
			ApplyVisibilityRules( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Service lookup for AV55PacCodPac. It fills AV67Horas and AV66SerEcoCon, which S142 later
		/// checks when the contract type is 2 and the type is 2.
		/// </summary>
		protected void E1611B2( )
		{
			/* 'ValcontratoMedicina' Routine */
			if ( StringUtil.StrCmp(AV55PacCodPac, "") != 0 )
			{
				/* Using cursor H011B9 */
				pr_default.execute(7, new Object[] {AV55PacCodPac});
				// The break after the first row means only the first matching row is used. When
				// nothing matches, the two variables keep their earlier values.
				while ( (pr_default.getStatus(7) != 101) )
				{
					A474PacCodPac = H011B9_A474PacCodPac[0] ;
					A5388PacNroHor = H011B9_A5388PacNroHor[0] ;
					n5388PacNroHor = H011B9_n5388PacNroHor[0] ;
					A5261PacConSer = H011B9_A5261PacConSer[0] ;
					n5261PacConSer = H011B9_n5261PacConSer[0] ;
					AV67Horas = A5388PacNroHor;
					AssignAttri("", false, "AV67Horas", StringUtil.LTrimStr( (decimal)(AV67Horas), 4, 0));
					AV66SerEcoCon = A5261PacConSer;
					AssignAttri("", false, "AV66SerEcoCon", StringUtil.LTrimStr( (decimal)(AV66SerEcoCon), 6, 0));
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(7);
			}
			// The discount is reset to zero on every call, even when AV55PacCodPac is empty.
			// Choosing a new service therefore always drops any discount entered before.
			AV100descuento = 0;
			AssignAttri("", false, "AV100descuento", StringUtil.LTrimStr( (decimal)(AV100descuento), 6, 0));
			ApplyVisibilityRules( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Click handler. The checks are nested, so only the first failing check adds its message,
		/// and the checks run in the order they are written. A valid form ends the event after
		/// pro608 without recomputing dates. Any failure falls through to the recompute at the
		/// bottom.
		/// </summary>
		protected void E1711B2( )
		{
			/* Banner_Click Routine */
			if ( AV57Corporativo > 0 )
			{
				if ( AV6Contrato > 0 )
				{
					// The dates are compared with the server date, not the browser's. Example: if
					// the server date is day 10, AV8FInscripcion is day 12 and AV73DiaFact is day
					// 11, the first two checks pass and the third check adds its message.
					if ( AV8FInscripcion >= DateTimeUtil.ServerDate( context, pr_default) )
					{
						if ( AV73DiaFact >= DateTimeUtil.ServerDate( context, pr_default) )
						{
							// The comparison is >=, so a billing date equal to the registration
							// limit passes this check.
							if ( AV73DiaFact >= AV8FInscripcion )
							{
								if ( AV9cuotas > 0 )
								{
									if ( AV56Participantes > 0 )
									{
										// AV69Existe is "S" only after a lookup found the
										// document. A document typed after the last lookup, or
										// never looked up, fails here.
										if ( ( StringUtil.StrCmp(AV60PerNumDoc, "") != 0 ) && ( StringUtil.StrCmp(AV69Existe, "S") == 0 ) )
										{
											if ( StringUtil.StrCmp(AV59PerNomCom, "") != 0 )
											{
												// S142 leaves its count in AV70contar. Zero means no
												// program or service has been chosen for the current
												// contract type.
												S142 ();
												if (returnInSub) return;
												if ( AV70contar > 0 )
												{
													// Every field assignment is followed by
													// ajax_rsp_assign_sdt_attri, so the client copy of
													// AV71SDTCorporativo stays in step with the server
													// copy. A field that skips this call would reach
													// pro608 but not the page.
													AV71SDTCorporativo.gxTpr_Admpercor = AV57Corporativo;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperprg = AV6Contrato;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperper = AV63PerConPer;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admpermax = (short)(AV56Participantes);
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admpercli = AV5Cliente;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													// The creation stamp comes from the server clock at
													// click time, not from any value on the form.
													AV71SDTCorporativo.gxTpr_Admfeccre = DateTimeUtil.ServerNow( context, pr_default);
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfec = AV8FInscripcion;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperdia = AV46diames;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admpercuo = AV9cuotas;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc1 = AV11Fecha1;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc2 = AV13Fecha2;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc3 = AV15Fecha3;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc4 = AV17Fecha4;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc5 = AV19Fecha5;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc6 = AV21Fecha6;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc7 = AV23Fecha7;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc8 = AV25Fecha8;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc9 = AV27Fecha9;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc10 = AV29Fecha10;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc11 = AV31Fecha11;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc12 = AV33Fecha12;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc13 = AV35Fecha13;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc14 = AV37Fecha14;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc15 = AV39Fecha15;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc16 = AV41Fecha16;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc17 = AV43Fecha17;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperfc18 = AV45Fecha18;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperpea = AV72PeaCodPea;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admfecfac = AV73DiaFact;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admpertip = AV68Tipo;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admdocnav = AV98AdmDocNav;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admdoctra = AV99AdmDocTra;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													AV71SDTCorporativo.gxTpr_Admperdes = AV100descuento;
													context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
													// Only contract type 2 adds service data. Types 0
													// and 1 carry only the code in AV55PacCodPac. Type 2
													// adds hours and service value as well, and sets the
													// two document fields again with the same values.
													if ( AV6Contrato == 2 )
													{
														if ( ( AV68Tipo == 1 ) || ( AV68Tipo == 0 ) )
														{
															AV71SDTCorporativo.gxTpr_Admperpac = AV55PacCodPac;
															context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
														}
														if ( AV68Tipo == 2 )
														{
															AV71SDTCorporativo.gxTpr_Admperhor = AV67Horas;
															context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
															AV71SDTCorporativo.gxTpr_Admperser = AV66SerEcoCon;
															context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
															AV71SDTCorporativo.gxTpr_Admperpac = AV55PacCodPac;
															context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
															AV71SDTCorporativo.gxTpr_Admdocnav = AV98AdmDocNav;
															context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
															AV71SDTCorporativo.gxTpr_Admdoctra = AV99AdmDocTra;
															context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71SDTCorporativo", AV71SDTCorporativo);
														}
													}
													// After pro608 runs, the page is marked to return
													// with no parameters. The form is disabled and
													// returnInSub is set, so the date and visibility
													// steps below are skipped.
													new GeneXus.Programs.pro608(context ).execute(  AV58Usucod,  AV71SDTCorporativo,  AV106Horario,  AV107Sede) ;
													context.setWebReturnParms(new Object[] {});
													context.setWebReturnParmsMetadata(new Object[] {});
													context.wjLocDisableFrm = 1;
													context.nUserReturn = 1;
													returnInSub = true;
													if (true) return;
												}
												else
												{
													GX_msglist.addItem("Debe seleccionar uno o mas programas, o debe seleccionar un servicio y las horas a tomar.");
												}
											}
											else
											{
												GX_msglist.addItem("La Empresa o el responsable no está registrado");
											}
										}
										else
										{
											GX_msglist.addItem("La Empresa o el responsable no está registrado");
										}
									}
									else
									{
										GX_msglist.addItem("El número de inscritos debe ser superior a cero.");
									}
								}
								else
								{
									GX_msglist.addItem("El número de cuotas no debe ser nulo.");
								}
							}
							else
							{
								GX_msglist.addItem("La fecha de facturación debe ser mayor a la feha limite de inscripción..");
							}
						}
						else
						{
							GX_msglist.addItem("La fecha de facturación no debe ser inferior a hoy.");
						}
					}
					else
					{
						GX_msglist.addItem("La fecha límite de inscripción no debe ser inferior a hoy.");
					}
				}
				else
				{
					GX_msglist.addItem("Debe seleccionar un tipo de programación Abierta / Cerrada.");
				}
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar el tipo de contrato.");
			}
			GenerateInstallmentDates( ) ;
			if (returnInSub) return;
			ApplyVisibilityRules( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Sets AV70contar, which the click handler reads as the count of selections. It is reset
		/// to zero first, so a contract type other than 1 or 2 always reports zero.
		/// </summary>
		protected void S142( )
		{
			/* 'VALCONTRATO' Routine */
			AV70contar = 0;
			AssignAttri("", false, "AV70contar", StringUtil.LTrimStr( (decimal)(AV70contar), 4, 0));
			if ( AV6Contrato == 1 )
			{
				// For contract type 1, the count comes from pro605, which is called with the user
				// code. Whatever it returns through the out parameter is pushed to the page.
				new GeneXus.Programs.pro605(context ).execute(  AV58Usucod, out  AV70contar) ;
				AssignAttri("", false, "AV70contar", StringUtil.LTrimStr( (decimal)(AV70contar), 4, 0));
			}
			if ( AV6Contrato == 2 )
			{
				// For contract type 2 with type 0 or 1, a non-empty AV55PacCodPac alone counts as
				// one selection.
				if ( ( AV68Tipo == 1 ) || ( AV68Tipo == 0 ) )
				{
					if ( StringUtil.StrCmp(AV55PacCodPac, "") != 0 )
					{
						AV70contar = 1;
						AssignAttri("", false, "AV70contar", StringUtil.LTrimStr( (decimal)(AV70contar), 4, 0));
					}
				}
				if ( AV68Tipo == 2 )
				{
					// For type 2, both values must be positive. Example: AV67Horas = 4 with
					// AV66SerEcoCon = 0 leaves the count at 0, so the click handler adds the
					// selection message.
					if ( ( AV67Horas > 0 ) && ( AV66SerEcoCon > 0 ) )
					{
						AV70contar = 1;
						AssignAttri("", false, "AV70contar", StringUtil.LTrimStr( (decimal)(AV70contar), 4, 0));
					}
				}
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E1811B2( )
		{
			/* Load Routine */
		}

		/// <summary>
		/// Opens the outer layout table, 1024 pixels wide, and writes the title row, the message
		/// row and an empty row. It then opens a cell and hands on to wb_table2_13_11B2. When wbgen
		/// is false, no markup is written but the same next method is still called, so the chain is
		/// walked either way.
		/// </summary>
		protected void wb_table1_2_11B2( bool wbgen )
		{
			if ( wbgen )
			{
				/* Table start */
				sStyleString = "";
				// LTrimStr turns 1024 into the text "1024", which gives the style " width:
				// 1024px;".
				sStyleString = sStyleString + " width: " + StringUtil.LTrimStr( (decimal)(1024), 10, 0) + "px;";
				GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Contrato Empresarial - Personalizado", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EvleDor.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:17px")+"\">") ;
				ClassString = "ErrorViewer";
				StyleString = "";
				// This cell renders context.GX_msglist. It is where messages added with addItem in
				// the click handler appear.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, "", "false");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td data-align=\"left\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-left;text-align:-moz-left;text-align:-webkit-left")+"\">") ;
				wb_table2_13_11B2( true) ;
			}
			else
			{
				wb_table2_13_11B2( false) ;
			}
		}

		/// <summary>
		/// Continues the outer table after the second inner table. It closes that cell and row,
		/// opens a new row and cell, and passes wbgen on to the third inner table.
		/// </summary>
		protected void wb_table2_13_11B2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				wb_table3_82_11B2( true) ;
			}
			else
			{
				wb_table3_82_11B2( false) ;
			}
		}

		/// <summary>
		/// Continues after the third inner table. It writes a spacer row and the title row for
		/// payment dates and installment values, then opens a 121-pixel-high cell for the fourth
		/// inner table.
		/// </summary>
		protected void wb_table3_82_11B2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:34px")+"\">") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "Fechas de pago y valor de cuotas", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"''", "", "TextBlock", 0, "", 1, 1, 0, "HLP_EvleDor.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td style=\""+CSSHelper.Prettify( "height:121px")+"\">") ;
				wb_table4_127_11B2( true) ;
			}
			else
			{
				wb_table4_127_11B2( false) ;
			}
		}

		/// <summary>
		/// Continues after the fourth inner table. It writes an empty row and the right-aligned row
		/// holding the two buttons, closes the tbody and table tags, and then calls
		/// wb_table1_2_11B2e, which ends the chain.
		/// </summary>
		protected void wb_table4_127_11B2e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td data-align=\"right\"  style=\""+CSSHelper.Prettify( "text-align:-khtml-right;text-align:-moz-right;text-align:-webkit-right")+"\">") ;
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 258,'',false,'',0)\"";
				ClassString = "SpecialButtons";
				StyleString = "";
				// This button's click runs the 'GRABAR' event. The second button below runs the
				// cancel event.
				GxWebStd.gx_button_ctrl( context, bttButton2_Internalname, "", "Grabar", bttButton2_Jsonclick, 5, "Grabar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'GRABAR\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_EvleDor.htm");
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 259,'',false,'',0)\"";
				ClassString = "BtnCancel";
				StyleString = "";
				GxWebStd.gx_button_ctrl( context, bttButton3_Internalname, "", "Regresar", bttButton3_Jsonclick, 1, "Regresar", "", StyleString, ClassString, 1, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_EvleDor.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				// The outer table's closing tags are written just above this call, so anything
				// wb_table1_2_11B2e writes comes after the table.
				wb_table1_2_11B2e( true) ;
			}
			else
			{
				wb_table1_2_11B2e( false) ;
			}
		}
	}
}
