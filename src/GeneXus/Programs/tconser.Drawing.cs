/*
 * Renders the HTML page shell for the tconser form and restores per-row posted values for grid
 * 295. ConfirmValues3F0 walks the grid rows, moving each posted ZT_-prefixed value onto its
 * Z-prefixed key. A render pass writes the head, scripts and opening body and form tags
 * (RenderHtmlOpenForm), then the drawn body (RenderHtmlContent), then the closing hidden fields,
 * state and scripts (RenderHtmlCloseForm). SendCloseFormHiddens writes the integrity hash before
 * the Z-prefixed values, the mode and the current key values.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	public partial class tconser : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Rows are numbered from 1 to nRC_GXsfl_295 and each gets a four-digit suffix. For row 3
		/// the suffix is "0003", so the value posted as "ZT_Z1248ConFchCon_0003" is stored as
		/// "Z1248ConFchCon_0003". If nRC_GXsfl_295 is zero or negative the loop never runs, and
		/// only the index-zero setup below happens.
		/// </summary>
		protected void ConfirmValues3F0( )
		{
			nGXsfl_295_idx = 0;
			// Left-pads the index with zeros to four characters, so index 7 gives "0007".
			sGXsfl_295_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_295_idx), 4, 0), 4, "0");
			// Called each time the suffix is updated: once here for index zero and once per row
			// inside the loop.
			SubsflControlProps_295125( ) ;
			while ( nGXsfl_295_idx < nRC_GXsfl_295 )
			{
				// The index is incremented before use, so the first row handled is 1 and the last
				// is nRC_GXsfl_295.
				nGXsfl_295_idx = (int)(nGXsfl_295_idx+1);
				sGXsfl_295_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_295_idx), 4, 0), 4, "0");
				SubsflControlProps_295125( ) ;
				ChangePostValue( "Z1248ConFchCon_"+sGXsfl_295_idx, cgiGet( "ZT_Z1248ConFchCon_"+sGXsfl_295_idx)) ;
				// Each ZT_ key is deleted right after its value is copied, so only the Z-prefixed
				// key remains among the post values.
				DeletePostValue( "ZT_Z1248ConFchCon_"+sGXsfl_295_idx);
				ChangePostValue( "Z1249ConFchFc1_"+sGXsfl_295_idx, cgiGet( "ZT_Z1249ConFchFc1_"+sGXsfl_295_idx)) ;
				DeletePostValue( "ZT_Z1249ConFchFc1_"+sGXsfl_295_idx);
				ChangePostValue( "Z1250ConFchFc2_"+sGXsfl_295_idx, cgiGet( "ZT_Z1250ConFchFc2_"+sGXsfl_295_idx)) ;
				DeletePostValue( "ZT_Z1250ConFchFc2_"+sGXsfl_295_idx);
				ChangePostValue( "Z1251ConFchFc3_"+sGXsfl_295_idx, cgiGet( "ZT_Z1251ConFchFc3_"+sGXsfl_295_idx)) ;
				DeletePostValue( "ZT_Z1251ConFchFc3_"+sGXsfl_295_idx);
			}
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the page headers from the form's meta and meta-equiv collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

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
			// Every script except gxcfg.js gets the build number as its query suffix; gxcfg.js
			// uses a fixed suffix instead.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20231122013783", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// These data attributes are written into the body tag further down. They agree with
			// HasEnterEvent, which returns true.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// Opacity zero is appended after the colors, so the body style starts out fully
			// transparent.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background is non-blank after
			// right-trimming.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to tconser.aspx, with browser autocomplete and validation turned
			// off.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tconser.aspx") +"\">") ;
			// The event name, grid id and row id fields are written empty.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// Writes a hidden, disabled submit input as the first control of the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Records whether JavaScript output is enabled, once the opening markup is complete.
			toggleJsOutput = isJsOutputEnabled( );
		}

		/// <summary>
		/// Builds a property set of a fixed salt plus the two key values. SerNroCuo is formatted
		/// with the "Z9" picture and SerCodPSC is right-trimmed. The set's string form is hashed
		/// and encrypted with the site key, written as the hidden field "hsh", and logged as JSON.
		/// </summary>
		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
			forbiddenHiddens = new GXProperties();
			forbiddenHiddens.Add("hshsalt", "hshTConSer");
			forbiddenHiddens.Add("SerNroCuo", context.localUtil.Format( (decimal)(A5189SerNroCuo), "Z9"));
			forbiddenHiddens.Add("SerCodPSC", StringUtil.RTrim( context.localUtil.Format( A5256SerCodPSC, "")));
			GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( ((Object)(forbiddenHiddens)).ToString(), GXKey));
			GXUtil.WriteLogInfo("tconser:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
		}

		/// <summary>
		/// The hash goes out first, then each Z-prefixed value. Numbers use NToC with their own
		/// length and decimal count, "," as the separator argument, and a left trim. Strings are
		/// right-trimmed, and dates go through DToC with "/". For example, Z1222ConPorCfi is
		/// written with 4 digits and 1 decimal, and Z1233ConCuoIni with 6 digits and 2 decimals.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z277SerEcoCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z277SerEcoCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z278SerEcoCod", StringUtil.RTrim( Z278SerEcoCod));
			GxWebStd.gx_hidden_field( context, "Z279SerEcoNom", StringUtil.RTrim( Z279SerEcoNom));
			GxWebStd.gx_hidden_field( context, "Z1202SerCtaIng", StringUtil.RTrim( Z1202SerCtaIng));
			GxWebStd.gx_hidden_field( context, "Z1203SerCtaCar", StringUtil.RTrim( Z1203SerCtaCar));
			GxWebStd.gx_hidden_field( context, "Z1204SerCtaPas", StringUtil.RTrim( Z1204SerCtaPas));
			GxWebStd.gx_hidden_field( context, "Z1205SerPerAca", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1205SerPerAca), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1206ConValSer", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1206ConValSer), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1207SerPerPag", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1207SerPerPag), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1208ConAnoTar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1208ConAnoTar), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1209ConPeAnTa", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1209ConPeAnTa), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1210ConCarFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1210ConCarFij), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1211ConVlCaFi", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1211ConVlCaFi), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1212ConGeInFc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1212ConGeInFc), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1213ConPoCaEx", StringUtil.LTrim( StringUtil.NToC( Z1213ConPoCaEx, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1215ConIntMor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1215ConIntMor), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1216SerIntMor", StringUtil.LTrim( StringUtil.NToC( Z1216SerIntMor, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1217SerTipInt", StringUtil.RTrim( Z1217SerTipInt));
			GxWebStd.gx_hidden_field( context, "Z1218ConNoInRe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1218ConNoInRe), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1219ConValPfc", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1219ConValPfc), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1220ConCanExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1220ConCanExt), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1221ConCanCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1221ConCanCuo), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1222ConPorCfi", StringUtil.LTrim( StringUtil.NToC( Z1222ConPorCfi, 4, 1, ",", "")));
			// The date fields here and below use DToC with a zero format argument and "/" as the
			// separator.
			GxWebStd.gx_hidden_field( context, "Z1223ConFchOpo", context.localUtil.DToC( Z1223ConFchOpo, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1224ConPrFcEx", context.localUtil.DToC( Z1224ConPrFcEx, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1225ConPoRePr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1225ConPoRePr), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1226ConVlRePr", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1226ConVlRePr), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1227ConSeFcEx", context.localUtil.DToC( Z1227ConSeFcEx, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1228ConPoReSe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1228ConPoReSe), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1229ConVlReSe", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1229ConVlReSe), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1230ConFchExt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1230ConFchExt), 5, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1231ConNumCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1231ConNumCuo), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1232ConTasInt", StringUtil.LTrim( StringUtil.NToC( Z1232ConTasInt, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1233ConCuoIni", StringUtil.LTrim( StringUtil.NToC( Z1233ConCuoIni, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1234ConMrDiIt", StringUtil.LTrim( StringUtil.NToC( Z1234ConMrDiIt, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1235ConMrMsIt", StringUtil.LTrim( StringUtil.NToC( Z1235ConMrMsIt, 6, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1236ConCtaCtp", StringUtil.RTrim( Z1236ConCtaCtp));
			GxWebStd.gx_hidden_field( context, "Z1237ConGeInMd", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1237ConGeInMd), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1238SerCtaBec", StringUtil.RTrim( Z1238SerCtaBec));
			GxWebStd.gx_hidden_field( context, "Z1239SerIntDms", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1239SerIntDms), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1240SerPorIdm", StringUtil.LTrim( StringUtil.NToC( Z1240SerPorIdm, 5, 2, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1241SerGieFdP", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1241SerGieFdP), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1242ConSegFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1242ConSegFij), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1243ConPagInt", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1243ConPagInt), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1244ConTreFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1244ConTreFij), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1245ConCuaFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1245ConCuaFij), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1246ConCinFij", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1246ConCinFij), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1247ConProYec", StringUtil.RTrim( Z1247ConProYec));
			GxWebStd.gx_hidden_field( context, "Z1252SerEstUno", StringUtil.RTrim( Z1252SerEstUno));
			GxWebStd.gx_hidden_field( context, "Z1253SerEstDos", StringUtil.RTrim( Z1253SerEstDos));
			GxWebStd.gx_hidden_field( context, "Z1254SerEstTre", StringUtil.RTrim( Z1254SerEstTre));
			GxWebStd.gx_hidden_field( context, "Z1255ConValFdo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1255ConValFdo), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1256ConNroDia", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1256ConNroDia), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1257ConExcEve", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1257ConExcEve), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1258ConEntDad", StringUtil.RTrim( Z1258ConEntDad));
			GxWebStd.gx_hidden_field( context, "Z1259ConSerCio", StringUtil.RTrim( Z1259ConSerCio));
			GxWebStd.gx_hidden_field( context, "Z1260SerIntCar", StringUtil.RTrim( Z1260SerIntCar));
			GxWebStd.gx_hidden_field( context, "Z1261SerIntPas", StringUtil.RTrim( Z1261SerIntPas));
			GxWebStd.gx_hidden_field( context, "Z1262SerIntIng", StringUtil.RTrim( Z1262SerIntIng));
			GxWebStd.gx_hidden_field( context, "Z5189SerNroCuo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z5189SerNroCuo), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z5256SerCodPSC", StringUtil.RTrim( Z5256SerCodPSC));
			GxWebStd.gx_hidden_field( context, "Z275GruSerCon", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z275GruSerCon), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z106CenCosCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z106CenCosCod), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1200SubCosCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1200SubCosCod), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z315AteCodAte", StringUtil.RTrim( Z315AteCodAte));
			// The confirmation and modification flags are written as four-digit numbers, and the
			// mode as trimmed text.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// This field named nRC_GXsfl_295 gets its value from nGXsfl_295_idx, the grid index as
			// it stands at render time.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_295", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_295_idx), 8, 0, ",", "")));
			// Alongside the Z-prefixed copies, the current key values A5189SerNroCuo and
			// A5256SerCodPSC are written under upper-case names.
			GxWebStd.gx_hidden_field( context, "SERNROCUO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A5189SerNroCuo), 2, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "SERCODPSC", StringUtil.RTrim( A5256SerCodPSC));
		}

		/// <summary>
		/// The Z-prefixed fields and hash are written first. Then come the focus control, AJAX
		/// encryption key, security token, component objects, server commands and state, all before
		/// the form is closed. The scripts are included after the closing form tag.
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
		/// Runs standalone startup, then stores and returns 1 in AJAX call mode and 0 otherwise.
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
			// The class is "gx-ct-body " plus Form.Class and "-fx". A blank class falls back to
			// "Form", giving "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			// The drawn controls are wrapped in this div, between its opening and closing tags.
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// Event dispatch is handed entirely to Process.
			this.Process();
		}

		public override bool HasEnterEvent( )
		{
			// Always reports an Enter event, matching data-HasEnter="true" on the body tag.
			return true ;
		}

		public override GeneXus.WebControls.GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			// Returns the same page that the form posts back to.
			return formatLink("tconser.aspx")  ;
		}

		public override String GetPgmname( )
		{
			// Program name and description returned to the base page.
			return "TConSer" ;
		}

		public override String GetPgmdesc( )
		{
			return "Configuración de Servicios" ;
		}

	}

}
