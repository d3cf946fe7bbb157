/*
 * Drives a GeneXus web form that records a student transaction of one of six numeric types. On
 * start it stamps the server date and time, hides many optional controls, and reads two system day
 * limits from the database. Later events load a person through an encrypted popup, work out
 * amounts (language totals, contract date checks, tuition totals), and refresh grid rows.
 * ProcessTransaction checks that a type, a period and a program are set. It then runs the type's
 * validation, saves through a stored procedure chosen by type, and ends the page after opening a
 * result popup. The methods share page state: the returnInSub flag, checked after every sub-call
 * so a sub that ends the event stops its caller, and the AV44Error and AV51Error2 flags, which
 * must equal "N" for a save to go ahead.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Web.Security;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class fin012 : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start event of the page; all its set-up work is delegated to LoadScreenDefaults.
		/// </summary>
		protected void GXStart( )
		{
			LoadScreenDefaults ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Sets the form's initial state, hides the optional controls, then reads the system
		/// configuration rows that give the day limits.
		/// </summary>
		protected void LoadScreenDefaults( )
		{
			// The transaction date comes from the database server's clock rather than the web
			// server's, and is sent to the client in "99/99/9999" form.
			TransactionDate = DateTimeUtil.ServerDate( context, pr_default);
			AssignAttri("", false, "AV7TraFecTra", context.localUtil.Format(TransactionDate, "99/99/9999"));
			AV15TraHorTra = DateTimeUtil.ServerNow( context, pr_default);
			// The full server timestamp is formatted for the client with "/" between date parts,
			// ":" between time parts and a space between date and time.
			AssignAttri("", false, "AV15TraHorTra", context.localUtil.TToC( AV15TraHorTra, 10, 5, 0, 3, "/", ":", " "));
			// Each control is hidden by a pair of statements: the field on the page object is set
			// to 0, then AssignProp pushes the same value as the client "Visible" property.
			// Changing only the field would leave the browser's control as it was.
			edtavTrapertra_Visible = 0;
			AssignProp("", false, edtavTrapertra_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTrapertra_Visible), 5, 0), true);
			edtavConvalser_Visible = 0;
			AssignProp("", false, edtavConvalser_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavConvalser_Visible), 5, 0), true);
			edtavMeses_Visible = 0;
			AssignProp("", false, edtavMeses_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMeses_Visible), 5, 0), true);
			edtavTmeses_Visible = 0;
			AssignProp("", false, edtavTmeses_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTmeses_Visible), 5, 0), true);
			tblTable5_Visible = 0;
			AssignProp("", false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
			tblTable6_Visible = 0;
			AssignProp("", false, tblTable6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable6_Visible), 5, 0), true);
			tblTable7_Visible = 0;
			AssignProp("", false, tblTable7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable7_Visible), 5, 0), true);
			tblTable8_Visible = 0;
			AssignProp("", false, tblTable8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable8_Visible), 5, 0), true);
			tblTable9_Visible = 0;
			AssignProp("", false, tblTable9_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable9_Visible), 5, 0), true);
			tblTable13_Visible = 0;
			AssignProp("", false, tblTable13_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable13_Visible), 5, 0), true);
			edtavTpasado_Visible = 0;
			AssignProp("", false, edtavTpasado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTpasado_Visible), 5, 0), true);
			edtavDiaspasados_Visible = 0;
			AssignProp("", false, edtavDiaspasados_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavDiaspasados_Visible), 5, 0), true);
			AV133PaiConPai = 27;
			edtavPaclanidi_Visible = 0;
			AssignProp("", false, edtavPaclanidi_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPaclanidi_Visible), 5, 0), true);
			lblTextblock80_Visible = 0;
			AssignProp("", false, lblTextblock80_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock80_Visible), 5, 0), true);
			lblTextblock81_Visible = 0;
			AssignProp("", false, lblTextblock81_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock81_Visible), 5, 0), true);
			lblTextblock82_Visible = 0;
			AssignProp("", false, lblTextblock82_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock82_Visible), 5, 0), true);
			lblTextblock83_Visible = 0;
			AssignProp("", false, lblTextblock83_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock83_Visible), 5, 0), true);
			edtavNroniveles_Visible = 0;
			AssignProp("", false, edtavNroniveles_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavNroniveles_Visible), 5, 0), true);
			edtavTradestra_Visible = 0;
			AssignProp("", false, edtavTradestra_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTradestra_Visible), 5, 0), true);
			dynavRenunciah.Visible = 0;
			AssignProp("", false, dynavRenunciah_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRenunciah.Visible), 5, 0), true);
			dynavRepetirh.Visible = 0;
			AssignProp("", false, dynavRepetirh_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavRepetirh.Visible), 5, 0), true);
			lblTextblock96_Visible = 0;
			AssignProp("", false, lblTextblock96_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock96_Visible), 5, 0), true);
			dynavNivelre.Visible = 0;
			AssignProp("", false, dynavNivelre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavNivelre.Visible), 5, 0), true);
			dynavCanjearpor.Visible = 0;
			AssignProp("", false, dynavCanjearpor_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynavCanjearpor.Visible), 5, 0), true);
			chkavTest3.Visible = 0;
			AssignProp("", false, chkavTest3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavTest3.Visible), 5, 0), true);
			cmbavPregunta.Visible = 0;
			AssignProp("", false, cmbavPregunta_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavPregunta.Visible), 5, 0), true);
			lblTextblock76_Visible = 0;
			AssignProp("", false, lblTextblock76_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock76_Visible), 5, 0), true);
			lblTextblock85_Visible = 0;
			AssignProp("", false, lblTextblock85_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock85_Visible), 5, 0), true);
			edtavVclases_Visible = 0;
			AssignProp("", false, edtavVclases_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavVclases_Visible), 5, 0), true);
			edtavMogcodmog_Visible = 0;
			AssignProp("", false, edtavMogcodmog_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMogcodmog_Visible), 5, 0), true);
			edtavHoras_Visible = 0;
			AssignProp("", false, edtavHoras_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavHoras_Visible), 5, 0), true);
			edtavTotalh_Visible = 0;
			AssignProp("", false, edtavTotalh_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTotalh_Visible), 5, 0), true);
			edtavValhora_Visible = 0;
			AssignProp("", false, edtavValhora_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavValhora_Visible), 5, 0), true);
			// Captions used for the yes/no choices on the form.
			YesOption = "SI";
			NoOption = "NO";
			chkavOk3.Enabled = 1;
			edtavTrafeclim_Visible = 0;
			AssignProp("", false, edtavTrafeclim_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTrafeclim_Visible), 5, 0), true);
			lblTextblock31_Visible = 0;
			AssignProp("", false, lblTextblock31_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(lblTextblock31_Visible), 5, 0), true);
			edtavExisten_Visible = 0;
			AssignProp("", false, edtavExisten_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavExisten_Visible), 5, 0), true);
			/* Using cursor H012816 */
			pr_default.execute(14);
			// Status 101 means the cursor has no more rows. The loop has no break, so when several
			// rows match, the values from the last row read are the ones kept.
			while ( (pr_default.getStatus(14) != 101) )
			{
				A6011SisDiaTra = H012816_A6011SisDiaTra[0];
				n6011SisDiaTra = H012816_n6011SisDiaTra[0];
				A6016SisDiaSed = H012816_A6016SisDiaSed[0];
				n6016SisDiaSed = H012816_n6016SisDiaSed[0];
				A1265SisCodSis = H012816_A1265SisCodSis[0];
				TransactionSystemDay = A6011SisDiaTra;
				// LTrimStr(value, 3, 0) renders the day count as an integer of at most three
				// digits with leading blanks trimmed.
				AssignAttri("", false, "AV152SisDiaTra", StringUtil.LTrimStr( (decimal)(TransactionSystemDay), 3, 0));
				// Stores a signed token of the value formatted as "ZZ9" in a hidden field, so a
				// later postback carrying this value can be checked against it.
				GxWebStd.gx_hidden_field( context, "gxhash_vSISDIATRA", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(TransactionSystemDay), "ZZ9"), context));
				SystemDaysLimit = A6016SisDiaSed;
				AssignAttri("", false, "AV163SisDiaSed", StringUtil.LTrimStr( (decimal)(SystemDaysLimit), 3, 0));
				pr_default.readNext(14);
			}
			// Releases cursor 14 so the same cursor slot can be executed again later.
			pr_default.close(14);
		}

		/// <summary>
		/// Opens the person selection page as a popup with two empty parameters, then runs S112 to
		/// refresh dependent state.
		/// </summary>
		protected void OpenPersonPopup( )
		{
			GXKey = Crypto.GetSiteKey( );
			// The plain text is the target page name followed by each URL-encoded parameter,
			// separated by commas. A checksum of length 6 is appended before Encrypt64 encrypts it
			// with the site key, so the query string cannot be read or altered without breaking
			// the check.
			GXEncryptionTmp = "fin013.aspx"+UrlEncode(StringUtil.RTrim(""))+","+UrlEncode(StringUtil.RTrim(""));
			// The object array names the page variables bound to the popup's two parameters,
			// AV10TraPerTra and AV8TraNomTra.
			context.PopUp(formatLink("fin013.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV10TraPerTra","AV8TraNomTra"});
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Validates the form and saves the transaction. The checks run in a fixed order (type,
		/// then period, then program), and the first missing one only adds its message to the
		/// message list.
		/// </summary>
		protected void ProcessTransaction( )
		{
			// A type code of 0 means no transaction type has been chosen.
			if ( TransactionTypeCode != 0 )
			{
				if ( TransactionPeriod > 0 )
				{
					if ( StringUtil.StrCmp(transferProgram, "") != 0 )
					{
						// The duplicate-request check runs before any type-specific validation.
						// Nothing else happens unless AV44Error is exactly "N" afterwards.
						ValidateRequestDuplicate ();
						if (returnInSub) return;
						if ( StringUtil.StrCmp(AV44Error, "N") == 0 )
						{
							if ( TransactionTypeCode == 1 )
							{
								ValidateStudentData ();
								if (returnInSub) return;
							}
							else if ( TransactionTypeCode == 2 )
							{
								ValidateLanguageChange ();
								if (returnInSub) return;
							}
							else if ( TransactionTypeCode == 3 )
							{
								ValidateAreaChange ();
								if (returnInSub) return;
							}
							else if ( TransactionTypeCode == 4 )
							{
								ValidateLevelSelection ();
								if (returnInSub) return;
							}
							else if ( TransactionTypeCode == 5 )
							{
								ValidateWithdrawalOrRepeat ();
								if (returnInSub) return;
							}
							else if ( TransactionTypeCode == 6 )
							{
								// For type 6 the start date is reset to DateTime.MinValue before
								// the campus-change validation, so a date left over from another
								// type is not carried into the save.
								AV53TraFecIni = (DateTime)(DateTime.MinValue);
								AssignAttri("", false, "AV53TraFecIni", context.localUtil.Format(AV53TraFecIni, "99/99/9999"));
								ValidateCampusChange ();
								if (returnInSub) return;
							}
							// Saving happens only when AV51Error2 is "N" after the type-specific
							// validation. Any other value stops here with no save and no popup.
							if ( StringUtil.StrCmp(AV51Error2, "N") == 0 )
							{
								if ( TransactionTypeCode == 1 )
								{
									// Types 1, 2, 3 and 6 all save through fip008 and differ only
									// in the arguments. Type 1 passes the benefit-class results
									// (AV145HorasTomadas1, AV147VClases1, AV150TotalBen) that
									// ValidateContractDates fills. The new transaction number
									// comes back in AV16TraConTra.
									new fip008(context ).execute(  TransactionCreatorUser,  TransactionTypeCode,  TransactionDate,  transferStatus,  TransactionPeriod,  transferProgram,  observation,  AV15TraHorTra, out  AV16TraConTra,  0,  AV47Idioma,  AV48PacCodpac,  AV49CAdicionales,  AV53TraFecIni,  AV55TraNroCuo,  AV54TraCuoIni,  0,  0,  TransferDeadline,  "",  AV74PerNumDoc2,  AV75PerTipDoc2,  PersonFirstSurname,  AV66PerSegApe,  PersonFirstName,  AV68PerSegNom,  AV72PerTelefo,  PersonMobilePhone,  AV33PerPagWeb,  PersonGender,  PersonBirthDate,  PersonBirthDepartment,  PersonBirthMunicipality,  AV32PerDirecc,  AV131PerCodPos,  AV137Pregunta,  AV145HorasTomadas1,  AV138test2,  AV147VClases1,  AV148TraValMat1,  AV150TotalBen) ;
									AssignAttri("", false, "AV16TraConTra", StringUtil.LTrimStr( (decimal)(AV16TraConTra), 6, 0));
								}
								else if ( TransactionTypeCode == 2 )
								{
									// Type 2 passes the language total AV158TotalIdi and
									// AV156TraValMat2, the same values LoadTotals combines.
									new fip008(context ).execute(  TransactionCreatorUser,  TransactionTypeCode,  TransactionDate,  transferStatus,  TransactionPeriod,  transferProgram,  observation,  AV15TraHorTra, out  AV16TraConTra,  0,  AV47Idioma,  AV48PacCodpac,  AV49CAdicionales,  AV53TraFecIni,  AV55TraNroCuo,  AV54TraCuoIni,  0,  0,  TransferDeadline,  "",  AV74PerNumDoc2,  AV75PerTipDoc2,  PersonFirstSurname,  AV66PerSegApe,  PersonFirstName,  AV68PerSegNom,  AV72PerTelefo,  PersonMobilePhone,  AV33PerPagWeb,  PersonGender,  PersonBirthDate,  PersonBirthDepartment,  PersonBirthMunicipality,  AV32PerDirecc,  AV131PerCodPos,  AV137Pregunta,  AV92HorasTomadas,  AV146test1,  AV136VClases,  AV156TraValMat2,  AV158TotalIdi) ;
									AssignAttri("", false, "AV16TraConTra", StringUtil.LTrimStr( (decimal)(AV16TraConTra), 6, 0));
								}
								else if ( TransactionTypeCode == 3 )
								{
									// Type 3 passes the second language and extra-charge
									// variables, an empty package code, the service type, the
									// transfer hours cast to short, and the associated process.
									new fip008(context ).execute(  TransactionCreatorUser,  TransactionTypeCode,  TransactionDate,  transferStatus,  TransactionPeriod,  transferProgram,  observation,  AV15TraHorTra, out  AV16TraConTra,  0,  AV62Idioma2,  "",  AV61CAdicionales2,  AV53TraFecIni,  0,  0L,  PersonalServiceType,  (short)(TransferHours),  TransferDeadline,  TransactionAssociatedProcess,  AV74PerNumDoc2,  AV75PerTipDoc2,  PersonFirstSurname,  AV66PerSegApe,  PersonFirstName,  AV68PerSegNom,  AV72PerTelefo,  PersonMobilePhone,  AV33PerPagWeb,  PersonGender,  PersonBirthDate,  PersonBirthDepartment,  PersonBirthMunicipality,  AV32PerDirecc,  AV131PerCodPos,  AV137Pregunta,  AV92HorasTomadas,  AV138test2,  AV136VClases,  0,  AV164TotalArea) ;
									AssignAttri("", false, "AV16TraConTra", StringUtil.LTrimStr( (decimal)(AV16TraConTra), 6, 0));
								}
								else if ( TransactionTypeCode == 4 )
								{
									// Type 4 saves through fip023 with the hours, discount and up
									// to six installment amounts and dates. It then opens fin019
									// with the creator user and the new transaction number, in
									// addition to the common fin014 popup below.
									new fip023(context ).execute(  TransactionCreatorUser,  TransactionTypeCode,  TransactionDate,  transferStatus,  TransactionPeriod,  transferProgram,  observation,  AV15TraHorTra, out  AV16TraConTra,  AV103test,  AV144HorasTomadasA,  AV93HorasFaltantes,  TransferDiscount,  AV98TraValMat,  AV99Total,  AV127DiaFact,  AV102cuotas,  AV105cuota1,  AV111cuota2,  AV112cuota3,  AV113cuota4,  AV114cuota5,  AV115cuota6,  AV104Fecha1,  AV106Fecha2,  AV107Fecha3,  AV108Fecha4,  AV109Fecha5,  AV110Fecha6,  DiscountPercent,  AV153TraTotal,  AV91PenCodMod) ;
									AssignAttri("", false, "AV16TraConTra", StringUtil.LTrimStr( (decimal)(AV16TraConTra), 6, 0));
									GXKey = Crypto.GetSiteKey( );
									GXEncryptionTmp = "fin019.aspx"+UrlEncode(StringUtil.RTrim(TransactionCreatorUser))+","+UrlEncode(""+AV16TraConTra);
									context.PopUp(formatLink("fin019.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {});
								}
								else if ( TransactionTypeCode == 5 )
								{
									// Type 5 saves through fip008c with the internal type and the
									// give-up, repeat and exchange choices, plus class and
									// enrollment values.
									new fip008c(context ).execute(  TransactionCreatorUser,  TransactionTypeCode,  TransactionDate,  transferStatus,  TransactionPeriod,  transferProgram,  observation,  AV15TraHorTra, out  AV16TraConTra,  AV45Sede,  0,  "",  0L,  AV53TraFecIni,  0,  0L,  0,  0,  TransferDeadline,  "",  InternalTransactionType,  AV140RenunciaH,  AV143RepetirH,  AV142CanjearPor,  AV92HorasTomadas,  AV141Test3,  AV136VClases,  AV161TraValMat3,  AV162TotalRen,  AV170MogCodMog) ;
									AssignAttri("", false, "AV16TraConTra", StringUtil.LTrimStr( (decimal)(AV16TraConTra), 6, 0));
								}
								else if ( TransactionTypeCode == 6 )
								{
									// Type 6 saves only the campus, the start date and person
									// data; package, hours and amount arguments are zeros or
									// empty.
									new fip008(context ).execute(  TransactionCreatorUser,  TransactionTypeCode,  TransactionDate,  transferStatus,  TransactionPeriod,  transferProgram,  observation,  AV15TraHorTra, out  AV16TraConTra,  AV45Sede,  0,  "",  0L,  AV53TraFecIni,  0,  0L,  0,  0,  TransferDeadline,  "",  AV74PerNumDoc2,  AV75PerTipDoc2,  PersonFirstSurname,  AV66PerSegApe,  PersonFirstName,  AV68PerSegNom,  AV72PerTelefo,  PersonMobilePhone,  AV33PerPagWeb,  PersonGender,  PersonBirthDate,  PersonBirthDepartment,  PersonBirthMunicipality,  AV32PerDirecc,  AV131PerCodPos,  AV137Pregunta,  AV92HorasTomadas,  AV138test2,  AV136VClases,  0,  0) ;
									AssignAttri("", false, "AV16TraConTra", StringUtil.LTrimStr( (decimal)(AV16TraConTra), 6, 0));
								}
								// After a successful save of any type, PensumSync runs for the
								// period and program before the result popup opens.
								new PensumSync(context ).execute(  TransactionPeriod,  transferProgram) ;
								GXKey = Crypto.GetSiteKey( );
								// The fin014 popup gets the creator user, the transaction number
								// just returned and the student name, encrypted the same way as
								// the other links.
								GXEncryptionTmp = "fin014.aspx"+UrlEncode(StringUtil.RTrim(TransactionCreatorUser))+","+UrlEncode(""+AV16TraConTra)+","+UrlEncode(StringUtil.RTrim(studentName));
								context.PopUp(formatLink("fin014.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV14TraUsuCre","AV16TraConTra","AV8TraNomTra"});
								// Sets empty return parameters, marks the form disabled and flags
								// a user return. Setting returnInSub stops callers that check it,
								// and ends the event after the save.
								context.setWebReturnParms(new Object[] {});
								context.setWebReturnParmsMetadata(new Object[] {});
								context.wjLocDisableFrm = 1;
								context.nUserReturn = 1;
								returnInSub = true;
								if (true) return;
							}
						}
					}
					else
					{
						// Reached when a type and a period are set but the program string is
						// empty.
						GX_msglist.addItem("Seleccione el Programa");
					}
				}
				else
				{
					GX_msglist.addItem("Seleccione el Estudiante");
				}
			}
			else
			{
				GX_msglist.addItem("Seleccione el tipo de tramite");
			}
		}

		/// <summary>
		/// Refreshes one grid row. It first loads or clears the summary depending on whether a
		/// program is selected, then copies temporary values into the row's check fields and sends
		/// the row.
		/// </summary>
		private void UpdateRowState( )
		{
			if ( StringUtil.StrCmp(transferProgram, "") != 0 )
			{
				LoadStudentSummary ();
				if (returnInSub) return;
			}
			else
			{
				ClearSummaryFields ();
				if (returnInSub) return;
			}
			// The two check values are copied from the temporary record fields, narrowed to short.
			SecondCheckPassed = (short)(A4476TmpConsec);
			ThirdCheckPassed = (short)(A4497TmpValor11);
			// The second checkbox can be used only when A4481TmpValor3 is positive; zero or a
			// negative value disables it.
			if ( A4481TmpValor3 > 0 )
			{
				chkavOk2.Enabled = 1;
			}
			else
			{
				chkavOk2.Enabled = 0;
			}
			// S112 runs after the row fields and checkbox state are set and before SendRow, so the
			// row that is sent reflects them.
			S112 ();
			if (returnInSub) return;
			/*  Sending Event outputs  */
			SendRow( ) ;
			/* End of Event outputs.*/
			SendSecurityRow( ) ;
		}

		/// <summary>
		/// Works out the language total AV158TotalIdi from the selected package's service concept
		/// and that concept's value.
		/// </summary>
		protected void LoadTotals( )
		{
			/* Using cursor H012817 */
			pr_default.execute(15, new Object[] {AV48PacCodpac});
			while ( (pr_default.getStatus(15) != 101) )
			{
				packageCode = H012817_A474PacCodPac[0];
				A5261PacConSer = H012817_A5261PacConSer[0];
				n5261PacConSer = H012817_n5261PacConSer[0];
				AV160SerEcoCon = A5261PacConSer;
				AssignAttri("", false, "AV160SerEcoCon", StringUtil.LTrimStr( (decimal)(AV160SerEcoCon), 6, 0));
				// The unconditional break keeps only the first matching package row. If none
				// matches, AV160SerEcoCon keeps whatever value it already had, and that value
				// drives the next lookup.
				if (true) break;
				pr_default.readNext(15);
			}
			pr_default.close(15);
			/* Using cursor H012818 */
			pr_default.execute(16, new Object[] {AV160SerEcoCon});
			while ( (pr_default.getStatus(16) != 101) )
			{
				A277SerEcoCon = H012818_A277SerEcoCon[0];
				A1206ConValSer = H012818_A1206ConValSer[0];
				n1206ConValSer = H012818_n1206ConValSer[0];
				AV155ConValSerPro = A1206ConValSer;
				AssignAttri("", false, "AV155ConValSerPro", StringUtil.LTrimStr( (decimal)(AV155ConValSerPro), 8, 0));
				if (true) break;
				pr_default.readNext(16);
			}
			pr_default.close(16);
			// Both totals are reset first, so a total from a previous run does not remain when the
			// comparison below fails.
			AV158TotalIdi = 0;
			AssignAttri("", false, "AV158TotalIdi", StringUtil.LTrimStr( AV158TotalIdi, 11, 2));
			AV159TotalId = 0;
			AssignAttri("", false, "AV159TotalId", StringUtil.LTrimStr( (decimal)(AV159TotalId), 8, 0));
			// The difference counts only when the concept value exceeds the admission semester
			// value. Example: 500000 against 350000 gives AV159TotalId 150000; adding extras 20000
			// and enrollment 30000 makes AV158TotalIdi 200000. With 300000 against 350000 the
			// difference stays 0.
			if ( AV155ConValSerPro > AdmissionSemesterValue )
			{
				AV159TotalId = (AV155ConValSerPro-AdmissionSemesterValue);
				AssignAttri("", false, "AV159TotalId", StringUtil.LTrimStr( (decimal)(AV159TotalId), 8, 0));
			}
			AV158TotalIdi = (decimal)(AV159TotalId+AV49CAdicionales+AV156TraValMat2);
			AssignAttri("", false, "AV158TotalIdi", StringUtil.LTrimStr( AV158TotalIdi, 11, 2));
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Loads the student summary, checks the contract's approval date against the transaction
		/// date, then fills hours or class values for types 4, 1 and 5.
		/// </summary>
		protected void ValidateContractDates( )
		{
			LoadStudentSummary ();
			if (returnInSub) return;
			if ( TransactionTypeCode != 4 )
			{
				// For every type except 4, an approval date earlier than the transaction date
				// opens a message popup saying the contract has expired. Execution then goes on,
				// and a date equal to the transaction date passes.
				if ( ApprovalDate < TransactionDate )
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "wv0232.aspx"+UrlEncode(StringUtil.RTrim("No se puede realizar el tramite. El contrato esta vencido"));
					context.PopUp(formatLink("wv0232.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {""});
				}
			}
			else
			{
				// Type 4 is the reverse case: a contract whose date is still after the transaction
				// date is reported as in force.
				if ( ApprovalDate > TransactionDate )
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "wv0232.aspx"+UrlEncode(StringUtil.RTrim("No es posible realizar el trámite. El contrato seleccionado se encuentra vigente"));
					context.PopUp(formatLink("wv0232.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {""});
				}
			}
			if ( TransactionTypeCode == 4 )
			{
				// For type 4, the remaining-hours calculator returns the hours taken and the hours
				// still missing, both shown as integers of up to four digits.
				new RemainingHoursCalculator(context ).execute(  TransactionCreatorUser,  TransactionPeriod,  transferProgram,  AV91PenCodMod, out  AV144HorasTomadasA, out  AV93HorasFaltantes) ;
				AssignAttri("", false, "AV144HorasTomadasA", StringUtil.LTrimStr( (decimal)(AV144HorasTomadasA), 4, 0));
				AssignAttri("", false, "AV93HorasFaltantes", StringUtil.LTrimStr( (decimal)(AV93HorasFaltantes), 4, 0));
			}
			if ( TransactionTypeCode == 1 )
			{
				// For type 1, the class value and hours come from BenefitClassCalculator, and the
				// benefit total is set equal to the class value.
				new BenefitClassCalculator(context ).execute(  TransactionPeriod,  transferProgram, out  AV147VClases1, out  AV145HorasTomadas1) ;
				AssignAttri("", false, "AV147VClases1", StringUtil.LTrimStr( AV147VClases1, 11, 2));
				AssignAttri("", false, "AV145HorasTomadas1", StringUtil.LTrimStr( (decimal)(AV145HorasTomadas1), 4, 0));
				AV150TotalBen = AV147VClases1;
				AssignAttri("", false, "AV150TotalBen", StringUtil.LTrimStr( AV150TotalBen, 11, 2));
			}
			if ( TransactionTypeCode == 5 )
			{
				// Type 5 uses the same calculator but writes into the variables that its save
				// passes. It then also calls pro807 with the user, program and pensum mode.
				new BenefitClassCalculator(context ).execute(  TransactionPeriod,  transferProgram, out  AV136VClases, out  AV92HorasTomadas) ;
				AssignAttri("", false, "AV136VClases", StringUtil.LTrimStr( AV136VClases, 11, 2));
				AssignAttri("", false, "AV92HorasTomadas", StringUtil.LTrimStr( (decimal)(AV92HorasTomadas), 4, 0));
				new pro807(context ).execute(  TransactionCreatorUser,  transferProgram,  AV91PenCodMod) ;
			}
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Computes the tuition total for the current temporary record and then runs S212 and S222
		/// in that order. Total = calculated value + enrollment value - discount, for example
		/// 1200000 + 80000 - 100000 = 1180000.
		/// </summary>
		protected void CalculateTotal( )
		{
			new TuitionCalculationProcedure(context ).execute(  A4457TmpNroPc,  A3857TmpWrkSta,  A4473TmpCodAlu,  1, out  AV96TmpValorT, out  AV101NroNiveles,  1) ;
			AssignAttri("", false, "AV96TmpValorT", StringUtil.LTrimStr( AV96TmpValorT, 14, 2));
			AssignAttri("", false, "AV101NroNiveles", StringUtil.LTrimStr( (decimal)(AV101NroNiveles), 4, 0));
			AV99Total = (decimal)(AV96TmpValorT+AV98TraValMat-TransferDiscount);
			AssignAttri("", false, "AV99Total", StringUtil.LTrimStr( AV99Total, 11, 2));
			S212 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
		}
	}
}
