/*
 * Closes one transaction level by committing or rolling back, reads records through one cursor,
 * turns off every input control on the form, and writes the opening HTML of the page or embedded
 * component. All of these methods share the pr_default cursor set and the AnyError flag.
 * EndLevel3H126 picks commit or rollback from AnyError after running the BeforeComplete hook. The
 * scan trio must run in order: ScanStart3H126, then ScanNext3H126, then ScanEnd3H126, with each
 * step reporting through RcdFound126. The rendering methods branch on sPrefix: an empty prefix
 * writes a standalone page with its own form, and any other prefix writes a component wrapper div.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data.Types;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tconsis : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Ends the transaction level. A zero AnyError closes the cursors and commits; any other
		/// value closes the same cursors and rolls back. Only the success path runs
		/// ConfirmValues3H0 and sets trnEnded to 1, so callers can tell a committed level from a
		/// failed one.
		/// </summary>
		protected void EndLevel3H126( )
		{
			// Cursor 0 is closed only outside insert mode; in insert mode this method leaves it
			// untouched.
			if ( ! IsIns( )  )
			{
				pr_default.close(0);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete3H126( ) ;
			}
			// AnyError is checked again here because BeforeComplete3H126 runs between the two
			// checks. An error raised in that hook sends the level to the rollback branch.
			if ( AnyError == 0 )
			{
				// Both branches close cursors 1 and 17 to 20 before ending the data-store work, so
				// the commit and rollback paths leave the same cursors open or closed.
				pr_default.close(1);
				pr_default.close(17);
				pr_default.close(18);
				pr_default.close(19);
				pr_default.close(20);
				context.CommitDataStores( "tconsis",pr_default);
				// The commit call can itself set AnyError, so the confirm step is skipped if the
				// commit reported a failure.
				if ( AnyError == 0 )
				{
					ConfirmValues3H0( ) ;
				}
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(17);
				pr_default.close(18);
				pr_default.close(19);
				pr_default.close(20);
				context.RollbackDataStores( "tconsis",pr_default);
			}
			// The modified flag is cleared on both paths, so a rolled-back level is not treated as
			// still holding pending edits.
			IsModified = 0;
			// After a failure, wjLoc is emptied and nUserReturn is reset to 0, so the context does
			// not carry those values past a rolled-back transaction.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 21 with A1265SisCodSis as its parameter and reports whether a first row
		/// exists. A status of 101 from getStatus marks no row. For example, a key with a matching
		/// record yields a status other than 101, so RcdFound126 becomes 1. Cursor 21 stays open
		/// until ScanEnd3H126 closes it.
		/// </summary>
		public void ScanStart3H126( )
		{
			/* Scan By routine */
			/* Using forward cursor procedure */
			A1265SisCodSis = A1265SisCodSis;
			/* Using cursor T003H21 */
			pr_default.execute(21, new Object[] {A1265SisCodSis});
			// RcdFound126 is reset before the status check so that a 1 left over from an earlier
			// scan cannot survive an empty result.
			RcdFound126 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound126 = 1;
			}
		}

		/// <summary>
		/// Advances cursor 21 by one row and sets RcdFound126 the same way ScanStart3H126 does. It
		/// needs an open cursor from ScanStart3H126, and once the status turns 101 the found flag
		/// drops to 0.
		/// </summary>
		protected void ScanNext3H126( )
		{
			/* Scan next routine */
			pr_default.readNext(21);
			RcdFound126 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound126 = 1;
			}
		}

		/// <summary>
		/// Releases cursor 21, which ScanStart3H126 opened; ScanNext3H126 cannot be used again
		/// until a new ScanStart3H126 call.
		/// </summary>
		protected void ScanEnd3H126( )
		{
			pr_default.close(21);
		}

		protected void AfterConfirm3H126( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert3H126( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate3H126( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete3H126( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// EndLevel3H126 calls this hook between its two AnyError checks. Any code added here that
		/// sets AnyError turns that level's commit into a rollback.
		/// </summary>
		protected void BeforeComplete3H126( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate3H126( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets every control on the form to read-only in two steps. The server-side enabled value
		/// is set to 0, and AssignProp pushes the same value to the client as the Enabled property.
		/// LTrimStr with length 5 and 0 decimals formats the value as a whole number, so 0 becomes
		/// "0". Each pair of lines has to stay together, or the server and the browser would
		/// disagree about whether the control can be edited.
		/// </summary>
		protected void DisableAttributes3H126( )
		{
			edtSisCodSis_Enabled = 0;
			AssignProp(sPrefix, false, edtSisCodSis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisCodSis_Enabled), 5, 0), true);
			edtSisPaiCod_Enabled = 0;
			AssignProp(sPrefix, false, edtSisPaiCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisPaiCod_Enabled), 5, 0), true);
			edtSisPaiNom_Enabled = 0;
			AssignProp(sPrefix, false, edtSisPaiNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisPaiNom_Enabled), 5, 0), true);
			edtSisDepCod_Enabled = 0;
			AssignProp(sPrefix, false, edtSisDepCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisDepCod_Enabled), 5, 0), true);
			edtSisDepNom_Enabled = 0;
			AssignProp(sPrefix, false, edtSisDepNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisDepNom_Enabled), 5, 0), true);
			edtSisMunCod_Enabled = 0;
			AssignProp(sPrefix, false, edtSisMunCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisMunCod_Enabled), 5, 0), true);
			edtSisMunNom_Enabled = 0;
			AssignProp(sPrefix, false, edtSisMunNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisMunNom_Enabled), 5, 0), true);
			edtSisBarCod_Enabled = 0;
			AssignProp(sPrefix, false, edtSisBarCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisBarCod_Enabled), 5, 0), true);
			edtSisBarNom_Enabled = 0;
			AssignProp(sPrefix, false, edtSisBarNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisBarNom_Enabled), 5, 0), true);
			edtSisIdiCod_Enabled = 0;
			AssignProp(sPrefix, false, edtSisIdiCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisIdiCod_Enabled), 5, 0), true);
			edtSisIdiNom_Enabled = 0;
			AssignProp(sPrefix, false, edtSisIdiNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisIdiNom_Enabled), 5, 0), true);
			edtSisHorPro_Enabled = 0;
			AssignProp(sPrefix, false, edtSisHorPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisHorPro_Enabled), 5, 0), true);
			edtSisHorCan_Enabled = 0;
			AssignProp(sPrefix, false, edtSisHorCan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisHorCan_Enabled), 5, 0), true);
			edtSisHorVal_Enabled = 0;
			AssignProp(sPrefix, false, edtSisHorVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisHorVal_Enabled), 5, 0), true);
			edtSisHorAus_Enabled = 0;
			AssignProp(sPrefix, false, edtSisHorAus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisHorAus_Enabled), 5, 0), true);
			edtSiPerAct_Enabled = 0;
			AssignProp(sPrefix, false, edtSiPerAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSiPerAct_Enabled), 5, 0), true);
			edtSisPagDef_Enabled = 0;
			AssignProp(sPrefix, false, edtSisPagDef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisPagDef_Enabled), 5, 0), true);
			edtSisPagCab_Enabled = 0;
			AssignProp(sPrefix, false, edtSisPagCab_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisPagCab_Enabled), 5, 0), true);
			// Dynamic lists, combo boxes and check boxes keep their Enabled value on the control
			// object itself rather than in a separate integer field, but they go through the same
			// AssignProp step.
			dynSisPerAdmi.Enabled = 0;
			AssignProp(sPrefix, false, dynSisPerAdmi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSisPerAdmi.Enabled), 5, 0), true);
			cmbSisTem001.Enabled = 0;
			AssignProp(sPrefix, false, cmbSisTem001_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSisTem001.Enabled), 5, 0), true);
			edtSisDiaSO_Enabled = 0;
			AssignProp(sPrefix, false, edtSisDiaSO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisDiaSO_Enabled), 5, 0), true);
			edtSisDirLoc_Enabled = 0;
			AssignProp(sPrefix, false, edtSisDirLoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisDirLoc_Enabled), 5, 0), true);
			edtSisUbiFot_Enabled = 0;
			AssignProp(sPrefix, false, edtSisUbiFot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisUbiFot_Enabled), 5, 0), true);
			edtSisUrlDoc_Enabled = 0;
			AssignProp(sPrefix, false, edtSisUrlDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisUrlDoc_Enabled), 5, 0), true);
			edtConArcUPl_Enabled = 0;
			AssignProp(sPrefix, false, edtConArcUPl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConArcUPl_Enabled), 5, 0), true);
			edtSisStmp_Enabled = 0;
			AssignProp(sPrefix, false, edtSisStmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisStmp_Enabled), 5, 0), true);
			edtSisLogin_Enabled = 0;
			AssignProp(sPrefix, false, edtSisLogin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisLogin_Enabled), 5, 0), true);
			edtSisPasswo_Enabled = 0;
			AssignProp(sPrefix, false, edtSisPasswo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisPasswo_Enabled), 5, 0), true);
			edtSisUsuEma_Enabled = 0;
			AssignProp(sPrefix, false, edtSisUsuEma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisUsuEma_Enabled), 5, 0), true);
			edtSisEmaRet_Enabled = 0;
			AssignProp(sPrefix, false, edtSisEmaRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisEmaRet_Enabled), 5, 0), true);
			chkSisVerSer.Enabled = 0;
			AssignProp(sPrefix, false, chkSisVerSer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkSisVerSer.Enabled), 5, 0), true);
			chkSisEncTar.Enabled = 0;
			AssignProp(sPrefix, false, chkSisEncTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkSisEncTar.Enabled), 5, 0), true);
			edtSisPorSis_Enabled = 0;
			AssignProp(sPrefix, false, edtSisPorSis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisPorSis_Enabled), 5, 0), true);
			cmbSisIntDeu.Enabled = 0;
			AssignProp(sPrefix, false, cmbSisIntDeu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSisIntDeu.Enabled), 5, 0), true);
			edtSisNroDia_Enabled = 0;
			AssignProp(sPrefix, false, edtSisNroDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisNroDia_Enabled), 5, 0), true);
			edtSisMonMax_Enabled = 0;
			AssignProp(sPrefix, false, edtSisMonMax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisMonMax_Enabled), 5, 0), true);
			edtSisFchCie_Enabled = 0;
			AssignProp(sPrefix, false, edtSisFchCie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisFchCie_Enabled), 5, 0), true);
			edtSistem012_Enabled = 0;
			AssignProp(sPrefix, false, edtSistem012_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSistem012_Enabled), 5, 0), true);
			chkSisFchDft.Enabled = 0;
			AssignProp(sPrefix, false, chkSisFchDft_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkSisFchDft.Enabled), 5, 0), true);
			dynSisCasCob.Enabled = 0;
			AssignProp(sPrefix, false, dynSisCasCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSisCasCob.Enabled), 5, 0), true);
			dynSisCobAdm.Enabled = 0;
			AssignProp(sPrefix, false, dynSisCobAdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSisCobAdm.Enabled), 5, 0), true);
			edtSisDiaPpg_Enabled = 0;
			AssignProp(sPrefix, false, edtSisDiaPpg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisDiaPpg_Enabled), 5, 0), true);
			dynSisSerAnt.Enabled = 0;
			AssignProp(sPrefix, false, dynSisSerAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSisSerAnt.Enabled), 5, 0), true);
			dynSisSitAnt.Enabled = 0;
			AssignProp(sPrefix, false, dynSisSitAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSisSitAnt.Enabled), 5, 0), true);
			chkSisPagLin.Enabled = 0;
			AssignProp(sPrefix, false, chkSisPagLin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkSisPagLin.Enabled), 5, 0), true);
			cmbSisBtnPag.Enabled = 0;
			AssignProp(sPrefix, false, cmbSisBtnPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSisBtnPag.Enabled), 5, 0), true);
			edtSisSvrCod_Enabled = 0;
			AssignProp(sPrefix, false, edtSisSvrCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisSvrCod_Enabled), 5, 0), true);
			edtSisEntity_Enabled = 0;
			AssignProp(sPrefix, false, edtSisEntity_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisEntity_Enabled), 5, 0), true);
			edtSisApiKey_Enabled = 0;
			AssignProp(sPrefix, false, edtSisApiKey_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisApiKey_Enabled), 5, 0), true);
			edtSisUrlWeb_Enabled = 0;
			AssignProp(sPrefix, false, edtSisUrlWeb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisUrlWeb_Enabled), 5, 0), true);
			edtSisDiaTra_Enabled = 0;
			AssignProp(sPrefix, false, edtSisDiaTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisDiaTra_Enabled), 5, 0), true);
			edtSisDiaSed_Enabled = 0;
			AssignProp(sPrefix, false, edtSisDiaSed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisDiaSed_Enabled), 5, 0), true);
			edtSisMenLeg_Enabled = 0;
			AssignProp(sPrefix, false, edtSisMenLeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisMenLeg_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashes3H126( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// EndLevel3H126 calls this only after a commit that left AnyError at 0.
		/// </summary>
		protected void ConfirmValues3H0( )
		{
		}

		/// <summary>
		/// Writes the page's meta and meta http-equiv entries from the Form object through the
		/// shared web helper.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the start of the output. With an empty sPrefix it writes the title, an optional
		/// BASE tag, the styles, the scripts, the body tag and the main form with an encrypted
		/// action URL. With any other prefix it writes the scripts and then a wrapper div.
		/// </summary>
		protected void RenderHtmlOpenForm( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.WriteHtmlText( "<title>") ;
				context.SendWebValue( "Configuraci\u00F3n del Sistema") ;
				context.WriteHtmlTextNl( "</title>") ;
				// The BASE tag is written only when sDynURL is not empty, so relative links
				// resolve against that URL only when one is set.
				if ( StringUtil.Len( sDynURL) > 0 )
				{
					context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
				}
				define_styles( ) ;
			}
			// These script references are added in both the page and component cases. Their query
			// string carries the build number, so the URL changes whenever the build number
			// changes.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20242219164341", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.CloseHtmlHeader();
				// FormProcess holds the data attributes that go on the body tag, which is written
				// right after it.
				FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
				context.WriteHtmlText( "<body ") ;
				bodyStyle = "" ;
				// The body starts fully transparent, with both the -moz-opacity and the standard
				// opacity set to 0.
				bodyStyle += "-moz-opacity:0;opacity:0;";
				context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
				context.WriteHtmlText( FormProcess+">") ;
				context.skipLines(1);
				GXKey = Crypto.GetSiteKey( );
				// Builds the plain action parameters by appending the URL-encoded SisCodSis value,
				// the right-trimmed user code and the mode, joined by commas. For example, 5, "ADM
				// " and "UPD" give "tconsis.aspx5,ADM,UPD". A 6-length checksum of that text is
				// appended, and the result is encrypted with the site key from the line above.
				GXEncryptionTmp = "tconsis.aspx"+UrlEncode(""+A1265SisCodSis) + "," + UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
				context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tconsis.aspx")+"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
				// These hidden fields carry the event name, grid id and row id with each post of
				// the form.
				GxWebStd.gx_hidden_field( context, "_EventName", "");
				GxWebStd.gx_hidden_field( context, "_EventGridId", "");
				GxWebStd.gx_hidden_field( context, "_EventRowId", "");
				context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
				// Sets the FORM class to "Form" on the client as well, matching the class written
				// into the form tag.
				AssignProp(sPrefix, false, "FORM", "Class", "Form", true);
			}
			else
			{
				context.WriteHtmlText( "<div") ;
				// The wrapper class uses Form.Class with "-fx" added, or "Form" when that class is
				// empty after trimming. For example, an empty class gives "gxwebcomponent-body
				// Form-fx".
				GxWebStd.ClassAttribute( context, "gxwebcomponent-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
				context.WriteHtmlText( ">") ;
				// Stores the result of isJsOutputEnabled in toggleJsOutput for the component case,
				// after the wrapper div has been opened.
				toggleJsOutput = isJsOutputEnabled( );
			}
		}
	}
}
