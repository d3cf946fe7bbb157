/*
 * Loads planning data for a subject, group, school year and evaluation period, saves a competency,
 * and sends the user to related pages. LoadPageData first compares the session unit with the
 * user's unit and leaves for spw.aspx on a mismatch. Otherwise it fills shared page variables from
 * queries and procedures, builds AV28LogCodLog, and shows or locks controls. The event methods
 * read those same variables: SaveCompetency checks and writes them, and the navigation and popup
 * methods pack them into query strings encrypted with the site key. Values changed on the server
 * are pushed to the client through AssignAttri or AssignProp.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Utils;
using String = System.String;
namespace GeneXus.Programs
{
	public partial class wv0113 : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		protected void LoadPageData( )
		{
			// The session unit is compared with the unit looked up for the user. On a mismatch the
			// page redirects to spw.aspx and the Start ends there, so nothing below is loaded.
			AV7ID = AV9SESSION.Get("UNIDAD");
			// pro008 sets AV8idr from the user code AV5usucod; the comparison below is an exact
			// string comparison.
			new pro008( context ).execute(  AV5usucod, out  AV8idr) ;
			if ( StringUtil.StrCmp(AV7ID, AV8idr) != 0 )
			{
				CallWebObject( formatLink("spw.aspx") );
				context.wjLocDisableFrm = 1;
				// Setting returnInSub along with the return stops the page start, so no later
				// query runs on the redirected request.
				returnInSub = true;
				if (true) return;
			}
			 
				// Query 2 is keyed by SubjectControlCode and supplies the academic area and
				// program prefix. When its status is 101, AV17ProAreAca and AV26LogPrLoPr keep
				// their earlier values.
				pr_default.execute(2, new Object[] {SubjectControlCode});
				if ( (pr_default.getStatus(2) != 101) )
				{
					A265ProConPro = H00ML4_A265ProConPro[0];
					A3529ProAreAca = H00ML4_A3529ProAreAca[0];
					n3529ProAreAca = H00ML4_n3529ProAreAca[0];
					A2626ProCoPrLo = H00ML4_A2626ProCoPrLo[0];
					n2626ProCoPrLo = H00ML4_n2626ProCoPrLo[0];
					AV17ProAreAca = A3529ProAreAca;
					AssignAttri("", false, "AV17ProAreAca", StringUtil.LTrimStr( (decimal)(AV17ProAreAca), 8, 0));
					AV26LogPrLoPr = A2626ProCoPrLo;
					AssignAttri("", false, "AV26LogPrLoPr", AV26LogPrLoPr);
				}
				pr_default.close(2);
				 
				pr_default.execute(3, new Object[] {AV12EsGCodMod});
				if ( (pr_default.getStatus(3) != 101) )
				{
					A133MogCodMog = H00ML5_A133MogCodMog[0];
					A2627MogCoPrLo = H00ML5_A2627MogCoPrLo[0];
					n2627MogCoPrLo = H00ML5_n2627MogCoPrLo[0];
					AV27LogPrLoMo = A2627MogCoPrLo;
					AssignAttri("", false, "AV27LogPrLoMo", AV27LogPrLoMo);
				}
				pr_default.close(3);
				 
				// Query 4 depends on AV17ProAreAca from query 2, so it must run after that query.
				pr_default.execute(4, new Object[] {AV17ProAreAca});
				if ( (pr_default.getStatus(4) != 101) )
				{
					A306ArACodAre = H00ML6_A306ArACodAre[0];
					A307ArADesAre = H00ML6_A307ArADesAre[0];
					n307ArADesAre = H00ML6_n307ArADesAre[0];
					AreaDescription = A307ArADesAre;
					AssignAttri("", false, "AV18ArADesAre", AreaDescription);
				}
				pr_default.close(4);
				 
				// AV35suma is reset to zero before the single value from query 5 is added. As a
				// result it ends up equal to c5058PClaHorCla, for example 0 + 12 = 12.
				AV35suma = 0;
				AssignAttri("", false, "AV35suma", StringUtil.LTrimStr( (decimal)(AV35suma), 10, 0));
				 
				// Query 5 is filtered by the subject, module, group, school year and period. Its
				// one returned value is read straight from the buffer, with no status check.
				pr_default.execute(5, new Object[] {SubjectControlCode, AV12EsGCodMod, SubjectGroupCode, SchoolYearCode, EvaluationPeriod});
				c5058PClaHorCla = H00ML7_A5058PClaHorCla[0];
				n5058PClaHorCla = H00ML7_n5058PClaHorCla[0];
				pr_default.close(5);
				AV35suma = (long)(AV35suma+c5058PClaHorCla);
				AssignAttri("", false, "AV35suma", StringUtil.LTrimStr( (decimal)(AV35suma), 10, 0));
				new pro028( context ).execute(  SchoolYearCode,  SubjectControlCode, out  StandardPlanText) ;
				AssignAttri("", false, "AV19PlaEstMed", StandardPlanText);
				new pro032( context ).execute( ref  AV29Digito) ;
				AssignAttri("", false, "AV29Digito", AV29Digito);
				// The code is the digit from pro032, then the trimmed program and module prefixes,
				// a literal "1", then the period without padding. For example, "3" + "12" + "45" +
				// "1" + "2" gives "3124512".
				AV28LogCodLog = AV29Digito + StringUtil.Trim( AV26LogPrLoPr) + StringUtil.Trim( AV27LogPrLoMo) + "1" + StringUtil.Trim( StringUtil.Str( (decimal)(EvaluationPeriod), 10, 0));
				AssignAttri("", false, "AV28LogCodLog", AV28LogCodLog);
				// AchievementLoader looks up the description, expectation, percentage and novelty
				// for the code just built. An empty description is treated as "no competency saved
				// yet" in the branch below.
				new AchievementLoader( context ).execute(  AV28LogCodLog,  AV12EsGCodMod,  SubjectControlCode, out  AV21LogDesLog, out  AV23LogExpect, out  AV25LogDesPor, out  AV22LogNovus) ;
				AssignAttri("", false, "AV21LogDesLog", AV21LogDesLog);
				AssignAttri("", false, "AV23LogExpect", AV23LogExpect);
				AssignAttri("", false, "AV25LogDesPor", StringUtil.LTrimStr( AV25LogDesPor, 6, 2));
				AssignAttri("", false, "AV22LogNovus", AV22LogNovus);
				// A non-empty description shows the class table. An empty one hides the table and
				// preloads the percentage with 75, so the form opens at that value.
				if ( StringUtil.StrCmp(AV21LogDesLog, "") != 0 )
				{
					 tblClases_Visible = 1;
					AssignProp("", false, tblClases_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblClases_Visible), 5, 0), true);
				}
				else
				{
					 tblClases_Visible = 0;
					AssignProp("", false, tblClases_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblClases_Visible), 5, 0), true);
					AV25LogDesPor = (decimal)(75);
					AssignAttri("", false, "AV25LogDesPor", StringUtil.LTrimStr( AV25LogDesPor, 6, 2));
				}
				AV39Eliminar = "/Imagenesweb/retirar.gif";
				AV56Eliminar_GXI = GXDbFile.PathToUrl( "/Imagenesweb/retirar.gif");
				ViewImage = "/Imagenesweb/Verl.gif";
				ViewImageGxi = GXDbFile.PathToUrl( "/Imagenesweb/Verl.gif");
				// The delete image asks the browser to confirm before the delete event runs.
				edtavEliminar_Jsonclick = "confirm( '" + "¿Desea eliminar el desempeño seleccionado?" + "')";
				// Only user type 2 with AV49tarea 2 gets a read-only form. The three text fields
				// and three buttons are pushed to the client here. The delete and view flags are
				// only set on the server.
				if ( UserType == 2 )
				{
					if ( AV49tarea == 2 )
					{
						 edtavLogdeslog_Enabled = 0;
						AssignProp("", false, edtavLogdeslog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavLogdeslog_Enabled), 5, 0), true);
						 edtavLogexpect_Enabled = 0;
						AssignProp("", false, edtavLogexpect_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavLogexpect_Enabled), 5, 0), true);
						 edtavLogdespor_Enabled = 0;
						AssignProp("", false, edtavLogdespor_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavLogdespor_Enabled), 5, 0), true);
						 edtavEliminar_Enabled = 0;
						 edtavVer_Enabled = 0;
						 bttNclase_Enabled = 0;
						AssignProp("", false, bttNclase_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttNclase_Enabled), 5, 0), true);
						 bttEclase_Enabled = 0;
						AssignProp("", false, bttEclase_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEclase_Enabled), 5, 0), true);
						 bttDclase_Enabled = 0;
						AssignProp("", false, bttDclase_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttDclase_Enabled), 5, 0), true);
					}
				}
		}

		/// <summary>
		/// Does the same redirect as the unit-mismatch branch of LoadPageData, but it does not set
		/// returnInSub.
		/// </summary>
		protected void RedirectToLogin( )
		{
			CallWebObject( formatLink("spw.aspx") );
			context.wjLocDisableFrm = 1;
		}

		protected void OpenUnitPage( )
		{
			 
			 
			// The parameters are joined with commas after the page name, and a checksum of that
			// string is appended. The whole string is then encrypted with the site key, so the
			// target page receives one encrypted query value.
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0016.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(""+UserType) + "," + UrlEncode(StringUtil.RTrim(AV48UsuNombre));
			CallWebObject( formatLink("wv0016.aspx") +"?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) );
			context.wjLocDisableFrm = 1;
		}

		protected void SaveCompetency( )
		{
			 
			 
			// The checks run in a fixed order: standard, competency, contents, then the percentage
			// range. Only the first failing check adds its message, and nothing is written.
			if ( StringUtil.StrCmp(StandardPlanText, "") != 0 )
			{
				if ( StringUtil.StrCmp(AV21LogDesLog, "") != 0 )
				{
					if ( StringUtil.StrCmp(AV23LogExpect, "") != 0 )
					{
						// The bounds are inclusive, so 0 and 100 pass, while -0.01 and 100.01 are
						// rejected.
						if ( ( AV25LogDesPor >= Convert.ToDecimal( 0 )) && ( AV25LogDesPor <= Convert.ToDecimal( 100 )) )
						{
							// pro031 gets every argument by reference. The values can therefore
							// change, which is why each one is sent back to the client afterwards.
							new pro031( context ).execute( ref  AV12EsGCodMod, ref  SubjectControlCode, ref  AV21LogDesLog, ref  AV22LogNovus, ref  AV23LogExpect, ref  AV25LogDesPor, ref  EvaluationPeriod, ref  AV26LogPrLoPr, ref  AV27LogPrLoMo, ref  AV28LogCodLog) ;
							AssignAttri("", false, "AV12EsGCodMod", AV12EsGCodMod);
							AssignAttri("", false, "AV14EsGConPro", StringUtil.LTrimStr( (decimal)(SubjectControlCode), 6, 0));
							AssignAttri("", false, "AV21LogDesLog", AV21LogDesLog);
							AssignAttri("", false, "AV22LogNovus", AV22LogNovus);
							AssignAttri("", false, "AV23LogExpect", AV23LogExpect);
							AssignAttri("", false, "AV25LogDesPor", StringUtil.LTrimStr( AV25LogDesPor, 6, 2));
							AssignAttri("", false, "AV11EdaPerEva", StringUtil.LTrimStr( (decimal)(EvaluationPeriod), 2, 0));
							AssignAttri("", false, "AV26LogPrLoPr", AV26LogPrLoPr);
							AssignAttri("", false, "AV27LogPrLoMo", AV27LogPrLoMo);
							AssignAttri("", false, "AV28LogCodLog", AV28LogCodLog);
							// pro033 runs after pro031 and uses the code and percentage as they
							// stand after that call.
							new pro033( context ).execute( ref  SubjectControlCode, ref  AV28LogCodLog, ref  EvaluationPeriod, ref  AV25LogDesPor) ;
							AssignAttri("", false, "AV14EsGConPro", StringUtil.LTrimStr( (decimal)(SubjectControlCode), 6, 0));
							AssignAttri("", false, "AV28LogCodLog", AV28LogCodLog);
							AssignAttri("", false, "AV11EdaPerEva", StringUtil.LTrimStr( (decimal)(EvaluationPeriod), 2, 0));
							AssignAttri("", false, "AV25LogDesPor", StringUtil.LTrimStr( AV25LogDesPor, 6, 2));
							GX_msglist.addItem("Los datos de la competencia se grabaron correctamente");
							 // The class table becomes visible after a successful save, so classes
							 // can be managed right away without reloading the page.
							 tblClases_Visible = 1;
							AssignProp("", false, tblClases_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblClases_Visible), 5, 0), true);
							context.DoAjaxRefresh();
						}
						else
						{
							GX_msglist.addItem("El porcentaje del logro no debe ser inferior a cero ni superior a cien porciento");
						}
					}
					else
					{
						GX_msglist.addItem("Debe digitar los contenidos");
					}
				}
				else
				{
					GX_msglist.addItem("Debe digitar la competencia");
				}
			}
			else
			{
				GX_msglist.addItem("Debe digitar el estandar");
			}
		}

		/// <summary>
		/// The target depends on UserType and AV49tarea. Type 1 goes to wv0001, type 0 and type 2
		/// with tarea 1 go to wv0036, and type 2 with tarea 2 goes to wv0117. Any other combination
		/// leaves the user on the page.
		/// </summary>
		protected void NavigateByUserType( )
		{
			 
			 
			if ( UserType == 1 )
			{
				GXKey = Crypto.GetSiteKey( );
				// wv0001 gets the user code, type, OperationResult and name, but not
				// PeriodControlCode or AV49tarea.
				GXEncryptionTmp = "wv0001.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(""+UserType) + "," + UrlEncode(StringUtil.RTrim(OperationResult)) + "," + UrlEncode(StringUtil.RTrim(AV48UsuNombre));
				CallWebObject( formatLink("wv0001.aspx") +"?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) );
				context.wjLocDisableFrm = 1;
			}
			else
			{
				if ( UserType == 0 )
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "wv0036.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(""+PeriodControlCode) + "," + UrlEncode(""+UserType) + "," + UrlEncode(StringUtil.RTrim(OperationResult)) + "," + UrlEncode(StringUtil.RTrim(AV48UsuNombre)) + "," + UrlEncode(""+AV49tarea);
					CallWebObject( formatLink("wv0036.aspx") +"?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) );
					context.wjLocDisableFrm = 1;
				}
				else
				{
					if ( ( UserType == 2 ) && ( AV49tarea == 1 ) )
					{
						GXKey = Crypto.GetSiteKey( );
						GXEncryptionTmp = "wv0036.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(""+PeriodControlCode) + "," + UrlEncode(""+UserType) + "," + UrlEncode(StringUtil.RTrim(OperationResult)) + "," + UrlEncode(StringUtil.RTrim(AV48UsuNombre)) + "," + UrlEncode(""+AV49tarea);
						CallWebObject( formatLink("wv0036.aspx") +"?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) );
						context.wjLocDisableFrm = 1;
					}
					else
					{
						if ( ( UserType == 2 ) && ( AV49tarea == 2 ) )
						{
							GXKey = Crypto.GetSiteKey( );
							// Only this target receives the academic area AV17ProAreAca, which is
							// set by query 2 in LoadPageData.
							GXEncryptionTmp = "wv0117.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(""+UserType) + "," + UrlEncode(""+AV17ProAreAca) + "," + UrlEncode(StringUtil.RTrim(OperationResult)) + "," + UrlEncode(StringUtil.RTrim(AV48UsuNombre)) + "," + UrlEncode(""+AV49tarea);
							CallWebObject( formatLink("wv0117.aspx") +"?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) );
							context.wjLocDisableFrm = 1;
						}
					}
				}
			}
		}

		protected void OpenAchievementPopup( )
		{
			 
			 
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0114.aspx" + UrlEncode(StringUtil.RTrim(AV28LogCodLog)) + "," + UrlEncode(StringUtil.RTrim(AV12EsGCodMod)) + "," + UrlEncode(""+SubjectControlCode) + "," + UrlEncode(StringUtil.RTrim(AV29Digito)) + "," + UrlEncode(StringUtil.RTrim(AV26LogPrLoPr)) + "," + UrlEncode(StringUtil.RTrim(AV27LogPrLoMo)) + "," + UrlEncode(""+EvaluationPeriod);
			// The object array lists, in parameter order, the page variables tied to each popup
			// parameter. The refresh then reloads the page with their values.
			context.PopUp(formatLink("wv0114.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV28LogCodLog","AV12EsGCodMod","AV14EsGConPro","AV29Digito","AV26LogPrLoPr","AV27LogPrLoMo","AV11EdaPerEva"});
			context.DoAjaxRefresh();
		}

		protected void OpenIndicatorPopup( )
		{
			 
			 
			GXKey = Crypto.GetSiteKey( );
			// IndicatorCode identifies the indicator shown in the popup, together with the module
			// and subject control code.
			GXEncryptionTmp = "wv0115.aspx" + UrlEncode(StringUtil.RTrim(IndicatorCode)) + "," + UrlEncode(StringUtil.RTrim(AV12EsGCodMod)) + "," + UrlEncode(""+SubjectControlCode);
			context.PopUp(formatLink("wv0115.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A4IndCodInd","AV12EsGCodMod","AV14EsGConPro"});
			context.DoAjaxRefresh();
		}

		protected void DeleteIndicator( )
		{
			 
			 
			// IndicatorExistenceChecker returns "N" in AV44Existe when deletion may go ahead. The
			// key values are passed by reference and are republished after the call.
			new IndicatorExistenceChecker( context ).execute( ref  AV12EsGCodMod, ref  SubjectControlCode, ref  SubjectGroupCode, ref  SchoolYearCode, ref  EvaluationPeriod, ref  A10LogCodLog, ref  IndicatorCode, out  AV44Existe) ;
			AssignAttri("", false, "AV12EsGCodMod", AV12EsGCodMod);
			AssignAttri("", false, "AV14EsGConPro", StringUtil.LTrimStr( (decimal)(SubjectControlCode), 6, 0));
			AssignAttri("", false, "AV32EsGCodGru", SubjectGroupCode);
			AssignAttri("", false, "AV10PeACodPeA", StringUtil.LTrimStr( (decimal)(SchoolYearCode), 5, 0));
			AssignAttri("", false, "AV11EdaPerEva", StringUtil.LTrimStr( (decimal)(EvaluationPeriod), 2, 0));
			// Any value other than "N" blocks the delete and shows the message that the entry has
			// already been assessed.
			if ( StringUtil.StrCmp(AV44Existe, "N") == 0 )
			{
				new pro038( context ).execute( ref  A10LogCodLog, ref  A2927LogIndCon, ref  IndicatorCode) ;
				context.DoAjaxRefresh();
			}
			else
			{
				GX_msglist.addItem("El desempeño no puede ser borrado, ya fue valorado");
			}
		}

		protected void OpenNewClassPopup( )
		{
			 
			 
			// The class number is reset to 0 before the popup opens, and the mode "INS" is passed.
			// The page's own subject, module, group, year and period values are sent.
			AV33PClaNroCla = 0;
			AssignAttri("", false, "AV33PClaNroCla", StringUtil.LTrimStr( (decimal)(AV33PClaNroCla), 6, 0));
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "placla.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(""+UserType) + "," + UrlEncode(""+SubjectControlCode) + "," + UrlEncode(StringUtil.RTrim(AV12EsGCodMod)) + "," + UrlEncode(StringUtil.RTrim(SubjectGroupCode)) + "," + UrlEncode(""+SchoolYearCode) + "," + UrlEncode(""+EvaluationPeriod) + "," + UrlEncode(""+AV33PClaNroCla) + "," + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(""+AV49tarea);
			context.PopUp(formatLink("placla.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV5usucod","AV6UsuTip","AV14EsGConPro","AV12EsGCodMod","AV32EsGCodGru","AV10PeACodPeA","AV11EdaPerEva","AV33PClaNroCla","","AV49tarea"});
			context.DoAjaxRefresh();
		}

		protected void OpenEditClassPopup( )
		{
			 
			 
			// A class must be selected, meaning PlanClassNumber is not 0. The popup then gets the
			// selected row's plan keys and the mode "UPD" instead of the page-level values.
			if ( PlanClassNumber != 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				GXEncryptionTmp = "placla.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(""+UserType) + "," + UrlEncode(""+PlanConsecutiveProgram) + "," + UrlEncode(StringUtil.RTrim(A5069PClaCodMod)) + "," + UrlEncode(StringUtil.RTrim(PlanGroupCode)) + "," + UrlEncode(""+PlanAcademicPeriodCode) + "," + UrlEncode(""+PlanEvaluationPeriod) + "," + UrlEncode(""+PlanClassNumber) + "," + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(""+AV49tarea);
				context.PopUp(formatLink("placla.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV5usucod","AV6UsuTip","A5052PClaConPro","A5069PClaCodMod","A5053PClaCodGru","A5054PClaCodPea","A5055PClaPerEva","A5056PClaNroCla","","AV49tarea"});
				context.DoAjaxRefresh();
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar una de las clases");
			}
		}

		protected void DeleteClass( )
		{
			 
			 
			// Uses the same selection check and row keys as the edit popup; only the mode differs,
			// "DLT" instead of "UPD".
			if ( PlanClassNumber != 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				GXEncryptionTmp = "placla.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(""+UserType) + "," + UrlEncode(""+PlanConsecutiveProgram) + "," + UrlEncode(StringUtil.RTrim(A5069PClaCodMod)) + "," + UrlEncode(StringUtil.RTrim(PlanGroupCode)) + "," + UrlEncode(""+PlanAcademicPeriodCode) + "," + UrlEncode(""+PlanEvaluationPeriod) + "," + UrlEncode(""+PlanClassNumber) + "," + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(""+AV49tarea);
				context.PopUp(formatLink("placla.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV5usucod","AV6UsuTip","A5052PClaConPro","A5069PClaCodMod","A5053PClaCodGru","A5054PClaCodPea","A5055PClaPerEva","A5056PClaNroCla","","AV49tarea"});
				context.DoAjaxRefresh();
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar una de las clases");
			}
		}

		protected void OpenStandardPopup( )
		{
			 
			 
			// The selection check is required here too, although PlanClassNumber is not among the
			// values passed. This popup is the only one that does not trigger a refresh.
			if ( PlanClassNumber != 0 )
			{
				GXKey = Crypto.GetSiteKey( );
				GXEncryptionTmp = "wv0119.aspx" + UrlEncode(StringUtil.RTrim(AV5usucod)) + "," + UrlEncode(""+UserType) + "," + UrlEncode(""+SchoolYearCode) + "," + UrlEncode(""+EvaluationPeriod) + "," + UrlEncode(StringUtil.RTrim(AV12EsGCodMod)) + "," + UrlEncode(StringUtil.RTrim(AV13EsgNomMod)) + "," + UrlEncode(""+SubjectControlCode) + "," + UrlEncode(StringUtil.RTrim(SubjectGroupCode)) + "," + UrlEncode(StringUtil.RTrim(SubjectName));
				context.PopUp(formatLink("wv0119.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV5usucod","AV6UsuTip","AV10PeACodPeA","AV11EdaPerEva","AV12EsGCodMod","AV13EsgNomMod","AV14EsGConPro","AV32EsGCodGru","AV15EsGNomPro"});
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar una de las clases");
			}
		}

		private void RenderFirstGridRow( )
		{
			// wbStart is overwritten only while it is not -1, so a value of -1 is kept as it is.
			// The first grid row then sends its data row and its security row.
			if ( ! ( wbStart == -1 ) )
			{
				 wbStart = 75 ;
			}
			SendGridRow2( ) ;
			SendSecurityRow2( ) ;
		}

		private void RenderSecondGridRow( )
		{
			// Uses the same -1 guard as the first grid row, with a different start value, and
			// sends only the data row.
			if ( ! ( wbStart == -1 ) )
			{
				 wbStart = 118 ;
			}
			SendGridRow( ) ;
		}

	}

}
