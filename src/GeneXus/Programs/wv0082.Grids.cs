/*
 * Handles paging, startup and button events for a web component that lists persons in a grid,
 * filtered by code, name, surnames and a type choice. STRUPKC0 first runs LoadPageData, which
 * checks the session unit and the user's authorization, loads three service descriptions and the
 * menu options, and sets defaults. On a postback it then reads the posted filters and the selected
 * grid row over those defaults. The paging methods move GRID1_nFirstRecordOnPage, which startup
 * resets to 0 whenever a posted filter differs from its hidden copy. The popup routines use
 * AccessLevels, AV21Tipo and the selected row's PersonId to choose which page to open and in which
 * mode.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System.Web;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Mime;
namespace GeneXus.Programs {
public partial class wv0082 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Steps back one page only when at least a full page of records lies before the current first
	/// record. With 10 rows per page, a first record of 20 becomes 10 and 0 is returned. A first
	/// record of 5 is left unchanged and 2 is returned.
	/// </summary>
	protected short subgrid1_previouspage( )
	{
		if ( ! ( GRID1_nFirstRecordOnPage < subGrid1_fnc_Recordsperpage( ) ) )
		{
			GRID1_nFirstRecordOnPage -= subGrid1_fnc_Recordsperpage( );
		}
		else
		{
			return 2 ;
		}
		return 0 ;
	}

	/// <summary>
	/// Only raises the last-page flag and leaves GRID1_nFirstRecordOnPage as it is.
	/// </summary>
	protected short subgrid1_lastpage( )
	{
		subGrid1_Islastpage = 1 ;
		return 0 ;
	}

	/// <summary>
	/// Pages are numbered from 1. With 10 rows per page, page 3 starts at record 20. Page 0 or a
	/// negative page falls back to the first record.
	/// </summary>
	protected int subgrid1_gotopage( int nPageNo )
	{
		if ( nPageNo > 0 )
		{
			GRID1_nFirstRecordOnPage = (long)(subGrid1_fnc_Recordsperpage( )*(nPageNo-1));
		}
		else
		{
			GRID1_nFirstRecordOnPage = 0;
		}
		return 0 ;
	}

	protected void before_start_formulas( )
	{
		context.Gx_err = 0;
	}

	/// <summary>
	/// Runs on every request. LoadPageData runs between the two wbGlbDoneStart flags, before any
	/// posted value is read, so its defaults (such as AV21Tipo = 1) are overwritten by the posted
	/// values below on a postback.
	/// </summary>
	protected void STRUPKC0( )
	{
		/* Before Start, stand alone formulas. */
		before_start_formulas( ) ;
		context.wbGlbDoneStart = 0 ;
		/* Execute Start event if defined. */
		/* Execute user event: LoadPageData */
		LoadPageData ();
		context.wbGlbDoneStart = 1 ;
		/* After Start, stand alone formulas. */
		nDoneStart = 1;
		/* Read Variables from living page */
		sXEvt = cgiGet( "_EventName");
		// Posted values are read only for a POST to a component that was not just created; any
		// other request goes to dynload_actions instead.
		if ( ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
		{
			rowCountGrid1 = (int)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_GXsfl_52"), ",", "."));
			previousUserCode = cgiGet( sPrefix+"wcpOAV12UsuCod");
			GRID1_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nFirstRecordOnPage"), ",", "."));
			GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( sPrefix+"GRID1_nEOF"), ",", "."));
			PersonCode = cgiGet( edtavPercodper_Internalname);
			AssignAttri(sPrefix, false, "AV5PerCodPer", PersonCode);
			AV6PerNombre = StringUtil.Upper( cgiGet( edtavPernombre_Internalname));
			AssignAttri(sPrefix, false, "AV6PerNombre", AV6PerNombre);
			PersonFirstSurname = StringUtil.Upper( cgiGet( edtavPerpriape_Internalname));
			AssignAttri(sPrefix, false, "AV7PerPriApe", PersonFirstSurname);
			PersonSecondSurname = StringUtil.Upper( cgiGet( edtavPersegape_Internalname));
			AssignAttri(sPrefix, false, "AV8PerSegApe", PersonSecondSurname);
			// The type filter must parse to a number from 0 to 9. Otherwise a bad-number message
			// is queued against vTIPO, wbErr is set and the type falls back to 0.
			if ( ( context.localUtil.CToN( cgiGet( radavTipo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( radavTipo_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTIPO");
				wbErr = true;
				AV21Tipo = 0;
				AssignAttri(sPrefix, false, "AV21Tipo", StringUtil.Str( (decimal)(AV21Tipo), 1, 0));
			}
			else
			{
				AV21Tipo = (short)(context.localUtil.CToN( cgiGet( radavTipo_Internalname), ",", "."));
				AssignAttri(sPrefix, false, "AV21Tipo", StringUtil.Str( (decimal)(AV21Tipo), 1, 0));
			}
			cmbavMenu.Name = cmbavMenu_Internalname;
			cmbavMenu.CurrentValue = cgiGet( cmbavMenu_Internalname);
			AV20Menu = cgiGet( cmbavMenu_Internalname);
			AssignAttri(sPrefix, false, "AV20Menu", AV20Menu);
			/* Read subfile selected row values. */
			nGXsfl_52_idx = (int)(context.localUtil.CToN( cgiGet( subGrid1_Internalname+"_ROW"), ",", "."));
			// Zero-pads the selected row number to four digits, so row 7 becomes "0007". It is set
			// before SetGridRowControlNames runs and before any per-row control is read below.
			gridRowIndex = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_52_idx), 4, 0), 4, "0");
			SetGridRowControlNames( ) ;
			// A row number of 0 means no row was posted, so PersonId and the other row fields keep
			// their earlier values.
			if ( nGXsfl_52_idx > 0 )
			{
				PersonId = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
				A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
				// Each n* flag is cleared right after its value is read, marking that column as
				// holding a value for this row.
				n141PerNumDoc = false;
				A238PerNombre = StringUtil.Upper( cgiGet( edtPerNombre_Internalname));
				n238PerNombre = false;
				RecordFirstSurname = StringUtil.Upper( cgiGet( edtPerPriApe_Internalname));
				n239PerPriApe = false;
				personFullName = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
				n124PerNomCom = false;
				// Checkboxes post "1" when ticked; anything else, including an empty value, is
				// read as 0.
				IsStudent = (short)(((StringUtil.StrCmp(cgiGet( chkPerTipAlu_Internalname), "1")==0) ? 1 : 0));
				n144PerTipAlu = false;
				EmployeeType = (short)(((StringUtil.StrCmp(cgiGet( chkPerTipEmp_Internalname), "1")==0) ? 1 : 0));
				n143PerTipEmp = false;
				A2717PerTipRes = (short)(((StringUtil.StrCmp(cgiGet( chkPerTipRes_Internalname), "1")==0) ? 1 : 0));
				n2717PerTipRes = false;
				A146PerTiDoce = (short)(((StringUtil.StrCmp(cgiGet( chkPerTiDoce_Internalname), "1")==0) ? 1 : 0));
				n146PerTiDoce = false;
				PhotoLocation = cgiGet( edtPerUbiFot_Internalname);
				n2669PerUbiFot = false;
				A226PerTipDoc = (int)(context.localUtil.CToN( cgiGet( edtPerTipDoc_Internalname), ",", "."));
				n226PerTipDoc = false;
				RecordSecondSurname = StringUtil.Upper( cgiGet( edtPerSegApe_Internalname));
				n240PerSegApe = false;
				LegalEmployerId = (short)(context.localUtil.CToN( cgiGet( edtPerEmpJur_Internalname), ",", "."));
				n5726PerEmpJur = false;
				// A security failure on the selected row stops startup here, before the hidden
				// filter copies are compared.
				CheckSecurityRowKC52( gridRowIndex) ;
				if ( GxWebError != 0 )
				{
					return  ;
				}
			}
			/* Read hidden variables. */
			GXKey = Crypto.GetSiteKey( );
			// Each filter is compared with the copy of its value from the previous render. Any
			// change sends the grid back to its first record, so a new filter never opens on a
			// page number left from the old one.
			if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPERCODPER"), PersonCode) != 0 )
			{
				GRID1_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPERNOMBRE"), AV6PerNombre) != 0 )
			{
				GRID1_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPERPRIAPE"), PersonFirstSurname) != 0 )
			{
				GRID1_nFirstRecordOnPage = 0;
			}
			if ( StringUtil.StrCmp(cgiGet( sPrefix+"GXH_vPERSEGAPE"), PersonSecondSurname) != 0 )
			{
				GRID1_nFirstRecordOnPage = 0;
			}
			// The type filter is compared as a number rather than as text, unlike the string
			// filters above.
			if ( context.localUtil.CToN( cgiGet( sPrefix+"GXH_vTIPO"), ",", ".") != Convert.ToDecimal( AV21Tipo ))
			{
				GRID1_nFirstRecordOnPage = 0;
			}
		}
		else
		{
			dynload_actions( ) ;
		}
		/* End function Startup */
	}

	protected void GXStart( )
	{
		/* Execute user event: LoadPageData */
		LoadPageData ();
		// returnInSub is set by LoadPageData when authorization fails.
		if (returnInSub) return;
	}

	/// <summary>
	/// The session "UNIDAD" value is compared with the ResolvedUnitId that pro008 returns for
	/// UserCode. A mismatch calls spw.aspx and disables the form, but the routine still continues
	/// into the authorization check.
	/// </summary>
	protected void LoadPageData( )
	{
		/* Start Routine */
		UnitId = AV34SESSION.Get("UNIDAD");
		new pro008(context ).execute(  UserCode, out  ResolvedUnitId) ;
		if ( StringUtil.StrCmp(UnitId, ResolvedUnitId) != 0 )
		{
			CallWebObject(formatLink("spw.aspx") );
			context.wjLocDisableFrm = 1;
		}
		// "111" is the default, with one character per option. Position 1 gates OpenNewRecordPopup
		// and position 2 gates OpenModifyPopup. It is replaced below only when authorization
		// succeeds.
		AccessLevels = "111";
		AssignAttri(sPrefix, false, "AV13AutNvAcc", AccessLevels);
		AV14ObjCod = "TPerson";
		AssignAttri(sPrefix, false, "AV14ObjCod", AV14ObjCod);
		// paut000 receives UserCode and the object code "TPerson" by reference and reports the
		// result in AuthorizationOk. Only "S" lets the page load go on.
		new paut000(context ).execute( ref  UserCode, ref  AV14ObjCod, ref  AuthorizationOk) ;
		AssignAttri(sPrefix, false, "AV12UsuCod", UserCode);
		AssignAttri(sPrefix, false, "AV14ObjCod", AV14ObjCod);
		AssignAttri(sPrefix, false, "AV15Ok", AuthorizationOk);
		if ( StringUtil.StrCmp(AuthorizationOk, "S") == 0 )
		{
			// A temporary carries AccessLevels through the by-reference call to prtacnv and is
			// copied back afterwards. If prtacnv returned "101", creating would be allowed and
			// modifying refused.
			GXt_char1 = AccessLevels;
			new prtacnv(context ).execute( ref  UserCode, ref  AV14ObjCod, ref  GXt_char1) ;
			AssignAttri(sPrefix, false, "AV12UsuCod", UserCode);
			AssignAttri(sPrefix, false, "AV14ObjCod", AV14ObjCod);
			AccessLevels = GXt_char1;
			AssignAttri(sPrefix, false, "AV13AutNvAcc", AccessLevels);
		}
		else
		{
			// On refusal, UserCode is handed back as the return parameter and the routine exits.
			// The service descriptions, type default and menu below are then not initialized.
			context.setWebReturnParms(new Object[] {(string)UserCode});
			context.setWebReturnParmsMetadata(new Object[] {"AV12UsuCod"});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			returnInSub = true;
			if (true) return;
		}
		// The three descriptions are cleared first, so a cursor that yields no row leaves an empty
		// string rather than a stale value.
		ServiceDescription1 = "";
		AssignAttri(sPrefix, false, "AV16SerDesCon1", ServiceDescription1);
		ServiceDescription2 = "";
		AssignAttri(sPrefix, false, "AV17SerDesCon2", ServiceDescription2);
		ServiceDescription3 = "";
		AssignAttri(sPrefix, false, "AV18SerDesCon3", ServiceDescription3);
		/* Using cursor H00KC3 */
		pr_default.execute(1);
		// Only the first row of cursor 1 is used: its description goes to ServiceDescription1 and
		// the loop breaks. Cursors 2 and 3 below follow the same pattern for the second and third
		// descriptions.
		while ( (pr_default.getStatus(1) != 101) )
		{
			ServiceCode = firstServiceQueryCode[0];
			ServiceDescription = firstServiceQueryDescription[0];
			n3486SerDesCon = firstServiceQueryDescriptionIsNull[0];
			ServiceDescription1 = ServiceDescription;
			AssignAttri(sPrefix, false, "AV16SerDesCon1", ServiceDescription1);
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(1);
		/* Using cursor H00KC4 */
		pr_default.execute(2);
		while ( (pr_default.getStatus(2) != 101) )
		{
			ServiceCode = secondServiceQueryCode[0];
			ServiceDescription = secondServiceQueryDescription[0];
			n3486SerDesCon = secondServiceQueryDescriptionIsNull[0];
			ServiceDescription2 = ServiceDescription;
			AssignAttri(sPrefix, false, "AV17SerDesCon2", ServiceDescription2);
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(2);
		/* Using cursor H00KC5 */
		pr_default.execute(3);
		while ( (pr_default.getStatus(3) != 101) )
		{
			ServiceCode = thirdServiceQueryCode[0];
			ServiceDescription = thirdServiceQueryDescription[0];
			n3486SerDesCon = thirdServiceQueryDescriptionIsNull[0];
			ServiceDescription3 = ServiceDescription;
			AssignAttri(sPrefix, false, "AV18SerDesCon3", ServiceDescription3);
			/* Exiting from a For First loop. */
			if (true) break;
		}
		pr_default.close(3);
		// The type selection defaults to 1 on every load. On a postback, STRUPKC0 then replaces it
		// with the posted value.
		AV21Tipo = 1;
		AssignAttri(sPrefix, false, "AV21Tipo", StringUtil.Str( (decimal)(AV21Tipo), 1, 0));
		// The menu is emptied before its five fixed options, 0 to 4, are added, so repeated loads
		// do not duplicate entries.
		cmbavMenu.removeAllItems();
		cmbavMenu.addItem("0", "Ninguno", 0);
		cmbavMenu.addItem("1", "Documentos", 0);
		cmbavMenu.addItem("2", "Teléfonos", 0);
		cmbavMenu.addItem("3", "Direcciones", 0);
		cmbavMenu.addItem("4", "Vehículos", 0);
		// AV21Tipo was just set to 1, so on this path the bttCarga, bttButton3 and bttButton4
		// buttons end up hidden.
		if ( AV21Tipo == 3 )
		{
			bttCarga_Visible = 1;
			AssignProp(sPrefix, false, bttCarga_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCarga_Visible), 5, 0), true);
			bttButton3_Visible = 1;
			AssignProp(sPrefix, false, bttButton3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton3_Visible), 5, 0), true);
			bttButton4_Visible = 1;
			AssignProp(sPrefix, false, bttButton4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton4_Visible), 5, 0), true);
		}
		else
		{
			bttCarga_Visible = 0;
			AssignProp(sPrefix, false, bttCarga_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCarga_Visible), 5, 0), true);
			bttButton3_Visible = 0;
			AssignProp(sPrefix, false, bttButton3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton3_Visible), 5, 0), true);
			bttButton4_Visible = 0;
			AssignProp(sPrefix, false, bttButton4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton4_Visible), 5, 0), true);
		}
	}

	/// <summary>
	/// A "0" in the first position of AccessLevels blocks creation with a message naming the object
	/// code.
	/// </summary>
	protected void OpenNewRecordPopup( )
	{
		/* 'Anadir' Routine */
		if ( StringUtil.StrCmp(StringUtil.Substring( AccessLevels, 1, 1), "0") == 0 )
		{
			AV35msg1 = "Acceso NO AUTORIZADO a la opción: NUEVO. Objeto : " + StringUtil.Trim( AV14ObjCod);
			GX_msglist.addItem(AV35msg1);
		}
		else
		{
			GXKey = Crypto.GetSiteKey( );
			// The target page name, UserCode and AV21Tipo are joined, a six-character checksum is
			// appended, and the result is encrypted with the site key before being placed after
			// the "?". AV12UsuCod and AV21Tipo are listed as the popup's parameter names.
			GXEncryptionTmp = "wv0099.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode("" +AV21Tipo);
			context.PopUp(formatLink("wv0099.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","AV21Tipo"});
			context.DoAjaxRefresh();
		}
	}

	/// <summary>
	/// A "0" in the second position of AccessLevels blocks modification. Otherwise the target
	/// depends on AV21Tipo: 1 opens the person page, 2 the employee page and 3 the teacher-document
	/// page, each in "UPD" mode. Any other type value does nothing. A PersonId of 0 means no row
	/// was selected.
	/// </summary>
	protected void OpenModifyPopup( )
	{
		/* 'Modificar' Routine */
		if ( StringUtil.StrCmp(StringUtil.Substring( AccessLevels, 2, 1), "0") == 0 )
		{
			AV35msg1 = "Acceso NO AUTORIZADO a la opción: MODIFICAR. Objeto : " + StringUtil.Trim( AV14ObjCod);
			GX_msglist.addItem(AV35msg1);
		}
		else
		{
			if ( AV21Tipo == 1 )
			{
				if ( PersonId != 0 )
				{
					// For type 1 the parameters are only URL-encoded, not encrypted and
					// checksummed like the other targets.
					context.PopUp(formatLink("tinfper.aspx") + "?" + UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode("" +PersonId) + "," + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode("" +0), new Object[] {"AV12UsuCod","A122PerConPer","",""});
					context.DoAjaxRefresh();
				}
				else
				{
					GX_msglist.addItem("Debe seleccionar una de las personas");
				}
			}
			else if ( AV21Tipo == 2 )
			{
				if ( PersonId != 0 )
				{
					// The employee page opens only when the selected row's employee flag is 1.
					// PersonContractLookup supplies EmployerCode for the URL.
					if ( EmployeeType == 1 )
					{
						new PersonContractLookup(context ).execute( ref  PersonId, out  EmployerCode, out  contractCode) ;
						GXKey = Crypto.GetSiteKey( );
						GXEncryptionTmp = "templea.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode("" +PersonId) + "," + UrlEncode(StringUtil.RTrim(EmployerCode)) + "," + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode("" +2) + "," + UrlEncode("" +0);
						context.PopUp(formatLink("templea.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","A122PerConPer","AV22EmpConEmp","","",""});
						context.DoAjaxRefresh();
					}
					else
					{
						GX_msglist.addItem("La persona seleccionada no es empleado");
					}
				}
				else
				{
					GX_msglist.addItem("Debe seleccionar una de las personas");
				}
			}
			else if ( AV21Tipo == 3 )
			{
				if ( PersonId != 0 )
				{
					// The teacher page needs the row's teacher flag to be 1. EmployerCode from
					// PersonContractLookup is passed to pro026, which returns AV26DocConDoc for
					// the URL.
					if ( A146PerTiDoce == 1 )
					{
						new PersonContractLookup(context ).execute( ref  PersonId, out  EmployerCode, out  contractCode) ;
						new pro026(context ).execute( ref  PersonId, ref  EmployerCode, out  AV26DocConDoc) ;
						GXKey = Crypto.GetSiteKey( );
						GXEncryptionTmp = "tdocext.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode("" +PersonId) + "," + UrlEncode(StringUtil.RTrim(EmployerCode)) + "," + UrlEncode("" +AV26DocConDoc) + "," + UrlEncode("" +1) + "," + UrlEncode(StringUtil.RTrim("UPD"));
						context.PopUp(formatLink("tdocext.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","A122PerConPer","AV22EmpConEmp","AV26DocConDoc","",""});
						context.DoAjaxRefresh();
					}
					else
					{
						GX_msglist.addItem("La persona seleccionada no es docente");
					}
				}
				else
				{
					GX_msglist.addItem("Debe seleccionar una de las personas");
				}
			}
		}
	}

	/// <summary>
	/// Mirrors OpenModifyPopup with "DSP" mode, but checks no AccessLevels position, so display
	/// stays available even when modification is refused.
	/// </summary>
	protected void OpenDisplayPopup( )
	{
		/* 'Formulario' Routine */
		if ( AV21Tipo == 1 )
		{
			if ( PersonId != 0 )
			{
				context.PopUp(formatLink("tinfper.aspx") + "?" + UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode("" +PersonId) + "," + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode("" +0), new Object[] {"AV12UsuCod","A122PerConPer","",""});
				context.DoAjaxRefresh();
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar una de las personas");
			}
		}
		else if ( AV21Tipo == 2 )
		{
			if ( PersonId != 0 )
			{
				if ( EmployeeType == 1 )
				{
					new PersonContractLookup(context ).execute( ref  PersonId, out  EmployerCode, out  contractCode) ;
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "templea.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode("" +PersonId) + "," + UrlEncode(StringUtil.RTrim(EmployerCode)) + "," + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode("" +2) + "," + UrlEncode("" +0);
					context.PopUp(formatLink("templea.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","A122PerConPer","AV22EmpConEmp","","",""});
					context.DoAjaxRefresh();
				}
				else
				{
					GX_msglist.addItem("La persona seleccionada no es empleado");
				}
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar una de las personas");
			}
		}
		else if ( AV21Tipo == 3 )
		{
			if ( PersonId != 0 )
			{
				if ( A146PerTiDoce == 1 )
				{
					new PersonContractLookup(context ).execute( ref  PersonId, out  EmployerCode, out  contractCode) ;
					new pro026(context ).execute( ref  PersonId, ref  EmployerCode, out  AV26DocConDoc) ;
					GXKey = Crypto.GetSiteKey( );
					GXEncryptionTmp = "tdocext.aspx"+UrlEncode(StringUtil.RTrim(UserCode)) + "," + UrlEncode("" +PersonId) + "," + UrlEncode(StringUtil.RTrim(EmployerCode)) + "," + UrlEncode("" +AV26DocConDoc) + "," + UrlEncode("" +1) + "," + UrlEncode(StringUtil.RTrim("DSP"));
					context.PopUp(formatLink("tdocext.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV12UsuCod","A122PerConPer","AV22EmpConEmp","AV26DocConDoc","",""});
					context.DoAjaxRefresh();
				}
				else
				{
					GX_msglist.addItem("La persona seleccionada no es docente");
				}
			}
			else
			{
				GX_msglist.addItem("Debe seleccionar una de las personas");
			}
		}
	}

}
}
