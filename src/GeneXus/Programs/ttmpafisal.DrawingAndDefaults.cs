/*
 * Serves the page side of the "Salida de activos fijos" transaction form. It reads posted grid
 * rows one at a time, restores each row's saved Z values, writes the HTML head, the form opening
 * and the closing hidden fields, and resets header and row attributes. ReadRowG3544 and
 * ConfirmValuesG30 both walk grid 90 through the shared counter nGXsfl_90_idx and its four-digit
 * text form sGXsfl_90_idx, and they call SubsflControlProps_90544 after each change. Bad numeric
 * input is not thrown: it is recorded in the shared AnyError, wbErr and GX_FocusControl fields,
 * and the value is zeroed. RenderHtmlCloseForm writes the header Z values, the mode and the row
 * count as hidden fields, so a later post can read them back.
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
	using GeneXus.WrapperUtils;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Web;
	using System.Web.SessionState;
	using GeneXus.WebControls;
	public partial class ttmpafisal : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the next grid row from the posted form into the row's A (current) and Z (previous)
		/// attributes, plus its deleted, exists and modified markers. Each call moves one row
		/// forward, so callers run it once per row.
		/// </summary>
		protected void ReadRowG3544( )
		{
			// Advances before reading, so a counter at 0 reads row 1. For example, 6 becomes 7 and
			// the suffix becomes "0007" (left-trimmed to 4 digits, then left-padded with zeros to
			// width 4).
			nGXsfl_90_idx = (int)(nGXsfl_90_idx+1);
			sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx), 4, 0), 4, "0");
			// Runs after the suffix changes and before any of the row's Internalname fields are
			// read below.
			SubsflControlProps_90544( ) ;
			// Restores each column's enabled state for this row from hidden values named column
			// prefix plus row suffix plus "Enabled", for example "TMPAFIART_0007Enabled".
			edtavnRcdDeleted_544_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_544_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpAfiArt_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPAFIART_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpAfiDar_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPAFIDAR_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpAfiCac_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPAFICAC_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpAfiCre_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPAFICRE_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpAfiLoc_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPAFILOC_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpAfiPla_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPAFIPLA_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpAfiUme_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPAFIUME_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpAfiCar_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPAFICAR_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpAfiEsc_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPAFIESC_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpAfiDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPAFIDES_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			edtTmpAfiCes_Enabled = (int)(context.localUtil.CToN( cgiGet( "TMPAFICES_"+sGXsfl_90_idx+"Enabled"), ",", "."));
			// The deleted marker accepts 0 to 9999. Outside that range a GXM_badnum message is
			// queued for the control, the error flags are set, focus moves to the control and the
			// value becomes 0. Parsing then continues with the other columns, so several errors
			// can be queued for one row.
			if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_544_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_544_Internalname), ",", ".") > Convert.ToDecimal( 9999 ))))
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_544");
				AnyError = 1;
				GX_FocusControl = edtavnRcdDeleted_544_Internalname;
				wbErr = true;
				nRcdDeleted_544 = 0;
			}
			else
			{
				// This value is replaced later in this method by the hidden "nRcdDeleted_544_"
				// field of the same row.
				nRcdDeleted_544 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_544_Internalname), ",", "."));
			}
			A4446TmpAfiArt = cgiGet( edtTmpAfiArt_Internalname);
			A4447TmpAfiDar = cgiGet( edtTmpAfiDar_Internalname);
			n4447TmpAfiDar = false;
			// The null flag is true when the text is empty or only blanks, for example "   ".
			n4447TmpAfiDar = (String.IsNullOrEmpty(StringUtil.RTrim( A4447TmpAfiDar)) ? true : false);
			// Same range pattern as above, here from 0 to 9999999. A posted "-5" queues GXM_badnum
			// and stores 0, and the zero test below then marks the attribute null.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTmpAfiCac_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTmpAfiCac_Internalname), ",", ".") > Convert.ToDecimal( 9999999 ))))
			{
				GXCCtl = "TMPAFICAC_" + sGXsfl_90_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtTmpAfiCac_Internalname;
				wbErr = true;
				A4448TmpAfiCac = 0;
				n4448TmpAfiCac = false;
			}
			else
			{
				A4448TmpAfiCac = (int)(context.localUtil.CToN( cgiGet( edtTmpAfiCac_Internalname), ",", "."));
				n4448TmpAfiCac = false;
			}
			// Zero counts as null whether it was posted or forced by the error branch, so the
			// false set inside either branch never survives this line.
			n4448TmpAfiCac = ((0==A4448TmpAfiCac) ? true : false);
			if ( ( ( context.localUtil.CToN( cgiGet( edtTmpAfiCre_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTmpAfiCre_Internalname), ",", ".") > Convert.ToDecimal( 9999999 ))))
			{
				GXCCtl = "TMPAFICRE_" + sGXsfl_90_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtTmpAfiCre_Internalname;
				wbErr = true;
				A4449TmpAfiCre = 0;
				n4449TmpAfiCre = false;
			}
			else
			{
				A4449TmpAfiCre = (int)(context.localUtil.CToN( cgiGet( edtTmpAfiCre_Internalname), ",", "."));
				n4449TmpAfiCre = false;
			}
			n4449TmpAfiCre = ((0==A4449TmpAfiCre) ? true : false);
			A4450TmpAfiLoc = cgiGet( edtTmpAfiLoc_Internalname);
			n4450TmpAfiLoc = false;
			n4450TmpAfiLoc = (String.IsNullOrEmpty(StringUtil.RTrim( A4450TmpAfiLoc)) ? true : false);
			A4451TmpAfiPla = cgiGet( edtTmpAfiPla_Internalname);
			n4451TmpAfiPla = false;
			n4451TmpAfiPla = (String.IsNullOrEmpty(StringUtil.RTrim( A4451TmpAfiPla)) ? true : false);
			A4452TmpAfiUme = cgiGet( edtTmpAfiUme_Internalname);
			n4452TmpAfiUme = false;
			n4452TmpAfiUme = (String.IsNullOrEmpty(StringUtil.RTrim( A4452TmpAfiUme)) ? true : false);
			// This column and TmpAfiCes allow only 0 to 999999, one digit fewer than TmpAfiCac and
			// TmpAfiCre.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTmpAfiCar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTmpAfiCar_Internalname), ",", ".") > Convert.ToDecimal( 999999 ))))
			{
				GXCCtl = "TMPAFICAR_" + sGXsfl_90_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtTmpAfiCar_Internalname;
				wbErr = true;
				A4453TmpAfiCar = 0;
				n4453TmpAfiCar = false;
			}
			else
			{
				A4453TmpAfiCar = (int)(context.localUtil.CToN( cgiGet( edtTmpAfiCar_Internalname), ",", "."));
				n4453TmpAfiCar = false;
			}
			n4453TmpAfiCar = ((0==A4453TmpAfiCar) ? true : false);
			A4454TmpAfiEsc = cgiGet( edtTmpAfiEsc_Internalname);
			n4454TmpAfiEsc = false;
			n4454TmpAfiEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A4454TmpAfiEsc)) ? true : false);
			// The description is upper-cased as it is read, so the stored value and its null test
			// use the upper-case text.
			A4455TmpAfiDes = StringUtil.Upper( cgiGet( edtTmpAfiDes_Internalname));
			n4455TmpAfiDes = false;
			n4455TmpAfiDes = (String.IsNullOrEmpty(StringUtil.RTrim( A4455TmpAfiDes)) ? true : false);
			if ( ( ( context.localUtil.CToN( cgiGet( edtTmpAfiCes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTmpAfiCes_Internalname), ",", ".") > Convert.ToDecimal( 999999 ))))
			{
				GXCCtl = "TMPAFICES_" + sGXsfl_90_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtTmpAfiCes_Internalname;
				wbErr = true;
				A4456TmpAfiCes = 0;
				n4456TmpAfiCes = false;
			}
			else
			{
				A4456TmpAfiCes = (int)(context.localUtil.CToN( cgiGet( edtTmpAfiCes_Internalname), ",", "."));
				n4456TmpAfiCes = false;
			}
			n4456TmpAfiCes = ((0==A4456TmpAfiCes) ? true : false);
			// Reads the row's previous values from hidden fields named Z attribute plus suffix,
			// for example "Z4446TmpAfiArt_0007". The null flags recomputed between them still test
			// the A values, not these Z values.
			GXCCtl = "Z4446TmpAfiArt_" + sGXsfl_90_idx;
			Z4446TmpAfiArt = cgiGet( GXCCtl);
			GXCCtl = "Z4447TmpAfiDar_" + sGXsfl_90_idx;
			Z4447TmpAfiDar = cgiGet( GXCCtl);
			n4447TmpAfiDar = (String.IsNullOrEmpty(StringUtil.RTrim( A4447TmpAfiDar)) ? true : false);
			GXCCtl = "Z4448TmpAfiCac_" + sGXsfl_90_idx;
			Z4448TmpAfiCac = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n4448TmpAfiCac = ((0==A4448TmpAfiCac) ? true : false);
			GXCCtl = "Z4449TmpAfiCre_" + sGXsfl_90_idx;
			Z4449TmpAfiCre = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n4449TmpAfiCre = ((0==A4449TmpAfiCre) ? true : false);
			GXCCtl = "Z4450TmpAfiLoc_" + sGXsfl_90_idx;
			Z4450TmpAfiLoc = cgiGet( GXCCtl);
			n4450TmpAfiLoc = (String.IsNullOrEmpty(StringUtil.RTrim( A4450TmpAfiLoc)) ? true : false);
			GXCCtl = "Z4451TmpAfiPla_" + sGXsfl_90_idx;
			Z4451TmpAfiPla = cgiGet( GXCCtl);
			n4451TmpAfiPla = (String.IsNullOrEmpty(StringUtil.RTrim( A4451TmpAfiPla)) ? true : false);
			GXCCtl = "Z4452TmpAfiUme_" + sGXsfl_90_idx;
			Z4452TmpAfiUme = cgiGet( GXCCtl);
			n4452TmpAfiUme = (String.IsNullOrEmpty(StringUtil.RTrim( A4452TmpAfiUme)) ? true : false);
			GXCCtl = "Z4453TmpAfiCar_" + sGXsfl_90_idx;
			Z4453TmpAfiCar = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n4453TmpAfiCar = ((0==A4453TmpAfiCar) ? true : false);
			GXCCtl = "Z4454TmpAfiEsc_" + sGXsfl_90_idx;
			Z4454TmpAfiEsc = cgiGet( GXCCtl);
			n4454TmpAfiEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A4454TmpAfiEsc)) ? true : false);
			GXCCtl = "Z4455TmpAfiDes_" + sGXsfl_90_idx;
			Z4455TmpAfiDes = cgiGet( GXCCtl);
			n4455TmpAfiDes = (String.IsNullOrEmpty(StringUtil.RTrim( A4455TmpAfiDes)) ? true : false);
			GXCCtl = "Z4456TmpAfiCes_" + sGXsfl_90_idx;
			Z4456TmpAfiCes = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n4456TmpAfiCes = ((0==A4456TmpAfiCes) ? true : false);
			// These hidden per-row markers are parsed without range checks. The deleted marker
			// here overwrites the one parsed and range-checked from the edit control above.
			GXCCtl = "nRcdDeleted_544_" + sGXsfl_90_idx;
			nRcdDeleted_544 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_544_" + sGXsfl_90_idx;
			nRcdExists_544 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_544_" + sGXsfl_90_idx;
			nIsMod_544 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			CheckSecurityRowG390( sGXsfl_90_idx) ;
		}

		protected void sendsecurityrow_90544( )
		{
			// Only loads the site key into the shared GXKey field.
			GXKey = Crypto.GetSiteKey( );
		}

		protected void CheckSecurityRowG390( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Records the TmpAfiArt column's current enabled state as its default.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtTmpAfiArt_Enabled = edtTmpAfiArt_Enabled;
		}

		/// <summary>
		/// Before rows are read, moves every row's "ZT_" hidden value into the matching "Z" post
		/// value and removes the "ZT_" entry. A later ReadRowG3544 then finds these values under
		/// the plain Z names.
		/// </summary>
		protected void ConfirmValuesG30( )
		{
			// Resets the counter to 0 ("0000") so the loop visits rows 1 through nRC_GXsfl_90.
			// With a row count of 0 nothing is copied, and the counter is left at "0000".
			nGXsfl_90_idx = 0;
			sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx), 4, 0), 4, "0");
			SubsflControlProps_90544( ) ;
			while ( nGXsfl_90_idx < nRC_GXsfl_90 )
			{
				nGXsfl_90_idx = (int)(nGXsfl_90_idx+1);
				sGXsfl_90_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_90_idx), 4, 0), 4, "0");
				SubsflControlProps_90544( ) ;
				// Each copy is followed by a delete of its source, so running the loop twice would
				// copy missing "ZT_" values over the Z values.
				ChangePostValue( "Z4446TmpAfiArt_"+sGXsfl_90_idx, cgiGet( "ZT_Z4446TmpAfiArt_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4446TmpAfiArt_"+sGXsfl_90_idx) ;
				ChangePostValue( "Z4447TmpAfiDar_"+sGXsfl_90_idx, cgiGet( "ZT_Z4447TmpAfiDar_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4447TmpAfiDar_"+sGXsfl_90_idx) ;
				ChangePostValue( "Z4448TmpAfiCac_"+sGXsfl_90_idx, cgiGet( "ZT_Z4448TmpAfiCac_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4448TmpAfiCac_"+sGXsfl_90_idx) ;
				ChangePostValue( "Z4449TmpAfiCre_"+sGXsfl_90_idx, cgiGet( "ZT_Z4449TmpAfiCre_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4449TmpAfiCre_"+sGXsfl_90_idx) ;
				ChangePostValue( "Z4450TmpAfiLoc_"+sGXsfl_90_idx, cgiGet( "ZT_Z4450TmpAfiLoc_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4450TmpAfiLoc_"+sGXsfl_90_idx) ;
				ChangePostValue( "Z4451TmpAfiPla_"+sGXsfl_90_idx, cgiGet( "ZT_Z4451TmpAfiPla_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4451TmpAfiPla_"+sGXsfl_90_idx) ;
				ChangePostValue( "Z4452TmpAfiUme_"+sGXsfl_90_idx, cgiGet( "ZT_Z4452TmpAfiUme_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4452TmpAfiUme_"+sGXsfl_90_idx) ;
				ChangePostValue( "Z4453TmpAfiCar_"+sGXsfl_90_idx, cgiGet( "ZT_Z4453TmpAfiCar_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4453TmpAfiCar_"+sGXsfl_90_idx) ;
				ChangePostValue( "Z4454TmpAfiEsc_"+sGXsfl_90_idx, cgiGet( "ZT_Z4454TmpAfiEsc_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4454TmpAfiEsc_"+sGXsfl_90_idx) ;
				ChangePostValue( "Z4455TmpAfiDes_"+sGXsfl_90_idx, cgiGet( "ZT_Z4455TmpAfiDes_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4455TmpAfiDes_"+sGXsfl_90_idx) ;
				ChangePostValue( "Z4456TmpAfiCes_"+sGXsfl_90_idx, cgiGet( "ZT_Z4456TmpAfiCes_"+sGXsfl_90_idx)) ;
				DeletePostValue( "ZT_Z4456TmpAfiCes_"+sGXsfl_90_idx) ;
			}
		}

		public override void RenderHtmlHeaders( )
		{
			// Writes the page's meta and http-equiv entries from the form into the HTML head.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			// SendWebValue is used for the caption, unlike the literal tags around it.
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is non-empty, so relative links resolve
			// against the default location otherwise.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Script URLs get a query string from GetBuildNumber, except gxcfg.js, which uses a
			// fixed query string.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?2023121818134021", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// Data attributes on the body element that go with HasEnterEvent returning true.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body starts with opacity 0.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background is not blank, and its URL
			// passes through convertURL first.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'"+FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to this page, ttmpafisal.aspx, with browser autocomplete and
			// validation turned off.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("ttmpafisal.aspx")+"\">") ;
			// The three event fields start empty on each render.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit button is written right after the event fields.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Saved at the end of the form opening, after all head and form-opening output is
			// written.
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the header's previous values, confirmation state, mode and grid row count as
		/// hidden fields for the next post.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			/* Send hidden variables don't present in forms. */
			send_integrity_footer_hashes( ) ;
			GxWebStd.gx_hidden_field( context, "Z4434TmpUsuSal", StringUtil.RTrim( Z4434TmpUsuSal));
			GxWebStd.gx_hidden_field( context, "Z4435TmpNpcSal", StringUtil.RTrim( Z4435TmpNpcSal));
			// Numbers are written with NToC at the shown width and then left-trimmed. A 42 in a
			// width of 6 is padded to that width, then trimmed to "42".
			GxWebStd.gx_hidden_field( context, "Z4436TmpSalAlm", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4436TmpSalAlm), 6, 0, ",", "")));
			// The date and time values go through DToC and TToC with "/" and ":" separators, so
			// the page carries them as text.
			GxWebStd.gx_hidden_field( context, "Z4437TmpSalFec", context.localUtil.DToC( Z4437TmpSalFec, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z4438TmpSalHor", context.localUtil.TToC( Z4438TmpSalHor, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z4439TmpSalTip", StringUtil.RTrim( Z4439TmpSalTip));
			GxWebStd.gx_hidden_field( context, "Z106CenCosCod", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z106CenCosCod), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4440TmpSalRet", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4440TmpSalRet), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z4443TmpSalSol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z4443TmpSalSol), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The field named nRC_GXsfl_90 is given the current row counter nGXsfl_90_idx.
			// nRC_GXsfl_90 is the bound that ConfirmValuesG30 loops to.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_90", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_90_idx), 8, 0, ",", "")));
		}

		public override void RenderHtmlCloseForm( )
		{
			// The hidden values, focus control, encryption key, security token, component objects,
			// server commands and state are all written before the closing form tag. Scripts
			// follow after it.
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
			// Runs the standalone startup first, then returns 1 for an Ajax call and 0 otherwise.
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			context.WriteHtmlText( "<div") ;
			// The class is "gx-ct-body" plus the form class with "-fx" appended. A form class of
			// "Main" gives "gx-ct-body Main-fx", and a blank class falls back to "gx-ct-body
			// Form-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(!String.IsNullOrEmpty(StringUtil.RTrim( Form.Class))? Form.Class+"-"+"fx" : "Form-fx"));
			context.WriteHtmlText( ">") ;
			Draw();
			context.WriteHtmlText( "</div>") ;
		}

		public override void DispatchEvents( )
		{
			// Event dispatch goes straight to Process.
			Process();
		}

		public override bool HasEnterEvent( )
		{
			// Always reports an Enter event, matching data-HasEnter on the body element.
			return true ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override String GetSelfLink( )
		{
			// The same target the form's action attribute uses.
			return formatLink("ttmpafisal.aspx") ;
		}

		public override String GetPgmname( )
		{
			return "TTmpAfiSal" ;
		}

		public override String GetPgmdesc( )
		{
			return "Salida de activos fijos" ;
		}

		/// <summary>
		/// Resets the header's non-key attributes to empty, zero or DateTime.MinValue and pushes
		/// each one to the client through AssignAttri.
		/// </summary>
		protected void InitializeNonKeyG3543( )
		{
			A4437TmpSalFec = DateTime.MinValue;
			n4437TmpSalFec = false;
			AssignAttri("", false, "A4437TmpSalFec", context.localUtil.Format(A4437TmpSalFec, "99/99/99"));
			// The null flag is first cleared and then recomputed from the value. The reset gives
			// DateTime.MinValue, so the flag ends true.
			n4437TmpSalFec = ((DateTime.MinValue==A4437TmpSalFec) ? true : false);
			A4438TmpSalHor = (DateTime)(DateTime.MinValue);
			n4438TmpSalHor = false;
			AssignAttri("", false, "A4438TmpSalHor", context.localUtil.TToC( A4438TmpSalHor, 8, 5, 0, 3, "/", ":", " "));
			n4438TmpSalHor = ((DateTime.MinValue==A4438TmpSalHor) ? true : false);
			A4439TmpSalTip = "";
			n4439TmpSalTip = false;
			AssignAttri("", false, "A4439TmpSalTip", A4439TmpSalTip);
			n4439TmpSalTip = (String.IsNullOrEmpty(StringUtil.RTrim( A4439TmpSalTip)) ? true : false);
			A4440TmpSalRet = 0;
			n4440TmpSalRet = false;
			AssignAttri("", false, "A4440TmpSalRet", StringUtil.LTrimStr( (decimal)(A4440TmpSalRet), 6, 0));
			n4440TmpSalRet = ((0==A4440TmpSalRet) ? true : false);
			// The Rdo, RNo, Sdo and SNo texts, and CenCosNom below, are not tested after the
			// reset, so their null flags stay false even though they are empty.
			A4441TmpSalRdo = "";
			n4441TmpSalRdo = false;
			AssignAttri("", false, "A4441TmpSalRdo", A4441TmpSalRdo);
			A4442TmpSalRNo = "";
			n4442TmpSalRNo = false;
			AssignAttri("", false, "A4442TmpSalRNo", A4442TmpSalRNo);
			A4443TmpSalSol = 0;
			n4443TmpSalSol = false;
			AssignAttri("", false, "A4443TmpSalSol", StringUtil.LTrimStr( (decimal)(A4443TmpSalSol), 6, 0));
			n4443TmpSalSol = ((0==A4443TmpSalSol) ? true : false);
			A4444TmpSalSdo = "";
			n4444TmpSalSdo = false;
			AssignAttri("", false, "A4444TmpSalSdo", A4444TmpSalSdo);
			A4445TmpSalSNo = "";
			n4445TmpSalSNo = false;
			AssignAttri("", false, "A4445TmpSalSNo", A4445TmpSalSNo);
			A106CenCosCod = 0;
			n106CenCosCod = false;
			AssignAttri("", false, "A106CenCosCod", StringUtil.LTrimStr( (decimal)(A106CenCosCod), 12, 0));
			n106CenCosCod = ((0==A106CenCosCod) ? true : false);
			A107CenCosNom = "";
			n107CenCosNom = false;
			AssignAttri("", false, "A107CenCosNom", A107CenCosNom);
			// Only the previous values that SendCloseFormHiddens writes are reset here. The
			// text-only fields have no Z counterpart in this method.
			Z4437TmpSalFec = DateTime.MinValue;
			Z4438TmpSalHor = (DateTime)(DateTime.MinValue);
			Z4439TmpSalTip = "";
			Z106CenCosCod = 0;
			Z4440TmpSalRet = 0;
			Z4443TmpSalSol = 0;
		}

		/// <summary>
		/// Clears TmpUsuSal, TmpNpcSal and TmpSalAlm, which InitializeNonKeyG3543 does not touch,
		/// then resets everything else through that method.
		/// </summary>
		protected void InitAllG3543( )
		{
			A4434TmpUsuSal = "";
			AssignAttri("", false, "A4434TmpUsuSal", A4434TmpUsuSal);
			A4435TmpNpcSal = "";
			AssignAttri("", false, "A4435TmpNpcSal", A4435TmpNpcSal);
			A4436TmpSalAlm = 0;
			AssignAttri("", false, "A4436TmpSalAlm", StringUtil.LTrimStr( (decimal)(A4436TmpSalAlm), 6, 0));
			InitializeNonKeyG3543( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets a grid row's attributes and their previous values to empty or zero. Unlike the
		/// header reset, nothing is pushed with AssignAttri and every null flag stays false.
		/// </summary>
		protected void InitializeNonKeyG3544( )
		{
			A4447TmpAfiDar = "";
			n4447TmpAfiDar = false;
			A4448TmpAfiCac = 0;
			n4448TmpAfiCac = false;
			A4449TmpAfiCre = 0;
			n4449TmpAfiCre = false;
			A4450TmpAfiLoc = "";
			n4450TmpAfiLoc = false;
			A4451TmpAfiPla = "";
			n4451TmpAfiPla = false;
			A4452TmpAfiUme = "";
			n4452TmpAfiUme = false;
			A4453TmpAfiCar = 0;
			n4453TmpAfiCar = false;
			A4454TmpAfiEsc = "";
			n4454TmpAfiEsc = false;
			A4455TmpAfiDes = "";
			n4455TmpAfiDes = false;
			A4456TmpAfiCes = 0;
			n4456TmpAfiCes = false;
			Z4447TmpAfiDar = "";
			Z4448TmpAfiCac = 0;
			Z4449TmpAfiCre = 0;
			Z4450TmpAfiLoc = "";
			Z4451TmpAfiPla = "";
			Z4452TmpAfiUme = "";
			Z4453TmpAfiCar = 0;
			Z4454TmpAfiEsc = "";
			Z4455TmpAfiDes = "";
			Z4456TmpAfiCes = 0;
		}

		protected void InitAllG3544( )
		{
			// TmpAfiArt is the only row attribute that InitializeNonKeyG3544 leaves alone, so it
			// is cleared here first.
			A4446TmpAfiArt = "";
			InitializeNonKeyG3544( ) ;
		}

		protected void StandaloneModalInsertG3544( )
		{
		}

	}

}
