/*
 * Handles the record lifecycle and page shell of the personj web form. It ends a transaction level
 * by committing or rolling back, walks stored keys through cursor 110, and replaces the key on
 * insert. It also disables the input controls, writes the HTML header, body and encrypted form
 * tag, emits the hidden fields and integrity hash that close the form, and resets attributes to
 * their defaults. Attributes (A-prefixed) travel with null flags (n-prefixed) and are pushed to
 * the client through AssignAttri each time they change. The Z-prefixed copies are cleared on reset
 * and written out as hidden fields when the form closes.
 */
using System;
using System.Diagnostics;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Link;
using GeneXus.MemoryCache;
using GeneXus.Metadata;
using GeneXus.Models;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.usuarionorralor;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Storage.GXAmazonS3;
using GeneXus.Storage.GXAzureBS;
using GeneXus.Storage.GXGoogleCS;
using GeneXus.Storage.GXcloud;
using GeneXus.Store;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using GxClasses.Web;
namespace GeneXus.Programs
{
	public partial class personj : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes the transaction level. When AnyError is still 0 after the before-complete hook,
		/// it closes cursors 1, 20, 21 and 19 and commits; otherwise it closes the same cursors and
		/// rolls back. IsModified is cleared in both cases.
		/// </summary>
		protected void EndLevelJR25( )
		{
			// Cursor 0 is closed only outside insert mode.
			if ( ! IsIns( )  )
			{
				pr_default.close(0);
			}
			// The before-complete hook runs only if nothing has failed so far, and it can itself
			// set AnyError, so the test is repeated before committing.
			if ( AnyError == 0 )
			{
				BeforeCompleteJR25( ) ;
			}
			if ( AnyError == 0 )
			{
				pr_default.close(1);
				pr_default.close(20);
				pr_default.close(21);
				pr_default.close(19);
				// The cursors are closed before CommitDataStores so that none stays open across
				// the commit of the "personj" data stores.
				context.CommitDataStores("personj",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesJR0( ) ;
				}
				// trnEnded is set only on the commit path, even when the confirm step sets an
				// error afterwards.
				trnEnded = 1 ;
			}
			else
			{
				pr_default.close(1);
				pr_default.close(20);
				pr_default.close(21);
				pr_default.close(19);
				context.RollbackDataStores("personj",pr_default);
			}
			IsModified = 0 ;
			// After a failure, wjLoc and nUserReturn are cleared, so the failed request carries no
			// redirect location or return request.
			if ( AnyError != 0 )
			{
				context.wjLoc = "" ;
				context.nUserReturn = 0 ;
			}
		}

