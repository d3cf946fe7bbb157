/*
 * Backs the "Pagos" web form of the tpagos class: it renders the page's HTML shell, fills and
 * clears the form's attributes, walks records through cursor 17, and looks up related rows. The
 * key attributes are the person, month, year, service, document number, document type and
 * instalment number. Values are kept in A-prefixed fields and pushed to the client with
 * AssignAttri, while the Z-prefixed copies go out as hidden fields when the form closes.
 * AfterKeyLoadScreen and Valid_Perconper both read cursor 15 by person, and failed lookups set
 * AnyError and queue a message. The record scan must run ScanStartAS369, then ScanNextAS369 while
 * RcdFound369 is 1, then ScanEndAS369.
 */
using System;
using System.Diagnostics;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class tpagos : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region ServerEvents
		/// <summary>
		/// Each mode test compares Gx_mode exactly, with StrCmp returning 0 on a match, so a mode
		/// held with other casing or padding matches none of the four. RenderHtmlCloseForm posts
		/// this same Gx_mode value back in the "Mode" hidden field.
		/// </summary>
		protected bool IsIns( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "INS") == 0  ) ;
		}

		protected bool IsDlt( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "DLT") == 0  ) ;
		}

		protected bool IsUpd( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0  ) ;
		}

		protected bool IsDsp( )
		{
			return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0  ) ;
		}

		/// <summary>
		/// Opens the record scan: cursor 17 runs with no parameters, and RcdFound369 tells the
		/// caller whether a first row exists. The caller must pair this with ScanNextAS369 for
		/// later rows and ScanEndAS369 to close the cursor.
		/// </summary>
		public void ScanStartAS369( )
		{
			/* Using cursor T00AS19 */
			pr_default.execute(17);
			// Cleared first so an empty result leaves RcdFound369 at 0. Status 101 from the cursor
			// is the case the code treats as no row.
			RcdFound369 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound369 = 1;
				// All seven key columns are copied from row 0 of the cursor buffers and sent to
				// the client. Each number is formatted to its field width with no decimals, so a
				// month of 7 goes out as "7".
				A122PerConPer = T00AS19_A122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A3281PagMesPag = T00AS19_A3281PagMesPag[0];
				AssignAttri("", false, "A3281PagMesPag", StringUtil.LTrimStr( (decimal)(A3281PagMesPag), 2, 0));
				A3282PagAnoPag = T00AS19_A3282PagAnoPag[0];
				AssignAttri("", false, "A3282PagAnoPag", StringUtil.LTrimStr( (decimal)(A3282PagAnoPag), 4, 0));
				A277SerEcoCon = T00AS19_A277SerEcoCon[0];
				AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
				A3283PagNrDoCr = T00AS19_A3283PagNrDoCr[0];
				AssignAttri("", false, "A3283PagNrDoCr", StringUtil.LTrimStr( (decimal)(A3283PagNrDoCr), 8, 0));
				A3285PagTiDoCr = T00AS19_A3285PagTiDoCr[0];
				AssignAttri("", false, "A3285PagTiDoCr", A3285PagTiDoCr);
				A3286PagCuoNro = T00AS19_A3286PagCuoNro[0];
				AssignAttri("", false, "A3286PagCuoNro", StringUtil.LTrimStr( (decimal)(A3286PagCuoNro), 6, 0));
			}
		}

		/// <summary>
		/// Advances the same cursor 17 opened by ScanStartAS369, so it must only follow that call.
		/// RcdFound369 is reset to 0 and set back to 1 only when another row arrives, which lets a
		/// loop on RcdFound369 == 1 stop at the end.
		/// </summary>
		protected void ScanNextAS369( )
		{
			pr_default.readNext(17);
			RcdFound369 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound369 = 1;
				A122PerConPer = T00AS19_A122PerConPer[0];
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
				A3281PagMesPag = T00AS19_A3281PagMesPag[0];
				AssignAttri("", false, "A3281PagMesPag", StringUtil.LTrimStr( (decimal)(A3281PagMesPag), 2, 0));
				A3282PagAnoPag = T00AS19_A3282PagAnoPag[0];
				AssignAttri("", false, "A3282PagAnoPag", StringUtil.LTrimStr( (decimal)(A3282PagAnoPag), 4, 0));
				A277SerEcoCon = T00AS19_A277SerEcoCon[0];
				AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
				A3283PagNrDoCr = T00AS19_A3283PagNrDoCr[0];
				AssignAttri("", false, "A3283PagNrDoCr", StringUtil.LTrimStr( (decimal)(A3283PagNrDoCr), 8, 0));
				A3285PagTiDoCr = T00AS19_A3285PagTiDoCr[0];
				AssignAttri("", false, "A3285PagTiDoCr", A3285PagTiDoCr);
				A3286PagCuoNro = T00AS19_A3286PagCuoNro[0];
				AssignAttri("", false, "A3286PagCuoNro", StringUtil.LTrimStr( (decimal)(A3286PagCuoNro), 6, 0));
			}
		}

		/// <summary>
		/// Closes cursor 17 and ends the scan; ScanNextAS369 must not run after this.
		/// </summary>
		protected void ScanEndAS369( )
		{
			pr_default.close(17);
		}

		protected void AfterConfirmAS369( )
		{
		}

		protected void BeforeInsertAS369( )
		{
		}

		protected void BeforeUpdateAS369( )
		{
		}

		protected void BeforeDeleteAS369( )
		{
		}

		protected void BeforeCompleteAS369( )
		{
		}

		protected void BeforeValidateAS369( )
		{
		}

		/// <summary>
		/// Turns off input on all eleven edit fields and sends each Enabled value as "0" to the
		/// client. Fields such as PerNumDoc, which start disabled in initialize_properties, are set
		/// to 0 again here.
		/// </summary>
		protected void DisableAttributesAS369( )
		{
			edtPerConPer_Enabled = 0;
			AssignProp("", false, edtPerConPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerConPer_Enabled), 5, 0), true);
			edtPerNumDoc_Enabled = 0;
			AssignProp("", false, edtPerNumDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNumDoc_Enabled), 5, 0), true);
			edtPerNomCom_Enabled = 0;
			AssignProp("", false, edtPerNomCom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPerNomCom_Enabled), 5, 0), true);
			edtPagMesPag_Enabled = 0;
			AssignProp("", false, edtPagMesPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPagMesPag_Enabled), 5, 0), true);
			edtPagAnoPag_Enabled = 0;
			AssignProp("", false, edtPagAnoPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPagAnoPag_Enabled), 5, 0), true);
			edtSerEcoCon_Enabled = 0;
			AssignProp("", false, edtSerEcoCon_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoCon_Enabled), 5, 0), true);
			edtSerEcoNom_Enabled = 0;
			AssignProp("", false, edtSerEcoNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSerEcoNom_Enabled), 5, 0), true);
			edtPagNrDoCr_Enabled = 0;
			AssignProp("", false, edtPagNrDoCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPagNrDoCr_Enabled), 5, 0), true);
			edtPagVlrAbo_Enabled = 0;
			AssignProp("", false, edtPagVlrAbo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPagVlrAbo_Enabled), 5, 0), true);
			edtPagTiDoCr_Enabled = 0;
			AssignProp("", false, edtPagTiDoCr_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPagTiDoCr_Enabled), 5, 0), true);
			edtPagCuoNro_Enabled = 0;
			AssignProp("", false, edtPagCuoNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPagCuoNro_Enabled), 5, 0), true);
		}

		protected void send_integrity_lvl_hashesAS369( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValuesAS0( )
		{
		}
		#endregion

		#region GeneratedCode
		public override void RenderHtmlHeaders( )
		{

			// Writes the page head from the form's meta and meta-equiv collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A base href is written only when sDynURL is non-empty, so relative links resolve
			// against it.
			if ( ( StringUtil.Len( sDynURL) > 0 ) )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			// The theme and form stylesheets go out before the scripts and before CloseHtmlHeader,
			// so they land inside the head.
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202410220393836", false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body starts at zero opacity, using both the -moz-opacity and opacity properties.
			// For the defaults in initialize_properties, the colours come from Backcolor 0xFFFFFF
			// and Textcolor 0.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is appended only when Form.Background is not blank after
			// right-trimming; with the default "" none is added.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+""+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines( 1);
			// The form posts back to tpagos.aspx, the same link GetSelfLink returns. The three
			// hidden _Event fields start empty.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tpagos.aspx") + "\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden submit input is written in a disabled state.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Builds a list of a salt plus the four non-key values PagConDes, PagNroFac, PagConSed and
		/// PagConPag, each formatted with its picture. The list's text is encrypted with the site
		/// key into the "hsh" hidden field. The same list is also logged as JSON.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hsh"+"TPagos");
			forbiddenHiddens.Add("PagConDes", context.localUtil.Format( (decimal)(A5943PagConDes), "ZZZZZ9"));
			forbiddenHiddens.Add("PagNroFac", context.localUtil.Format( (decimal)(A6127PagNroFac), "ZZZZZZZZZ9"));
			forbiddenHiddens.Add("PagConSed", context.localUtil.Format( (decimal)(A6128PagConSed), "ZZZZZ9"));
			forbiddenHiddens.Add("PagConPag", context.localUtil.Format( (decimal)(A6238PagConPag), "ZZZZZ9"));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			GXUtil.WriteLogInfo("tpagos:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		/// <summary>
		/// Writes the integrity hash first, then the Z copies of the keys and other values, the
		/// IsConfirmed and IsModified flags, the mode, and the current four non-key values. Numbers
		/// are written at their field widths and then left-trimmed, so a Z3281PagMesPag of 7 at
		/// width 2 becomes " 7" and then "7".
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z122PerConPer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z122PerConPer), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3281PagMesPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3281PagMesPag), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3282PagAnoPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3282PagAnoPag), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z277SerEcoCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z277SerEcoCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3283PagNrDoCr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3283PagNrDoCr), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3285PagTiDoCr", StringUtil.RTrim( Z3285PagTiDoCr));
			GxWebStd.gx_hidden_field( context, "Z3286PagCuoNro", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3286PagCuoNro), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z3284PagVlrAbo", StringUtil.LTrim( StringUtil.NToC( Z3284PagVlrAbo, 11, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5943PagConDes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5943PagConDes), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6127PagNroFac", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6127PagNroFac), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6128PagConSed", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6128PagConSed), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z6238PagConPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z6238PagConPag), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "PAGCONDES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5943PagConDes), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PAGNROFAC", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6127PagNroFac), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PAGCONSED", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6128PagConSed), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "PAGCONPAG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A6238PagConPag), 6, 0, ",", "")));
		}

		public override void RenderHtmlCloseForm( )
		{
			// The hidden fields, focus control, keys, token and state are written before the
			// closing form tag, which keeps them inside MAINFORM. The scripts are added only after
			// the form closes.
			SendCloseFormHiddens( ) ;
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendSecurityToken((string)(sPrefix));
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		public override short ExecuteStartEvent( )
		{
			// Runs the startup logic, then reports the call type: 1 for an ajax call and 0
			// otherwise.
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
			return gxajaxcallmode;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The body div's class is "gx-ct-body" plus the form class, or "Form" when the form
			// class is blank, with "-fx" appended. With a blank class this gives "gx-ct-body
			// Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			Process();
		}

		public override bool HasEnterEvent( )
		{
			return true;
		}

		public override GeneXus.WebControls.GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			return formatLink("tpagos.aspx");
		}

		public override String GetPgmname( )
		{
			return "TPagos";
		}

		public override String GetPgmdesc( )
		{
			return "Pagos";
		}

		/// <summary>
		/// Resets every non-key attribute to empty or 0 and sends each one to the client. It also
		/// zeroes the Z copies of the non-key values that SendCloseFormHiddens writes out.
		/// </summary>
		protected void InitializeNonKeyAS369( )
		{
			A141PerNumDoc = "";
			n141PerNumDoc = false;
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = "";
			n124PerNomCom = false;
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			A279SerEcoNom = "";
			n279SerEcoNom = false;
			AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
			A3284PagVlrAbo = 0;
			n3284PagVlrAbo = false;
			AssignAttri("", false, "A3284PagVlrAbo", StringUtil.LTrimStr( A3284PagVlrAbo, 11, 2));
			// The null flag for PagVlrAbo is recomputed from the value just cleared. Because the
			// value is 0, this sets the flag to true, overriding the false set two lines above.
			n3284PagVlrAbo = ((Convert.ToDecimal(0)==A3284PagVlrAbo) ? true : false);
			A5943PagConDes = 0;
			n5943PagConDes = false;
			AssignAttri("", false, "A5943PagConDes", StringUtil.LTrimStr( (decimal)(A5943PagConDes), 6, 0));
			A6127PagNroFac = 0;
			n6127PagNroFac = false;
			AssignAttri("", false, "A6127PagNroFac", StringUtil.LTrimStr( (decimal)(A6127PagNroFac), 10, 0));
			A6128PagConSed = 0;
			n6128PagConSed = false;
			AssignAttri("", false, "A6128PagConSed", StringUtil.LTrimStr( (decimal)(A6128PagConSed), 6, 0));
			A6238PagConPag = 0;
			n6238PagConPag = false;
			AssignAttri("", false, "A6238PagConPag", StringUtil.LTrimStr( (decimal)(A6238PagConPag), 6, 0));
			Z3284PagVlrAbo = 0;
			Z5943PagConDes = 0;
			Z6127PagNroFac = 0;
			Z6128PagConSed = 0;
			Z6238PagConPag = 0;
		}

		/// <summary>
		/// Clears the seven key attributes to 0 or "" and pushes them to the client. It then clears
		/// the non-key part, so after this call no A field of the record holds an old value.
		/// </summary>
		protected void InitAllAS369( )
		{
			A122PerConPer = 0;
			AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			A3281PagMesPag = 0;
			AssignAttri("", false, "A3281PagMesPag", StringUtil.LTrimStr( (decimal)(A3281PagMesPag), 2, 0));
			A3282PagAnoPag = 0;
			AssignAttri("", false, "A3282PagAnoPag", StringUtil.LTrimStr( (decimal)(A3282PagAnoPag), 4, 0));
			A277SerEcoCon = 0;
			AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
			A3283PagNrDoCr = 0;
			AssignAttri("", false, "A3283PagNrDoCr", StringUtil.LTrimStr( (decimal)(A3283PagNrDoCr), 8, 0));
			A3285PagTiDoCr = "";
			AssignAttri("", false, "A3285PagTiDoCr", A3285PagTiDoCr);
			A3286PagCuoNro = 0;
			AssignAttri("", false, "A3286PagCuoNro", StringUtil.LTrimStr( (decimal)(A3286PagCuoNro), 6, 0));
			InitializeNonKeyAS369( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void define_styles( )
		{
			// The theme stylesheet is named after the current theme, for example "GeneXusX.css"
			// once initialize_properties has set that default.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// Form.Jscriptsrc is read with 1-based indexes up to and including Count, so an empty
			// list adds no scripts.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?202410220393849", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
			}
		}

		protected void include_jscripts( )
		{
			// The message script carries the cache-invalidation token so that a new token forces
			// the browser to fetch it again.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tpagos.js", "?202410220393849", false, true);
		}

		/// <summary>
		/// Maps each control to the internal name used as its id in AssignProp, GX_FocusControl and
		/// the AssignAttri calls. initialize_properties calls this before anything reads those
		/// names.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtPerConPer_Internalname = "PERCONPER";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPerNumDoc_Internalname = "PERNUMDOC";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtPerNomCom_Internalname = "PERNOMCOM";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtPagMesPag_Internalname = "PAGMESPAG";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtPagAnoPag_Internalname = "PAGANOPAG";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtSerEcoCon_Internalname = "SERECOCON";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtSerEcoNom_Internalname = "SERECONOM";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			edtPagNrDoCr_Internalname = "PAGNRDOCR";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			edtPagVlrAbo_Internalname = "PAGVLRABO";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			edtPagTiDoCr_Internalname = "PAGTIDOCR";
			lblTextblock11_Internalname = "TEXTBLOCK11";
			edtPagCuoNro_Internalname = "PAGCUONRO";
			bttBtn_get_Internalname = "BTN_GET";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_122_Internalname = "PROMPT_122";
			imgprompt_277_Internalname = "PROMPT_277";
		}

		/// <summary>
		/// Sets the theme, the control names and the form defaults. Most edits and buttons start
		/// enabled and visible. PerNumDoc, PerNomCom and SerEcoNom start disabled, because the
		/// lookups in AfterKeyLoadScreen and Valid_Perconper fill them. Messages are set to display
		/// mode 1.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("GeneXusX");
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Pagos";
			bttBtn_help_Visible = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_check_Enabled = 1;
			bttBtn_check_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			bttBtn_get_Enabled = 1;
			bttBtn_get_Visible = 1;
			edtPagCuoNro_Jsonclick = "";
			edtPagCuoNro_Enabled = 1;
			edtPagTiDoCr_Jsonclick = "";
			edtPagTiDoCr_Enabled = 1;
			edtPagVlrAbo_Jsonclick = "";
			edtPagVlrAbo_Enabled = 1;
			edtPagNrDoCr_Jsonclick = "";
			edtPagNrDoCr_Enabled = 1;
			edtSerEcoNom_Jsonclick = "";
			edtSerEcoNom_Enabled = 0;
			imgprompt_277_Visible = 1;
			imgprompt_277_Link = "";
			edtSerEcoCon_Jsonclick = "";
			edtSerEcoCon_Enabled = 1;
			edtPagAnoPag_Jsonclick = "";
			edtPagAnoPag_Enabled = 1;
			edtPagMesPag_Jsonclick = "";
			edtPagMesPag_Enabled = 1;
			edtPerNomCom_Jsonclick = "";
			edtPerNomCom_Enabled = 0;
			edtPerNumDoc_Jsonclick = "";
			edtPerNumDoc_Enabled = 0;
			imgprompt_122_Visible = 1;
			imgprompt_122_Link = "";
			edtPerConPer_Jsonclick = "";
			edtPerConPer_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			context.GX_msglist.DisplayMode = 1;
		}

		protected void dynload_actions( )
		{
		}

		protected void init_web_controls( )
		{
		}

		/// <summary>
		/// Runs after a key is loaded. It clears IsConfirmed, then checks three related lookups in
		/// turn: the person by PerConPer (cursor 15), the service by SerEcoCon (cursor 16), and the
		/// person-service pair (cursor 18). Each miss queues a message, sets AnyError to 1 and
		/// moves the focus to the field at fault.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			/* Using cursor T00AS17 */
			pr_default.execute(15, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The person's document number and full name, with their null flags, are copied from
			// row 0 of the cursor 15 buffers right after the status check.
			A141PerNumDoc = T00AS17_A141PerNumDoc[0];
			n141PerNumDoc = T00AS17_n141PerNumDoc[0];
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			A124PerNomCom = T00AS17_A124PerNomCom[0];
			n124PerNomCom = T00AS17_n124PerNomCom[0];
			AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
			pr_default.close(15);
			/* Using cursor T00AS18 */
			pr_default.execute(16, new Object[] {A277SerEcoCon});
			if ( (pr_default.getStatus(16) == 101) )
			{
				GX_msglist.addItem("No existe 'Servicios Económicos'.", "ForeignKeyNotFound", 1, "SERECOCON");
				AnyError = 1;
				GX_FocusControl = edtSerEcoCon_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A279SerEcoNom = T00AS18_A279SerEcoNom[0];
			n279SerEcoNom = T00AS18_n279SerEcoNom[0];
			AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
			pr_default.close(16);
			// Cursor 18 is only checked for existence. No columns are read from it, only its
			// status.
			pr_default.execute(18, new Object[] {A122PerConPer, A277SerEcoCon});
			if ( (pr_default.getStatus(18) == 101) )
			{
				GX_msglist.addItem("No existe 'AluSer'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(18);
			// The focus is set to the PagVlrAbo field at this point whatever the three lookups
			// found, so this assignment comes after any focus set by a failed lookup.
			GX_FocusControl = edtPagVlrAbo_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}

		#endregion
		#region Validate

		/// <summary>
		/// Validates the person code entered on the client. It clears both null flags, looks the
		/// person up with cursor 15, and on a miss queues the same "Personas" message and sets
		/// AnyError with the focus on PERCONPER. Unlike AfterKeyLoadScreen, the focus is not sent
		/// with AssignAttri here.
		/// </summary>
		public void Valid_Perconper( )
		{
			n141PerNumDoc = false;
			n124PerNomCom = false;
			/* Using cursor T00AS17 */
			pr_default.execute(15, new Object[] {A122PerConPer});
			if ( (pr_default.getStatus(15) == 101) )
			{
				GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "PERCONPER");
				AnyError = 1;
				GX_FocusControl = edtPerConPer_Internalname;
			}
			// The looked-up columns and their null flags are copied from row 0 of the cursor
			// buffers before the cursor is closed.
			A141PerNumDoc = T00AS17_A141PerNumDoc[0];
			n141PerNumDoc = T00AS17_n141PerNumDoc[0];
			A124PerNomCom = T00AS17_A124PerNomCom[0];
			n124PerNomCom = T00AS17_n124PerNomCom[0];
			pr_default.close(15);
			dynload_actions( ) ;
			// The looked-up values are right-trimmed before they go to the client, which drops any
			// trailing padding from fixed-width columns.
			AssignAttri("", false, "A141PerNumDoc", StringUtil.RTrim( A141PerNumDoc));
			AssignAttri("", false, "A124PerNomCom", StringUtil.RTrim( A124PerNomCom));
		}

		#endregion
	}
}
