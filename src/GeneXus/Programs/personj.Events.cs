/*
 * Runs the event and record-handling routines of a web form that edits one person record, keyed by
 * A122PerConPer. E11JR2 runs at start: it checks the session unit against a looked-up value,
 * redirects on a mismatch, and fetches the location codes used as insert defaults.
 * standaloneNotModal and standaloneModal set which controls are enabled by mode and fill empty
 * fields on insert. LoadJR25 reads the stored row into the A fields and the Z snapshot.
 * CONFIRM_JR0 and set_caption handle confirmation, and E12JR2 writes a log entry and returns the
 * key and mode to the caller.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Storage;
namespace GeneXus.Programs
{
	public partial class personj : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Hides the delete button in every mode, not only in display or delete mode. In display or
		/// delete mode it hides delete again and locks the attributes through
		/// DisableAttributesJR25. In display mode it also hides the enter button, so nothing can be
		/// submitted.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp() || IsDlt() )
			{
				bttBtn_delete_Visible = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
				if ( IsDsp() )
				{
					bttBtn_enter_Visible = 0;
					AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
				}
				DisableAttributesJR25( ) ;
			}
		}

		protected void set_caption( )
		{
			// Adds a message only after a confirmation that raised no error. Delete mode gets
			// GXM_confdelete and every other mode gets GXM_mustconfirm.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt() )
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
		/// Runs the pre-validation step first. If it raises no error, delete mode runs the delete
		/// checks and other modes run the extended-table checks. IsConfirmed becomes 1 only when
		/// AnyError is still 0 after both stages, so an error from either stage leaves the previous
		/// flag in place.
		/// </summary>
		protected void CONFIRM_JR0( )
		{
			BeforeValidateJR25( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt() )
				{
					OnDeleteControlsJR25( ) ;
				}
				else
				{
					CheckExtendedTableJR25( ) ;
					// Closes the cursors used by the extended-table check right after it, before
					// the confirmation flag is set.
					CloseExtendedTableCursorsJR25( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
		}

		protected void ResetCaptionJR0( )
		{
		}

		/// <summary>
		/// Start routine: reads the UNIDAD session value and compares it with AV19idr, which pro008
		/// returns for the user code AV11UsuCod.
		/// </summary>
		protected void E11JR2( )
		{
			/* Start Routine */
			AV17ID = AV18SESSION.Get("UNIDAD");
			AssignAttri("", false, "AV17ID", AV17ID);
			new pro008(context ).execute(  AV11UsuCod, out  AV19idr) ;
			AssignAttri("", false, "AV19idr", AV19idr);
			// On a mismatch the form opens spw.aspx and sets wjLocDisableFrm to 1. Nothing returns
			// here, so the prpp005 call and the focus change below still run.
			if ( StringUtil.StrCmp(AV17ID, AV19idr) != 0 )
			{
				CallWebObject(formatLink("spw.aspx") );
				context.wjLocDisableFrm = 1;
			}
			// prpp005 fills AV16BarCod, AV15CiuCod and AV14DptoCod by reference. standaloneModal
			// later copies these into empty neighbourhood, municipality and department fields on
			// insert.
			new prpp005(context ).execute( ref  AV16BarCod, ref  AV15CiuCod, ref  AV14DptoCod, ref  AV20PaiConPai, ref  AV21sisidicod) ;
			AssignAttri("", false, "AV16BarCod", AV16BarCod);
			AssignAttri("", false, "AV15CiuCod", AV15CiuCod);
			AssignAttri("", false, "AV14DptoCod", AV14DptoCod);
			AssignAttri("", false, "AV20PaiConPai", StringUtil.LTrimStr( (decimal)(AV20PaiConPai), 6, 0));
			AssignAttri("", false, "AV21sisidicod", AV21sisidicod);
			// Puts the cursor on the document number field, both on the server and in the browser
			// via Ajax.
			GX_FocusControl = edtPerNumDoc_Internalname ;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			context.DoAjaxSetFocus(GX_FocusControl);
		}

		/// <summary>
		/// After-transaction routine. It builds the log text from the key; for example,
		/// A122PerConPer 45 gives "Empresa juridica:45".
		/// </summary>
		protected void E12JR2( )
		{
			/* After Trn Routine */
			AV12RegAfec = "Empresa juridica:" + StringUtil.Trim( StringUtil.Str( (decimal)(A122PerConPer), 10, 0)) ;
			// GXt_char1 and GXt_char2 are temporaries because pcarlog takes all its arguments by
			// reference, and literals cannot be passed that way.
			GXt_char1 = "Personas" ;
			GXt_char2 = "" ;
			new pcarlog(context ).execute( ref  GXt_char1, ref  Gx_mode, ref  AV11UsuCod, ref  AV12RegAfec, ref  GXt_char2) ;
			// Hands the user code, AV7PerConPer and the mode back to the caller. The names in the
			// metadata array must stay in the same order as the values.
			context.setWebReturnParms(new Object[] {(string)AV11UsuCod,(int)AV7PerConPer,(string)Gx_mode});
			context.setWebReturnParmsMetadata(new Object[] {"AV11UsuCod","AV7PerConPer","Gx_mode"});
			context.wjLocDisableFrm = 1;
			// nUserReturn and returnInSub mark that the form returns to its caller, and the return
			// leaves the routine at once.
			context.nUserReturn = 1;
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Opens direc.aspx as a popup whose result is written into A221PerDirecc, the address
		/// field that standaloneNotModal disables for direct typing.
		/// </summary>
		protected void E13JR2( )
		{
			/* 'EDITARDIRECC' Routine */
			GXKey = Crypto.GetSiteKey( );
			// The query string holds the page name and an empty URL-encoded parameter, with a
			// checksum appended. It is then encrypted with the site key read just above.
			GXEncryptionTmp = "direc.aspx"+UrlEncode(StringUtil.RTrim(""));
			context.PopUp(formatLink("direc.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A221PerDirecc"});
			GX_FocusControl = edtPerDirecc_Internalname ;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			context.DoAjaxSetFocus(GX_FocusControl);
			// Refreshes the form through Ajax and moves focus back to the address field.
			context.DoAjaxRefresh();
		}

		/// <summary>
		/// Keeps the Z copies of the column values. For GX_JID 34 or 0, non-insert modes take them
		/// from row 0 of the T00JR3 cursor buffer, while insert mode copies the current A values.
		/// </summary>
		protected void ZMJR25( short GX_JID )
		{
			if ( ( GX_JID == 34 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z124PerNomCom = T00JR3_A124PerNomCom[0];
					Z141PerNumDoc = T00JR3_A141PerNumDoc[0];
					Z225PerFchNac = T00JR3_A225PerFchNac[0];
					Z221PerDirecc = T00JR3_A221PerDirecc[0];
					Z220PerTelefo = T00JR3_A220PerTelefo[0];
					Z2754PerTelCel = T00JR3_A2754PerTelCel[0];
					Z2663PerPagWeb = T00JR3_A2663PerPagWeb[0];
					Z5726PerEmpJur = T00JR3_A5726PerEmpJur[0];
					Z3358PerDigVer = T00JR3_A3358PerDigVer[0];
					Z5799PerEmpAli = T00JR3_A5799PerEmpAli[0];
					Z5948PerCodPos = T00JR3_A5948PerCodPos[0];
					Z226PerTipDoc = T00JR3_A226PerTipDoc[0];
					Z2655PerPaiNac = T00JR3_A2655PerPaiNac[0];
					Z2662PerDepMun = T00JR3_A2662PerDepMun[0];
					Z2660PerMunNac = T00JR3_A2660PerMunNac[0];
					Z2721PerCoDpBa = T00JR3_A2721PerCoDpBa[0];
					Z2722PerCodMun = T00JR3_A2722PerCodMun[0];
					Z2723PerBarCod = T00JR3_A2723PerBarCod[0];
					Z2658PerDepNac = T00JR3_A2658PerDepNac[0];
				}
				else
				{
					Z124PerNomCom = A124PerNomCom;
					Z141PerNumDoc = A141PerNumDoc;
					Z225PerFchNac = A225PerFchNac;
					Z221PerDirecc = A221PerDirecc;
					Z220PerTelefo = A220PerTelefo;
					Z2754PerTelCel = A2754PerTelCel;
					Z2663PerPagWeb = A2663PerPagWeb;
					Z5726PerEmpJur = A5726PerEmpJur;
					Z3358PerDigVer = A3358PerDigVer;
					Z5799PerEmpAli = A5799PerEmpAli;
					Z5948PerCodPos = A5948PerCodPos;
					Z226PerTipDoc = A226PerTipDoc;
					Z2655PerPaiNac = A2655PerPaiNac;
					Z2662PerDepMun = A2662PerDepMun;
					Z2660PerMunNac = A2660PerMunNac;
					Z2721PerCoDpBa = A2721PerCoDpBa;
					Z2722PerCodMun = A2722PerCodMun;
					Z2723PerBarCod = A2723PerBarCod;
					Z2658PerDepNac = A2658PerDepNac;
				}
			}
			// GX_JID -34, passed by LoadJR25, copies every A value into Z, including the key and
			// the description fields PerNomDep, PerNomMun and PerBarDes that the other branch
			// skips.
			if ( GX_JID == -34 )
			{
				Z122PerConPer = A122PerConPer;
				Z124PerNomCom = A124PerNomCom;
				Z141PerNumDoc = A141PerNumDoc;
				Z225PerFchNac = A225PerFchNac;
				Z221PerDirecc = A221PerDirecc;
				Z220PerTelefo = A220PerTelefo;
				Z2754PerTelCel = A2754PerTelCel;
				Z2663PerPagWeb = A2663PerPagWeb;
				Z5726PerEmpJur = A5726PerEmpJur;
				Z3358PerDigVer = A3358PerDigVer;
				Z5799PerEmpAli = A5799PerEmpAli;
				Z5948PerCodPos = A5948PerCodPos;
				Z226PerTipDoc = A226PerTipDoc;
				Z2655PerPaiNac = A2655PerPaiNac;
				Z2662PerDepMun = A2662PerDepMun;
				Z2660PerMunNac = A2660PerMunNac;
				Z2721PerCoDpBa = A2721PerCoDpBa;
				Z2722PerCodMun = A2722PerCodMun;
				Z2723PerBarCod = A2723PerBarCod;
				Z2658PerDepNac = A2658PerDepNac;
				Z2659PerNomDep = A2659PerNomDep;
				Z2661PerNomMun = A2661PerNomMun;
				Z2724PerBarDes = A2724PerBarDes;
			}
		}

		/// <summary>
		/// Sets the controls that do not depend on the record. The country list is rebuilt, and the
		/// key field is both disabled and hidden.
		/// </summary>
		protected void standaloneNotModal( )
		{
			GXAPERPAINAC_htmlJR25( ) ;
			chkPerEmpJur.Enabled = 0;
			AssignProp("", false, chkPerEmpJur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerEmpJur.Enabled), 5, 0), true);
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtPerConPer_Visible = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
			edtPerDirecc_Enabled = 0;
			AssignProp("", false, edtPerDirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDirecc_Enabled), 5, 0), true);
			// Resetting Gx_BScreen to 0 allows the insert defaults in standaloneModal, which all
			// require it to be 0.
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// In display mode both prompt links are empty strings, so the department and
			// municipality pickers cannot be opened.
			imgprompt_2658_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.evt.execEvt('',false,'EPROMPT_2658.GXPROMPT.',gx.dom.el('"+"PERDEPNAC"+"'),0,false,true);");
			imgprompt_2658_2660_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.evt.execEvt('',false,'EPROMPT_2658_2660.GXPROMPT.',gx.dom.el('"+"PERMUNNAC"+"'),0,false,true);");
			// Several controls are set again here with the values they already received above.
			// Document type and the delete button are also disabled.
			chkPerEmpJur.Enabled = 0;
			AssignProp("", false, chkPerEmpJur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerEmpJur.Enabled), 5, 0), true);
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			dynPerTipDoc.Enabled = 0;
			AssignProp("", false, dynPerTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerTipDoc.Enabled), 5, 0), true);
			edtPerDirecc_Enabled = 0;
			AssignProp("", false, edtPerDirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDirecc_Enabled), 5, 0), true);
			bttBtn_delete_Enabled = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
		}

		/// <summary>
		/// Sets the mode-dependent state. Document type is always disabled, and the document number
		/// can be edited in every mode except update.
		/// </summary>
		protected void standaloneModal( )
		{
			dynPerTipDoc.Enabled = 0;
			AssignProp("", false, dynPerTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerTipDoc.Enabled), 5, 0), true);
			if ( IsUpd( ) )
			{
				edtPerNumDoc_Enabled = 0;
				AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
			}
			else
			{
				edtPerNumDoc_Enabled = 1;
				AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
			}
			if ( IsUpd( ) )
			{
				edtPerNumDoc_Enabled = 0;
				AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
			}
			if ( IsUpd( ) )
			{
				dynPerTipDoc.Enabled = 0;
				AssignProp("", false, dynPerTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerTipDoc.Enabled), 5, 0), true);
			}
			// The enter button is enabled in every mode except DSP.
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
			// In update and delete mode the key comes from AV7PerConPer. n122PerConPer is cleared
			// so the key is not treated as null.
			if ( IsUpd( ) || IsDlt( ) )
			{
				A122PerConPer = AV7PerConPer;
				n122PerConPer = false;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
			// Each insert default applies only to a field still at 0 or blank while Gx_BScreen is
			// 0. A value the user has already entered is therefore kept; for example, PerPaiNac
			// becomes 27 only when it is 0.
			if ( IsIns( ) && ( A5726PerEmpJur == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A5726PerEmpJur = 1;
				n5726PerEmpJur = false;
				AssignAttri("", false, "A5726PerEmpJur", StringUtil.Str( (decimal)(A5726PerEmpJur), 1, 0));
			}
			if ( IsIns( ) && ( A226PerTipDoc == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A226PerTipDoc = 2;
				n226PerTipDoc = false;
				AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
			}
			if ( IsIns( ) && ( A2655PerPaiNac == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A2655PerPaiNac = 27;
				n2655PerPaiNac = false;
				AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
			}
			// The department, municipality and neighbourhood defaults are the codes that prpp005
			// returned in E11JR2.
			if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) && ( Gx_BScreen == 0 ) )
			{
				A2658PerDepNac = AV14DptoCod;
				n2658PerDepNac = false;
				AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
			}
			if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) && ( Gx_BScreen == 0 ) )
			{
				A2660PerMunNac = AV15CiuCod;
				n2660PerMunNac = false;
				AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
			}
			if ( IsIns( ) && String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) && ( Gx_BScreen == 0 ) )
			{
				A2723PerBarCod = AV16BarCod;
				n2723PerBarCod = false;
				AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
			}
			// In INS mode the department list is rebuilt for the current country. Cursor 6 then
			// reads the department name for PerDepNac, and the municipality list is rebuilt for
			// that department. This runs after the department default above, so the name and list
			// follow the defaulted code.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				GXAPERDEPNAC_htmlJR25( A2655PerPaiNac) ;
				/* Using cursor T00JR8 */
				pr_default.execute(6, new Object[] {n2658PerDepNac, A2658PerDepNac});
				A2659PerNomDep = T00JR8_A2659PerNomDep[0];
				n2659PerNomDep = T00JR8_n2659PerNomDep[0];
				pr_default.close(6);
				GXAPERMUNNAC_htmlJR25( A2658PerDepNac) ;
			}
		}

		/// <summary>
		/// Reads the row for A122PerConPer through cursor 7. Any status other than 101 counts as
		/// found and sets RcdFound25 to 1. RcdFound25 is not cleared when the row is missing.
		/// </summary>
		protected void LoadJR25( )
		{
			/* Using cursor T00JR9 */
			pr_default.execute(7, new Object[] {n122PerConPer, A122PerConPer});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound25 = 1;
				// Each column is copied with its null flag. Editable fields are also pushed to the
				// client, while the description fields PerNomDep, PerNomMun and PerBarDes and the
				// codes PerDepMun, PerCoDpBa and PerCodMun stay server-side.
				A124PerNomCom = T00JR9_A124PerNomCom[0];
				n124PerNomCom = T00JR9_n124PerNomCom[0];
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				A141PerNumDoc = T00JR9_A141PerNumDoc[0];
				n141PerNumDoc = T00JR9_n141PerNumDoc[0];
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				A225PerFchNac = T00JR9_A225PerFchNac[0];
				n225PerFchNac = T00JR9_n225PerFchNac[0];
				AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
				A221PerDirecc = T00JR9_A221PerDirecc[0];
				n221PerDirecc = T00JR9_n221PerDirecc[0];
				AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
				A220PerTelefo = T00JR9_A220PerTelefo[0];
				n220PerTelefo = T00JR9_n220PerTelefo[0];
				AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
				A2754PerTelCel = T00JR9_A2754PerTelCel[0];
				n2754PerTelCel = T00JR9_n2754PerTelCel[0];
				AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
				A2663PerPagWeb = T00JR9_A2663PerPagWeb[0];
				n2663PerPagWeb = T00JR9_n2663PerPagWeb[0];
				AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
				A2659PerNomDep = T00JR9_A2659PerNomDep[0];
				n2659PerNomDep = T00JR9_n2659PerNomDep[0];
				A2661PerNomMun = T00JR9_A2661PerNomMun[0];
				n2661PerNomMun = T00JR9_n2661PerNomMun[0];
				A2724PerBarDes = T00JR9_A2724PerBarDes[0];
				n2724PerBarDes = T00JR9_n2724PerBarDes[0];
				A5726PerEmpJur = T00JR9_A5726PerEmpJur[0];
				n5726PerEmpJur = T00JR9_n5726PerEmpJur[0];
				AssignAttri("", false, "A5726PerEmpJur", StringUtil.Str( (decimal)(A5726PerEmpJur), 1, 0));
				A3358PerDigVer = T00JR9_A3358PerDigVer[0];
				n3358PerDigVer = T00JR9_n3358PerDigVer[0];
				AssignAttri("", false, "A3358PerDigVer", StringUtil.Str( (decimal)(A3358PerDigVer), 1, 0));
				A5799PerEmpAli = T00JR9_A5799PerEmpAli[0];
				n5799PerEmpAli = T00JR9_n5799PerEmpAli[0];
				AssignAttri("", false, "A5799PerEmpAli", StringUtil.Str( (decimal)(A5799PerEmpAli), 1, 0));
				A5948PerCodPos = T00JR9_A5948PerCodPos[0];
				n5948PerCodPos = T00JR9_n5948PerCodPos[0];
				AssignAttri("", false, "A5948PerCodPos", A5948PerCodPos);
				A226PerTipDoc = T00JR9_A226PerTipDoc[0];
				n226PerTipDoc = T00JR9_n226PerTipDoc[0];
				AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
				A2655PerPaiNac = T00JR9_A2655PerPaiNac[0];
				n2655PerPaiNac = T00JR9_n2655PerPaiNac[0];
				AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
				A2662PerDepMun = T00JR9_A2662PerDepMun[0];
				n2662PerDepMun = T00JR9_n2662PerDepMun[0];
				A2660PerMunNac = T00JR9_A2660PerMunNac[0];
				n2660PerMunNac = T00JR9_n2660PerMunNac[0];
				AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
				A2721PerCoDpBa = T00JR9_A2721PerCoDpBa[0];
				n2721PerCoDpBa = T00JR9_n2721PerCoDpBa[0];
				A2722PerCodMun = T00JR9_A2722PerCodMun[0];
				n2722PerCodMun = T00JR9_n2722PerCodMun[0];
				A2723PerBarCod = T00JR9_A2723PerBarCod[0];
				n2723PerBarCod = T00JR9_n2723PerBarCod[0];
				AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
				A2658PerDepNac = T00JR9_A2658PerDepNac[0];
				n2658PerDepNac = T00JR9_n2658PerDepNac[0];
				AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
				// Records the loaded values as the Z snapshot through the -34 branch.
				ZMJR25( -34) ;
			}
			// The cursor is closed and OnLoadActionsJR25 runs whether or not a row was found.
			pr_default.close(7);
			OnLoadActionsJR25( ) ;
		}

		/// <summary>
		/// Copies the document number into AV13PerNumDoc and rebuilds the dependent lists.
		/// Municipality depends on department, department on country, and neighbourhood on
		/// PerCoDpBa and PerCodMun.
		/// </summary>
		protected void OnLoadActionsJR25( )
		{
			AV13PerNumDoc = A141PerNumDoc;
			AssignAttri("", false, "AV13PerNumDoc", AV13PerNumDoc);
			GXAPERMUNNAC_htmlJR25( A2658PerDepNac) ;
			GXAPERDEPNAC_htmlJR25( A2655PerPaiNac) ;
			GXAPERBARCOD_htmlJR25( A2721PerCoDpBa, A2722PerCodMun) ;
		}

	}
}
