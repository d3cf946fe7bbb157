/*
 * Reads and validates records of a table keyed by the pair A122PerConPer and A277SerEcoCon for a
 * web transaction form, and pushes the loaded values to the browser through AssignAttri and
 * AssignProp. getEqualNoModal checks the key with GetKey0M22 and sets Gx_mode to INS or UPD.
 * getByPrimaryKey then reads the row's own columns and calls Load0M22 for the joined person,
 * service and group columns. CheckExtendedTable0M22 validates the three foreign keys and two date
 * ranges, while gxLoad_4, gxLoad_5 and gxLoad_6 answer single foreign-key lookups with a bracketed
 * text reply, and move_next and move_previous step to the neighbouring key. Shared state is the
 * A-prefixed attributes with their n-prefixed null flags, RcdFound22 and Gx_mode, and a cursor
 * status of 101 means no row was read.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class taluser : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Sets which toolbar buttons are enabled from the current mode: Get only when IsIns
		/// reports insert mode, Delete in every mode but INS, Enter and Check in every mode but
		/// DSP. Each flag is also sent to the client as a left-trimmed string so the page matches
		/// the server value; calling this while Gx_mode is temporarily DSP therefore disables Enter
		/// and Check.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( ! IsIns( ) )
			{
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_check_Enabled = 0;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_check_Enabled = 1;
				AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Runs the joined cursor for the current composite key and, if a row comes back, copies
		/// the record's own columns together with the related person, service and group columns
		/// into the attributes and their null flags, pushing each to the client. RcdFound22 is set
		/// to 1 on a hit but left untouched on a miss, so a caller that needs it must set it first.
		/// </summary>
		protected void Load0M22( )
		{
			/* Using cursor T000M7 */
			pr_default.execute(5, new Object[] {n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound22 = 1;
				A141PerNumDoc = T000M7_A141PerNumDoc[0];
				n141PerNumDoc = T000M7_n141PerNumDoc[0];
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A124PerNomCom = T000M7_A124PerNomCom[0];
				n124PerNomCom = T000M7_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A268AlSPeriod = T000M7_A268AlSPeriod[0];
				n268AlSPeriod = T000M7_n268AlSPeriod[0];
				// Numbers go to the client left-trimmed within a fixed width, so a period of 3
				// with width 5 is sent as "3" rather than padded.
				AssignAttri("", false, "A268AlSPeriod", StringUtil.LTrimStr( (decimal)(A268AlSPeriod), 5, 0));
				A269AlSAluVal = T000M7_A269AlSAluVal[0];
				n269AlSAluVal = T000M7_n269AlSAluVal[0];
				AssignAttri("", false, "A269AlSAluVal", StringUtil.LTrimStr( A269AlSAluVal, 8, 0));
				A270AlSSumDes = T000M7_A270AlSSumDes[0];
				n270AlSSumDes = T000M7_n270AlSSumDes[0];
				AssignAttri("", false, "A270AlSSumDes", StringUtil.LTrimStr( A270AlSSumDes, 8, 0));
				A271AlSFactSN = T000M7_A271AlSFactSN[0];
				n271AlSFactSN = T000M7_n271AlSFactSN[0];
				AssignAttri("", false, "A271AlSFactSN", StringUtil.Str( (decimal)(A271AlSFactSN), 1, 0));
				A272AlSFchAsi = T000M7_A272AlSFchAsi[0];
				n272AlSFchAsi = T000M7_n272AlSFchAsi[0];
				// The client receives the date formatted as 99/99/99 and the timestamp below as
				// TToC text, not the raw DateTime values.
				AssignAttri("", false, "A272AlSFchAsi", context.localUtil.Format(A272AlSFchAsi, "99/99/99"));
				A273AlSMagGru = T000M7_A273AlSMagGru[0];
				n273AlSMagGru = T000M7_n273AlSMagGru[0];
				AssignAttri("", false, "A273AlSMagGru", A273AlSMagGru);
				A274GruSerCod = T000M7_A274GruSerCod[0];
				n274GruSerCod = T000M7_n274GruSerCod[0];
				AssignAttri("", false, "A274GruSerCod", A274GruSerCod);
				A276GruSerNom = T000M7_A276GruSerNom[0];
				n276GruSerNom = T000M7_n276GruSerNom[0];
				AssignAttri("", false, "A276GruSerNom", A276GruSerNom);
				A278SerEcoCod = T000M7_A278SerEcoCod[0];
				n278SerEcoCod = T000M7_n278SerEcoCod[0];
				AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
				A279SerEcoNom = T000M7_A279SerEcoNom[0];
				n279SerEcoNom = T000M7_n279SerEcoNom[0];
				AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
				A280SerNroDia = T000M7_A280SerNroDia[0];
				n280SerNroDia = T000M7_n280SerNroDia[0];
				AssignAttri("", false, "A280SerNroDia", A280SerNroDia);
				A281AlsUsuCaf = T000M7_A281AlsUsuCaf[0];
				n281AlsUsuCaf = T000M7_n281AlsUsuCaf[0];
				AssignAttri("", false, "A281AlsUsuCaf", A281AlsUsuCaf);
				A282AlsFHorAct = T000M7_A282AlsFHorAct[0];
				n282AlsFHorAct = T000M7_n282AlsFHorAct[0];
				AssignAttri("", false, "A282AlsFHorAct", context.localUtil.TToC( A282AlsFHorAct, 8, 5, 0, 3, "/", ":", " "));
				A226PerTipDoc = T000M7_A226PerTipDoc[0];
				n226PerTipDoc = T000M7_n226PerTipDoc[0];
				AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
				A275GruSerCon = T000M7_A275GruSerCon[0];
				n275GruSerCon = T000M7_n275GruSerCon[0];
				AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
				ZM0M22( -3) ;
			}
			// Cursor 5 is closed whether or not a row was read, and only then does
			// OnLoadActions0M22 run.
			pr_default.close(5);
			OnLoadActions0M22( ) ;
		}

		protected void OnLoadActions0M22( )
		{
		}

		/// <summary>
		/// Validates the extended row: each referenced record must exist and both dates must be
		/// empty or not earlier than the YMDToD lower bound. A failure does not stop later checks;
		/// each adds a message tied to its field id and sets AnyError to 1, and all but the group
		/// check also move focus, so the last of those failing wins the focus. nIsDirty_22 is reset
		/// and Gx_BScreen set to 1 before standaloneModal re-evaluates the buttons.
		/// </summary>
		protected void CheckExtendedTable0M22( )
		{
			nIsDirty_22 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T000M4 */
			pr_default.execute(2, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A141PerNumDoc = T000M4_A141PerNumDoc[0];
			n141PerNumDoc = T000M4_n141PerNumDoc[0];
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = T000M4_A124PerNomCom[0];
			n124PerNomCom = T000M4_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			A226PerTipDoc = T000M4_A226PerTipDoc[0];
			n226PerTipDoc = T000M4_n226PerTipDoc[0];
			AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
			pr_default.close(2);
			// DateTime.MinValue counts as an empty date and passes; any other value must be on or
			// after the year-1753 bound, so a value in 1752 is reported out of range.
			if ( ! ( (DateTime.MinValue==A272AlSFchAsi) || ( A272AlSFchAsi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de Asignación fuera de rango", "OutOfRange", 1, "ALSFCHASI");
				AnyError = 1;
				GX_FocusControl = edtAlSFchAsi_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Using cursor T000M5 */
			pr_default.execute(3, new Object[] {n277SerEcoCon, A277SerEcoCon});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'Servicios Económicos'.", "ForeignKeyNotFound", 1, "SERECOCON");
				AnyError = 1;
				GX_FocusControl = edtSerEcoCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A278SerEcoCod = T000M5_A278SerEcoCod[0];
			n278SerEcoCod = T000M5_n278SerEcoCod[0];
			AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
			A279SerEcoNom = T000M5_A279SerEcoNom[0];
			n279SerEcoNom = T000M5_n279SerEcoNom[0];
			AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
			A275GruSerCon = T000M5_A275GruSerCon[0];
			n275GruSerCon = T000M5_n275GruSerCon[0];
			AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
			pr_default.close(3);
			/* Using cursor T000M6 */
			pr_default.execute(4, new Object[] {n275GruSerCon, A275GruSerCon});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// A group key of 0 is taken as no group, so a missing group row is an error only
				// for a nonzero key, and this check sets no focus.
				if ( ! ( (0==A275GruSerCon) ) )
				{
					GX_msglist.addItem("No existe 'Grupos de Servicios'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A274GruSerCod = T000M6_A274GruSerCod[0];
			n274GruSerCod = T000M6_n274GruSerCod[0];
			AssignAttri("", false, "A274GruSerCod", A274GruSerCod);
			A276GruSerNom = T000M6_A276GruSerNom[0];
			n276GruSerNom = T000M6_n276GruSerNom[0];
			AssignAttri("", false, "A276GruSerNom", A276GruSerNom);
			pr_default.close(4);
			// Same empty-or-lower-bound rule as the assignment date, applied to the update
			// timestamp with YMDHMSToT.
			if ( ! ( (DateTime.MinValue==A282AlsFHorAct) || ( A282AlsFHorAct >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				GX_msglist.addItem("Campo Fecha Hora de actualziacion fuera de rango", "OutOfRange", 1, "ALSFHORACT");
				AnyError = 1;
				GX_FocusControl = edtAlsFHorAct_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the three lookup cursors that CheckExtendedTable0M22 opens, for callers that need
		/// them released.
		/// </summary>
		protected void CloseExtendedTableCursors0M22( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup of the person referenced by the key, checking existence as the
		/// extended check does and copying document number, name and type. The cursor receives the
		/// parameter A122PerConPer, which hides the field of that name, together with the field's
		/// null flag n122PerConPer.
		/// </summary>
		protected void gxLoad_4( int A122PerConPer )
		{
			/* Using cursor T000M8 */
			pr_default.execute(6, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A141PerNumDoc = T000M8_A141PerNumDoc[0];
			n141PerNumDoc = T000M8_n141PerNumDoc[0];
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = T000M8_A124PerNomCom[0];
			n124PerNomCom = T000M8_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			A226PerTipDoc = T000M8_A226PerTipDoc[0];
			n226PerTipDoc = T000M8_n226PerTipDoc[0];
			AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
			// The reply has the form [["doc","name","type"]], with strings right-trimmed and
			// JS-encoded and the type written as up to 6 digits without decimals. On a miss ",101"
			// is appended inside the outer brackets, as in [[...],101], so the client can tell a
			// miss from a hit.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A141PerNumDoc)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A124PerNomCom)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A226PerTipDoc), 6, 0, ".", ""))));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(6);
		}

		/// <summary>
		/// Answers a client lookup of the service referenced by the key, replying with its code,
		/// name and group key in the same bracketed form, plus ",101" when no row was read.
		/// </summary>
		protected void gxLoad_5( int A277SerEcoCon )
		{
			/* Using cursor T000M9 */
			pr_default.execute(7, new Object[] {n277SerEcoCon, A277SerEcoCon});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe 'Servicios Económicos'.", "ForeignKeyNotFound", 1, "SERECOCON");
				AnyError = 1;
				GX_FocusControl = edtSerEcoCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A278SerEcoCod = T000M9_A278SerEcoCod[0];
			n278SerEcoCod = T000M9_n278SerEcoCod[0];
			AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
			A279SerEcoNom = T000M9_A279SerEcoNom[0];
			n279SerEcoNom = T000M9_n279SerEcoNom[0];
			AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
			A275GruSerCon = T000M9_A275GruSerCon[0];
			n275GruSerCon = T000M9_n275GruSerCon[0];
			AssignAttri("", false, "A275GruSerCon", StringUtil.LTrimStr( (decimal)(A275GruSerCon), 6, 0));
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A278SerEcoCod)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A279SerEcoNom)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A275GruSerCon), 6, 0, ".", ""))));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(7);
		}

		/// <summary>
		/// Answers a client lookup of a service group with its code and name. A zero key adds no
		/// error message, yet the reply still carries ",101" whenever the cursor read no row.
		/// </summary>
		protected void gxLoad_6( int A275GruSerCon )
		{
			/* Using cursor T000M10 */
			pr_default.execute(8, new Object[] {n275GruSerCon, A275GruSerCon});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( ! ( (0==A275GruSerCon) ) )
				{
					GX_msglist.addItem("No existe 'Grupos de Servicios'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			A274GruSerCod = T000M10_A274GruSerCod[0];
			n274GruSerCod = T000M10_n274GruSerCod[0];
			AssignAttri("", false, "A274GruSerCod", A274GruSerCod);
			A276GruSerNom = T000M10_A276GruSerNom[0];
			n276GruSerNom = T000M10_n276GruSerNom[0];
			AssignAttri("", false, "A276GruSerNom", A276GruSerNom);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			AddString( "\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A274GruSerCod)));
			AddString( "\",\"");
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A276GruSerNom)));
			AddString( "\"");
			AddString( "]");
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// Only tests whether a row with the current composite key exists, setting RcdFound22 to 1
		/// or 0; no attribute changes.
		/// </summary>
		protected void GetKey0M22( )
		{
			/* Using cursor T000M11 */
			pr_default.execute(9, new Object[] {n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound22 = 1;
			}
			else
			{
				RcdFound22 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Reads the row for the current key. On a hit it loads the record's own columns and the
		/// key, saves the key into Z122PerConPer and Z277SerEcoCon, and switches Gx_mode to DSP for
		/// standaloneModal and Load0M22 before restoring the caller's mode. A load error turns the
		/// hit into a miss and clears the non-key fields; a plain miss clears them too and applies
		/// the same DSP button states. standaloneModal is not run again after the mode is restored,
		/// so in both cases the pushed button states are those for DSP.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T000M3 */
			pr_default.execute(1, new Object[] {n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM0M22( 3) ;
				RcdFound22 = 1;
				A268AlSPeriod = T000M3_A268AlSPeriod[0];
				n268AlSPeriod = T000M3_n268AlSPeriod[0];
				AssignAttri("", false, "A268AlSPeriod", StringUtil.LTrimStr( (decimal)(A268AlSPeriod), 5, 0));
				A269AlSAluVal = T000M3_A269AlSAluVal[0];
				n269AlSAluVal = T000M3_n269AlSAluVal[0];
				AssignAttri("", false, "A269AlSAluVal", StringUtil.LTrimStr( A269AlSAluVal, 8, 0));
				A270AlSSumDes = T000M3_A270AlSSumDes[0];
				n270AlSSumDes = T000M3_n270AlSSumDes[0];
				AssignAttri("", false, "A270AlSSumDes", StringUtil.LTrimStr( A270AlSSumDes, 8, 0));
				A271AlSFactSN = T000M3_A271AlSFactSN[0];
				n271AlSFactSN = T000M3_n271AlSFactSN[0];
				AssignAttri("", false, "A271AlSFactSN", StringUtil.Str( (decimal)(A271AlSFactSN), 1, 0));
				A272AlSFchAsi = T000M3_A272AlSFchAsi[0];
				n272AlSFchAsi = T000M3_n272AlSFchAsi[0];
				AssignAttri("", false, "A272AlSFchAsi", context.localUtil.Format(A272AlSFchAsi, "99/99/99"));
				A273AlSMagGru = T000M3_A273AlSMagGru[0];
				n273AlSMagGru = T000M3_n273AlSMagGru[0];
				AssignAttri("", false, "A273AlSMagGru", A273AlSMagGru);
				A280SerNroDia = T000M3_A280SerNroDia[0];
				n280SerNroDia = T000M3_n280SerNroDia[0];
				AssignAttri("", false, "A280SerNroDia", A280SerNroDia);
				A281AlsUsuCaf = T000M3_A281AlsUsuCaf[0];
				n281AlsUsuCaf = T000M3_n281AlsUsuCaf[0];
				AssignAttri("", false, "A281AlsUsuCaf", A281AlsUsuCaf);
				A282AlsFHorAct = T000M3_A282AlsFHorAct[0];
				n282AlsFHorAct = T000M3_n282AlsFHorAct[0];
				AssignAttri("", false, "A282AlsFHorAct", context.localUtil.TToC( A282AlsFHorAct, 8, 5, 0, 3, "/", ":", " "));
				A122PerConPer = T000M3_A122PerConPer[0];
				n122PerConPer = T000M3_n122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A277SerEcoCon = T000M3_A277SerEcoCon[0];
				n277SerEcoCon = T000M3_n277SerEcoCon[0];
				AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
				Z122PerConPer = A122PerConPer;
				Z277SerEcoCon = A277SerEcoCon;
				// sMode22 holds the caller's mode across the temporary DSP switch.
				sMode22 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Load0M22( ) ;
				// If Load0M22 raised any error, the record is treated as not found and its non-key
				// fields are reset.
				if ( AnyError == 1 )
				{
					RcdFound22 = 0;
					InitializeNonKey0M22( ) ;
				}
				Gx_mode = sMode22;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound22 = 0;
				InitializeNonKey0M22( ) ;
				sMode22 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode22;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Positions on a typed key: a missing key leaves the form in INS mode and an existing one
		/// in UPD, then getByPrimaryKey loads whatever exists.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey0M22( ) ;
			if ( RcdFound22 == 0 )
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
		/// Moves to the next key in (A122PerConPer, A277SerEcoCon) order, comparing the first part
		/// and then the second. RcdFound22 starts at 0 and becomes 1 only when a strictly greater
		/// key is taken; otherwise the current key stays unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound22 = 0;
			/* Using cursor T000M12 */
			pr_default.execute(10, new Object[] {n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// Skips rows that sort before the current key. For current key (5,3), rows (4,9)
				// and (5,2) are skipped; the loop stops at the first row not below it or at end of
				// data.
				while ( (pr_default.getStatus(10) != 101) && ( ( T000M12_A122PerConPer[0] < A122PerConPer ) || ( T000M12_A122PerConPer[0] == A122PerConPer ) && ( T000M12_A277SerEcoCon[0] < A277SerEcoCon ) ) )
				{
					pr_default.readNext(10);
				}
				// The row the loop stopped on is taken only if it sorts strictly after the current
				// key: (5,4) or (6,1) would be taken, while stopping on (5,3) itself takes
				// nothing.
				if ( (pr_default.getStatus(10) != 101) && ( ( T000M12_A122PerConPer[0] > A122PerConPer ) || ( T000M12_A122PerConPer[0] == A122PerConPer ) && ( T000M12_A277SerEcoCon[0] > A277SerEcoCon ) ) )
				{
					A122PerConPer = T000M12_A122PerConPer[0];
					n122PerConPer = T000M12_n122PerConPer[0];
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					A277SerEcoCon = T000M12_A277SerEcoCon[0];
					n277SerEcoCon = T000M12_n277SerEcoCon[0];
					AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
					RcdFound22 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Mirror of move_next: moves to the previous key, skipping rows that sort after the
		/// current key and taking the stopping row only if it sorts strictly before. For current
		/// key (5,3), rows (6,1) and (5,4) are skipped and (5,2) would be taken; stopping on (5,3)
		/// itself or reaching end of data leaves RcdFound22 at 0.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound22 = 0;
			/* Using cursor T000M13 */
			pr_default.execute(11, new Object[] {n122PerConPer, A122PerConPer, n277SerEcoCon, A277SerEcoCon});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( ( T000M13_A122PerConPer[0] > A122PerConPer ) || ( T000M13_A122PerConPer[0] == A122PerConPer ) && ( T000M13_A277SerEcoCon[0] > A277SerEcoCon ) ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( ( T000M13_A122PerConPer[0] < A122PerConPer ) || ( T000M13_A122PerConPer[0] == A122PerConPer ) && ( T000M13_A277SerEcoCon[0] < A277SerEcoCon ) ) )
				{
					A122PerConPer = T000M13_A122PerConPer[0];
					n122PerConPer = T000M13_n122PerConPer[0];
					AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
					A277SerEcoCon = T000M13_A277SerEcoCon[0];
					n277SerEcoCon = T000M13_n277SerEcoCon[0];
					AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
					RcdFound22 = 1;
				}
			}
			pr_default.close(11);
		}

	}
}
