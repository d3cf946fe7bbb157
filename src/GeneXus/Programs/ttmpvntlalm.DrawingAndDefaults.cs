/*
 * Reads the posted rows of grid 90 back into row attributes, copies the posted previous values for
 * each row, renders the page head, the form opening, the closing hidden fields and the body
 * wrapper, and clears the header and row attributes. The row index nGXsfl_90_idx and its
 * four-digit text sGXsfl_90_idx are shared state: ReadRowGV569 and ConfirmValuesG30 advance both
 * together and call SubsflControlProps_90569 after every change. For each cell, a bad number adds
 * a message, sets AnyError and wbErr, moves the focus to that control and stores zero. The header
 * and row initializers set every value to empty, zero or DateTime.MinValue.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus;
	using GeneXus.Application;
	using GeneXus.Metadata;
	using GeneXus.Encryption;
	using GeneXus.Data;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Http;
	using GeneXus.Http.Server;
	using GeneXus.Http.Client;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Web;
	using System.Web.SessionState;
	using GeneXus.WebControls;
	public partial class ttmpvntlalm : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the row after the current index. The caller must leave nGXsfl_90_idx one below the
		/// wanted row. The method loads the enabled states, then each column with its range check,
		/// then the previous (Z) values and the row status flags, and finally calls
		/// CheckSecurityRowG390.
		/// </summary>
		protected void ReadRowGV569( )
		{
			nGXsfl_90_idx = (int)(nGXsfl_90_idx+1);
			// The index is zero-padded to four digits and becomes the suffix of every control name
			// in the row. For example, row 7 gives "0007" and the field "TMPSALCAC_0007".
			sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx), 4, 0), 4, "0");
			SubsflControlProps_90569( ) ;
			// Each enabled state comes from a hidden field named by control prefix, row suffix and
			// "Enabled", parsed with "," and "." as the separators passed to CToN.
			edtavnRcdDeleted_569_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_569_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpSalArt_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPSALART_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpSalDar_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPSALDAR_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpSalCac_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPSALCAC_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpSalUni_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPSALUNI_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpSalPun_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPSALPUN_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpSalCre_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPSALCRE_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpSalUme_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPSALUME_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpSalCAr_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPSALCAR_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			// The accepted range is 0 to 9999, so the value fits the short cast in the else
			// branch.
			if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_569_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_569_Internalname), ",", ".") > Convert.ToDecimal( 9999 ))))
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_569");
				AnyError = 1;
				GX_FocusControl = edtavnRcdDeleted_569_Internalname;
				wbErr = true;
				nRcdDeleted_569 = 0;
			}
			else
			{
				nRcdDeleted_569 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_569_Internalname), ",", "."));
			}
			A4625TmpSalArt = cgiGet( edtTmpSalArt_Internalname);
			A4626TmpSalDar = cgiGet( edtTmpSalDar_Internalname);
			n4626TmpSalDar = false;
			// The string is null when it is empty after right trimming, so this overwrites the
			// false set just before.
			n4626TmpSalDar = (String.IsNullOrEmpty(StringUtil.RTrim( A4626TmpSalDar)) ? true : false);
			if ( ( ( context.localUtil.CToN( cgiGet( edtTmpSalCac_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTmpSalCac_Internalname), ",", ".") > Convert.ToDecimal( 9999999 ) )))
			{
				// The message is tied to the row-qualified control name, for example
				// "TMPSALCAC_0007", so it points at this row's cell and not the column.
				GXCCtl = "TMPSALCAC_" + sGXsfl_90_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtTmpSalCac_Internalname;
				wbErr = true;
				A4631TmpSalCac = 0;
				n4631TmpSalCac = false;
			}
			else
			{
				A4631TmpSalCac = (int)(context.localUtil.CToN( cgiGet( edtTmpSalCac_Internalname), ",", "."));
				n4631TmpSalCac = false;
			}
			// This runs after either branch, so zero counts as null. An input of 10000000 fails
			// the check, is stored as 0 and ends up flagged null.
			n4631TmpSalCac = ((0==A4631TmpSalCac) ? true : false);
			if ( ( ( context.localUtil.CToN( cgiGet( edtTmpSalUni_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTmpSalUni_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L ) )))
			{
				GXCCtl = "TMPSALUNI_" + sGXsfl_90_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtTmpSalUni_Internalname;
				wbErr = true;
				A4635TmpSalUni = 0;
				n4635TmpSalUni = false;
			}
			else
			{
				// The cast is to long because the upper bound 9999999999 does not fit in an int.
				A4635TmpSalUni = (long)(context.localUtil.CToN( cgiGet( edtTmpSalUni_Internalname), ",", "."));
				n4635TmpSalUni = false;
			}
			n4635TmpSalUni = ((0==A4635TmpSalUni) ? true : false);
			// The bound has two decimals, so this column holds money-like values up to
			// 99999999999999.99.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTmpSalPun_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTmpSalPun_Internalname), ",", ".") > 99999999999999.99m )))
			{
				GXCCtl = "TMPSALPUN_" + sGXsfl_90_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtTmpSalPun_Internalname;
				wbErr = true;
				A4629TmpSalPun = 0;
				n4629TmpSalPun = false;
			}
			else
			{
				A4629TmpSalPun = (decimal)(context.localUtil.CToN( cgiGet( edtTmpSalPun_Internalname), ",", "."));
				n4629TmpSalPun = false;
			}
			n4629TmpSalPun = ((0==A4629TmpSalPun) ? true : false);
			if ( ( ( context.localUtil.CToN( cgiGet( edtTmpSalCre_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTmpSalCre_Internalname), ",", ".") > Convert.ToDecimal( 9999999 ))))
			{
				GXCCtl = "TMPSALCRE_" + sGXsfl_90_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtTmpSalCre_Internalname;
				wbErr = true;
				A4628TmpSalCre = 0;
				n4628TmpSalCre = false;
			}
			else
			{
				A4628TmpSalCre = (int)(context.localUtil.CToN( cgiGet( edtTmpSalCre_Internalname), ",", "."));
				n4628TmpSalCre = false;
			}
			n4628TmpSalCre = ((0==A4628TmpSalCre) ? true : false);
			A4627TmpSalUme = cgiGet( edtTmpSalUme_Internalname);
			n4627TmpSalUme = false;
			n4627TmpSalUme = (String.IsNullOrEmpty(StringUtil.RTrim( A4627TmpSalUme)) ? true : false);
			// This column allows only up to 999999, one digit fewer than the quantities before.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTmpSalCAr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTmpSalCAr_Internalname), ",", ".") > Convert.ToDecimal( 999999 ))))
			{
				GXCCtl = "TMPSALCAR_" + sGXsfl_90_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtTmpSalCAr_Internalname;
				wbErr = true;
				A4632TmpSalCAr = 0;
				n4632TmpSalCAr = false;
			}
			else
			{
				A4632TmpSalCAr = (int)(context.localUtil.CToN( cgiGet( edtTmpSalCAr_Internalname), ",", "."));
				n4632TmpSalCAr = false;
			}
			n4632TmpSalCAr = ((0==A4632TmpSalCAr) ? true : false);
			// Previous values come from hidden fields named "Z" plus the attribute name plus the
			// row suffix. The null flags that follow are recomputed from the current A values, not
			// from these Z copies.
			GXCCtl = "Z4625TmpSalArt_" + sGXsfl_90_idx;
			Z4625TmpSalArt = cgiGet( GXCCtl);
			GXCCtl = "Z4626TmpSalDar_" + sGXsfl_90_idx;
			Z4626TmpSalDar = cgiGet( GXCCtl);
			n4626TmpSalDar = (String.IsNullOrEmpty(StringUtil.RTrim( A4626TmpSalDar)) ? true : false);
			GXCCtl = "Z4631TmpSalCac_" + sGXsfl_90_idx;
			Z4631TmpSalCac = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n4631TmpSalCac = ((0==A4631TmpSalCac) ? true : false);
			GXCCtl = "Z4635TmpSalUni_" + sGXsfl_90_idx;
			Z4635TmpSalUni = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n4635TmpSalUni = ((0==A4635TmpSalUni) ? true : false);
			GXCCtl = "Z4629TmpSalPun_" + sGXsfl_90_idx;
			Z4629TmpSalPun = (decimal)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n4629TmpSalPun = ((0==A4629TmpSalPun) ? true : false);
			GXCCtl = "Z4628TmpSalCre_" + sGXsfl_90_idx;
			Z4628TmpSalCre = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n4628TmpSalCre = ((0==A4628TmpSalCre) ? true : false);
			GXCCtl = "Z4627TmpSalUme_" + sGXsfl_90_idx;
			Z4627TmpSalUme = cgiGet( GXCCtl);
			n4627TmpSalUme = (String.IsNullOrEmpty(StringUtil.RTrim( A4627TmpSalUme)) ? true : false);
			GXCCtl = "Z4632TmpSalCAr_" + sGXsfl_90_idx;
			Z4632TmpSalCAr = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n4632TmpSalCAr = ((0==A4632TmpSalCAr) ? true : false);
			// This re-reads the deleted flag from a hidden field named "nRcdDeleted_569_" plus the
			// row suffix. It replaces the value parsed from the editable vNRCDDELETED_569 control
			// above.
			GXCCtl = "nRcdDeleted_569_" + sGXsfl_90_idx;
			nRcdDeleted_569 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_569_" + sGXsfl_90_idx;
			nRcdExists_569 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_569_" + sGXsfl_90_idx;
			nIsMod_569 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// The check gets the padded row suffix, for example "0007". It is called only after
			// all of the row's values are loaded.
			CheckSecurityRowG390( sGXsfl_90_idx) ;
		}

		protected void sendsecurityrow_90569( )
		{
			// The method only loads the site key into GXKey.
			GXKey = Crypto.GetSiteKey( );
		}

		protected void CheckSecurityRowG390( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// The key column's current enabled state is kept as its default.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtTmpSalArt_Enabled = edtTmpSalArt_Enabled;
		}

		/// <summary>
		/// Runs for each posted row from 1 to nRC_GXsfl_90. Each "ZT_" hidden value is copied into
		/// the matching "Z" post name that ReadRowGV569 reads, and the "ZT_" entry is then deleted.
		/// </summary>
		protected void ConfirmValuesG30( )
		{
			// The index starts at 0 and goes up before each use, so rows are numbered from 1. With
			// nRC_GXsfl_90 = 3 the loop handles "0001", "0002" and "0003". With 0 or less it
			// handles no row.
			nGXsfl_90_idx = 0;
			sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx), 4, 0), 4, "0");
			SubsflControlProps_90569( ) ;
			while ( nGXsfl_90_idx < nRC_GXsfl_90 )
			{
				nGXsfl_90_idx = (int)(nGXsfl_90_idx+1);
				sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx), 4, 0), 4, "0");
				SubsflControlProps_90569( ) ;
				ChangePostValue( "Z4625TmpSalArt_"+sGXsfl_90_idx, cgiGet( "ZT_Z4625TmpSalArt_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4625TmpSalArt_"+sGXsfl_90_idx) ;
				ChangePostValue( "Z4626TmpSalDar_"+sGXsfl_90_idx, cgiGet( "ZT_Z4626TmpSalDar_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4626TmpSalDar_"+sGXsfl_90_idx) ;
				ChangePostValue( "Z4631TmpSalCac_"+sGXsfl_90_idx, cgiGet( "ZT_Z4631TmpSalCac_"+sGXsfl_90_idx)) ;
				ChangePostValue( "Z4635TmpSalUni_"+sGXsfl_90_idx, cgiGet( "ZT_Z4635TmpSalUni_"+sGXsfl_90_idx)) ;
				ChangePostValue( "Z4629TmpSalPun_"+sGXsfl_90_idx, cgiGet( "ZT_Z4629TmpSalPun_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4631TmpSalCac_"+sGXsfl_90_idx) ;
				DeletePostValue( "ZT_Z4635TmpSalUni_"+sGXsfl_90_idx) ;
				DeletePostValue( "ZT_Z4629TmpSalPun_"+sGXsfl_90_idx) ;
				ChangePostValue( "Z4628TmpSalCre_"+sGXsfl_90_idx, cgiGet( "ZT_Z4628TmpSalCre_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4628TmpSalCre_"+sGXsfl_90_idx) ;
				ChangePostValue( "Z4627TmpSalUme_"+sGXsfl_90_idx, cgiGet( "ZT_Z4627TmpSalUme_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4627TmpSalUme_"+sGXsfl_90_idx) ;
				ChangePostValue( "Z4632TmpSalCAr_"+sGXsfl_90_idx, cgiGet( "ZT_Z4632TmpSalCAr_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4632TmpSalCAr_"+sGXsfl_90_idx) ;
			}
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title, adds a BASE tag only when sDynURL is not empty, then writes the
		/// styles, scripts and raw header HTML, and closes the head. It then opens the body and the
		/// MAINFORM form, which posts back to ttmpvntlalm.aspx.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?2023121818134021", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// These data attributes are written into the body tag below.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// Colors come first, and opacity 0 is added after them.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background is not blank after right
			// trimming.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("ttmpvntlalm.aspx")+"\">") ;
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written right after the three empty event fields.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// The current JavaScript output state is saved in toggleJsOutput.
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the header's previous values as hidden fields, each trimmed or formatted as text.
		/// It also writes the confirm and modify flags, the mode and the row count, after
		/// send_integrity_footer_hashes has loaded the site key.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables don't present in forms. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z4434TmpUsuSal", StringUtil.RTrim( Z4434TmpUsuSal));
			GxWebStd.gx_hidden_field( context, "Z4435TmpNpcSal", StringUtil.RTrim( Z4435TmpNpcSal));
			// Numbers are written as text with six integer digits and no decimals through NToC,
			// and left-trimmed.
			GxWebStd.gx_hidden_field( context, "Z4436TmpSalAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4436TmpSalAlm), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4437TmpSalFec", context.localUtil.DToC( Z4437TmpSalFec, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z4438TmpSalHor", context.localUtil.TToC( Z4438TmpSalHor, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z4439TmpSalTip", StringUtil.RTrim( Z4439TmpSalTip));
			GxWebStd.gx_hidden_field( context, "Z4680TmpSalNom", StringUtil.RTrim( Z4680TmpSalNom));
			GxWebStd.gx_hidden_field( context, "Z4681TmpSalIde", StringUtil.RTrim( Z4681TmpSalIde));
			GxWebStd.gx_hidden_field( context, "Z4682TmpSalRem", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4682TmpSalRem), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4636TmpSalObs", Z4636TmpSalObs);
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The row count that ConfirmValuesG30 later loops up to is taken from the current row
			// index, which is the last row number the index reached.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_90", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_90_idx), 8, 0, ",", "")));
		}

		/// <summary>
		/// Writes the closing hidden fields and the focus control before the key, token, component
		/// objects, server commands and state. The form tag is closed next, and the scripts are
		/// included last.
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
		/// Runs the startup, then returns 1 for an Ajax call and 0 otherwise. The same value is
		/// kept in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The class is "gx-ct-body" plus the form class with "-fx" added, or "Form-fx" when
			// the class is blank. For example, class "Form" gives "gx-ct-body Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(!String.IsNullOrEmpty(StringUtil.RTrim( Form.Class))? Form.Class+"-"+"fx" : "Form-fx"));
			context.WriteHtmlText( ">") ;
			// Draw writes the controls inside this wrapper div.
			Draw();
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
			return formatLink("ttmpvntlalm.aspx") ;
		}

		public override String GetPgmname( )
		{
			return "TTmpVntLAlm" ;
		}

		public override String GetPgmdesc( )
		{
			return "Tmp Vnt LAlm" ;
		}

		/// <summary>
		/// Clears the header's non-key attributes and sends each new value to the client. Every
		/// null flag is then set from the cleared value, so each of these attributes ends up null
		/// except the total, whose flag stays false. The Z copies are reset too, but not one for
		/// the total.
		/// </summary>
		protected void InitializeNonKeyGV543( )
		{
			A4437TmpSalFec = DateTime.MinValue;
			n4437TmpSalFec = false;
			// The date is sent formatted with the "99/99/99" picture. Because it is
			// DateTime.MinValue, the next line flags it null.
			AssignAttri("", false, "A4437TmpSalFec", context.localUtil.Format(A4437TmpSalFec, "99/99/99"));
			n4437TmpSalFec = ((DateTime.MinValue==A4437TmpSalFec) ? true : false);
			A4438TmpSalHor = (DateTime)(DateTime.MinValue);
			n4438TmpSalHor = false;
			// The time is sent as text through TToC, and being DateTime.MinValue it is then
			// flagged null.
			AssignAttri("", false, "A4438TmpSalHor", context.localUtil.TToC( A4438TmpSalHor, 8, 5, 0, 3, "/", ":", " "));
			n4438TmpSalHor = ((DateTime.MinValue==A4438TmpSalHor) ? true : false);
			A4439TmpSalTip = "";
			n4439TmpSalTip = false;
			AssignAttri("", false, "A4439TmpSalTip", A4439TmpSalTip);
			n4439TmpSalTip = (String.IsNullOrEmpty(StringUtil.RTrim( A4439TmpSalTip)) ? true : false);
			Z4437TmpSalFec = DateTime.MinValue;
			Z4438TmpSalHor = (DateTime)(DateTime.MinValue);
			Z4439TmpSalTip = "";
			A4680TmpSalNom = "";
			n4680TmpSalNom = false;
			AssignAttri("", false, "A4680TmpSalNom", A4680TmpSalNom);
			n4680TmpSalNom = (String.IsNullOrEmpty(StringUtil.RTrim( A4680TmpSalNom)) ? true : false);
			A4681TmpSalIde = "";
			n4681TmpSalIde = false;
			AssignAttri("", false, "A4681TmpSalIde", A4681TmpSalIde);
			n4681TmpSalIde = (String.IsNullOrEmpty(StringUtil.RTrim( A4681TmpSalIde)) ? true : false);
			A4682TmpSalRem = 0;
			n4682TmpSalRem = false;
			AssignAttri("", false, "A4682TmpSalRem", StringUtil.LTrimStr( (decimal)(A4682TmpSalRem), 6, 0));
			n4682TmpSalRem = ((0==A4682TmpSalRem) ? true : false);
			A4636TmpSalObs = "";
			n4636TmpSalObs = false;
			AssignAttri("", false, "A4636TmpSalObs", A4636TmpSalObs);
			n4636TmpSalObs = (String.IsNullOrEmpty(StringUtil.RTrim( A4636TmpSalObs)) ? true : false);
			A4633TmpSalTot = 0;
			n4633TmpSalTot = false;
			// The total is sent with 17 digits and 2 decimals.
			AssignAttri("", false, "A4633TmpSalTot", StringUtil.LTrimStr( A4633TmpSalTot, 17, 2));
			Z4680TmpSalNom = "";
			Z4681TmpSalIde = "";
			Z4682TmpSalRem = 0;
			Z4636TmpSalObs = "";
		}

		/// <summary>
		/// The three key attributes are cleared and sent to the client before the non-key reset.
		/// </summary>
		protected void InitAllGV543( )
		{
			A4434TmpUsuSal = "";
			AssignAttri("", false, "A4434TmpUsuSal", A4434TmpUsuSal);
			A4435TmpNpcSal = "";
			AssignAttri("", false, "A4435TmpNpcSal", A4435TmpNpcSal);
			A4436TmpSalAlm = 0;
			AssignAttri("", false, "A4436TmpSalAlm", StringUtil.LTrimStr( (decimal)(A4436TmpSalAlm), 6, 0));
			InitializeNonKeyGV543( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void InitializeNonKeyGV569( )
		{
			// The row's non-key values and their previous copies are reset together. The null
			// flags are left false here, and ReadRowGV569 recomputes them from the values.
			A4626TmpSalDar = "";
			n4626TmpSalDar = false;
			// The numeric columns and their null flags are cleared in the same order as the string
			// ones above.
			A4631TmpSalCac = 0;
			A4635TmpSalUni = 0;
			A4629TmpSalPun = 0;
			n4631TmpSalCac = false;
			n4635TmpSalUni = false;
			n4629TmpSalPun = false;
			A4628TmpSalCre = 0;
			n4628TmpSalCre = false;
			A4627TmpSalUme = "";
			n4627TmpSalUme = false;
			A4632TmpSalCAr = 0;
			n4632TmpSalCAr = false;
			// The Z copies are reset to the same empty or zero values, so the current and previous
			// values start out matching.
			Z4626TmpSalDar = "";
			Z4631TmpSalCac = 0;
			Z4635TmpSalUni = 0;
			Z4629TmpSalPun = 0;
			Z4628TmpSalCre = 0;
			Z4627TmpSalUme = "";
			Z4632TmpSalCAr = 0;
		}

		protected void InitAllGV569( )
		{
			// Only the row key is cleared here. Every other column is reset through
			// InitializeNonKeyGV569.
			A4625TmpSalArt = "";
			InitializeNonKeyGV569( ) ;
		}

		protected void StandaloneModalInsertGV569( )
		{
		}

	}

}
