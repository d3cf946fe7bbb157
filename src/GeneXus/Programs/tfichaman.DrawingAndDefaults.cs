/*
 * Reads one posted row of the maintenance-item grid back into row attributes, and writes the
 * page's HTML head, body wrapper and closing hidden fields. ReadRow72252 and ConfirmValues720
 * share the row counter nGXsfl_60_idx and its four-digit text form sGXsfl_60_idx, which is
 * appended to every per-row control and hidden-field name. SendCloseFormHiddens posts the final
 * counter as nRC_GXsfl_60, and ConfirmValues720 uses it as its loop bound. RenderHtmlOpenForm,
 * RenderHtmlContent and RenderHtmlCloseForm write the opening markup, the drawn body and the
 * closing hidden fields and scripts, in that order. The InitializeNonKey and InitAll methods reset
 * header and row attributes, and assign_properties_default and init_level_properties252 save and
 * restore the item-number field's enabled state.
 */
using System;
using System.Diagnostics;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.XMLSerialize;

namespace GeneXus.Programs
{
	public partial class tfichaman : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each call moves to the next grid row and reads that row's posted values. Numeric edits
		/// that fall outside their range are replaced by zero and raise a "GXM_badnum" message for
		/// that row's control, and the other fields are still read.
		/// </summary>
		protected void ReadRow72252( )
		{
			// The counter is incremented before anything is read, so a counter reset to 0 makes
			// the first call read row 0001.
			nGXsfl_60_idx = (short)(nGXsfl_60_idx+1);
			// The suffix is left-padded to four digits; for example, counter 12 gives "0012", so
			// the first field below is read from "MANCONITEM_0012Enabled".
			sGXsfl_60_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_60_idx), 4, 0), 4, "0");
			// This runs after every suffix change and before any *_Internalname field is read
			// below, so the names used for this row follow the new suffix.
			SubsflControlProps_60252( ) ;
			// Each control's enabled state comes back as its own hidden field, named by control
			// name, row suffix and "Enabled", and is parsed as a number.
			edtavnRcdDeleted_252_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_252_"+sGXsfl_60_idx+"Enabled"), ",", "."));
			edtManConItem_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANCONITEM_"+sGXsfl_60_idx+"Enabled"), ",", "."));
			edtManConGru_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANCONGRU_"+sGXsfl_60_idx+"Enabled"), ",", "."));
			edtManAbrGru_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANABRGRU_"+sGXsfl_60_idx+"Enabled"), ",", "."));
			edtManCodIte_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANCODITE_"+sGXsfl_60_idx+"Enabled"), ",", "."));
			edtManCodDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANCODDES_"+sGXsfl_60_idx+"Enabled"), ",", "."));
			cmbMavTipMan.Enabled = (int)(context.localUtil.CToN( cgiGet( "MAVTIPMAN_"+sGXsfl_60_idx+"Enabled"), ",", "."));
			cmbManEstVeh.Enabled = (int)(context.localUtil.CToN( cgiGet( "MANESTVEH_"+sGXsfl_60_idx+"Enabled"), ",", "."));
			edtManCanIte_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANCANITE_"+sGXsfl_60_idx+"Enabled"), ",", "."));
			edtManObvMan_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANOBVMAN_"+sGXsfl_60_idx+"Enabled"), ",", "."));
			cmbManUniIte.Enabled = (int)(context.localUtil.CToN( cgiGet( "MANUNIITE_"+sGXsfl_60_idx+"Enabled"), ",", "."));
			edtManValIte_Enabled = (int)(context.localUtil.CToN( cgiGet( "MANVALITE_"+sGXsfl_60_idx+"Enabled"), ",", "."));
			// The prompt image links are copied as raw strings and are not parsed.
			imgprompt_2212_Link = cgiGet( "PROMPT_2212_"+sGXsfl_60_idx+"Link");
			imgprompt_2214_Link = cgiGet( "PROMPT_2214_"+sGXsfl_60_idx+"Link");
			// The posted text is converted twice, once for each bound. A value such as 10000 or -1
			// fails the 0 to 9999 check.
			if ( ( ( context.localUtil.CToN( cgiGet(edtavnRcdDeleted_252_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet(edtavnRcdDeleted_252_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_252");
				// AnyError, the focus control and wbErr are set only on failure. A later bad field
				// in the same row moves the focus to itself.
				AnyError = 1;
				GX_FocusControl = edtavnRcdDeleted_252_Internalname;
				wbErr = true;
				nRcdDeleted_252 = 0;
			}
			else
			{
				nRcdDeleted_252 = (short)(context.localUtil.CToN( cgiGet(edtavnRcdDeleted_252_Internalname), ",", "."));
			}
			// The item number must lie in 0 to 999. On failure the message is tied to the
			// row-suffixed name, e.g. "MANCONITEM_0003".
			if ( ( ( context.localUtil.CToN( cgiGet(edtManConItem_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet(edtManConItem_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
			{
				GXCCtl = "MANCONITEM_" + sGXsfl_60_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtManConItem_Internalname;
				wbErr = true;
				A2211ManConItem = 0;
			}
			else
			{
				A2211ManConItem = (short)(context.localUtil.CToN( cgiGet(edtManConItem_Internalname), ",", "."));
			}
			if ( ( ( context.localUtil.CToN( cgiGet(edtManConGru_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet(edtManConGru_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
			{
				GXCCtl = "MANCONGRU_" + sGXsfl_60_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtManConGru_Internalname;
				wbErr = true;
				A2212ManConGru = 0;
				n2212ManConGru = false;
			}
			else
			{
				// n2212ManConGru is set to false in both branches, and the next line then sets it
				// from the value.
				A2212ManConGru = (short)(context.localUtil.CToN( cgiGet(edtManConGru_Internalname), ",", "."));
				n2212ManConGru = false;
			}
			// A zero group is flagged as null. For example, a posted "0" leaves A2212ManConGru 0
			// and n2212ManConGru true.
			n2212ManConGru = (bool)(((A2212ManConGru==0) ? true : false));
			// The text fields are taken as posted, with no length or range check.
			A2213ManAbrGru = cgiGet( edtManAbrGru_Internalname);
			n2213ManAbrGru = false;
			A2214ManCodIte = cgiGet( edtManCodIte_Internalname);
			n2214ManCodIte = false;
			// A value that is blank after right-trimming, such as "   ", is flagged as null.
			n2214ManCodIte = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2214ManCodIte), "")==0) ? true : false));
			A2215ManCodDes = cgiGet( edtManCodDes_Internalname);
			n2215ManCodDes = false;
			// Combo boxes get their name and current value restored before the numeric value is
			// parsed.
			cmbMavTipMan.Name = cmbMavTipMan_Internalname;
			cmbMavTipMan.CurrentValue = cgiGet( cmbMavTipMan_Internalname);
			// Combo values are parsed with NumberUtil.Val using "." as the decimal separator, with
			// no range check, unlike the edit fields. A result of 0 is flagged as null two lines
			// below.
			A2216MavTipMan = (short)(NumberUtil.Val( cgiGet( cmbMavTipMan_Internalname), "."));
			n2216MavTipMan = false;
			n2216MavTipMan = (bool)(((A2216MavTipMan==0) ? true : false));
			cmbManEstVeh.Name = cmbManEstVeh_Internalname;
			cmbManEstVeh.CurrentValue = cgiGet( cmbManEstVeh_Internalname);
			A2217ManEstVeh = (short)(NumberUtil.Val( cgiGet( cmbManEstVeh_Internalname), "."));
			n2217ManEstVeh = false;
			n2217ManEstVeh = (bool)(((A2217ManEstVeh==0) ? true : false));
			// The quantity allows two decimals up to 999.99, and the parsed decimal is kept
			// without a cast. For example, 12.5 passes and 1000 fails.
			if ( ( ( context.localUtil.CToN( cgiGet(edtManCanIte_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet(edtManCanIte_Internalname), ",", ".") > 999.99m ) ) )
			{
				GXCCtl = "MANCANITE_" + sGXsfl_60_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtManCanIte_Internalname;
				wbErr = true;
				A2218ManCanIte = 0;
				n2218ManCanIte = false;
			}
			else
			{
				A2218ManCanIte = context.localUtil.CToN( cgiGet(edtManCanIte_Internalname), ",", ".");
				n2218ManCanIte = false;
			}
			n2218ManCanIte = (bool)(((Convert.ToDecimal(0)==A2218ManCanIte) ? true : false));
			A2219ManObvMan = cgiGet( edtManObvMan_Internalname);
			n2219ManObvMan = false;
			n2219ManObvMan = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2219ManObvMan), "")==0) ? true : false));
			cmbManUniIte.Name = cmbManUniIte_Internalname;
			cmbManUniIte.CurrentValue = cgiGet( cmbManUniIte_Internalname);
			A2220ManUniIte = (short)(NumberUtil.Val( cgiGet( cmbManUniIte_Internalname), "."));
			n2220ManUniIte = false;
			n2220ManUniIte = (bool)(((A2220ManUniIte==0) ? true : false));
			// The item value allows 0 to 99999999 and is stored as an int after the range check. A
			// value of 0 is flagged as null afterwards.
			if ( ( ( context.localUtil.CToN( cgiGet(edtManValIte_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||( context.localUtil.CToN( cgiGet(edtManValIte_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) ) )
			{
				GXCCtl = "MANVALITE_" + sGXsfl_60_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtManValIte_Internalname;
				wbErr = true;
				A2221ManValIte = 0;
				n2221ManValIte = false;
			}
			else
			{
				A2221ManValIte = (int)(context.localUtil.CToN( cgiGet(edtManValIte_Internalname), ",", "."));
				n2221ManValIte = false;
			}
			n2221ManValIte = (bool)(((A2221ManValIte==0) ? true : false));
			// The Z values are read from hidden fields without range checks. Each n flag that
			// follows is recomputed from the A value, not from the Z value.
			GXCCtl = "Z2211ManConItem_" + sGXsfl_60_idx;
			Z2211ManConItem = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z2216MavTipMan_" + sGXsfl_60_idx;
			Z2216MavTipMan = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n2216MavTipMan = (bool)(((A2216MavTipMan==0) ? true : false));
			GXCCtl = "Z2217ManEstVeh_" + sGXsfl_60_idx;
			Z2217ManEstVeh = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n2217ManEstVeh = (bool)(((A2217ManEstVeh==0) ? true : false));
			GXCCtl = "Z2218ManCanIte_" + sGXsfl_60_idx;
			Z2218ManCanIte = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n2218ManCanIte = (bool)(((Convert.ToDecimal(0)==A2218ManCanIte) ? true : false));
			GXCCtl = "Z2219ManObvMan_" + sGXsfl_60_idx;
			Z2219ManObvMan = cgiGet( GXCCtl);
			n2219ManObvMan = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2219ManObvMan), "")==0) ? true : false));
			GXCCtl = "Z2220ManUniIte_" + sGXsfl_60_idx;
			Z2220ManUniIte = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n2220ManUniIte = (bool)(((A2220ManUniIte==0) ? true : false));
			GXCCtl = "Z2221ManValIte_" + sGXsfl_60_idx;
			Z2221ManValIte = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n2221ManValIte = (bool)(((A2221ManValIte==0) ? true : false));
			GXCCtl = "Z2212ManConGru_" + sGXsfl_60_idx;
			Z2212ManConGru = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n2212ManConGru = (bool)(((A2212ManConGru==0) ? true : false));
			GXCCtl = "Z2214ManCodIte_" + sGXsfl_60_idx;
			Z2214ManCodIte = cgiGet( GXCCtl);
			n2214ManCodIte = (bool)(((StringUtil.StrCmp(StringUtil.RTrim( A2214ManCodIte), "")==0) ? true : false));
			// The O copy of the item value is read from its own row-suffixed hidden field.
			GXCCtl = "O2221ManValIte_" + sGXsfl_60_idx;
			O2221ManValIte = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n2221ManValIte = (bool)(((A2221ManValIte==0) ? true : false));
			// The three row-state counters come from hidden fields. nRcdDeleted_252 therefore ends
			// with this hidden value, whatever the visible edit held.
			GXCCtl = "nRcdDeleted_252_" + sGXsfl_60_idx;
			nRcdDeleted_252 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_252_" + sGXsfl_60_idx;
			nRcdExists_252 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_252_" + sGXsfl_60_idx;
			nIsMod_252 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// This loads the site key into GXKey. The empty block after it does nothing, whatever
			// GxWebError holds.
			CheckSecurityRow7260( sGXsfl_60_idx) ;
			if ( GxWebError != 0 )
			{
			}
		}

		/// <summary>
		/// The only effect is to load the site key into GXKey.
		/// </summary>
		protected void sendsecurityrow_60252( )
		{
			 GXKey =  Crypto.GetSiteKey( ) ;
		}

		protected void CheckSecurityRow7260( string sGXChecksfl_idx )
		{
			 GXKey =  Crypto.GetSiteKey( ) ;
		}

		/// <summary>
		/// This stores the item-number field's current enabled state so that
		/// init_level_properties252 can restore it later.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtManConItem_Enabled = edtManConItem_Enabled;
		}

		/// <summary>
		/// This walks rows 0001 to nRC_GXsfl_60. For each row it copies every posted ZT_ hidden
		/// value into the matching Z_ post value and then deletes the ZT_ entry. For example,
		/// nRC_GXsfl_60 = 3 handles suffixes 0001, 0002 and 0003, and 0 handles none.
		/// </summary>
		protected void ConfirmValues720( )
		{
			// The counter is reset to 0 and left equal to nRC_GXsfl_60 after the loop.
			nGXsfl_60_idx = 0;
			sGXsfl_60_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_60_idx), 4, 0), 4, "0");
			SubsflControlProps_60252( ) ;
			while ( nGXsfl_60_idx < nRC_GXsfl_60 )
			{
				nGXsfl_60_idx = (short)(nGXsfl_60_idx+1);
				sGXsfl_60_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_60_idx), 4, 0), 4, "0");
				// This runs after each suffix change, the same as in ReadRow72252.
				SubsflControlProps_60252( ) ;
				ChangePostValue( "Z2211ManConItem_"+sGXsfl_60_idx, cgiGet( "ZT_Z2211ManConItem_"+sGXsfl_60_idx)) ;
				DeletePostValue( "ZT_Z2211ManConItem_"+sGXsfl_60_idx) ;
				ChangePostValue( "Z2216MavTipMan_"+sGXsfl_60_idx, cgiGet( "ZT_Z2216MavTipMan_"+sGXsfl_60_idx)) ;
				DeletePostValue( "ZT_Z2216MavTipMan_"+sGXsfl_60_idx) ;
				ChangePostValue( "Z2217ManEstVeh_"+sGXsfl_60_idx, cgiGet( "ZT_Z2217ManEstVeh_"+sGXsfl_60_idx)) ;
				DeletePostValue( "ZT_Z2217ManEstVeh_"+sGXsfl_60_idx) ;
				ChangePostValue( "Z2218ManCanIte_"+sGXsfl_60_idx, cgiGet( "ZT_Z2218ManCanIte_"+sGXsfl_60_idx)) ;
				DeletePostValue( "ZT_Z2218ManCanIte_"+sGXsfl_60_idx) ;
				ChangePostValue( "Z2219ManObvMan_"+sGXsfl_60_idx, cgiGet( "ZT_Z2219ManObvMan_"+sGXsfl_60_idx)) ;
				DeletePostValue( "ZT_Z2219ManObvMan_"+sGXsfl_60_idx) ;
				ChangePostValue( "Z2220ManUniIte_"+sGXsfl_60_idx, cgiGet( "ZT_Z2220ManUniIte_"+sGXsfl_60_idx)) ;
				DeletePostValue( "ZT_Z2220ManUniIte_"+sGXsfl_60_idx) ;
				ChangePostValue( "Z2221ManValIte_"+sGXsfl_60_idx, cgiGet( "ZT_Z2221ManValIte_"+sGXsfl_60_idx)) ;
				DeletePostValue( "ZT_Z2221ManValIte_"+sGXsfl_60_idx) ;
				ChangePostValue( "Z2212ManConGru_"+sGXsfl_60_idx, cgiGet( "ZT_Z2212ManConGru_"+sGXsfl_60_idx)) ;
				DeletePostValue( "ZT_Z2212ManConGru_"+sGXsfl_60_idx) ;
				ChangePostValue( "Z2214ManCodIte_"+sGXsfl_60_idx, cgiGet( "ZT_Z2214ManCodIte_"+sGXsfl_60_idx)) ;
				DeletePostValue( "ZT_Z2214ManCodIte_"+sGXsfl_60_idx) ;
			}
			// The header-level value is handled once, outside the loop, and its names carry no row
			// suffix.
			ChangePostValue( "O2221ManValIte", cgiGet( "T2221ManValIte")) ;
			DeletePostValue( "T2221ManValIte") ;
		}

		public override void RenderHtmlHeaders( )
		{
			// Only the standard headers are written from the form's meta collections.
			GxWebStd.gx_html_headers( context, 0, "", "", this.Form.Meta, this.Form.Metaequiv, false);
		}

		/// <summary>
		/// This writes the title, an optional base href, style sheets, scripts, the body tag and
		/// the opening form tag, in that order.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( this.Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The base element is written only when sDynURL is non-empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Every script URL carries a query string, which sets the cache key for that script
			// file.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20231122014512", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// The data-HasEnter attribute matches HasEnterEvent returning true.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// The body style is built from the form's back and text colors.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body starts fully transparent.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is appended only when Form.Background is non-blank after
			// trimming.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'");
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to the same page and turns off autocomplete and browser
			// validation.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+" action=\"" + formatLink("tfichaman.aspx") + "\">");
			// These three hidden fields start empty, one each for the event name, the grid id and
			// the row id.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// This hidden, disabled submit input is written inside the form before any field.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			 // The only effect is to load the site key into GXKey.
			 GXKey =  Crypto.GetSiteKey( ) ;
		}

		/// <summary>
		/// This writes the header's Z values, the O total and the page state as hidden fields,
		/// using fixed numeric widths. For example, Z2204ManConFch is formatted with 6 digits and
		/// no decimals, and then left-trimmed.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z2204ManConFch", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2204ManConFch), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1551VehPlaVeh", StringUtil.RTrim( Z1551VehPlaVeh));
			// The date is written with "/" as its separator.
			GxWebStd.gx_hidden_field( context, "Z2209ManFchMan", context.localUtil.DToC( Z2209ManFchMan, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z2210ManKmmVeh", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2210ManKmmVeh), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z2222ManLastIte", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2222ManLastIte), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "O2223ManValTot", StringUtil.LTrim( StringUtil.NToC( (decimal)(O2223ManValTot), 8, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// This posts the row counter reached during rendering as the row count. The next
			// request's ConfirmValues720 loops up to this value.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_60", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_60_idx), 8, 0, ",", "")));
		}

		/// <summary>
		/// The closing form tag is written after the hidden fields, the focus control, the
		/// encryption key, the security token, the components, the commands and the state. Scripts
		/// are added after the tag.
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

		public override short ExecuteStartEvent( )
		{
			// This returns 1 when the request is an Ajax call and 0 otherwise, after running
			// standaloneStartup.
			standaloneStartup( ) ;
			gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// When Form.Class is blank the class becomes "gx-ct-body Form-fx". A class such as
			// "Card" gives "gx-ct-body Card-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// All event handling is delegated to Process.
			Process( ) ;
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
			return formatLink("tfichaman.aspx") ;
		}

		public override String GetPgmname( )
		{
			return "TFichaMan" ;
		}

		public override String GetPgmdesc( )
		{
			return "Ficha de Mantenimiento" ;
		}

		/// <summary>
		/// This resets the header's non-key attributes to zero, empty or DateTime.MinValue and
		/// sends each one to the client with AssignAttri. The date, the mileage and the last item
		/// count are then flagged as null because they are empty.
		/// </summary>
		protected void InitializeNonKey72251( )
		{
			A2205VehTipVeh = 0;
			n2205VehTipVeh = false;
			AssignAttri("", false, "A2205VehTipVeh", StringUtil.LTrimStr( (decimal)(A2205VehTipVeh), 2, 0));
			A2206VehMarVeh = "";
			n2206VehMarVeh = false;
			AssignAttri("", false, "A2206VehMarVeh", A2206VehMarVeh);
			A2207VehNroVeh = 0;
			n2207VehNroVeh = false;
			AssignAttri("", false, "A2207VehNroVeh", StringUtil.LTrimStr( (decimal)(A2207VehNroVeh), 5, 0));
			A2208VehModVeh = 0;
			n2208VehModVeh = false;
			AssignAttri("", false, "A2208VehModVeh", StringUtil.LTrimStr( (decimal)(A2208VehModVeh), 4, 0));
			A2209ManFchMan = DateTime.MinValue;
			n2209ManFchMan = false;
			AssignAttri("", false, "A2209ManFchMan", context.localUtil.Format(A2209ManFchMan, "99/99/99"));
			// DateTime.MinValue is treated as an empty date, so the flag always ends up true here.
			n2209ManFchMan = (bool)(((DateTime.MinValue==A2209ManFchMan) ? true : false));
			A2210ManKmmVeh = 0;
			n2210ManKmmVeh = false;
			AssignAttri("", false, "A2210ManKmmVeh", StringUtil.LTrimStr( (decimal)(A2210ManKmmVeh), 10, 0));
			n2210ManKmmVeh = (bool)(((0==A2210ManKmmVeh) ? true : false));
			A2222ManLastIte = 0;
			n2222ManLastIte = false;
			AssignAttri("", false, "A2222ManLastIte", StringUtil.LTrimStr( (decimal)(A2222ManLastIte), 3, 0));
			n2222ManLastIte = (bool)(((A2222ManLastIte==0) ? true : false));
			A2223ManValTot = 0;
			n2223ManValTot = false;
			AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
			// The old total is set equal to the reset total, so after this reset the two compare
			// equal.
			O2223ManValTot = A2223ManValTot;
			n2223ManValTot = false;
			AssignAttri("", false, "A2223ManValTot", StringUtil.LTrimStr( (decimal)(A2223ManValTot), 8, 0));
			Z2209ManFchMan = DateTime.MinValue;
			Z2210ManKmmVeh = 0;
			Z2222ManLastIte = 0;
		}

		/// <summary>
		/// This clears the key fields, the number and the plate, and pushes them to the client
		/// before resetting the other fields.
		/// </summary>
		protected void InitAll72251( )
		{
			A2204ManConFch = 0;
			AssignAttri("", false, "A2204ManConFch", StringUtil.LTrimStr( (decimal)(A2204ManConFch), 6, 0));
			A1551VehPlaVeh = "";
			AssignAttri("", false, "A1551VehPlaVeh", A1551VehPlaVeh);
			InitializeNonKey72251( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// This resets every non-key row attribute and its Z copy. Unlike the header reset, it
		/// sends nothing to the client, and every n flag ends up false.
		/// </summary>
		protected void InitializeNonKey72252( )
		{
			A2212ManConGru = 0;
			n2212ManConGru = false;
			A2213ManAbrGru = "";
			n2213ManAbrGru = false;
			A2214ManCodIte = "";
			n2214ManCodIte = false;
			A2215ManCodDes = "";
			n2215ManCodDes = false;
			A2216MavTipMan = 0;
			n2216MavTipMan = false;
			A2217ManEstVeh = 0;
			n2217ManEstVeh = false;
			A2218ManCanIte = 0;
			n2218ManCanIte = false;
			A2219ManObvMan = "";
			n2219ManObvMan = false;
			A2220ManUniIte = 0;
			n2220ManUniIte = false;
			A2221ManValIte = 0;
			n2221ManValIte = false;
			// The O copy is set equal to the cleared value, so the two compare equal after the
			// reset.
			O2221ManValIte = A2221ManValIte;
			n2221ManValIte = false;
			Z2216MavTipMan = 0;
			Z2217ManEstVeh = 0;
			Z2218ManCanIte = 0;
			Z2219ManObvMan = "";
			Z2220ManUniIte = 0;
			Z2221ManValIte = 0;
			Z2212ManConGru = 0;
			Z2214ManCodIte = "";
		}

		/// <summary>
		/// Only the row key is cleared before the non-key reset.
		/// </summary>
		protected void InitAll72252( )
		{
			A2211ManConItem = 0;
			InitializeNonKey72252( ) ;
		}

		protected void StandaloneModalInsert72252( )
		{
		}

		/// <summary>
		/// This adds the calendar and theme style sheets and then every script in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// Jscriptsrc is walked from 1 through Count inclusive. For example, a count of 2 adds
			// items 1 and 2, and a count of 0 adds nothing.
			idxLst = 1;
			while ( idxLst <= ((System.Collections.Specialized.StringCollection)(Form.Jscriptsrc)).Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20231122014525", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
			}
		}

		/// <summary>
		/// This is called after the closing form tag. It adds the message script and then the
		/// page's own script.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tfichaman.js", "?20231122014525", false, true);
		}

		/// <summary>
		/// This restores the enabled state saved by assign_properties_default. Run before any save,
		/// it copies the field's default value.
		/// </summary>
		protected void init_level_properties252( )
		{
			edtManConItem_Enabled = defedtManConItem_Enabled;
		}

	}

}
