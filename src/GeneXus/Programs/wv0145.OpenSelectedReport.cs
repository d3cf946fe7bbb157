/*
 * Opens the report or window chosen on this page, as named by the code in ReportCode, by testing
 * that code against a fixed list in a chain of independent if blocks. Each branch first calls
 * paut000 with the user code, a per-branch code string and confirmOption, and pushes the results
 * back to the client with AssignAttri. It goes on only when confirmOption comes back as "S". It
 * then shows the filter tables it needs and checks that the matching filter value was filled. On a
 * missing value it queues a message in GX_msglist; otherwise it opens the target, mostly by
 * CallWebObject with an encrypted query string, sometimes by context.PopUp, and for COR009R by
 * running cor009r directly.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class wv0145 : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The blocks are plain ifs rather than else-ifs, and every code compared is a distinct
		/// literal, so a given ReportCode enters only its own block unless a called routine changes
		/// ReportCode. A code that is not listed passes every test, and the method then ends
		/// without doing anything.
		/// </summary>
		protected void OpenSelectedReport( )
		{
			// The code tested here carries a leading digit that the string passed to paut000
			// drops: "1RPGR001" is matched, but "RPGR001" is what paut000 receives.
			if ( StringUtil.StrCmp(ReportCode, "1RPGR001") == 0 )
			{
				// GXt_char1 is a scratch buffer passed by reference, so each branch reloads it
				// with its own code before calling paut000 rather than relying on what an earlier
				// call left in it.
				GXt_char1 = "RPGR001";
				// paut000 takes all three arguments by reference, so any of them may come back
				// changed; the branch afterwards acts only on confirmOption.
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				// These two AssignAttri calls send the possibly updated user code and confirmation
				// value to the client variables AV7UsuCod and AV22Ok, so the page matches the
				// server values before any redirect.
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				// Any value other than "S", including an empty string, ends the branch silently,
				// with no message.
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					// Table 4 is shown before the period is checked, so when the check fails the
					// user sees both the message and the period selector. LTrimStr(value, 5, 0)
					// turns the integer into a left-trimmed string, so 1 becomes "1", which is the
					// form AssignProp sends.
					tblTable4_Visible = 1;
					AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
					// A value of 0 in AV30Peacodpea is taken as no period selected.
					if ( AV30Peacodpea != 0 )
					{
						// The payload is the target page name followed by the URL-encoded
						// parameters joined by commas. A 6-character checksum of that text is
						// appended, and the whole is encrypted with the site key. For example,
						// user code "AB   " and period 15 give "arpgr001.aspxAB,15" before the
						// checksum.
						GXKey = Crypto.GetSiteKey( );
						GXEncryptionTmp = "arpgr001.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," +UrlEncode(""+AV30Peacodpea);
						// Only the encrypted text follows "?". The page name inside
						// GXEncryptionTmp is therefore part of the checksummed payload, not a
						// readable parameter.
						CallWebObject(formatLink("arpgr001.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
						// wjLocDisableFrm is set to 2 right after every CallWebObject in this
						// method; the pop-up branches leave it unchanged.
						context.wjLocDisableFrm = 2;
					}
					else
					{
						// The message is only queued and no navigation happens, so the user stays
						// on this form to pick a period.
						GX_msglist.addItem("Debe seleccionar el periodo");
					}
				}
			}
			// As with RPGR001, the tested code "2RRPR006" has a leading digit that the code given
			// to paut000, "RRPR006", lacks.
			if ( StringUtil.StrCmp(ReportCode, "2RRPR006") == 0 )
			{
				GXt_char1 = "RRPR006";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					tblTable4_Visible = 1;
					AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
					if ( AV30Peacodpea != 0 )
					{
						GXKey = Crypto.GetSiteKey( );
						GXEncryptionTmp = "arrpr006.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," +UrlEncode(""+AV30Peacodpea);
						CallWebObject(formatLink("arrpr006.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
						context.wjLocDisableFrm = 2;
					}
					else
					{
						GX_msglist.addItem("Debe seleccionar el periodo");
					}
				}
			}
			// RPGR011 hides table 4 instead of showing it and needs no period; its link carries
			// only the trimmed user code.
			if ( StringUtil.StrCmp(ReportCode, "RPGR011") == 0 )
			{
				GXt_char1 = "RPGR011";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					tblTable4_Visible = 0;
					AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "arpgr011.aspx"+UrlEncode(StringUtil.RTrim(userCode));
					CallWebObject(formatLink("arpgr011.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
					context.wjLocDisableFrm = 2;
				}
			}
			// RPGR058 passes no parameters, so the link is formatLink's result alone, with no
			// encrypted query string.
			if ( StringUtil.StrCmp(ReportCode, "RPGR058") == 0 )
			{
				GXt_char1 = "RPGR058";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					tblTable4_Visible = 0;
					AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
					CallWebObject(formatLink("arpgr058.aspx"));
					context.wjLocDisableFrm = 2;
				}
			}
			// RRPR004 follows the RPGR001 pattern: show table 4, require a nonzero AV30Peacodpea,
			// then redirect with the user code and period.
			if ( StringUtil.StrCmp(ReportCode, "RRPR004") == 0 )
			{
				GXt_char1 = "RRPR004";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					tblTable4_Visible = 1;
					AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
					if ( AV30Peacodpea != 0 )
					{
						GXKey = Crypto.GetSiteKey( );
						GXEncryptionTmp = "arrpr004.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," +UrlEncode(""+AV30Peacodpea);
						CallWebObject(formatLink("arrpr004.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
						context.wjLocDisableFrm = 2;
					}
					else
					{
						GX_msglist.addItem("Debe seleccionar el periodo");
					}
				}
			}
			if ( StringUtil.StrCmp(ReportCode, "RRPR005") == 0 )
			{
				GXt_char1 = "RRPR005";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					tblTable4_Visible = 1;
					AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
					if ( AV30Peacodpea != 0 )
					{
						GXKey = Crypto.GetSiteKey( );
						GXEncryptionTmp = "arrpr005.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," +UrlEncode(""+AV30Peacodpea);
						CallWebObject(formatLink("arrpr005.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
						context.wjLocDisableFrm = 2;
					}
					else
					{
						GX_msglist.addItem("Debe seleccionar el periodo");
					}
				}
			}
			// RRPR009 works like RPGR011: it hides table 4 and sends only the trimmed user code.
			if ( StringUtil.StrCmp(ReportCode, "RRPR009") == 0 )
			{
				GXt_char1 = "RRPR009";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					tblTable4_Visible = 0;
					AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "arrpr009.aspx"+UrlEncode(StringUtil.RTrim(userCode));
					CallWebObject(formatLink("arrpr009.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
					context.wjLocDisableFrm = 2;
				}
			}
			if ( StringUtil.StrCmp(ReportCode, "RRPR013") == 0 )
			{
				GXt_char1 = "RRPR013";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					tblTable4_Visible = 1;
					AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
					if ( AV30Peacodpea != 0 )
					{
						GXKey = Crypto.GetSiteKey( );
						GXEncryptionTmp = "arrpr013.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," +UrlEncode(""+AV30Peacodpea);
						CallWebObject(formatLink("arrpr013.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
						context.wjLocDisableFrm = 2;
					}
					else
					{
						GX_msglist.addItem("Debe seleccionar el periodo");
					}
				}
			}
			if ( StringUtil.StrCmp(ReportCode, "RRPR001") == 0 )
			{
				// vOK (table 6) carries the user's medical-record choice in, and paut000 answers
				// in the same variable: the choice is kept before the call.
				medicalRecordOption = confirmOption;
				GXt_char1 = "RRPR001";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					// This block shows table 6 instead of the period table, and it builds the link
					// from the medical-record option rather than from a period.
					tblTable6_Visible = 1;
					AssignProp("", false, tblTable6_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable6_Visible), 5, 0), true);
					// The medical-record option uses "0" to mean not chosen.
					if ( StringUtil.StrCmp(medicalRecordOption, "0") != 0 )
					{
						GXKey = Crypto.GetSiteKey( );
						// The option is right-trimmed before encoding, so a padded value such as
						// "1  " travels as "1".
						GXEncryptionTmp = "arrpr001.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," +UrlEncode(StringUtil.RTrim(medicalRecordOption));
						CallWebObject(formatLink("arrpr001.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
						context.wjLocDisableFrm = 2;
					}
					else
					{
						GX_msglist.addItem("Debe seleccionar si desea visualizar la ficha medica");
					}
				}
				// The list shows the user's choice again, not paut000's answer.
				confirmOption = medicalRecordOption;
			}
			// The student-based branches (RRPR002, CERT001, ORALT001 and ACAD001) show table 5 and
			// key on A122PerConPer, where 0 means no student chosen.
			if ( StringUtil.StrCmp(ReportCode, "RRPR002") == 0 )
			{
				GXt_char1 = "RRPR002";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					tblTable5_Visible = 1;
					AssignProp("", false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
					if ( A122PerConPer != 0 )
					{
						GXKey = Crypto.GetSiteKey( );
						// The payload holds only the student key; for A122PerConPer equal to 37
						// the text before the checksum is "wv0171.aspx37".
						GXEncryptionTmp = "wv0171.aspx"+UrlEncode(""+A122PerConPer);
						// context.PopUp opens wv0171 in a pop-up rather than redirecting, passing
						// the name "A122PerConPer" in its object array.
						context.PopUp(formatLink("wv0171.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey), new Object[] {"A122PerConPer"});
					}
					else
					{
						GX_msglist.addItem("Debe seleccionar el estudiante");
					}
				}
			}
			// RRPR003 shows tables 4, 2 and 7, then checks five inputs in a fixed nesting order:
			// period, AV32Grado, ModalityCode, AV34ok1 and AV33Foto. Only the first missing input
			// produces a message, so a user missing several of them fixes them one at a time.
			if ( StringUtil.StrCmp(ReportCode, "RRPR003") == 0 )
			{
				GXt_char1 = "RRPR003";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					tblTable4_Visible = 1;
					AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
					tblTable2_Visible = 1;
					AssignProp("", false, tblTable2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable2_Visible), 5, 0), true);
					tblTable7_Visible = 1;
					AssignProp("", false, tblTable7_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable7_Visible), 5, 0), true);
					if ( AV30Peacodpea != 0 )
					{
						if ( StringUtil.StrCmp(AV32Grado, "") != 0 )
						{
							if ( StringUtil.StrCmp(ModalityCode, "") != 0 )
							{
								// AV34ok1 and AV33Foto use "0" for not chosen; an empty string is
								// not "0", so it passes these tests.
								if ( StringUtil.StrCmp(AV34ok1, "0") != 0 )
								{
									if ( StringUtil.StrCmp(AV33Foto, "0") != 0 )
									{
										// LoadMogName runs before anything is recorded or linked,
										// and it can end this method. When returnInSub is set, the
										// method returns here, and PeriodGradeAssigner,
										// EnrollmentRecorder and the redirect are all skipped.
										LoadMogName ();
										if (returnInSub) return;
										// PeriodGradeAssigner takes the period, grade and
										// AV31PrpCodPrp by reference. The three AssignAttri calls
										// that follow push whatever values it left back to the
										// client, formatting the period to 5 digits and
										// AV31PrpCodPrp to 8.
										new PeriodGradeAssigner(context ).execute( ref  AV30Peacodpea, ref  AV32Grado, ref  AV31PrpCodPrp) ;
										AssignAttri("", false, "AV30Peacodpea", StringUtil.LTrimStr( (decimal)(AV30Peacodpea), 5, 0));
										AssignAttri("", false, "AV32Grado", AV32Grado);
										AssignAttri("", false, "AV31PrpCodPrp", StringUtil.LTrimStr( (decimal)(AV31PrpCodPrp), 8, 0));
										// UserProfileLoader and EnrollmentRecorder run in this
										// order before the redirect. EnrollmentRecorder receives
										// AV31PrpCodPrp as updated by PeriodGradeAssigner, plus
										// the literal 1 and an empty string.
										new UserProfileLoader(context ).execute(  userCode) ;
										new EnrollmentRecorder(context ).execute(  userCode,  AV30Peacodpea,  AV31PrpCodPrp,  1,  "") ;
										GXKey = Crypto.GetSiteKey( );
										// This link carries four right-trimmed values joined by
										// commas: the user code, ModalityName, AV34ok1 and
										// AV33Foto. The period and grade are not part of it.
										GXEncryptionTmp = "arrpr003.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," +UrlEncode(StringUtil.RTrim(ModalityName)) + "," +UrlEncode(StringUtil.RTrim(AV34ok1)) + "," +UrlEncode(StringUtil.RTrim(AV33Foto));
										CallWebObject(formatLink("arrpr003.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
										context.wjLocDisableFrm = 2;
									}
									else
									{
										GX_msglist.addItem("Debe seleccionar si desea visualizar la foto");
									}
								}
								else
								{
									GX_msglist.addItem("Debe seleccionar si desea visualizar la ficha medica");
								}
							}
							else
							{
								GX_msglist.addItem("Debe seleccionar el grado siguiente");
							}
						}
						else
						{
							GX_msglist.addItem("Debe seleccionar el grado a generar");
						}
					}
					else
					{
						GX_msglist.addItem("Debe seleccionar el periodo");
					}
				}
			}
			// PRPR012 shows tables 4 and 8 and needs both a period and a date; AV35Fecha1 equal to
			// DateTime.MinValue counts as no date entered.
			if ( StringUtil.StrCmp(ReportCode, "PRPR012") == 0 )
			{
				GXt_char1 = "PRPR012";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					tblTable4_Visible = 1;
					AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
					tblTable8_Visible = 1;
					AssignProp("", false, tblTable8_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable8_Visible), 5, 0), true);
					if ( AV30Peacodpea != 0 )
					{
						if ( AV35Fecha1 != DateTime.MinValue )
						{
							GXKey = Crypto.GetSiteKey( );
							// FormatDateParm turns the date into text for the query, so the
							// payload holds the user code, the period and that date text, joined
							// by commas.
							GXEncryptionTmp = "aprpr012.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," +UrlEncode(""+AV30Peacodpea) + "," +UrlEncode(DateTimeUtil.FormatDateParm(AV35Fecha1));
							CallWebObject(formatLink("aprpr012.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
							context.wjLocDisableFrm = 2;
						}
						else
						{
							GX_msglist.addItem("Debe seleccionar el estudiante");
						}
					}
					else
					{
						GX_msglist.addItem("Debe seleccionar el estudiante");
					}
				}
			}
			// CERT001 checks the same student key as RRPR002 but redirects instead of opening a
			// pop-up.
			if ( StringUtil.StrCmp(ReportCode, "CERT001") == 0 )
			{
				GXt_char1 = "CERT001";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					tblTable5_Visible = 1;
					AssignProp("", false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
					if ( A122PerConPer != 0 )
					{
						GXKey = Crypto.GetSiteKey( );
						// Only the student key travels; the user code is not part of this link.
						GXEncryptionTmp = "acert001.aspx"+UrlEncode(""+A122PerConPer);
						CallWebObject(formatLink("acert001.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
						context.wjLocDisableFrm = 2;
					}
					else
					{
						GX_msglist.addItem("Debe seleccionar el estudiante");
					}
				}
			}
			if ( StringUtil.StrCmp(ReportCode, "ORALT001") == 0 )
			{
				GXt_char1 = "ORALT001";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					tblTable5_Visible = 1;
					AssignProp("", false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
					if ( A122PerConPer != 0 )
					{
						GXKey = Crypto.GetSiteKey( );
						GXEncryptionTmp = "aoralt001.aspx"+UrlEncode(""+A122PerConPer);
						CallWebObject(formatLink("aoralt001.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
						context.wjLocDisableFrm = 2;
					}
					else
					{
						GX_msglist.addItem("Debe seleccionar el estudiante");
					}
				}
			}
			if ( StringUtil.StrCmp(ReportCode, "ACAD001") == 0 )
			{
				GXt_char1 = "ACAD001";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					tblTable5_Visible = 1;
					AssignProp("", false, tblTable5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable5_Visible), 5, 0), true);
					if ( A122PerConPer != 0 )
					{
						GXKey = Crypto.GetSiteKey( );
						GXEncryptionTmp = "aacad001.aspx"+UrlEncode(""+A122PerConPer);
						CallWebObject(formatLink("aacad001.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
						context.wjLocDisableFrm = 2;
					}
					else
					{
						GX_msglist.addItem("Debe seleccionar el estudiante");
					}
				}
			}
			// Most RTHR branches from here on show no filter table; RTHR009 sends just the trimmed
			// user code.
			if ( StringUtil.StrCmp(ReportCode, "RTHR009") == 0 )
			{
				GXt_char1 = "RTHR009";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "arthr009.aspx"+UrlEncode(StringUtil.RTrim(userCode));
					CallWebObject(formatLink("arthr009.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
					context.wjLocDisableFrm = 2;
				}
			}
			if ( StringUtil.StrCmp(ReportCode, "RTHR002") == 0 )
			{
				GXt_char1 = "RTHR002";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					GXKey = Crypto.GetSiteKey( );
					// RTHR002, RTHR014, RTHR008 and RTHR004 put a fixed "1" before the user code,
					// so for user code "AB" the text before the checksum reads
					// "arthr002.aspx1,AB".
					GXEncryptionTmp = "arthr002.aspx"+UrlEncode(StringUtil.RTrim("1")) + "," +UrlEncode(StringUtil.RTrim(userCode));
					CallWebObject(formatLink("arthr002.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
					context.wjLocDisableFrm = 2;
				}
			}
			if ( StringUtil.StrCmp(ReportCode, "RTHR014") == 0 )
			{
				GXt_char1 = "RTHR014";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "arthr014.aspx"+UrlEncode(StringUtil.RTrim("1")) + "," +UrlEncode(StringUtil.RTrim(userCode));
					CallWebObject(formatLink("arthr014.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
					context.wjLocDisableFrm = 2;
				}
			}
			if ( StringUtil.StrCmp(ReportCode, "RTHR008") == 0 )
			{
				GXt_char1 = "RTHR008";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "arthr008.aspx"+UrlEncode(StringUtil.RTrim("1")) + "," +UrlEncode(StringUtil.RTrim(userCode));
					CallWebObject(formatLink("arthr008.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
					context.wjLocDisableFrm = 2;
				}
			}
			if ( StringUtil.StrCmp(ReportCode, "RTHR004") == 0 )
			{
				GXt_char1 = "RTHR004";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "arthr004.aspx"+UrlEncode(StringUtil.RTrim("1")) + "," +UrlEncode(StringUtil.RTrim(userCode));
					CallWebObject(formatLink("arthr004.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
					context.wjLocDisableFrm = 2;
				}
			}
			if ( StringUtil.StrCmp(ReportCode, "RTHR011") == 0 )
			{
				GXt_char1 = "RTHR011";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					// GXt_int2 is a by-reference scratch value, so it is set right before each
					// TerminalResolver call: this branch passes 3, RTHR010 passes 1 and WPGW049
					// passes 4.
					GXt_int2 = 3;
					// TerminalResolver takes userCode and AV36pc by reference. Both are pushed to
					// the client before AV36pc goes into the link, so the link uses the values it
					// returned.
					new TerminalResolver(context ).execute( ref  userCode, ref  AV36pc, ref  GXt_int2) ;
					AssignAttri("", false, "AV7UsuCod", userCode);
					AssignAttri("", false, "AV36pc", AV36pc);
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "arthr011.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," +UrlEncode(StringUtil.RTrim(AV36pc));
					CallWebObject(formatLink("arthr011.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
					context.wjLocDisableFrm = 2;
				}
			}
			if ( StringUtil.StrCmp(ReportCode, "RTHR017") == 0 )
			{
				GXt_char1 = "RTHR017";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "arthr017.aspx"+UrlEncode(StringUtil.RTrim(userCode));
					CallWebObject(formatLink("arthr017.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
					context.wjLocDisableFrm = 2;
				}
			}
			// RTHR005 follows the period-gated pattern of RPGR001, with table 4 shown and a
			// nonzero AV30Peacodpea required.
			if ( StringUtil.StrCmp(ReportCode, "RTHR005") == 0 )
			{
				GXt_char1 = "RTHR005";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					tblTable4_Visible = 1;
					AssignProp("", false, tblTable4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable4_Visible), 5, 0), true);
					if ( AV30Peacodpea != 0 )
					{
						GXKey = Crypto.GetSiteKey( );
						GXEncryptionTmp = "arthr005.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," +UrlEncode(""+AV30Peacodpea);
						CallWebObject(formatLink("arthr005.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
						context.wjLocDisableFrm = 2;
					}
					else
					{
						GX_msglist.addItem("Debe seleccionar el periodo");
					}
				}
			}
			if ( StringUtil.StrCmp(ReportCode, "RTHR010") == 0 )
			{
				GXt_char1 = "RTHR010";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					GXt_int2 = 1;
					new TerminalResolver(context ).execute( ref  userCode, ref  AV36pc, ref  GXt_int2) ;
					AssignAttri("", false, "AV7UsuCod", userCode);
					AssignAttri("", false, "AV36pc", AV36pc);
					GXKey = Crypto.GetSiteKey( );
					// The third parameter is the fixed text "ACTIVOS", after the user code and the
					// value from TerminalResolver.
					GXEncryptionTmp = "arthr010.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," +UrlEncode(StringUtil.RTrim(AV36pc)) + "," +UrlEncode(StringUtil.RTrim("ACTIVOS"));
					CallWebObject(formatLink("arthr010.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
					context.wjLocDisableFrm = 2;
				}
			}
			// WPGW049 passes "RTHR012" to paut000 rather than its own code; WTHW014, WTHW008 and
			// WTHW0081 below likewise pass a code different from the one they test.
			if ( StringUtil.StrCmp(ReportCode, "WPGW049") == 0 )
			{
				GXt_char1 = "RTHR012";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					tblTable3_Visible = 1;
					AssignProp("", false, tblTable3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTable3_Visible), 5, 0), true);
					// An empty OfficeCode stops the branch with a message. Otherwise a copy with
					// leading and trailing blanks trimmed goes into OfficeCode2, and that copy is
					// what reaches the link.
					if ( StringUtil.StrCmp(OfficeCode, "") != 0 )
					{
						OfficeCode2 = StringUtil.Trim( OfficeCode);
						GXt_int2 = 4;
						new TerminalResolver(context ).execute( ref  userCode, ref  AV36pc, ref  GXt_int2) ;
						AssignAttri("", false, "AV7UsuCod", userCode);
						AssignAttri("", false, "AV36pc", AV36pc);
						GXKey = Crypto.GetSiteKey( );
						GXEncryptionTmp = "arthr012.aspx"+UrlEncode(StringUtil.RTrim(userCode)) + "," +UrlEncode(StringUtil.RTrim(AV36pc)) + "," +UrlEncode(StringUtil.RTrim(OfficeCode2));
						CallWebObject(formatLink("arthr012.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
						context.wjLocDisableFrm = 2;
					}
					else
					{
						GX_msglist.addItem("Debe seleccionar el oficio");
					}
				}
			}
			// WTHW014, WTHW008 and WTHW0081 all open the same wv0193 pop-up and differ only in the
			// number sent: 0, 1 and 2 respectively.
			if ( StringUtil.StrCmp(ReportCode, "WTHW014") == 0 )
			{
				GXt_char1 = "RTHR006";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					GXKey = Crypto.GetSiteKey( );
					// Here the text before the checksum is "wv0193.aspx0", and the pop-up is given
					// an empty name in its object array.
					GXEncryptionTmp = "wv0193.aspx"+UrlEncode(""+0);
					context.PopUp(formatLink("wv0193.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey), new Object[] {""});
				}
			}
			if ( StringUtil.StrCmp(ReportCode, "RTHR013") == 0 )
			{
				GXt_char1 = "RTHR013";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					GXKey = Crypto.GetSiteKey( );
					// RTHR013 sends only the fixed "1"; neither the user code nor any filter is in
					// the link.
					GXEncryptionTmp = "arthr013.aspx"+UrlEncode(StringUtil.RTrim("1"));
					CallWebObject(formatLink("arthr013.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
					context.wjLocDisableFrm = 2;
				}
			}
			if ( StringUtil.StrCmp(ReportCode, "WTHW008") == 0 )
			{
				GXt_char1 = "RTHR003";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "wv0193.aspx"+UrlEncode(""+1);
					context.PopUp(formatLink("wv0193.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey), new Object[] {""});
				}
			}
			if ( StringUtil.StrCmp(ReportCode, "WTHW0081") == 0 )
			{
				GXt_char1 = "RTHR015";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "wv0193.aspx"+UrlEncode(""+2);
					context.PopUp(formatLink("wv0193.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey), new Object[] {""});
				}
			}
			if ( StringUtil.StrCmp(ReportCode, "RTHR016") == 0 )
			{
				GXt_char1 = "RTHR016";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "arthr016.aspx"+UrlEncode(StringUtil.RTrim(userCode));
					CallWebObject(formatLink("arthr016.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey));
					context.wjLocDisableFrm = 2;
				}
			}
			// COR009R is the only branch that neither redirects nor opens a pop-up: it runs
			// cor009r in place with the user code, AV42RegConReg, AV44RegNomReg and the date.
			if ( StringUtil.StrCmp(ReportCode, "COR009R") == 0 )
			{
				GXt_char1 = "COR009R";
				new paut000(context ).execute( ref  userCode, ref  GXt_char1, ref  confirmOption) ;
				AssignAttri("", false, "AV7UsuCod", userCode);
				AssignAttri("", false, "AV22Ok", confirmOption);
				if ( StringUtil.StrCmp(confirmOption, "S") == 0 )
				{
					// As with LoadMogName, a returnInSub set inside LoadRegName ends the method
					// here, before the date check and the cor009r call.
					LoadRegName ();
					if (returnInSub) return;
					if ( AV35Fecha1 != DateTime.MinValue )
					{
						new cor009r(context ).execute(  userCode,  AV42RegConReg,  AV44RegNomReg,  AV35Fecha1) ;
					}
					else
					{
						// With no date entered, the message is queued and cor009r is not called.
						GX_msglist.addItem("Ingrese fecha.");
					}
				}
			}
		}

	}
}
