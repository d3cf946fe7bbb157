/*
 * Handles the update-time rules, the field locking and the page output of the tmodgra web form. On
 * update it stamps the user in AV7UsuCod and the date in Gx_date into two record attributes, and
 * sends both to the client. It can switch fifteen input controls to disabled. RenderHtmlOpenForm
 * writes the page head, the body tag and a form whose action carries four encrypted parameters.
 * send_integrity_footer_hashes then writes a hidden "hsh" field: a keyed hash of the mode and many
 * attribute values. Both render steps fetch the site key into the shared GXKey field before they
 * use it.
 */
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Procedure;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using com.genexus.distributed;
using GeneXus.Webpanels;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.WebControls;
namespace GeneXus.Programs{				
	public partial class tmodgra : GXDataArea
	   	, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Acts only in update mode. It copies the current user into A2981MogPerAct and today's
		/// date into A2980MogFecAct, clears each value's n-flag and pushes the new value to the
		/// client with AssignAttri.
		/// </summary>
		protected void AfterConfirm9G331( )
		{
			if (IsUpd())
			{
				A2981MogPerAct = AV7UsuCod;
				n2981MogPerAct = false;
				AssignAttri("", false, "A2981MogPerAct", A2981MogPerAct);
			}
			// The date is sent to the client as text built with the picture "99/99/99", while
			// A2980MogFecAct itself keeps the date value.
			if (IsUpd())
			{
				A2980MogFecAct = Gx_date;
				n2980MogFecAct = false;
				AssignAttri("", false, "A2980MogFecAct", context.localUtil.Format(A2980MogFecAct, "99/99/99"));
			}
		}

		protected void BeforeInsert9G331( )
		{
		}

		protected void BeforeUpdate9G331( )
		{
		}

		protected void BeforeDelete9G331( )
		{
		}

		protected void BeforeComplete9G331( )
		{
		}

		protected void BeforeValidate9G331( )
		{
		}