		/// <summary>
		/// Opens scrollable cursor 110 and loads the first row's PerConPer key into A122PerConPer.
		/// RcdFound25 ends as 1 when a row was read and 0 when the status is 101, which the code
		/// treats as no row.
		/// </summary>
		public void ScanStartJR25( )
		{
			// The flag is reset before executing, so an empty result leaves RcdFound25 at 0 and
			// A122PerConPer untouched.
			RcdFound25 = 0 ;
			/* Using scrollable cursor T00JR112 */
			pr_default.execute(110);
			if ( (pr_default.getStatus(110) != 101) )
			{
				RcdFound25 = 1 ;
				A122PerConPer = T00JR112_A122PerConPer[0] ;
				n122PerConPer = T00JR112_n122PerConPer[0] ;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
		}

		/// <summary>
		/// Advances cursor 110, so ScanStartJR25 must have opened it first. The flag is cleared
		/// after readNext and set again only when a row arrived, so a caller can loop while
		/// RcdFound25 is 1.
		/// </summary>
		protected void ScanNextJR25( )
		{
			pr_default.readNext(110);
			RcdFound25 = 0 ;
			if ( (pr_default.getStatus(110) != 101) )
			{
				RcdFound25 = 1 ;
				A122PerConPer = T00JR112_A122PerConPer[0] ;
				n122PerConPer = T00JR112_n122PerConPer[0] ;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
		}

		/// <summary>
		/// Releases cursor 110 once the scan is finished.
		/// </summary>
		protected void ScanEndJR25( )
		{
			pr_default.close(110);
		}

		/// <summary>
		/// Runs only in insert mode. It passes the current key and two "Personas" strings by
		/// reference to pobtser. Whatever pobtser leaves in the third argument becomes the new
		/// A122PerConPer, which is marked non-null and sent to the client.
		/// </summary>
		protected void AfterConfirmJR25( )
		{
			/* After Confirm Rules */
			if ( IsIns( )  )
			{
				// The by-ref temporaries are needed because the attribute fields cannot be passed
				// as ref arguments directly. Reading GXt_int3 back afterwards carries pobtser's
				// result into the key.
				GXt_int3 = A122PerConPer;
				GXt_char2 = "Personas";
				GXt_char1 = "Personas";
				new pobtser(context ).execute(  ref  GXt_char2,  ref  GXt_char1,  ref  GXt_int3) ;
				A122PerConPer = GXt_int3;
				n122PerConPer = false;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
		}

		/// <summary>
		/// The before-insert, before-update, before-delete, before-complete and before-validate
		/// hooks hold no rules, so calling them changes no state.
		/// </summary>
		protected void BeforeInsertJR25( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateJR25( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteJR25( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteJR25( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateJR25( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets Enabled to 0 on every edit, dynamic combo and checkbox control of the form. Each
		/// change is pushed to the client as the string "0", formatted with width 5 and no
		/// decimals.
		/// </summary>
		protected void DisableAttributesJR25( )
		{
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtPerNumDoc_Enabled = 0;
			AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
			dynPerTipDoc.Enabled = 0;
			AssignProp("", false, dynPerTipDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerTipDoc.Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			edtPerFchNac_Enabled = 0;
			AssignProp("", false, edtPerFchNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerFchNac_Enabled), 5, 0), true);
			edtPerDirecc_Enabled = 0;
			AssignProp("", false, edtPerDirecc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDirecc_Enabled), 5, 0), true);
			edtPerTelefo_Enabled = 0;
			AssignProp("", false, edtPerTelefo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTelefo_Enabled), 5, 0), true);
			edtPerPagWeb_Enabled = 0;
			AssignProp("", false, edtPerPagWeb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerPagWeb_Enabled), 5, 0), true);
			edtPerTelCel_Enabled = 0;
			AssignProp("", false, edtPerTelCel_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerTelCel_Enabled), 5, 0), true);
			dynPerPaiNac.Enabled = 0;
			AssignProp("", false, dynPerPaiNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerPaiNac.Enabled), 5, 0), true);
			dynPerDepNac.Enabled = 0;
			AssignProp("", false, dynPerDepNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerDepNac.Enabled), 5, 0), true);
			dynPerMunNac.Enabled = 0;
			AssignProp("", false, dynPerMunNac_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerMunNac.Enabled), 5, 0), true);
			dynPerBarCod.Enabled = 0;
			AssignProp("", false, dynPerBarCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynPerBarCod.Enabled), 5, 0), true);
			edtPerCodPos_Enabled = 0;
			AssignProp("", false, edtPerCodPos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerCodPos_Enabled), 5, 0), true);
			chkPerEmpJur.Enabled = 0;
			AssignProp("", false, chkPerEmpJur_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerEmpJur.Enabled), 5, 0), true);
			edtPerDigVer_Enabled = 0;
			AssignProp("", false, edtPerDigVer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerDigVer_Enabled), 5, 0), true);
			chkPerEmpAli.Enabled = 0;
			AssignProp("", false, chkPerEmpAli_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkPerEmpAli.Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashesJR25( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValuesJR0( )
		{
		}

		/// <summary>
		/// Writes the standard HTML header using the form's meta and meta-equiv collections.
		/// </summary>
		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the page head and opens the body and the main form. It adds a title and an
		/// optional base tag, styles, script includes and the header raw HTML. It then writes a
		/// body that starts with opacity 0 and a post form whose action carries the encrypted
		/// parameters.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Each script URL gets a query string, taken from the build number or from the fixed
			// value shown, that changes the resource URL.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20242219354336", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( );
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body starts fully transparent through both the vendor-prefixed and the standard
			// opacity property.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is appended only when Form.Background is not blank after
			// right-trimming.
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// The parameter string is "personj.aspx" followed by the URL-encoded user code, key
			// and mode, separated by commas. For user "ABC", key 15 and mode "UPD" it reads
			// "personj.aspxABC,15,UPD". A 6-character checksum is appended, and the whole string
			// is encrypted with the site key.
			GXEncryptionTmp = "personj.aspx"+UrlEncode(StringUtil.RTrim(AV11UsuCod)) + "," + UrlEncode(""+AV7PerConPer) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("personj.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum(GXEncryptionTmp,6), GXKey) + "\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is placed at the start of the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Builds a property set of the salt "hshPersonJ", the normalized PerEmpJur, the mode,
		/// PerTipDoc and three location codes. It writes the set's encrypted hash under the site
		/// key to the hidden field "hsh" and logs the set as JSON.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hsh"+"PersonJ");
			// Normalizes PerEmpJur to 1 or 0 by comparing its one-digit text with "1". A value of
			// 1 stays 1, while 0 or 5 both become 0, so the value is normalized before it enters
			// the hash.
			A5726PerEmpJur = ((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5726PerEmpJur), 1, 0, ".", "")), "1")==0) ? (short)(1) : (short)(0));
			n5726PerEmpJur = false;
			AssignAttri("", false, "A5726PerEmpJur", StringUtil.Str( (decimal)(A5726PerEmpJur), 1, 0));
			forbiddenHiddens.Add("PerEmpJur", context.localUtil.Format( (decimal)(A5726PerEmpJur), "9"));
			// The mode is formatted with the "@!" picture and right-trimmed, the same form that
			// SendCloseFormHiddens signs for the gxhash_Mode field.
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("PerTipDoc", context.localUtil.Format( (decimal)(A226PerTipDoc), "ZZZZZ9"));
			forbiddenHiddens.Add("PerDepMun", StringUtil.RTrim( context.localUtil.Format( A2662PerDepMun, "")));
			forbiddenHiddens.Add("PerCoDpBa", StringUtil.RTrim( context.localUtil.Format( A2721PerCoDpBa, "")));
			forbiddenHiddens.Add("PerCodMun", StringUtil.RTrim( context.localUtil.Format( A2722PerCodMun, "")));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			GXUtil.WriteLogInfo("personj:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		/// <summary>
		/// The integrity hash is written first, then the Z-prefixed values, the previous document
		/// number and the IsConfirmed and IsModified flags. After those come the mode, variable and
		/// attribute hidden fields.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z124PerNomCom", StringUtil.RTrim( Z124PerNomCom));
			GxWebStd.gx_hidden_field( context, "Z141PerNumDoc", StringUtil.RTrim( Z141PerNumDoc));
			// The Z-prefixed date is written with "/" as the separator, and numeric Z values are
			// written left-trimmed without decimals at their declared widths, for example 12
			// digits for the phone number.
			GxWebStd.gx_hidden_field( context, "Z225PerFchNac", context.localUtil.DToC( Z225PerFchNac, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z221PerDirecc", StringUtil.RTrim( Z221PerDirecc));
			GxWebStd.gx_hidden_field( context, "Z220PerTelefo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z220PerTelefo), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2754PerTelCel", StringUtil.RTrim( Z2754PerTelCel));
			GxWebStd.gx_hidden_field( context, "Z2663PerPagWeb", StringUtil.RTrim( Z2663PerPagWeb));
			GxWebStd.gx_hidden_field( context, "Z5726PerEmpJur", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5726PerEmpJur), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3358PerDigVer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3358PerDigVer), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5799PerEmpAli", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5799PerEmpAli), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5948PerCodPos", StringUtil.RTrim( Z5948PerCodPos));
			GxWebStd.gx_hidden_field( context, "Z226PerTipDoc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z226PerTipDoc), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2655PerPaiNac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2655PerPaiNac), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2662PerDepMun", StringUtil.RTrim( Z2662PerDepMun));
			GxWebStd.gx_hidden_field( context, "Z2660PerMunNac", StringUtil.RTrim( Z2660PerMunNac));
			GxWebStd.gx_hidden_field( context, "Z2721PerCoDpBa", StringUtil.RTrim( Z2721PerCoDpBa));
			GxWebStd.gx_hidden_field( context, "Z2722PerCodMun", StringUtil.RTrim( Z2722PerCodMun));
			GxWebStd.gx_hidden_field( context, "Z2723PerBarCod", StringUtil.RTrim( Z2723PerBarCod));
			GxWebStd.gx_hidden_field( context, "Z2658PerDepNac", StringUtil.RTrim( Z2658PerDepNac));
			GxWebStd.gx_hidden_field( context, "O141PerNumDoc", StringUtil.RTrim( O141PerNumDoc));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// Mode, user code and vMODE are each paired with a gxhash_ field holding a signed
			// token of the "@!"-formatted value.
			GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV11UsuCod));
			GxWebStd.gx_hidden_field( context, "gxhash_vUSUCOD", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV11UsuCod, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
			GxWebStd.gx_hidden_field( context, "vPERCONPER", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vPERNUMDOC", StringUtil.RTrim( AV13PerNumDoc));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vDPTOCOD", StringUtil.RTrim( AV14DptoCod));
			GxWebStd.gx_hidden_field( context, "vCIUCOD", StringUtil.RTrim( AV15CiuCod));
			GxWebStd.gx_hidden_field( context, "vBARCOD", StringUtil.RTrim( AV16BarCod));
			GxWebStd.gx_hidden_field( context, "PERCODPBA", StringUtil.RTrim( A2721PerCoDpBa));
			GxWebStd.gx_hidden_field( context, "PERCODMUN", StringUtil.RTrim( A2722PerCodMun));
			GxWebStd.gx_hidden_field( context, "vEXISTE2", StringUtil.RTrim( AV10existe2));
			GxWebStd.gx_hidden_field( context, "vEXISTE", StringUtil.RTrim( AV9Existe));
			GxWebStd.gx_hidden_field( context, "vPERCONPER2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8perconper2), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PERDEPMUN", StringUtil.RTrim( A2662PerDepMun));
			GxWebStd.gx_hidden_field( context, "PERNOMMUN", StringUtil.RTrim( A2661PerNomMun));
			GxWebStd.gx_hidden_field( context, "PERBARDES", A2724PerBarDes);
			GxWebStd.gx_hidden_field( context, "PERNOMDEP", StringUtil.RTrim( A2659PerNomDep));
		}

		/// <summary>
		/// Closes the form in a fixed sequence: the hidden fields from SendCloseFormHiddens, the
		/// focus control, the AJAX encryption key and security token, component objects, server
		/// commands and state. Only then is the form tag closed and the scripts included after it.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken(sPrefix);
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup, then returns 1 when the request is in AJAX call mode and 0
		/// otherwise, keeping the same value in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The class is "gx-ct-body " plus Form.Class, or "Form" when that is blank, followed
			// by "-fx". A blank class gives "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw( ) ;
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			Process();
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			// Builds the same encrypted link as the form action in RenderHtmlOpenForm, from the
			// current user code, key and mode.
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "personj.aspx"+UrlEncode(StringUtil.RTrim(AV11UsuCod)) + "," + UrlEncode(""+AV7PerConPer) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
			return formatLink("personj.aspx") +"?"+Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey) ;
		}

		public override String GetPgmname( )
		{
			return "PersonJ" ;
		}

		public override String GetPgmdesc( )
		{
			return "Empresa" ;
		}

		/// <summary>
		/// Resets every non-key attribute and its null flag, applies the insert defaults and clears
		/// the Z-prefixed copies.
		/// </summary>
		protected void InitializeNonKeyJR25( )
		{
			AV10existe2 = "";
			AssignAttri("", false, "AV10existe2", AV10existe2);
			AV9Existe = "";
			AssignAttri("", false, "AV9Existe", AV9Existe);
			AV8perconper2 = 0;
			AssignAttri("", false, "AV8perconper2", StringUtil.LTrimStr( (decimal)(AV8perconper2), 6, 0));
			AV13PerNumDoc = "";
			AssignAttri("", false, "AV13PerNumDoc", AV13PerNumDoc);
			A124PerNomCom = "";
			n124PerNomCom = false;
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			// Each nullable field follows the same sequence: it is set to empty, marked non-null
			// and sent to the client, then marked null again when the empty value is blank. A
			// blank name therefore ends with n124PerNomCom set to true.
			n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? true : false);
			A141PerNumDoc = "";
			n141PerNumDoc = false;
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
			A225PerFchNac = DateTime.MinValue;
			n225PerFchNac = false;
			AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
			// A date counts as null when it equals DateTime.MinValue, and the numeric fields use 0
			// the same way.
			n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? true : false);
			A221PerDirecc = "";
			n221PerDirecc = false;
			AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
			n221PerDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A221PerDirecc)) ? true : false);
			A220PerTelefo = 0;
			n220PerTelefo = false;
			AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
			n220PerTelefo = ((0==A220PerTelefo) ? true : false);
			A2754PerTelCel = "";
			n2754PerTelCel = false;
			AssignAttri("", false, "A2754PerTelCel", A2754PerTelCel);
			n2754PerTelCel = (String.IsNullOrEmpty(StringUtil.RTrim( A2754PerTelCel)) ? true : false);
			A2663PerPagWeb = "";
			n2663PerPagWeb = false;
			AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
			n2663PerPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A2663PerPagWeb)) ? true : false);
			// The names and location codes shown here stay marked non-null after being cleared,
			// with no blank check.
			A2659PerNomDep = "";
			n2659PerNomDep = false;
			AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
			A2661PerNomMun = "";
			n2661PerNomMun = false;
			AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
			A2662PerDepMun = "";
			n2662PerDepMun = false;
			AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
			A2721PerCoDpBa = "";
			n2721PerCoDpBa = false;
			AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
			A2722PerCodMun = "";
			n2722PerCodMun = false;
			AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
			A2724PerBarDes = "";
			n2724PerBarDes = false;
			AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
			A3358PerDigVer = 0;
			n3358PerDigVer = false;
			AssignAttri("", false, "A3358PerDigVer", StringUtil.Str( (decimal)(A3358PerDigVer), 1, 0));
			n3358PerDigVer = ((0==A3358PerDigVer) ? true : false);
			A5799PerEmpAli = 0;
			n5799PerEmpAli = false;
			AssignAttri("", false, "A5799PerEmpAli", StringUtil.Str( (decimal)(A5799PerEmpAli), 1, 0));
			n5799PerEmpAli = ((0==A5799PerEmpAli) ? true : false);
			A5948PerCodPos = "";
			n5948PerCodPos = false;
			AssignAttri("", false, "A5948PerCodPos", A5948PerCodPos);
			n5948PerCodPos = (String.IsNullOrEmpty(StringUtil.RTrim( A5948PerCodPos)) ? true : false);
			// Insert defaults are applied: document type 2, company flag 1 and country 27. The
			// birth department, municipality and barrio codes are copied from AV14DptoCod,
			// AV15CiuCod and AV16BarCod, so those variables must already hold their values.
			A226PerTipDoc = 2;
			n226PerTipDoc = false;
			AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
			A2658PerDepNac = AV14DptoCod;
			n2658PerDepNac = false;
			AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
			A2660PerMunNac = AV15CiuCod;
			n2660PerMunNac = false;
			AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
			A2723PerBarCod = AV16BarCod;
			n2723PerBarCod = false;
			AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
			A5726PerEmpJur = 1;
			n5726PerEmpJur = false;
			AssignAttri("", false, "A5726PerEmpJur", StringUtil.Str( (decimal)(A5726PerEmpJur), 1, 0));
			A2655PerPaiNac = 27;
			n2655PerPaiNac = false;
			AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
			// O141PerNumDoc takes the just-cleared document number, so the previous and current
			// values start equal, both empty.
			O141PerNumDoc = A141PerNumDoc;
			n141PerNumDoc = false;
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			Z124PerNomCom = "";
			Z141PerNumDoc = "";
			Z225PerFchNac = DateTime.MinValue;
			Z221PerDirecc = "";
			Z220PerTelefo = 0;
			Z2754PerTelCel = "";
			Z2663PerPagWeb = "";
			Z5726PerEmpJur = 0;
			Z3358PerDigVer = 0;
			Z5799PerEmpAli = 0;
			Z5948PerCodPos = "";
			Z226PerTipDoc = 0;
			Z2655PerPaiNac = 0;
			Z2662PerDepMun = "";
			Z2660PerMunNac = "";
			Z2721PerCoDpBa = "";
			Z2722PerCodMun = "";
			Z2723PerBarCod = "";
			Z2658PerDepNac = "";
		}

		/// <summary>
		/// Clears the key to 0 before delegating to InitializeNonKeyJR25, which resets all
		/// remaining fields.
		/// </summary>
		protected void InitAllJR25( )
		{
			A122PerConPer = 0;
			n122PerConPer = false;
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			InitializeNonKeyJR25( ) ;
		}
	}
}
