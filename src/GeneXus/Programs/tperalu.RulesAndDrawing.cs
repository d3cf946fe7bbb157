/*
 * Closes out the current level of a record on this page and draws the start of its HTML page.
 * EndLevelB325 finishes a level by closing cursors and then committing or rolling back according
 * to AnyError. ScanStartB325, ScanNextB325 and ScanEndB325 walk cursor 127, loading A122PerConPer
 * and setting RcdFound25 for each row. AfterConfirmB325 fills derived attributes before saving,
 * and DisableAttributesB325 makes the form's inputs read-only. send_integrity_footer_hashes,
 * RenderHtmlHeaders and RenderHtmlOpenForm write the hidden integrity hash, the page head and the
 * encrypted form action.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs
{
/// <summary>
/// GeneXus.Programs.tperalu
/// </summary>
public partial class tperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Ends a level in a fixed order: close cursor 0 for non-insert modes, run the before-complete
	/// rules, close the same eleven cursors on either branch, then commit or roll back. Because the
	/// cursors are closed on both paths, adding a cursor means adding its close to both lists.
	/// </summary>
	protected void EndLevelB325( )
	{
		// Cursor 0 stays open in insert mode and is only closed here for other modes.
		if ( ! IsIns( ) )
		{
			pr_default.close(0);
		}
		if ( AnyError == 0 )
		{
			BeforeCompleteB325 ();
		}
		// AnyError is tested again after BeforeCompleteB325, so an error raised there sends the
		// level to the rollback branch instead of the commit.
		if ( AnyError == 0 )
		{
			pr_default.close(1);
			pr_default.close(32);
			pr_default.close(29);
			pr_default.close(30);
			pr_default.close(35);
			pr_default.close(37);
			pr_default.close(36);
			pr_default.close(31);
			pr_default.close(38);
			pr_default.close(33);
			pr_default.close(34);
			// Commits the data stores under the "tperalu" name together with pr_default, once
			// every cursor above has been closed.
			context.CommitDataStores( "tperalu",pr_default);
			if ( AnyError == 0 )
			{
				// Runs only if the commit itself left AnyError at 0. Its body is empty in this
				// class.
				ConfirmValuesB30( ) ;
			}
			// trnEnded is set only on the commit branch. After a rollback it keeps its previous
			// value.
			trnEnded = 1;
		}
		else
		{
			pr_default.close(1);
			pr_default.close(32);
			pr_default.close(29);
			pr_default.close(30);
			pr_default.close(35);
			pr_default.close(37);
			pr_default.close(36);
			pr_default.close(31);
			pr_default.close(38);
			pr_default.close(33);
			pr_default.close(34);
			context.RollbackDataStores( "tperalu",pr_default);
		}
		// The modified flag is cleared whether the level committed or rolled back.
		IsModified = 0;
		if ( AnyError != 0 )
		{
			// After any error, the pending location is reset to an empty string and the return
			// flag to 0.
			context.wjLoc = "";
			context.nUserReturn = 0;
		}
	}

	/// <summary>
	/// Opens cursor 127 and loads its first row. A status of 101 is treated as no row, which leaves
	/// RcdFound25 at 0 and A122PerConPer unchanged.
	/// </summary>
	public void ScanStartB325( )
	{
		/* Scan By routine */
		/* Using cursor T00B3129 */
		pr_default.execute(127);
		RcdFound25 = 0;
		if ( (pr_default.getStatus(127) != 101) )
		{
			RcdFound25 = 1;
			// Takes the value and its null flag from buffer slot 0, where the cursor places the
			// current row.
			A122PerConPer = T00B3129_A122PerConPer[0];
			n122PerConPer = T00B3129_n122PerConPer[0];
			// Sends the value to the client as a left-trimmed number of up to 6 digits with no
			// decimals, so 42 is sent as "42".
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
		}
	}

	protected void ScanNextB325( )
	{
		// Reads from cursor 127, so ScanStartB325 must have opened it first. RcdFound25 goes back
		// to 0 as soon as the status reports 101.
		pr_default.readNext(127);
		RcdFound25 = 0;
		if ( (pr_default.getStatus(127) != 101) )
		{
			RcdFound25 = 1;
			A122PerConPer = T00B3129_A122PerConPer[0];
			n122PerConPer = T00B3129_n122PerConPer[0];
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
		}
	}

	protected void ScanEndB325( )
	{
		// Releases cursor 127 after a scan. It is not among the cursors closed in EndLevelB325.
		pr_default.close(127);
	}

	/// <summary>
	/// Sets derived attributes just before saving. Insert gets a new sequential value and a key,
	/// while insert and update both rebuild A124PerNomCom and A123PerCodPer.
	/// </summary>
	protected void AfterConfirmB325( )
	{
		/* After Confirm Rules */
		if ( IsIns( ) )
		{
			/* Execute 'Obtener secuencial' */
			GXt_int6 = A122PerConPer;
			// Two "Personas" strings and the current A122PerConPer go by reference to pobtser.
			// Whatever comes back in GXt_int6 replaces A122PerConPer, and its null flag is
			// cleared.
			GXt_char2 = "Personas";
			GXt_char1 = "Personas";
			new pobtser(context ).execute(  ref GXt_char2, ref GXt_char1, ref GXt_int6) ;
			A122PerConPer = GXt_int6;
			n122PerConPer = false;
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
		}
		if ( IsIns( ) )
		{
			// The key is copied from AV41PerClave only on insert, so an update keeps the stored
			// A2772PerClave.
			A2772PerClave = AV41PerClave;
			n2772PerClave = false;
			AssignAttri("", false, "A2772PerClave", A2772PerClave);
		}
		if ( IsIns( ) || IsUpd( ) )
		{
			// Joins the trimmed A239PerPriApe, A240PerSegApe and A238PerNombre with single spaces,
			// and an empty middle part leaves a double space. Example: "Ruiz ", "" and " Ana" give
			// "Ruiz  Ana".
			A124PerNomCom = StringUtil.Trim( A239PerPriApe) + " " + StringUtil.Trim( A240PerSegApe) + " " + StringUtil.Trim( A238PerNombre);
			n124PerNomCom = false;
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
		}
		if ( IsIns( ) || IsUpd( ) )
		{
			// A123PerCodPer is overwritten by A141PerNumDoc on every insert or update, so any
			// value typed into it is replaced.
			A123PerCodPer = A141PerNumDoc;
			n123PerCodPer = false;
			AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
		}
	}

	/// <summary>
	/// This hook and the four that follow hold no rules, so calling them changes nothing.
	/// </summary>
	protected void BeforeInsertB325( )
	{
		/* Before Insert Rules */
	}

	protected void BeforeUpdateB325( )
	{
		/* Before Update Rules */
	}

	protected void BeforeDeleteB325( )
	{
		/* Before Delete Rules */
	}

	protected void BeforeCompleteB325( )
	{
		/* Before Complete Rules */
	}

	protected void BeforeValidateB325( )
	{
		/* Before Validate Rules */
	}

	protected void DisableAttributesB325( )
	{
		// Each control is disabled in two steps: the server-side Enabled value is set to 0, then
		// AssignProp sends it to the client as the string "0". Changing only the field would leave
		// the browser control editable.
		edtPerConPer_Enabled = 0;
		AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
		edtPerCodPer_Enabled = 0;
		AssignProp("", false, edtPerCodPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPer_Enabled), 5, 0), true);
		edtPerNumDoc_Enabled = 0;
		AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
		dynPerTipDoc.Enabled = 0;
		AssignProp("", false, dynPerTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerTipDoc.Enabled), 5, 0), true);
		edtPerPriApe_Enabled = 0;
		AssignProp("", false, edtPerPriApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPriApe_Enabled), 5, 0), true);
		edtPerSegApe_Enabled = 0;
		AssignProp("", false, edtPerSegApe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerSegApe_Enabled), 5, 0), true);
		edtPerNombre_Enabled = 0;
		AssignProp("", false, edtPerNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNombre_Enabled), 5, 0), true);
		edtPerFchNac_Enabled = 0;
		AssignProp("", false, edtPerFchNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerFchNac_Enabled), 5, 0), true);
		edtPerEdaPer_Enabled = 0;
		AssignProp("", false, edtPerEdaPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEdaPer_Enabled), 5, 0), true);
		cmbPerEstCiv.Enabled = 0;
		AssignProp("", false, cmbPerEstCiv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerEstCiv.Enabled), 5, 0), true);
		cmbPerTipSex.Enabled = 0;
		AssignProp("", false, cmbPerTipSex_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerTipSex.Enabled), 5, 0), true);
		edtPerLugExp_Enabled = 0;
		AssignProp("", false, edtPerLugExp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerLugExp_Enabled), 5, 0), true);
		cmbPerActEst.Enabled = 0;
		AssignProp("", false, cmbPerActEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerActEst.Enabled), 5, 0), true);
		edtPerPagWeb_Enabled = 0;
		AssignProp("", false, edtPerPagWeb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPagWeb_Enabled), 5, 0), true);
		edtPerTelCel_Enabled = 0;
		AssignProp("", false, edtPerTelCel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTelCel_Enabled), 5, 0), true);
		edtPerGruEtn_Enabled = 0;
		AssignProp("", false, edtPerGruEtn_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerGruEtn_Enabled), 5, 0), true);
		edtPerRelPer_Enabled = 0;
		AssignProp("", false, edtPerRelPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerRelPer_Enabled), 5, 0), true);
		edtPerTelefo_Enabled = 0;
		AssignProp("", false, edtPerTelefo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTelefo_Enabled), 5, 0), true);
		edtPerExtTel_Enabled = 0;
		AssignProp("", false, edtPerExtTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerExtTel_Enabled), 5, 0), true);
		edtPerPreTel_Enabled = 0;
		AssignProp("", false, edtPerPreTel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPreTel_Enabled), 5, 0), true);
		dynPerCatAfi.Enabled = 0;
		AssignProp("", false, dynPerCatAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerCatAfi.Enabled), 5, 0), true);
		edtPerDirecc_Enabled = 0;
		AssignProp("", false, edtPerDirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDirecc_Enabled), 5, 0), true);
		edtPerCodFam_Enabled = 0;
		AssignProp("", false, edtPerCodFam_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodFam_Enabled), 5, 0), true);
		edtPerPasFav_Enabled = 0;
		AssignProp("", false, edtPerPasFav_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPasFav_Enabled), 5, 0), true);
		dynPerPaiNac.Enabled = 0;
		AssignProp("", false, dynPerPaiNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerPaiNac.Enabled), 5, 0), true);
		edtPerNacPer_Enabled = 0;
		AssignProp("", false, edtPerNacPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNacPer_Enabled), 5, 0), true);
		dynPerDepNac.Enabled = 0;
		AssignProp("", false, dynPerDepNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerDepNac.Enabled), 5, 0), true);
		dynPerMunNac.Enabled = 0;
		AssignProp("", false, dynPerMunNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerMunNac.Enabled), 5, 0), true);
		dynPerBarCod.Enabled = 0;
		AssignProp("", false, dynPerBarCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerBarCod.Enabled), 5, 0), true);
		edtPerLugNom_Enabled = 0;
		AssignProp("", false, edtPerLugNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerLugNom_Enabled), 5, 0), true);
		edtEstCodEst_Enabled = 0;
		AssignProp("", false, edtEstCodEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEstCodEst_Enabled), 5, 0), true);
		edtEstDesEst_Enabled = 0;
		AssignProp("", false, edtEstDesEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEstDesEst_Enabled), 5, 0), true);
		edtPerIdiMat_Enabled = 0;
		AssignProp("", false, edtPerIdiMat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerIdiMat_Enabled), 5, 0), true);
		edtPerMatNom_Enabled = 0;
		AssignProp("", false, edtPerMatNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerMatNom_Enabled), 5, 0), true);
		edtPerOtrIdi_Enabled = 0;
		AssignProp("", false, edtPerOtrIdi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerOtrIdi_Enabled), 5, 0), true);
		edtPerOtrNom_Enabled = 0;
		AssignProp("", false, edtPerOtrNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerOtrNom_Enabled), 5, 0), true);
		cmbPerEstAct.Enabled = 0;
		AssignProp("", false, cmbPerEstAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerEstAct.Enabled), 5, 0), true);
		edtPerTitPer_Enabled = 0;
		AssignProp("", false, edtPerTitPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTitPer_Enabled), 5, 0), true);
		edtPerEstCur_Enabled = 0;
		AssignProp("", false, edtPerEstCur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEstCur_Enabled), 5, 0), true);
		edtPerNumPer_Enabled = 0;
		AssignProp("", false, edtPerNumPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumPer_Enabled), 5, 0), true);
		edtPerTipPer_Enabled = 0;
		AssignProp("", false, edtPerTipPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTipPer_Enabled), 5, 0), true);
		edtPerNomIns_Enabled = 0;
		AssignProp("", false, edtPerNomIns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomIns_Enabled), 5, 0), true);
		cmbPerCarViv.Enabled = 0;
		AssignProp("", false, cmbPerCarViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerCarViv.Enabled), 5, 0), true);
		edtPerValViv_Enabled = 0;
		AssignProp("", false, edtPerValViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValViv_Enabled), 5, 0), true);
		cmbPerTipViv.Enabled = 0;
		AssignProp("", false, cmbPerTipViv_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerTipViv.Enabled), 5, 0), true);
		edtPerValAlq_Enabled = 0;
		AssignProp("", false, edtPerValAlq_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerValAlq_Enabled), 5, 0), true);
		cmbPerTraBaj.Enabled = 0;
		AssignProp("", false, cmbPerTraBaj_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerTraBaj.Enabled), 5, 0), true);
		edtPerEpsPer_Enabled = 0;
		AssignProp("", false, edtPerEpsPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsPer_Enabled), 5, 0), true);
		cmbPerArsEps.Enabled = 0;
		AssignProp("", false, cmbPerArsEps_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerArsEps.Enabled), 5, 0), true);
		edtPerEpsFch_Enabled = 0;
		AssignProp("", false, edtPerEpsFch_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsFch_Enabled), 5, 0), true);
		edtPerEpsCob_Enabled = 0;
		AssignProp("", false, edtPerEpsCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerEpsCob_Enabled), 5, 0), true);
		cmbPerCerMed.Enabled = 0;
		AssignProp("", false, cmbPerCerMed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbPerCerMed.Enabled), 5, 0), true);
		edtPerNroAfi_Enabled = 0;
		AssignProp("", false, edtPerNroAfi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNroAfi_Enabled), 5, 0), true);
		edtPerLimEnf_Enabled = 0;
		AssignProp("", false, edtPerLimEnf_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerLimEnf_Enabled), 5, 0), true);
	}

	/// <summary>
	/// Sends no level hashes. The page's hash is written by send_integrity_footer_hashes.
	/// </summary>
	protected void send_integrity_lvl_hashesB325( )
	{
	}

	protected void assign_properties_default( )
	{
	}

	protected void ConfirmValuesB30( )
	{
	}

	protected void send_integrity_footer_hashes( )
	{
		// Builds a list from a salt and the formatted values of the hidden attributes, then writes
		// its site-key hash into the hidden field "hsh". The order of the Add calls and each
		// picture set the exact string that is hashed.
		GXKey = Crypto.GetSiteKey( );
		forbiddenHiddens = new GXProperties();
		forbiddenHiddens.Add("hshsalt", "hshTPerAlu");
		// Each value goes through its own picture before hashing, so changing a picture here
		// changes the hash even when the underlying value is the same.
		forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
		forbiddenHiddens.Add("PerNomCom", StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")));
		forbiddenHiddens.Add("PerClave", StringUtil.RTrim( context.localUtil.Format( A2772PerClave, "")));
		forbiddenHiddens.Add("PerPriNom", StringUtil.RTrim( context.localUtil.Format( A284PerPriNom, "@!")));
		forbiddenHiddens.Add("PerSegNom", StringUtil.RTrim( context.localUtil.Format( A285PerSegNom, "@!")));
		forbiddenHiddens.Add("PerMedIns", context.localUtil.Format( (decimal)(A2716PerMedIns), "Z9"));
		forbiddenHiddens.Add("PerTipEmp", context.localUtil.Format( (decimal)(A143PerTipEmp), "9"));
		forbiddenHiddens.Add("PerTipAlu", context.localUtil.Format( (decimal)(A144PerTipAlu), "9"));
		forbiddenHiddens.Add("PerTipExa", context.localUtil.Format( (decimal)(A145PerTipExa), "9"));
		forbiddenHiddens.Add("PerCatSec", context.localUtil.Format( (decimal)(A2718PerCatSec), "9"));
		forbiddenHiddens.Add("PerFotPer", StringUtil.RTrim( context.localUtil.Format( A2654PerFotPer, "")));
		forbiddenHiddens.Add("PerNumPac", context.localUtil.Format( (decimal)(A2720PerNumPac), "Z9"));
		forbiddenHiddens.Add("PerLugNac", context.localUtil.Format( (decimal)(A2725PerLugNac), "Z9"));
		forbiddenHiddens.Add("PerEstPer", context.localUtil.Format( (decimal)(A2731PerEstPer), "ZZZZZ9"));
		forbiddenHiddens.Add("PerCodEmp", StringUtil.RTrim( context.localUtil.Format( A2744PerCodEmp, "")));
		// Formatted with the picture "ZZZ,ZZZ,ZZZ,ZZ9.99" in the context's local format, which
		// gives two decimals and grouped thousands.
		forbiddenHiddens.Add("PerTotOpe", context.localUtil.Format( A2759PerTotOpe, "ZZZ,ZZZ,ZZZ,ZZ9.99"));
		forbiddenHiddens.Add("UltConMov", context.localUtil.Format( (decimal)(A2760UltConMov), "Z9"));
		forbiddenHiddens.Add("PerAcuPer", context.localUtil.Format( (decimal)(A2781PerAcuPer), "9"));
		forbiddenHiddens.Add("PerResPer", context.localUtil.Format( (decimal)(A2782PerResPer), "9"));
		forbiddenHiddens.Add("PerTipAfi", context.localUtil.Format( (decimal)(A142PerTipAfi), "9"));
		forbiddenHiddens.Add("PerUbiFot", StringUtil.RTrim( context.localUtil.Format( A2669PerUbiFot, "")));
		GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
		// Logs only a fixed message and never the hash or the values.
		GXUtil.WriteLogInfo("tperalu:[ SendSecurityCheck value for]");
	}

	public override void RenderHtmlHeaders( )
	{
		// Writes the standard headers using the form's meta and meta-equiv collections.
		GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
	}

	public override void RenderHtmlOpenForm( )
	{
		// The title comes from Form.Caption. A BASE tag is written only when sDynURL is non-empty.
		context.WriteHtmlText( "<title>") ;
		context.SendWebValue( Form.Caption) ;
		context.WriteHtmlTextNl( "</title>") ;
		if ( StringUtil.Len( sDynURL) > 0 )
		{
			context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
		}
		define_styles( ) ;
		MasterPageObj.master_styles();
		// Most scripts get the build number as their query string so browsers fetch new copies per
		// build. gxcfg.js uses a fixed literal instead.
		context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
		context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
		context.AddJavascriptSource("gxcfg.js", "?202432710163810", false, true);
		context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
		context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
		context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
		context.WriteHtmlText( Form.Headerrawhtml) ;
		context.CloseHtmlHeader();
		FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
		context.WriteHtmlText( "<body ") ;
		bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
		// The body starts fully transparent, with both -moz-opacity and opacity set to 0.
		bodyStyle += "-moz-opacity:0;opacity:0;";
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
		{
			// A background image is appended only when Form.Background is non-blank after
			// right-trimming.
			bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
		}
		context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
		context.skipLines(1);
		GXKey = Crypto.GetSiteKey( );
		// The plain action string is "tperalu.aspx" followed by the URL-encoded AV7UsuCod,
		// AV8PerConPer and Gx_mode joined by commas. A 6-character checksum of that string is
		// appended, and the result is encrypted with the site key.
		GXEncryptionTmp = "tperalu.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode("" +AV8PerConPer) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
		context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" "+"name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"Form\" data-gx-class=\"Form\" novalidate "+" action=\"" + formatLink("tperalu.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6) ,GXKey)+"\">") ;
		// These three hidden fields start empty on every render.
		GxWebStd.gx_hidden_field( context, "_EventName", "");
		GxWebStd.gx_hidden_field( context, "_EventGridId", "");
		GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		// A hidden, disabled submit input is written into the form after the event fields.
		context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
		AssignProp("", false, "FORM", "Class", "Form", true);
		// Saves whether JavaScript output is enabled so that later rendering can read it.
		toggleJsOutput = isJsOutputEnabled( );
	}

}
}