		/// <summary>
		/// For each control it first sets the Enabled value to 0 and then sends that value through
		/// AssignProp. StringUtil.LTrimStr(0, 5, 0) yields "0", so the client gets "0" for all
		/// fifteen controls. The dyn and cmb controls keep Enabled on the control object, and the
		/// edt controls keep it in separate _Enabled fields.
		/// </summary>
		protected void DisableAttributes9G331( )
		{
			edtMogCodMog_Enabled = 0;
			AssignProp("", false, edtMogCodMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCodMog_Enabled), 5, 0), true);
			edtMogNomMog_Enabled = 0;
			AssignProp("", false, edtMogNomMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogNomMog_Enabled), 5, 0), true);
			dynMogSerMog.Enabled = 0;
			AssignProp("", false, dynMogSerMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynMogSerMog.Enabled), 5, 0), true);
			cmbMogEstMog.Enabled = 0;
			AssignProp("", false, cmbMogEstMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbMogEstMog.Enabled), 5, 0), true);
			edtMogCoMaPo_Enabled = 0;
			AssignProp("", false, edtMogCoMaPo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCoMaPo_Enabled), 5, 0), true);
			edtMogFecEst_Enabled = 0;
			AssignProp("", false, edtMogFecEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogFecEst_Enabled), 5, 0), true);
			edtMogMotEst_Enabled = 0;
			AssignProp("", false, edtMogMotEst_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogMotEst_Enabled), 5, 0), true);
			edtMogDesMog_Enabled = 0;
			AssignProp("", false, edtMogDesMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogDesMog_Enabled), 5, 0), true);
			edtMogObjGen_Enabled = 0;
			AssignProp("", false, edtMogObjGen_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogObjGen_Enabled), 5, 0), true);
			dynMogMetMog.Enabled = 0;
			AssignProp("", false, dynMogMetMog_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynMogMetMog.Enabled), 5, 0), true);
			dynMogMetEns.Enabled = 0;
			AssignProp("", false, dynMogMetEns_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynMogMetEns.Enabled), 5, 0), true);
			edtMogCanMin_Enabled = 0;
			AssignProp("", false, edtMogCanMin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCanMin_Enabled), 5, 0), true);
			edtMogCanMax_Enabled = 0;
			AssignProp("", false, edtMogCanMax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogCanMax_Enabled), 5, 0), true);
			edtMogEstUno_Enabled = 0;
			AssignProp("", false, edtMogEstUno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogEstUno_Enabled), 5, 0), true);
			edtMogOrdGra_Enabled = 0;
			AssignProp("", false, edtMogOrdGra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMogOrdGra_Enabled), 5, 0), true);
		}

		#region Validate/Insert/Update/Delete
		protected void send_integrity_lvl_hashes9G331( )
		{
		}

		protected void assign_properties_default( )
		{
		}

		protected void ConfirmValues9G0( )
		{
		}

		/// <summary>
		/// Writes the standard HTML header tags from the form's Meta and Metaequiv collections
		/// through GxWebStd.gx_html_headers.
		/// </summary>
		public override void RenderHtmlHeaders()
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Must run before any field markup, because it opens the head, closes it, opens the body
		/// tag and opens the MAINFORM form that later hidden fields are written into.
		/// </summary>
		public override void RenderHtmlOpenForm()
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is non-empty, so relative URLs in the page
			// resolve against that address.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\"") ;
				context.WriteHtmlText( sDynURL) ;
				context.WriteHtmlText( "\" />") ;
			}
			// Page and master-page styles are emitted before the script tags.
			define_styles ();
			MasterPageObj.master_styles();
			// These script URLs get "?" plus a build number as a query string. gxcfg.js instead
			// uses a fixed query string.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20242219305959", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			// Form.Headerrawhtml is written last, just before CloseHtmlHeader ends the head
			// section.
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// These data attributes are appended to the body tag further down, just before its
			// closing ">".
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body is written with opacity 0 after its background and text colours.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is appended only when Form.Background is not blank after
			// right-trimming.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)))
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The action's query string is Encrypt64 of "tmodgra.aspx" followed by four
			// right-trimmed, URL-encoded values joined by commas: user code, AV8MogCodMog, Gx_mode
			// and AV14SerDesCon. A Crypto.CheckSum of that text is appended before encryption with
			// the site key. For example, a user code "ABC  " contributes "ABC".
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "tmodgra.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(AV8MogCodMog)) + "," + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV14SerDesCon));
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"Form\" data-gx-class=\"Form\" "+"novalidate "+"action=\"" + formatLink("tmodgra.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey)+"\">") ;
			// The three event fields start empty.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// Adds a hidden, disabled submit button.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Keeps the result of isJsOutputEnabled in toggleJsOutput.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Builds a property list holding a fixed salt, the mode and twenty-seven attribute values,
		/// all as text. It hashes the list's ToString output with the site key, writes the result
		/// to the hidden "hsh" field and logs the list as JSON.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshTModGra");
			// Each value is first turned into text, right-trimmed or formatted with a picture such
			// as "Z9" or "ZZZZZ9". So a change to any key, picture or value changes the hashed
			// text and the resulting "hsh".
			forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
			forbiddenHiddens.Add("MogPerAct", StringUtil.RTrim( context.localUtil.Format( A2981MogPerAct, "")));
			forbiddenHiddens.Add("MogPacMog", StringUtil.RTrim( context.localUtil.Format( A2975MogPacMog, "")));
			forbiddenHiddens.Add("MogCoPrLo", StringUtil.RTrim( context.localUtil.Format( A2627MogCoPrLo, "")));
			forbiddenHiddens.Add("MogTipMog", context.localUtil.Format( (decimal)(A2977MogTipMog), "Z9"));
			forbiddenHiddens.Add("MogFecCre", context.localUtil.Format(A2979MogFecCre, "99/99/99"));
			forbiddenHiddens.Add("MogFecAct", context.localUtil.Format(A2980MogFecAct, "99/99/99"));
			forbiddenHiddens.Add("MogSubMog", context.localUtil.Format( (decimal)(A2985MogSubMog), "9"));
			forbiddenHiddens.Add("MogGruEda", context.localUtil.Format( (decimal)(A2990MogGruEda), "Z9"));
			forbiddenHiddens.Add("MogTipPer", context.localUtil.Format( (decimal)(A2991MogTipPer), "ZZZZZ9"));
			forbiddenHiddens.Add("MogTipDia", context.localUtil.Format( (decimal)(A2992MogTipDia), "ZZZ9"));
			forbiddenHiddens.Add("MogPerMod", context.localUtil.Format( (decimal)(A2993MogPerMod), "ZZZ9"));
			forbiddenHiddens.Add("MogPobObj", StringUtil.RTrim( context.localUtil.Format( A2994MogPobObj, "")));
			forbiddenHiddens.Add("MogMatMod", context.localUtil.Format( (decimal)(A2996MogMatMod), "9"));
			forbiddenHiddens.Add("MogModMog", context.localUtil.Format( (decimal)(A2999MogModMog), "9"));
			forbiddenHiddens.Add("MogConPre", StringUtil.RTrim( context.localUtil.Format( A3000MogConPre, "@!")));
			forbiddenHiddens.Add("MogEscMog", context.localUtil.Format( (decimal)(A3001MogEscMog), "9"));
			forbiddenHiddens.Add("MogIndMog", StringUtil.RTrim( context.localUtil.Format( A3004MogIndMog, "")));
			forbiddenHiddens.Add("MogTemSep", context.localUtil.Format( (decimal)(A3005MogTemSep), "ZZZZZ9"));
			forbiddenHiddens.Add("MogChkTmS", context.localUtil.Format( (decimal)(A3008MogChkTmS), "9"));
			forbiddenHiddens.Add("MogPaCuSN", StringUtil.RTrim( context.localUtil.Format( A3009MogPaCuSN, "")));
			forbiddenHiddens.Add("MogCoMaSN", StringUtil.RTrim( context.localUtil.Format( A3011MogCoMaSN, "")));
			forbiddenHiddens.Add("MogCoPaSN", StringUtil.RTrim( context.localUtil.Format( A3013MogCoPaSN, "")));
			forbiddenHiddens.Add("MogMaExSN", StringUtil.RTrim( context.localUtil.Format( A3014MogMaExSN, "")));
			forbiddenHiddens.Add("MogInSaSN", StringUtil.RTrim( context.localUtil.Format( A3018MogInSaSN, "")));
			forbiddenHiddens.Add("MogReCaSN", StringUtil.RTrim( context.localUtil.Format( A3020MogReCaSN, "")));
			forbiddenHiddens.Add("MogReAuFP", StringUtil.RTrim( context.localUtil.Format( A3021MogReAuFP, "")));
			forbiddenHiddens.Add("MogOtRuMa", context.localUtil.Format( (decimal)(A3022MogOtRuMa), "ZZZZZZZ9"));
			// The hash comes from the whole list's ToString output and the site key fetched at the
			// start of this method.
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
			// Logs the same entries as JSON at info level, along with the method name.
			GXUtil.WriteLogInfo("tmodgra:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		#endregion
	}
}
