/*
 * Runs one maintenance screen for a client's answers to a survey, where each record is keyed by a
 * six-digit number and an eight-character survey code. A posted form reaches Process, which reads
 * _EventName and passes it to the matching btn_ handler. A key is loaded through Load59184, which
 * copies the row and the descriptions of its codes into the A fields, sends each value to the
 * client, copies every value into the Z fields and then works out the age. CONFIRM_590 validates
 * in a fixed order and sets IsConfirmed, which set_caption reads to ask for confirmation.
 * DrawControls writes the form from the A fields and from the button and link state that
 * standaloneModal and standaloneNotModal set, so those two must run before the form is drawn.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the screen "Encuesta Aplicable a clientes" (tejeenccli, the rows of EjeEncCl
	/// keyed by EncEjeCli and EncCod: a client's answers to a survey) that none of its pieces
	/// holds: the mode's buttons, the prior values, the reading of a row with its descriptions,
	/// the confirmation, the dispatch of the posted event and the drawing of the form. No file
	/// gives the labels: they are the fields' names, and the dates' descriptions that the code's
	/// messages give.
	/// </summary>
	public partial class tejeenccli : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets button availability from the mode: get is off while inserting, delete is off in
		/// insert mode, and enter and check are off in display mode. Each change is also pushed to
		/// the client.
		/// </summary>
		protected void standaloneModal( )
		{
			// Each branch stores the flag and also pushes it. DrawControls reads the stored field
			// when it draws the button, and AssignProp updates the page already on the client, so
			// both places show the same state.
			if ( IsIns( ) )
			{
				// The Get button's state lives in bttBtn_get_Enabled, which DrawControls passes as
				// the button's enabled argument. LTrimStr with length 5 and no decimals turns 0
				// into "0" for the client property.
				bttBtn_get_Enabled = 0;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			else
			{
				// The else branch is needed. The field keeps whatever was last assigned, so a Get
				// turned off during an insert would stay off after the mode changes if only the
				// insert case were handled.
				bttBtn_get_Enabled = 1;
				AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
			}
			// Delete is tested by comparing Gx_mode with the literal "INS", while Get above goes
			// through IsIns. A record that is still being inserted has nothing stored to delete.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				// Any mode other than "INS" enables Delete again, so this also undoes what
				// disable_std_buttons does in insert mode.
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			// In "DSP" the record is shown read-only, so the buttons that post "EENTER." and
			// "ECHECK." are both turned off. Every other mode turns them back on.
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
			// Check follows the same rule as Enter but is tested on its own, so each button's flag
			// and client property are set independently.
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
		/// Builds the lookup popups. In display mode the links are empty, so no lookup can change a
		/// read-only record. The education level and occupation prompts name no program in any
		/// file, so they stay empty.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// Each link is a JavaScript call that opens a prompt page and writes the chosen value
			// into the named control, where IOType 'out' marks the control that receives the
			// result. The survey-code entry is also flagged isKey and isLastKey, matching EncCod's
			// place as the second part of the key used by the cursor in Load59184. An empty string
			// leaves the image with no link.
			imgprompt_1579_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx06e0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"ENCCOD"+"'), id:'"+"ENCCOD"+"'"+",IOType:'out',isKey:true,isLastKey:true}"+"],null,'', false,true);");
			// The stratum lookup passes only an 'out' control, so the popup opens without
			// receiving any value from the form, and the chosen code is written into ESTCODEST.
			imgprompt_1802_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx0670.aspx"+"',["+"{Ctrl:gx.dom.el('"+"ESTCODEST"+"'), id:'"+"ESTCODEST"+"'"+",IOType:'out'}"+"],null,'', false,false);");
			// The department lookup works the same way as the stratum lookup: it has no input and
			// writes its result into DPTOCOD.
			imgprompt_74_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx0jm0.aspx"+"',["+"{Ctrl:gx.dom.el('"+"DPTOCOD"+"'), id:'"+"DPTOCOD"+"'"+",IOType:'out'}"+"],null,'', false,false);");
			// The town lookup sends DPTOCOD in with IOType 'in' and returns CIUCOD, so the
			// department currently on the form goes along with the call.
			imgprompt_76_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx0jj1.aspx"+"',["+"{Ctrl:gx.dom.el('"+"DPTOCOD"+"'), id:'"+"DPTOCOD"+"'"+",IOType:'in'},"+"{Ctrl:gx.dom.el('"+"CIUCOD"+"'), id:'"+"CIUCOD"+"'"+",IOType:'out'}"+"],null,'', false,false);");
			// The neighbourhood lookup chains both earlier values: the department and the town go
			// in, and BARCOD comes out. The three lookups form a sequence of department, then
			// town, then neighbourhood.
			imgprompt_78_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"gx0jk2.aspx"+"',["+"{Ctrl:gx.dom.el('"+"DPTOCOD"+"'), id:'"+"DPTOCOD"+"'"+",IOType:'in'},"+"{Ctrl:gx.dom.el('"+"CIUCOD"+"'), id:'"+"CIUCOD"+"'"+",IOType:'in'},"+"{Ctrl:gx.dom.el('"+"BARCOD"+"'), id:'"+"BARCOD"+"'"+",IOType:'out'}"+"],null,'', false,false);");
		}

		/// <summary>
		/// Keeps prior-value (Z) fields in step. With 0 or 4, outside insert mode they come from
		/// the row just read, and in insert mode from the current values; 5 to 11 take the
		/// descriptions of the survey, stratum, level, occupation, department, town and
		/// neighbourhood. With -4, every field, keys included, is copied from the current values.
		/// </summary>
		protected void ZM59184( short GX_JID )
		{
			// Group 0 refreshes every group in this method at once, while group 4 refreshes only
			// the row's own columns. Outside insert mode those values come from the first element
			// of the T00593 buffers, so a caller must already have executed that cursor and left
			// the row in its buffers.
			if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
			{
				// In insert mode no stored row exists yet, so the form's own values are the only
				// available prior state.
				if ( ! IsIns( ) )
				{
					// Neither key column is copied in this block. Z1787EncEjeCli and Z1579EncCod
					// change only under group -4.
					Z1790EncCliFec = T00593_A1790EncCliFec[0];
					Z1791EncCliRes = T00593_A1791EncCliRes[0];
					Z1792EncCliNom = T00593_A1792EncCliNom[0];
					Z1793EncCliPap = T00593_A1793EncCliPap[0];
					Z1794EncCliSap = T00593_A1794EncCliSap[0];
					Z1795EncCliIde = T00593_A1795EncCliIde[0];
					Z1796EncCliTdo = T00593_A1796EncCliTdo[0];
					Z1797EncCliSex = T00593_A1797EncCliSex[0];
					Z1799EncCliFna = T00593_A1799EncCliFna[0];
					Z1800EncCliCiv = T00593_A1800EncCliCiv[0];
					Z1801EncCliAfi = T00593_A1801EncCliAfi[0];
					Z1804EncCliEmp = T00593_A1804EncCliEmp[0];
					Z1805EncCliDem = T00593_A1805EncCliDem[0];
					Z1806EncCliTem = T00593_A1806EncCliTem[0];
					Z1811EncCliDir = T00593_A1811EncCliDir[0];
					Z1812EcnCliTel = T00593_A1812EcnCliTel[0];
					Z1813EncCliEst = T00593_A1813EncCliEst[0];
					Z1814EncCliVre = T00593_A1814EncCliVre[0];
					// The six codes that point to other tables (stratum, level, occupation,
					// department, town and neighbourhood) are kept next to the row's own columns,
					// so a changed code shows up as a difference from its Z value.
					Z1802EstCodEst = T00593_A1802EstCodEst[0];
					Z1807NivCodNiv = T00593_A1807NivCodNiv[0];
					Z1809OcPCodOcP = T00593_A1809OcPCodOcP[0];
					Z74DptoCod = T00593_A74DptoCod[0];
					Z76CiuCod = T00593_A76CiuCod[0];
					Z78BarCod = T00593_A78BarCod[0];
				}
				else
				{
					Z1790EncCliFec = A1790EncCliFec;
					Z1791EncCliRes = A1791EncCliRes;
					Z1792EncCliNom = A1792EncCliNom;
					Z1793EncCliPap = A1793EncCliPap;
					Z1794EncCliSap = A1794EncCliSap;
					Z1795EncCliIde = A1795EncCliIde;
					Z1796EncCliTdo = A1796EncCliTdo;
					Z1797EncCliSex = A1797EncCliSex;
					Z1799EncCliFna = A1799EncCliFna;
					Z1800EncCliCiv = A1800EncCliCiv;
					Z1801EncCliAfi = A1801EncCliAfi;
					Z1804EncCliEmp = A1804EncCliEmp;
					Z1805EncCliDem = A1805EncCliDem;
					Z1806EncCliTem = A1806EncCliTem;
					Z1811EncCliDir = A1811EncCliDir;
					Z1812EcnCliTel = A1812EcnCliTel;
					Z1813EncCliEst = A1813EncCliEst;
					Z1814EncCliVre = A1814EncCliVre;
					Z1802EstCodEst = A1802EstCodEst;
					Z1807NivCodNiv = A1807NivCodNiv;
					Z1809OcPCodOcP = A1809OcPCodOcP;
					Z74DptoCod = A74DptoCod;
					Z76CiuCod = A76CiuCod;
					Z78BarCod = A78BarCod;
				}
			}
			// Groups 5 to 11 copy from the A fields only and never from a cursor buffer, so they
			// reflect whatever descriptions the form holds at the moment of the call. CONFIRM_590
			// calls them only after the check of the related tables has passed.
			if ( ( GX_JID == 5 ) || ( GX_JID == 0 ) )
			{
				// Group 5 covers two values, the survey's name and EncApl, while every later group
				// covers one description.
				Z1788EncNom = A1788EncNom;
				Z1789EncApl = A1789EncApl;
			}
			if ( ( GX_JID == 6 ) || ( GX_JID == 0 ) )
			{
				// Each of groups 6 to 11 copies a single description, so CONFIRM_590 can refresh
				// them one at a time.
				Z1803EstDesEst = A1803EstDesEst;
			}
			if ( ( GX_JID == 7 ) || ( GX_JID == 0 ) )
			{
				Z1808NivDesNiv = A1808NivDesNiv;
			}
			if ( ( GX_JID == 8 ) || ( GX_JID == 0 ) )
			{
				Z1810OcPDesOcP = A1810OcPDesOcP;
			}
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				Z75DptoNom = A75DptoNom;
			}
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				Z77CiuNom = A77CiuNom;
			}
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				Z79BarDes = A79BarDes;
			}
			// Group -4 is the only one that also copies EncEjeCli and EncCod, so after it every Z
			// field equals its A field. Load59184 calls it right after filling the A fields from a
			// found row.
			if ( GX_JID == -4 )
			{
				Z1787EncEjeCli = A1787EncEjeCli;
				Z1790EncCliFec = A1790EncCliFec;
				Z1791EncCliRes = A1791EncCliRes;
				Z1792EncCliNom = A1792EncCliNom;
				Z1793EncCliPap = A1793EncCliPap;
				Z1794EncCliSap = A1794EncCliSap;
				Z1795EncCliIde = A1795EncCliIde;
				Z1796EncCliTdo = A1796EncCliTdo;
				Z1797EncCliSex = A1797EncCliSex;
				Z1799EncCliFna = A1799EncCliFna;
				Z1800EncCliCiv = A1800EncCliCiv;
				Z1801EncCliAfi = A1801EncCliAfi;
				Z1804EncCliEmp = A1804EncCliEmp;
				Z1805EncCliDem = A1805EncCliDem;
				Z1806EncCliTem = A1806EncCliTem;
				Z1811EncCliDir = A1811EncCliDir;
				Z1812EcnCliTel = A1812EcnCliTel;
				Z1813EncCliEst = A1813EncCliEst;
				Z1814EncCliVre = A1814EncCliVre;
				Z1802EstCodEst = A1802EstCodEst;
				Z1807NivCodNiv = A1807NivCodNiv;
				Z1809OcPCodOcP = A1809OcPCodOcP;
				Z74DptoCod = A74DptoCod;
				Z76CiuCod = A76CiuCod;
				Z78BarCod = A78BarCod;
				Z1579EncCod = A1579EncCod;
				Z1788EncNom = A1788EncNom;
				Z1789EncApl = A1789EncApl;
				Z1803EstDesEst = A1803EstDesEst;
				Z1808NivDesNiv = A1808NivDesNiv;
				Z1810OcPDesOcP = A1810OcPDesOcP;
				Z75DptoNom = A75DptoNom;
				Z77CiuNom = A77CiuNom;
				Z79BarDes = A79BarDes;
			}
		}

		/// <summary>
		/// Reads the full row for the current key (number and survey code) with the descriptions
		/// of its codes and fills every non-key field on screen. Nothing is filled when the row is
		/// missing; the age is worked out from the birth date either way.
		/// </summary>
		protected void Load59184( )
		{
			/* Using cursor T005911 */
			pr_default.execute(9, new Object[] {A1787EncEjeCli, A1579EncCod});
			// Cursor 9 runs with the two key parts in the order number first, then survey code.
			// Any status other than 101 counts as a found row. RcdFound184 is set to 1 here, and
			// nothing in this method sets it back to 0.
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound184 = 1;
				// Every column goes through the same three steps: take the value from the first
				// buffer element, copy its null flag into the matching n field, and call
				// AssignAttri to update the client. Without the n copy, the flag from the previous
				// record would remain.
				A1788EncNom = T005911_A1788EncNom[0];
				n1788EncNom = T005911_n1788EncNom[0];
				AssignAttri("", false, "A1788EncNom", A1788EncNom);
				A1789EncApl = T005911_A1789EncApl[0];
				n1789EncApl = T005911_n1789EncApl[0];
				// EncApl is sent through Str with width 1 and no decimals, so a value of 1 goes
				// out as "1".
				AssignAttri("", false, "A1789EncApl", StringUtil.Str( (decimal)(A1789EncApl), 1, 0));
				A1790EncCliFec = T005911_A1790EncCliFec[0];
				n1790EncCliFec = T005911_n1790EncCliFec[0];
				// Dates go through the context's local formatting with the 99/99/99 picture, which
				// gives eight characters including the two separators. DrawControls uses the same
				// picture.
				AssignAttri("", false, "A1790EncCliFec", context.localUtil.Format(A1790EncCliFec, "99/99/99"));
				A1791EncCliRes = T005911_A1791EncCliRes[0];
				n1791EncCliRes = T005911_n1791EncCliRes[0];
				AssignAttri("", false, "A1791EncCliRes", A1791EncCliRes);
				A1792EncCliNom = T005911_A1792EncCliNom[0];
				n1792EncCliNom = T005911_n1792EncCliNom[0];
				AssignAttri("", false, "A1792EncCliNom", A1792EncCliNom);
				A1793EncCliPap = T005911_A1793EncCliPap[0];
				n1793EncCliPap = T005911_n1793EncCliPap[0];
				AssignAttri("", false, "A1793EncCliPap", A1793EncCliPap);
				A1794EncCliSap = T005911_A1794EncCliSap[0];
				n1794EncCliSap = T005911_n1794EncCliSap[0];
				AssignAttri("", false, "A1794EncCliSap", A1794EncCliSap);
				A1795EncCliIde = T005911_A1795EncCliIde[0];
				n1795EncCliIde = T005911_n1795EncCliIde[0];
				AssignAttri("", false, "A1795EncCliIde", A1795EncCliIde);
				A1796EncCliTdo = T005911_A1796EncCliTdo[0];
				n1796EncCliTdo = T005911_n1796EncCliTdo[0];
				// Numeric codes use LTrimStr, which removes leading blanks. For example, a
				// document type of 3 formatted to width 6 is sent as "3".
				AssignAttri("", false, "A1796EncCliTdo", StringUtil.LTrimStr( (decimal)(A1796EncCliTdo), 6, 0));
				A1797EncCliSex = T005911_A1797EncCliSex[0];
				n1797EncCliSex = T005911_n1797EncCliSex[0];
				AssignAttri("", false, "A1797EncCliSex", StringUtil.Str( (decimal)(A1797EncCliSex), 1, 0));
				A1799EncCliFna = T005911_A1799EncCliFna[0];
				n1799EncCliFna = T005911_n1799EncCliFna[0];
				AssignAttri("", false, "A1799EncCliFna", context.localUtil.Format(A1799EncCliFna, "99/99/99"));
				A1800EncCliCiv = T005911_A1800EncCliCiv[0];
				n1800EncCliCiv = T005911_n1800EncCliCiv[0];
				AssignAttri("", false, "A1800EncCliCiv", StringUtil.Str( (decimal)(A1800EncCliCiv), 1, 0));
				A1801EncCliAfi = T005911_A1801EncCliAfi[0];
				n1801EncCliAfi = T005911_n1801EncCliAfi[0];
				AssignAttri("", false, "A1801EncCliAfi", StringUtil.Str( (decimal)(A1801EncCliAfi), 1, 0));
				// The stratum description arrives in the same cursor row as the record itself, so
				// loading needs no second read for it. The level, occupation, department, town and
				// neighbourhood names below come the same way.
				A1803EstDesEst = T005911_A1803EstDesEst[0];
				n1803EstDesEst = T005911_n1803EstDesEst[0];
				AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
				A1804EncCliEmp = T005911_A1804EncCliEmp[0];
				n1804EncCliEmp = T005911_n1804EncCliEmp[0];
				AssignAttri("", false, "A1804EncCliEmp", A1804EncCliEmp);
				A1805EncCliDem = T005911_A1805EncCliDem[0];
				n1805EncCliDem = T005911_n1805EncCliDem[0];
				AssignAttri("", false, "A1805EncCliDem", A1805EncCliDem);
				A1806EncCliTem = T005911_A1806EncCliTem[0];
				n1806EncCliTem = T005911_n1806EncCliTem[0];
				// Width 12 with no decimals matches the twelve-position ZZZZZZZZZZZ9 picture that
				// DrawControls uses for this field and for the phone number.
				AssignAttri("", false, "A1806EncCliTem", StringUtil.LTrimStr( (decimal)(A1806EncCliTem), 12, 0));
				A1808NivDesNiv = T005911_A1808NivDesNiv[0];
				n1808NivDesNiv = T005911_n1808NivDesNiv[0];
				AssignAttri("", false, "A1808NivDesNiv", A1808NivDesNiv);
				A1810OcPDesOcP = T005911_A1810OcPDesOcP[0];
				n1810OcPDesOcP = T005911_n1810OcPDesOcP[0];
				AssignAttri("", false, "A1810OcPDesOcP", A1810OcPDesOcP);
				A1811EncCliDir = T005911_A1811EncCliDir[0];
				n1811EncCliDir = T005911_n1811EncCliDir[0];
				AssignAttri("", false, "A1811EncCliDir", A1811EncCliDir);
				A1812EcnCliTel = T005911_A1812EcnCliTel[0];
				n1812EcnCliTel = T005911_n1812EcnCliTel[0];
				AssignAttri("", false, "A1812EcnCliTel", StringUtil.LTrimStr( (decimal)(A1812EcnCliTel), 12, 0));
				A1813EncCliEst = T005911_A1813EncCliEst[0];
				n1813EncCliEst = T005911_n1813EncCliEst[0];
				AssignAttri("", false, "A1813EncCliEst", StringUtil.Str( (decimal)(A1813EncCliEst), 1, 0));
				A1814EncCliVre = T005911_A1814EncCliVre[0];
				n1814EncCliVre = T005911_n1814EncCliVre[0];
				// EncCliVre is already a decimal and keeps two decimals. For example, 12.5 goes
				// out as "12.50", which fits the six positions of the ZZ9.99 picture.
				AssignAttri("", false, "A1814EncCliVre", StringUtil.LTrimStr( A1814EncCliVre, 6, 2));
				A75DptoNom = T005911_A75DptoNom[0];
				n75DptoNom = T005911_n75DptoNom[0];
				AssignAttri("", false, "A75DptoNom", A75DptoNom);
				A77CiuNom = T005911_A77CiuNom[0];
				n77CiuNom = T005911_n77CiuNom[0];
				AssignAttri("", false, "A77CiuNom", A77CiuNom);
				A79BarDes = T005911_A79BarDes[0];
				n79BarDes = T005911_n79BarDes[0];
				AssignAttri("", false, "A79BarDes", A79BarDes);
				// The codes are assigned after their descriptions, and each is still sent on its
				// own, so the client receives both the code and its text.
				A1802EstCodEst = T005911_A1802EstCodEst[0];
				n1802EstCodEst = T005911_n1802EstCodEst[0];
				AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
				A1807NivCodNiv = T005911_A1807NivCodNiv[0];
				n1807NivCodNiv = T005911_n1807NivCodNiv[0];
				AssignAttri("", false, "A1807NivCodNiv", StringUtil.LTrimStr( (decimal)(A1807NivCodNiv), 6, 0));
				A1809OcPCodOcP = T005911_A1809OcPCodOcP[0];
				n1809OcPCodOcP = T005911_n1809OcPCodOcP[0];
				AssignAttri("", false, "A1809OcPCodOcP", A1809OcPCodOcP);
				A74DptoCod = T005911_A74DptoCod[0];
				n74DptoCod = T005911_n74DptoCod[0];
				AssignAttri("", false, "A74DptoCod", A74DptoCod);
				A76CiuCod = T005911_A76CiuCod[0];
				n76CiuCod = T005911_n76CiuCod[0];
				AssignAttri("", false, "A76CiuCod", A76CiuCod);
				A78BarCod = T005911_A78BarCod[0];
				n78BarCod = T005911_n78BarCod[0];
				AssignAttri("", false, "A78BarCod", A78BarCod);
				// This runs only for a found row. After a miss, the Z fields keep their earlier
				// values, and so do the A fields, which this method does not clear.
				ZM59184( -4) ;
			}
			// The cursor is closed on both paths, whether or not a row came back.
			pr_default.close(9);
			// This call sits outside the if, so the age is recomputed from whatever A1799EncCliFna
			// now holds. After a miss, that is the birth date left from an earlier record.
			OnLoadActions59184( ) ;
		}

		/// <summary>
		/// Derives the age from the birth date and pushes it to the client. A1798EncCliEda is not
		/// read from the cursor, and this is the only method here that assigns it.
		/// </summary>
		protected void OnLoadActions59184( )
		{
			// Both dates pass through ResetTime, so only the calendar dates reach Age and the time
			// of day cannot change the result. The result is cast to short and sent with width 2,
			// matching the two-digit Z9 picture on the form.
			GXt_dtime2 = DateTimeUtil.ResetTime( A1799EncCliFna ) ;
			GXt_dtime1 = DateTimeUtil.ResetTime( DateTimeUtil.Today( context)) ;
			A1798EncCliEda = (short)(DateTimeUtil.Age( GXt_dtime2, GXt_dtime1));
			AssignAttri("", false, "A1798EncCliEda", StringUtil.LTrimStr( (decimal)(A1798EncCliEda), 2, 0));
		}

		/// <summary>
		/// Dispatches the posted event. The first character of _EventName gives its kind, and
		/// standard buttons arrive as "E" plus a name ending in ".". For example, "EENTER." runs
		/// btn_enter. Events of kind "M" are left unhandled here. Every other non-empty event is
		/// marked handled, even when no name matches.
		/// </summary>
		protected void Process()
		{
			// Only a POST request carries an event. Any other request leaves sEvt and the handled
			// flag untouched in this method.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST")==0 )
			{
				/* Read Web page */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// For example, "EENTER." gives sEvtType "E" and, after the next step, sEvt
					// "ENTER.".
					sEvtType = StringUtil.Left( sEvt, 1);
					// The first character is removed so the remaining text can be checked for the
					// trailing dot and then for the button name.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused to hold the last character of what remains. For
							// "ENTER." that character is ".".
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								// Dropping the dot leaves "ENTER" for the name comparisons. An "E"
								// event without a trailing dot reaches the empty else below and is
								// not passed to any handler.
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								// Each branch sets wbHandled before calling its handler, so the
								// flag is already 1 while the handler runs.
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									btn_enter( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
								{
									context.wbHandled = 1;
									btn_first( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
								{
									context.wbHandled = 1;
									btn_previous( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
								{
									context.wbHandled = 1;
									btn_next( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
								{
									context.wbHandled = 1;
									btn_last( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
								{
									context.wbHandled = 1;
									btn_select( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
								{
									context.wbHandled = 1;
									btn_get( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
								{
									context.wbHandled = 1;
									btn_Check( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
								{
									context.wbHandled = 1;
									btn_delete( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
									AfterKeyLoadScreen( ) ;
								}
							}
							else
							{
							}
						}
						// For example, Cancel posts "ECANCEL.", which has no branch above. It
						// reaches only this line, so it is marked handled and nothing else runs
						// here.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only once after a finished transaction. The flag is reset first so the block does
		/// not repeat. In insert mode the form is cleared and its defaults are applied again, ready
		/// for the next new record.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// The button states and lookup links are first rebuilt for whatever mode the
				// finished transaction left, whether or not the form is cleared afterwards.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					InitAll59184( ) ;
					// The second pass after InitAll59184 applies the insert-mode buttons and links
					// to the cleared form, so it ends in the same state as a fresh insert.
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// In insert mode there is no stored record yet, so Delete is disabled.
		/// </summary>
		protected void disable_std_buttons( )
		{
			// This method only turns Delete off. Nothing here turns it back on; standaloneModal
			// does that when Gx_mode is not "INS".
			if ( IsIns( )  )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Viewer mode hides navigation, selection and delete. Enter is also hidden when the mode
		/// is display, and all attributes are then disabled.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			// DrawControls passes both Visible and Enabled for each button, so these assignments
			// hide the buttons regardless of what standaloneModal enabled.
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			bttBtn_get_Visible = 0;
			AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			// Outside display mode, Enter stays visible while the other standard buttons are
			// hidden. Check, Cancel and Help are never hidden by this method.
			if ( IsDsp( ) )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			// DisableAttributes59184 runs on every call, not only in display mode.
			DisableAttributes59184( ) ;
		}

		/// <summary>
		/// Reads the IsConfirmed value that CONFIRM_590 sets, together with AnyError as it stands
		/// when this method is called, and adds at most one message to GX_msglist.
		/// </summary>
		protected void set_caption( )
		{
			// The prompt to confirm (or to confirm a delete) is shown only after a validation pass
			// that raised no errors.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				// Delete mode gets the GXM_confdelete message, and every other mode, insert and
				// update alike, gets GXM_mustconfirm. Both texts are looked up by key through
				// context.GetMessage.
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		/// <summary>
		/// Validation order matters. Before-validate rules run first. Delete checks only delete
		/// controls. Other modes check the related tables and then refresh the prior values of
		/// the descriptions (5..11), and the extended-table cursors are always closed. IsConfirmed is set only
		/// when nothing failed, so a second Enter carries out the action.
		/// </summary>
		protected void CONFIRM_590( )
		{
			// BeforeValidate59184 runs in every mode, delete included. An error it raises skips
			// all the checks after it and leaves IsConfirmed unset.
			BeforeValidate59184( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls59184( ) ;
				}
				else
				{
					// When the related-table check fails, the seven description groups are not
					// copied, so the Z descriptions keep their previous values.
					CheckExtendedTable59184( ) ;
					if ( AnyError == 0 )
					{
						// The seven groups are called one by one. ZM59184(0) would cover them too,
						// but it would also overwrite the prior values of the row's own columns.
						ZM59184( 5) ;
						ZM59184( 6) ;
						ZM59184( 7) ;
						ZM59184( 8) ;
						ZM59184( 9) ;
						ZM59184( 10) ;
						ZM59184( 11) ;
					}
					CloseExtendedTableCursors59184( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// Sent with width 4, so the value 1 goes out as "1".
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			if ( AnyError == 0 )
			{
				// ConfirmValues590 is guarded by its own test of AnyError and runs after
				// IsConfirmed has already been pushed to the client.
				ConfirmValues590( ) ;
			}
		}

		protected void ResetCaption590( )
		{
		}

		/// <summary>
		/// Writes the whole form as HTML: an outer table holding the navigation buttons, a nested
		/// table with one row per column (label in the first cell, control in the second), and then
		/// the action buttons. It reads the A fields and the Visible, Enabled and Link fields
		/// without changing any of them, so it must run after they are final.
		/// </summary>
		protected void DrawControls( )
		{
			sStyleString = "";
			// sStyleString is cleared before each table, so the outer and inner tables start with
			// no inline style.
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "BtnFirst";
			StyleString = "";
			// Each navigation button passes its Visible flag and a fixed enabled value of 1, so
			// only disable_std_buttons_dsp can take them away. The event string "EFIRST." is what
			// Process later receives.
			GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncCli.htm");
			TempTags = "";
			ClassString = "BtnPrevious";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncCli.htm");
			TempTags = "";
			ClassString = "BtnNext";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncCli.htm");
			TempTags = "";
			ClassString = "BtnLast";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncCli.htm");
			TempTags = "";
			ClassString = "BtnSelect";
			StyleString = "";
			// Seleccionar posts "ESELECT.", which Process passes to btn_select.
			GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "EncEjeCli", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Numeric edits receive two texts: the NToC text and the picture-formatted text. For
			// example, EncEjeCli 42 with ZZZZZ9 formats as "    42". LTrim makes it "42" while the
			// field is enabled, and a disabled field keeps the padding.
			GxWebStd.gx_single_line_edit( context, edtEncEjeCli_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1787EncEjeCli), 6, 0, ",", "")), ((edtEncEjeCli_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1787EncEjeCli), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1787EncEjeCli), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncEjeCli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncEjeCli_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "EncCod", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Text values are right-trimmed before drawing, so trailing padding in a stored code
			// does not reach the page.
			GxWebStd.gx_single_line_edit( context, edtEncCod_Internalname, StringUtil.RTrim( A1579EncCod), StringUtil.RTrim( context.localUtil.Format( A1579EncCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncCod_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
			ClassString = "Image";
			StyleString = "";
			// The prompt image takes imgprompt_1579_Link from standaloneNotModal, so in display
			// mode the image is drawn with an empty link.
			GxWebStd.gx_bitmap( context, imgprompt_1579_Internalname, sImgUrl, imgprompt_1579_Link, "", "", context.GetTheme( ), imgprompt_1579_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TEjeEncCli.htm");
			TempTags = "";
			ClassString = "BtnGet";
			StyleString = "";
			// Get sits in the key row and takes both its Visible flag and bttBtn_get_Enabled, so
			// in insert mode it is drawn but disabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "EncNom", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEncNom_Internalname, StringUtil.RTrim( A1788EncNom), StringUtil.RTrim( context.localUtil.Format( A1788EncNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncNom_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "EncApl", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			// A combo receives the current number as text of width 1. Its option list comes from
			// cmbEncApl, and its enabled state is read from cmbEncApl.Enabled rather than from a
			// separate field.
			GxWebStd.gx_combobox_ctrl1( context, cmbEncApl, cmbEncApl_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1789EncApl), 1, 0)), 1, cmbEncApl_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbEncApl.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Fecha de la encuesta", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Date edits use the same 99/99/99 picture for both texts, eight positions wide, with
			// no trimming.
			GxWebStd.gx_single_line_edit( context, edtEncCliFec_Internalname, context.localUtil.Format(A1790EncCliFec, "99/99/99"), context.localUtil.Format( A1790EncCliFec, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncCliFec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncCliFec_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "EncCliRes", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEncCliRes_Internalname, StringUtil.RTrim( A1791EncCliRes), StringUtil.RTrim( context.localUtil.Format( A1791EncCliRes, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncCliRes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncCliRes_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "EncCliNom", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The @! picture is applied only to the second, displayed text. The first text is the
			// value right-trimmed and otherwise unchanged.
			GxWebStd.gx_single_line_edit( context, edtEncCliNom_Internalname, StringUtil.RTrim( A1792EncCliNom), StringUtil.RTrim( context.localUtil.Format( A1792EncCliNom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncCliNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncCliNom_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "EncCliPap", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEncCliPap_Internalname, StringUtil.RTrim( A1793EncCliPap), StringUtil.RTrim( context.localUtil.Format( A1793EncCliPap, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncCliPap_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncCliPap_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "EncCliSap", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEncCliSap_Internalname, StringUtil.RTrim( A1794EncCliSap), StringUtil.RTrim( context.localUtil.Format( A1794EncCliSap, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncCliSap_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncCliSap_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "EncCliIde", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEncCliIde_Internalname, StringUtil.RTrim( A1795EncCliIde), StringUtil.RTrim( context.localUtil.Format( A1795EncCliIde, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncCliIde_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncCliIde_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "EncCliTdo", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEncCliTdo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1796EncCliTdo), 6, 0, ",", "")), ((edtEncCliTdo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1796EncCliTdo), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1796EncCliTdo), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncCliTdo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncCliTdo_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "EncCliSex", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbEncCliSex, cmbEncCliSex_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1797EncCliSex), 1, 0)), 1, cmbEncCliSex_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbEncCliSex.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "EncCliEda", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The age edit is two positions wide and shows the value that OnLoadActions59184
			// computed, with no cursor value behind it.
			GxWebStd.gx_single_line_edit( context, edtEncCliEda_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1798EncCliEda), 2, 0, ",", "")), ((edtEncCliEda_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1798EncCliEda), "Z9")) : context.localUtil.Format( (decimal)(A1798EncCliEda), "Z9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncCliEda_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncCliEda_Enabled, 0, "number", "1", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Fecha de nacimiento", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEncCliFna_Internalname, context.localUtil.Format(A1799EncCliFna, "99/99/99"), context.localUtil.Format( A1799EncCliFna, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncCliFna_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncCliFna_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "EncCliCiv", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbEncCliCiv, cmbEncCliCiv_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1800EncCliCiv), 1, 0)), 1, cmbEncCliCiv_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbEncCliCiv.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "EncCliAfi", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbEncCliAfi, cmbEncCliAfi_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1801EncCliAfi), 1, 0)), 1, cmbEncCliAfi_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbEncCliAfi.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "EstCodEst", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// A code with a lookup gets its prompt image in the same cell, right after the edit,
			// and its description follows in the next row.
			GxWebStd.gx_single_line_edit( context, edtEstCodEst_Internalname, StringUtil.RTrim( A1802EstCodEst), StringUtil.RTrim( context.localUtil.Format( A1802EstCodEst, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEstCodEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEstCodEst_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
			ClassString = "Image";
			StyleString = "";
			GxWebStd.gx_bitmap( context, imgprompt_1802_Internalname, sImgUrl, imgprompt_1802_Link, "", "", context.GetTheme( ), imgprompt_1802_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "EstDesEst", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEstDesEst_Internalname, StringUtil.RTrim( A1803EstDesEst), StringUtil.RTrim( context.localUtil.Format( A1803EstDesEst, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEstDesEst_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEstDesEst_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "EncCliEmp", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEncCliEmp_Internalname, StringUtil.RTrim( A1804EncCliEmp), StringUtil.RTrim( context.localUtil.Format( A1804EncCliEmp, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncCliEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncCliEmp_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "EncCliDem", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEncCliDem_Internalname, StringUtil.RTrim( A1805EncCliDem), StringUtil.RTrim( context.localUtil.Format( A1805EncCliDem, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncCliDem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncCliDem_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "EncCliTem", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEncCliTem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1806EncCliTem), 12, 0, ",", "")), ((edtEncCliTem_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1806EncCliTem), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1806EncCliTem), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncCliTem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncCliTem_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "NivCodNiv", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtNivCodNiv_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1807NivCodNiv), 6, 0, ",", "")), ((edtNivCodNiv_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1807NivCodNiv), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1807NivCodNiv), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNivCodNiv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNivCodNiv_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncCli.htm");
			sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
			ClassString = "Image";
			StyleString = "";
			GxWebStd.gx_bitmap( context, imgprompt_1807_Internalname, sImgUrl, imgprompt_1807_Link, "", "", context.GetTheme( ), imgprompt_1807_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "NivDesNiv", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtNivDesNiv_Internalname, StringUtil.RTrim( A1808NivDesNiv), StringUtil.RTrim( context.localUtil.Format( A1808NivDesNiv, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtNivDesNiv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtNivDesNiv_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "OcPCodOcP", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtOcPCodOcP_Internalname, StringUtil.RTrim( A1809OcPCodOcP), StringUtil.RTrim( context.localUtil.Format( A1809OcPCodOcP, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOcPCodOcP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOcPCodOcP_Enabled, 0, "text", "", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
			ClassString = "Image";
			StyleString = "";
			GxWebStd.gx_bitmap( context, imgprompt_1809_Internalname, sImgUrl, imgprompt_1809_Link, "", "", context.GetTheme( ), imgprompt_1809_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "OcPDesOcP", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtOcPDesOcP_Internalname, StringUtil.RTrim( A1810OcPDesOcP), StringUtil.RTrim( context.localUtil.Format( A1810OcPDesOcP, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtOcPDesOcP_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtOcPDesOcP_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "EncCliDir", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEncCliDir_Internalname, StringUtil.RTrim( A1811EncCliDir), StringUtil.RTrim( context.localUtil.Format( A1811EncCliDir, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncCliDir_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncCliDir_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "EcnCliTel", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtEcnCliTel_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1812EcnCliTel), 12, 0, ",", "")), ((edtEcnCliTel_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1812EcnCliTel), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A1812EcnCliTel), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEcnCliTel_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEcnCliTel_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "EncCliEst", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			GxWebStd.gx_combobox_ctrl1( context, cmbEncCliEst, cmbEncCliEst_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A1813EncCliEst), 1, 0)), 1, cmbEncCliEst_Jsonclick, 0, "'"+""+"'"+",false,"+"''", "int", "", 1, cmbEncCliEst.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", TempTags, "", true, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "EncCliVre", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// EncCliVre keeps two decimals. For example, 7.5 shows as "7.50" while enabled and as
			// "  7.50" while disabled.
			GxWebStd.gx_single_line_edit( context, edtEncCliVre_Internalname, StringUtil.LTrim( StringUtil.NToC( A1814EncCliVre, 6, 2, ",", "")), ((edtEncCliVre_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A1814EncCliVre, "ZZ9.99")) : context.localUtil.Format( A1814EncCliVre, "ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEncCliVre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEncCliVre_Enabled, 0, "number", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock30_Internalname, "DptoCod", "", "", lblTextblock30_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Department, town and neighbourhood are drawn in that order, the same order in which
			// their lookups pass values on to each other.
			GxWebStd.gx_single_line_edit( context, edtDptoCod_Internalname, StringUtil.RTrim( A74DptoCod), StringUtil.RTrim( context.localUtil.Format( A74DptoCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDptoCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDptoCod_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
			ClassString = "Image";
			StyleString = "";
			GxWebStd.gx_bitmap( context, imgprompt_74_Internalname, sImgUrl, imgprompt_74_Link, "", "", context.GetTheme( ), imgprompt_74_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock31_Internalname, "DptoNom", "", "", lblTextblock31_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtDptoNom_Internalname, StringUtil.RTrim( A75DptoNom), StringUtil.RTrim( context.localUtil.Format( A75DptoNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtDptoNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtDptoNom_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock32_Internalname, "CiuCod", "", "", lblTextblock32_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCiuCod_Internalname, StringUtil.RTrim( A76CiuCod), StringUtil.RTrim( context.localUtil.Format( A76CiuCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCiuCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCiuCod_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
			ClassString = "Image";
			StyleString = "";
			GxWebStd.gx_bitmap( context, imgprompt_76_Internalname, sImgUrl, imgprompt_76_Link, "", "", context.GetTheme( ), imgprompt_76_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock33_Internalname, "CiuNom", "", "", lblTextblock33_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtCiuNom_Internalname, StringUtil.RTrim( A77CiuNom), StringUtil.RTrim( context.localUtil.Format( A77CiuNom, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtCiuNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtCiuNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock34_Internalname, "BarCod", "", "", lblTextblock34_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtBarCod_Internalname, StringUtil.RTrim( A78BarCod), StringUtil.RTrim( context.localUtil.Format( A78BarCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtBarCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtBarCod_Enabled, 0, "text", "", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			sImgUrl = context.GetImagePath( "prompt.gif", "", context.GetTheme( ));
			ClassString = "Image";
			StyleString = "";
			GxWebStd.gx_bitmap( context, imgprompt_78_Internalname, sImgUrl, imgprompt_78_Link, "", "", context.GetTheme( ), imgprompt_78_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock35_Internalname, "BarDes", "", "", lblTextblock35_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_single_line_edit( context, edtBarDes_Internalname, StringUtil.RTrim( A79BarDes), StringUtil.RTrim( context.localUtil.Format( A79BarDes, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtBarDes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtBarDes_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			// The inner table is closed by hand, before the outer cell and row that contain it.
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			TempTags = "";
			ClassString = "BtnEnter";
			StyleString = "";
			// Enter and Check take both Visible and Enabled. The display-mode rule in
			// standaloneModal and the hiding in disable_std_buttons_dsp therefore both affect
			// them.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncCli.htm");
			TempTags = "";
			ClassString = "BtnCheck";
			StyleString = "";
			GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncCli.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			// Cancel is always enabled with 1 and posts "ECANCEL.", which Process marks handled
			// without calling any handler.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncCli.htm");
			TempTags = "";
			ClassString = "BtnDelete";
			StyleString = "";
			// Delete posts "EDELETE.". Its enabled flag comes from standaloneModal or
			// disable_std_buttons, and its visibility from disable_std_buttons_dsp.
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncCli.htm");
			TempTags = "";
			ClassString = "BtnHelp";
			StyleString = "";
			// Help carries an empty event string. Process skips an empty _EventName, because it
			// dispatches only when the length is above 0.
			GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TEjeEncCli.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			// The outer table is closed last, after the action-button row, which completes the
			// nesting that was opened at the start.
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}
	}
}
