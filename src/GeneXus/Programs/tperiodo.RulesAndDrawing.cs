/*
 * Reads the period form's request, checks whether a period may be deleted, closes a transaction
 * level and writes the page. ExecuteStartEvent runs the startup and then Process.
 * OnDeleteControlsBA383 probes seven cursors and raises AnyError for each table that still names
 * the period. EndLevelBA383 reads that same AnyError to commit or roll back. The render methods
 * run in page order: headers, open form, content (DrawControls builds the table of fields), then
 * the close form with its hidden values and their hash. A* hold the current row values and Z* the
 * values saved when the row was read. Both kinds travel in hidden fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	/// <summary>
	/// The members of the screen "Periodos Académicos" (tperiodo, the rows of Periodo keyed by
	/// PeaCodPea) that none of its pieces holds: the start of a request, the rules' places, the
	/// checks before a delete, the end of a level, the form with its hidden values and the drawing.
	/// The link carries user, period and mode (GetSelfLink). No file gives the labels: they are the
	/// names the screen's messages give its fields.
	/// </summary>
	public partial class tperiodo : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns 1 when the request is an Ajax call and 0 otherwise. The whole startup, Process
		/// included, has already run by the time the mode is read.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			// The bool becomes 1 or 0 and is kept in gxajaxcallmode as well as returned.
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		/// <summary>
		/// The order matters. The server startup comes first, then the standard buttons are
		/// disabled and the enabled state of the controls is set. Process runs last, so events see
		/// the controls in their final state.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		/// <summary>
		/// Empty: it sets no defaults.
		/// </summary>
		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// Empty. EndLevelBA383 calls it after a successful commit, so anything added here runs
		/// only once the data is stored.
		/// </summary>
		protected void ConfirmValuesBA0( )
		{
		}

		/// <summary>
		/// A period is refused while rows of other tables name it (T00BA11 to T00BA17).
		/// </summary>
		protected void OnDeleteControlsBA383( )
		{
			// standaloneModal runs before the checks. Each block below is guarded by AnyError ==
			// 0, so an error raised there skips every reference check.
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T00BA11 */
				pr_default.execute(9, new Object[] {n129PeaCodPea, A129PeaCodPea});
				if ( (pr_default.getStatus(9) != 101) )
				{
					// The checks do not stop at the first hit. If rows in two tables name the
					// period, the user gets two "GXM_del" messages, and AnyError is still just 1.
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Tmp2Vr"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				// Each cursor is closed right after its status is read, before the next one is
				// opened.
				pr_default.close(9);
				/* Using cursor T00BA12 */
				pr_default.execute(10, new Object[] {n129PeaCodPea, A129PeaCodPea});
				if ( (pr_default.getStatus(10) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Ruta"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(10);
				/* Using cursor T00BA13 */
				pr_default.execute(11, new Object[] {n129PeaCodPea, A129PeaCodPea});
				if ( (pr_default.getStatus(11) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Paradero"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(11);
				/* Using cursor T00BA14 */
				pr_default.execute(12, new Object[] {n129PeaCodPea, A129PeaCodPea});
				if ( (pr_default.getStatus(12) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ProPro"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(12);
				/* Using cursor T00BA15 */
				pr_default.execute(13, new Object[] {n129PeaCodPea, A129PeaCodPea});
				if ( (pr_default.getStatus(13) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Aspirant"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(13);
				/* Using cursor T00BA16 */
				pr_default.execute(14, new Object[] {n129PeaCodPea, A129PeaCodPea});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SerXGrupo"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(14);
				/* Using cursor T00BA17 */
				pr_default.execute(15, new Object[] {n129PeaCodPea, A129PeaCodPea});
				if ( (pr_default.getStatus(15) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"FcMaSe"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(15);
			}
		}

		/// <summary>
		/// Ends one level of the transaction. It closes the read cursors, runs the Before Complete
		/// rules, then commits when AnyError is 0 or rolls back otherwise. It always clears
		/// IsModified.
		/// </summary>
		protected void EndLevelBA383( )
		{
			// Cursor 0 is closed in every mode except insert.
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			// Before Complete runs only on a clean level. AnyError is tested again afterwards
			// because those rules may set it.
			if ( AnyError == 0 )
			{
				BeforeCompleteBA383( ) ;
			}
			if ( AnyError == 0 )
			{
				// Cursor 1 is closed on both branches, so the commit and the rollback each run
				// with it closed.
				pr_default.close(1);
				// Commits the data stores under the name "tperiodo". ConfirmValuesBA0 then runs
				// only if AnyError is still 0, and trnEnded is set to 1 on this branch only.
				context.CommitDataStores("tperiodo",pr_default);
				if ( AnyError == 0 )
				{
					ConfirmValuesBA0( ) ;
				}
				/* After transaction rules */
				/* Execute 'After Trn' event if defined. */
				trnEnded = 1;
			}
			else
			{
				pr_default.close(1);
				// On any error the whole level is undone through the same data stores.
				context.RollbackDataStores("tperiodo",pr_default);
			}
			// Cleared in both outcomes, so the next post starts with the row marked unchanged.
			IsModified = 0;
			if ( AnyError != 0 )
			{
				// A failed level clears the pending location and the user-return flag, so neither
				// value, if set earlier in the request, outlives the error.
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// This method and the five below are empty places for rules. Of them, only
		/// BeforeCompleteBA383 is called in the code shown.
		/// </summary>
		protected void AfterConfirmBA383( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsertBA383( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateBA383( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteBA383( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// EndLevelBA383 calls it only when AnyError is 0. Being empty, it never changes AnyError.
		/// </summary>
		protected void BeforeCompleteBA383( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateBA383( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Turns off nine edit controls: the key, the description, the two period dates and the
		/// five installment dates. Each _Enabled field is set to 0 first, then AssignProp sends the
		/// change to the client. LTrimStr(0, 5, 0) gives "0". DrawControls passes the same fields
		/// when drawing, so a drawing that follows shows them read-only.
		/// </summary>
		protected void DisableAttributesBA383( )
		{
			edtPeaCodPea_Enabled = 0;
			AssignProp("", false, edtPeaCodPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaCodPea_Enabled), 5, 0), true);
			edtPeaDesPea_Enabled = 0;
			AssignProp("", false, edtPeaDesPea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaDesPea_Enabled), 5, 0), true);
			edtPeAFcInPe_Enabled = 0;
			AssignProp("", false, edtPeAFcInPe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeAFcInPe_Enabled), 5, 0), true);
			edtPeAFcFiPe_Enabled = 0;
			AssignProp("", false, edtPeAFcFiPe_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeAFcFiPe_Enabled), 5, 0), true);
			edtPeaFchUno_Enabled = 0;
			AssignProp("", false, edtPeaFchUno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaFchUno_Enabled), 5, 0), true);
			edtPeaFchDos_Enabled = 0;
			AssignProp("", false, edtPeaFchDos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaFchDos_Enabled), 5, 0), true);
			edtPeaFchTre_Enabled = 0;
			AssignProp("", false, edtPeaFchTre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaFchTre_Enabled), 5, 0), true);
			edtPeaFchCua_Enabled = 0;
			AssignProp("", false, edtPeaFchCua_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaFchCua_Enabled), 5, 0), true);
			edtPeaFchCin_Enabled = 0;
			AssignProp("", false, edtPeaFchCin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPeaFchCin_Enabled), 5, 0), true);
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the page headers from the form's Meta and Metaequiv collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title, the optional base, the styles and the scripts, then the body tag and
		/// the form tag. The form's action carries the user, period and mode encrypted with the
		/// site key.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE element is written only when sDynURL is not empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// The build number is added as a query suffix, so a new build changes the script URL.
			// gxcfg.js uses the cache-invalidation token instead.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?"+GetCacheInvalidationToken( ), false, true);
			// The three calendar scripts back the date pickers that DrawControls wraps around the
			// seven date edits.
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// Kept in a field and written into the body tag at the end. Its data-HasEnter value
			// agrees with HasEnterEvent returning true.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:"+context.BuildHTMLColor( Form.Backcolor)+";color:"+context.BuildHTMLColor( Form.Textcolor)+";";
			// The body starts fully transparent. Its colors come from the form's back and text
			// colors.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// The background image is added only when Form.Background is not blank after a right
			// trim.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) ) )
			{
				bodyStyle += " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" " + "style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			GXKey = Crypto.GetSiteKey( );
			// The parameters are joined with commas after the page name. For example, user "U1  ",
			// period 12 and mode "M" give "tperiodo.aspxU1,12,M", since the user and the mode are
			// right-trimmed before URL-encoding.
			GXEncryptionTmp = "tperiodo.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(""+AV8PeACodPeA) + "," + UrlEncode(StringUtil.RTrim(Gx_mode));
			// A checksum of length 6 over the parameter string is appended, and the result is
			// encrypted with the site key. The action query therefore holds both the parameters
			// and their checksum.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tperiodo.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
			// The three event fields start empty on every render.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written into the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Records whether JavaScript output is enabled at this point of the render.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// The values the form keeps in hidden fields, with the mode: their hash with the site key
		/// goes in "hsh", and standaloneStartupServer checks it on the next post.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			// The key is fetched again here rather than reusing the value set while opening the
			// form.
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			// The salt entry goes first. Its fixed value is part of every hash this screen
			// produces.
			forbiddenHiddens.Add("hshsalt", "hshTPeriodo");
			// The mode is formatted with "@!" before hashing. The mode is also sent as plain
			// hidden fields by SendCloseFormHiddens.
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			// Every value is turned into text with its picture before hashing. Changing a picture
			// here changes the hashed text, so the side that checks the hash must format the same
			// way. The names hashed are exactly the A values without an edit control, which
			// SendCloseFormHiddens also writes as hidden fields. The nine editable fields are not
			// covered.
			forbiddenHiddens.Add("PeAFacPeA", context.localUtil.Format( A3328PeAFacPeA, "ZZ9.999"));
			forbiddenHiddens.Add("PeAFcInMa", context.localUtil.Format( A2179PeAFcInMa, "99/99/99 99:99"));
			forbiddenHiddens.Add("PeAFcFiMa", context.localUtil.Format( A2180PeAFcFiMa, "99/99/99 99:99"));
			forbiddenHiddens.Add("PeAFcInMP", context.localUtil.Format( A2181PeAFcInMP, "99/99/99 99:99"));
			forbiddenHiddens.Add("PeAFcFiMP", context.localUtil.Format( A2182PeAFcFiMP, "99/99/99 99:99"));
			forbiddenHiddens.Add("PeAFcInMPr", context.localUtil.Format( A3329PeAFcInMPr, "99/99/99 99:99"));
			forbiddenHiddens.Add("PeAFcFiMPr", context.localUtil.Format( A3330PeAFcFiMPr, "99/99/99 99:99"));
			forbiddenHiddens.Add("PeAFchCuo", context.localUtil.Format( (decimal)(A3331PeAFchCuo), "Z9"));
			forbiddenHiddens.Add("PeAMesCuo", StringUtil.RTrim( context.localUtil.Format( A3332PeAMesCuo, "")));
			forbiddenHiddens.Add("PeAFcPrCu", context.localUtil.Format( A3333PeAFcPrCu, "99/99/99"));
			forbiddenHiddens.Add("PeAPorPre", context.localUtil.Format( (decimal)(A2382PeAPorPre), "ZZ9"));
			forbiddenHiddens.Add("PeAPorPar", context.localUtil.Format( (decimal)(A2383PeAPorPar), "ZZ9"));
			forbiddenHiddens.Add("PeAPorAfi", context.localUtil.Format( (decimal)(A2384PeAPorAfi), "ZZ9"));
			forbiddenHiddens.Add("PeAEmpCur", context.localUtil.Format( (decimal)(A3334PeAEmpCur), "ZZ9"));
			forbiddenHiddens.Add("PeAValPre", StringUtil.RTrim( context.localUtil.Format( A3335PeAValPre, "")));
			forbiddenHiddens.Add("PeAValSus", StringUtil.RTrim( context.localUtil.Format( A3336PeAValSus, "")));
			forbiddenHiddens.Add("PeAMatCup", context.localUtil.Format( (decimal)(A3337PeAMatCup), "ZZZZZ9"));
			forbiddenHiddens.Add("PeAFcInCl", context.localUtil.Format( A3338PeAFcInCl, "99/99/99 99:99"));
			forbiddenHiddens.Add("PeAEstPre", StringUtil.RTrim( context.localUtil.Format( A3339PeAEstPre, "")));
			forbiddenHiddens.Add("PeAChkTms", context.localUtil.Format( (decimal)(A3340PeAChkTms), "9"));
			// One hash covers the whole property list as text, keyed with the site key, and is
			// written as the "hsh" hidden field.
			hsh = GetEncryptedHash( forbiddenHiddens.ToString(), GXKey);
			GxWebStd.gx_hidden_field( context, "hsh", hsh);
			// The hashed values are also written to the info log as JSON.
			GXUtil.WriteLogInfo("tperiodo:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		/// <summary>
		/// Writes every hidden value the next post needs. First comes the integrity hash, then the
		/// Z values saved from the read row, then the confirm and modified flags, the mode, the
		/// link variables, and finally the A values that have no edit control.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			/* Send saved values. */
			send_integrity_footer_hashes( ) ;
			// The key is written as text with up to 5 digits and no decimals, then left-trimmed.
			// For example, 12 becomes "12".
			GxWebStd.gx_hidden_field( context, "Z129PeaCodPea", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z129PeaCodPea), 5, 0, ",", "")));
			// Dates go through DToC with "/" as the separator, and date-times through TToC with
			// "/", ":" and a space.
			GxWebStd.gx_hidden_field( context, "Z621PeAFcInPe", context.localUtil.DToC( Z621PeAFcInPe, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z3327PeAFcFiPe", context.localUtil.DToC( Z3327PeAFcFiPe, 0, "/"));
			// The factor is the only value with decimals: 7 positions, 3 of them decimals.
			GxWebStd.gx_hidden_field( context, "Z3328PeAFacPeA", StringUtil.LTrim( StringUtil.NToC( Z3328PeAFacPeA, 7, 3, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2179PeAFcInMa", context.localUtil.TToC( Z2179PeAFcInMa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2180PeAFcFiMa", context.localUtil.TToC( Z2180PeAFcFiMa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2181PeAFcInMP", context.localUtil.TToC( Z2181PeAFcInMP, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z2182PeAFcFiMP", context.localUtil.TToC( Z2182PeAFcFiMP, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3329PeAFcInMPr", context.localUtil.TToC( Z3329PeAFcInMPr, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3330PeAFcFiMPr", context.localUtil.TToC( Z3330PeAFcFiMPr, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3331PeAFchCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3331PeAFchCuo), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3332PeAMesCuo", StringUtil.RTrim( Z3332PeAMesCuo));
			GxWebStd.gx_hidden_field( context, "Z3333PeAFcPrCu", context.localUtil.DToC( Z3333PeAFcPrCu, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2382PeAPorPre", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2382PeAPorPre), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2383PeAPorPar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2383PeAPorPar), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2384PeAPorAfi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2384PeAPorAfi), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3334PeAEmpCur", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3334PeAEmpCur), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3335PeAValPre", StringUtil.RTrim( Z3335PeAValPre));
			GxWebStd.gx_hidden_field( context, "Z3336PeAValSus", StringUtil.RTrim( Z3336PeAValSus));
			GxWebStd.gx_hidden_field( context, "Z3337PeAMatCup", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3337PeAMatCup), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3338PeAFcInCl", context.localUtil.TToC( Z3338PeAFcInCl, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z3339PeAEstPre", StringUtil.RTrim( Z3339PeAEstPre));
			GxWebStd.gx_hidden_field( context, "Z3340PeAChkTms", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3340PeAChkTms), 1, 0, ",", "")));
			// The Z values include the description and the five installment dates, which the hash
			// does not cover.
			GxWebStd.gx_hidden_field( context, "Z3341PeaDesPea", StringUtil.RTrim( Z3341PeaDesPea));
			GxWebStd.gx_hidden_field( context, "Z5322PeaFchUno", context.localUtil.DToC( Z5322PeaFchUno, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z5323PeaFchDos", context.localUtil.DToC( Z5323PeaFchDos, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z5324PeaFchTre", context.localUtil.DToC( Z5324PeaFchTre, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z5325PeaFchCua", context.localUtil.DToC( Z5325PeaFchCua, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z5326PeaFchCin", context.localUtil.DToC( Z5326PeaFchCin, 0, "/"));
			// IsConfirmed and IsModified travel as 4-digit numbers. EndLevelBA383 has already
			// reset IsModified to 0 when the level ended.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// The mode goes out under two names, "Mode" and "vMODE", with the same right-trimmed
			// value.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			// vPEACODPEA carries AV8PeACodPeA, the period given in the link. It is separate from
			// the row key sent as Z129PeaCodPea.
			GxWebStd.gx_hidden_field( context, "vPEACODPEA", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8PeACodPeA), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vUSUCOD", StringUtil.RTrim( AV7UsuCod));
			// From here on, the current A values have no control on the page, so they return to
			// the server only through these hidden fields. Their text must match what
			// send_integrity_footer_hashes hashed.
			GxWebStd.gx_hidden_field( context, "PEAFACPEA", StringUtil.LTrim( StringUtil.NToC( A3328PeAFacPeA, 7, 3, ",", "")));
			GxWebStd.gx_hidden_field( context, "PEAFCINMA", context.localUtil.TToC( A2179PeAFcInMa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "PEAFCFIMA", context.localUtil.TToC( A2180PeAFcFiMa, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "PEAFCINMP", context.localUtil.TToC( A2181PeAFcInMP, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "PEAFCFIMP", context.localUtil.TToC( A2182PeAFcFiMP, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "PEAFCINMPR", context.localUtil.TToC( A3329PeAFcInMPr, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "PEAFCFIMPR", context.localUtil.TToC( A3330PeAFcFiMPr, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "PEAFCHCUO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3331PeAFchCuo), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PEAMESCUO", StringUtil.RTrim( A3332PeAMesCuo));
			GxWebStd.gx_hidden_field( context, "PEAFCPRCU", context.localUtil.DToC( A3333PeAFcPrCu, 0, "/"));
			GxWebStd.gx_hidden_field( context, "PEAPORPRE", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2382PeAPorPre), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PEAPORPAR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2383PeAPorPar), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PEAPORAFI", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2384PeAPorAfi), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PEAEMPCUR", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3334PeAEmpCur), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PEAVALPRE", StringUtil.RTrim( A3335PeAValPre));
			GxWebStd.gx_hidden_field( context, "PEAVALSUS", StringUtil.RTrim( A3336PeAValSus));
			GxWebStd.gx_hidden_field( context, "PEAMATCUP", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3337PeAMatCup), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PEAFCINCL", context.localUtil.TToC( A3338PeAFcInCl, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "PEAESTPRE", StringUtil.RTrim( A3339PeAEstPre));
			GxWebStd.gx_hidden_field( context, "PEACHKTMS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3340PeAChkTms), 1, 0, ",", "")));
		}

		public override void RenderHtmlCloseForm( )
		{
			// All hidden values, the hash included, are written before "</form>", so they are
			// posted with the form. The scripts are added only after the form closes.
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

		public override void RenderHtmlContent( )
		{
			// The wrapper class is "gx-ct-body" plus the form class with "-fx" appended. A blank
			// Form.Class gives "gx-ct-body Form-fx"; a class "X" gives "gx-ct-body X-fx".
			context.WriteHtmlText( "<div") ;
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw( ) ;
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// Events are handled through the same Process call that the startup makes.
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			// Always true, in line with the data-HasEnter attribute written on the body.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Draws an outer table whose first row holds an inner table of label and edit pairs. The
		/// second row holds the Confirm and Cancel buttons. Each edit reads its value from the A
		/// field and its enabled state from the _Enabled field.
		/// </summary>
		protected void DrawControls( )
		{
			sStyleString = "";
			// sStyleString is reset before each table so no style carries over from the previous
			// one.
			GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			sStyleString = "";
			GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
			context.WriteHtmlText( "<tbody>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Código", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPeriodo.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The key shows with picture "ZZZZ9", which pads to 5 positions; 12 becomes "   12".
			// When the control is enabled the padding is trimmed to "12". Passing
			// edtPeaCodPea_Enabled is what makes DisableAttributesBA383 take effect in the
			// drawing.
			GxWebStd.gx_single_line_edit( context, edtPeaCodPea_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A129PeaCodPea), 5, 0, ",", "")), ((edtPeaCodPea_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")) : context.localUtil.Format( (decimal)(A129PeaCodPea), "ZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaCodPea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaCodPea_Enabled, 0, "number", "1", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPeriodo.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Descripción", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPeriodo.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// The description edit is 40 characters wide. Its value and its display are both
			// right-trimmed.
			GxWebStd.gx_single_line_edit( context, edtPeaDesPea_Internalname, StringUtil.RTrim( A3341PeaDesPea), StringUtil.RTrim( context.localUtil.Format( A3341PeaDesPea, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaDesPea_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaDesPea_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TPeriodo.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Fecha Inicio Periodo", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPeriodo.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			// Each date edit sits in a div whose id is the control's internal name plus
			// "_dp_container". The display style keeps it inline and on one line.
			context.WriteHtmlText( "<div id=\""+edtPeAFcInPe_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
			// The dates use picture "99/99/9999", a four-digit year. The hidden Z values use DToC
			// instead.
			GxWebStd.gx_single_line_edit( context, edtPeAFcInPe_Internalname, context.localUtil.Format(A621PeAFcInPe, "99/99/9999"), context.localUtil.Format( A621PeAFcInPe, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeAFcInPe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeAFcInPe_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPeriodo.htm");
			context.WriteHtmlTextNl( "</div>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha Fin Periodo", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPeriodo.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			context.WriteHtmlText( "<div id=\""+edtPeAFcFiPe_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
			GxWebStd.gx_single_line_edit( context, edtPeAFcFiPe_Internalname, context.localUtil.Format(A3327PeAFcFiPe, "99/99/9999"), context.localUtil.Format( A3327PeAFcFiPe, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeAFcFiPe_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeAFcFiPe_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPeriodo.htm");
			context.WriteHtmlTextNl( "</div>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			// This row has a label only; its second cell is left empty.
			GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Fechas de las cuotas", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPeriodo.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Fecha Cuota 1", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPeriodo.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			context.WriteHtmlText( "<div id=\""+edtPeaFchUno_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
			GxWebStd.gx_single_line_edit( context, edtPeaFchUno_Internalname, context.localUtil.Format(A5322PeaFchUno, "99/99/9999"), context.localUtil.Format( A5322PeaFchUno, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaFchUno_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaFchUno_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPeriodo.htm");
			context.WriteHtmlTextNl( "</div>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Fecha Cuota 2", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPeriodo.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			context.WriteHtmlText( "<div id=\""+edtPeaFchDos_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
			GxWebStd.gx_single_line_edit( context, edtPeaFchDos_Internalname, context.localUtil.Format(A5323PeaFchDos, "99/99/9999"), context.localUtil.Format( A5323PeaFchDos, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaFchDos_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaFchDos_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPeriodo.htm");
			context.WriteHtmlTextNl( "</div>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Fecha Cuota 3", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPeriodo.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			context.WriteHtmlText( "<div id=\""+edtPeaFchTre_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
			GxWebStd.gx_single_line_edit( context, edtPeaFchTre_Internalname, context.localUtil.Format(A5324PeaFchTre, "99/99/9999"), context.localUtil.Format( A5324PeaFchTre, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaFchTre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaFchTre_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPeriodo.htm");
			context.WriteHtmlTextNl( "</div>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Fecha Cuota 4", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPeriodo.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			context.WriteHtmlText( "<div id=\""+edtPeaFchCua_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
			GxWebStd.gx_single_line_edit( context, edtPeaFchCua_Internalname, context.localUtil.Format(A5325PeaFchCua, "99/99/9999"), context.localUtil.Format( A5325PeaFchCua, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaFchCua_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaFchCua_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPeriodo.htm");
			context.WriteHtmlTextNl( "</div>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Fecha Cuota 5", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TPeriodo.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "<td>") ;
			context.WriteHtmlText( "<div id=\""+edtPeaFchCin_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
			GxWebStd.gx_single_line_edit( context, edtPeaFchCin_Internalname, context.localUtil.Format(A5326PeaFchCin, "99/99/9999"), context.localUtil.Format( A5326PeaFchCin, "99/99/9999"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPeaFchCin_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPeaFchCin_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TPeriodo.htm");
			context.WriteHtmlTextNl( "</div>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "<tr>") ;
			context.WriteHtmlText( "<td>") ;
			// TempTags, ClassString and StyleString are reset before each button, since both
			// buttons share them.
			TempTags = "";
			ClassString = "BtnEnter";
			StyleString = "";
			// Confirm raises the "EENTER." event. Its visible and enabled states come from the
			// fields bttBtn_enter_Visible and bttBtn_enter_Enabled.
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPeriodo.htm");
			TempTags = "";
			ClassString = "BtnCancel";
			StyleString = "";
			// Cancel raises "ECANCEL.". It is drawn always enabled, and only its visibility comes
			// from a field.
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TPeriodo.htm");
			context.WriteHtmlText( "</td>") ;
			context.WriteHtmlText( "</tr>") ;
			context.WriteHtmlText( "</tbody>") ;
			/* End of table */
			context.WriteHtmlText( "</table>") ;
		}
	}
}
