/*
 * Reads one posted row of the 1068 grid into record fields and validates it, restores saved old
 * values for the 1034, 1049, 1059 and 1068 grids, and writes the page's HTML head and opening form
 * tag. ReadRow88618 advances the shared nGXsfl_1068_idx counter itself, so each call reads the row
 * after the previous one, and the counter must start just before the row wanted. Validation
 * failures are not thrown; they add a message, set AnyError and wbErr, and move GX_FocusControl to
 * the bad cell. ConfirmValues880 leaves each grid counter at its row count when it returns.
 */
using System;

namespace GeneXus.Programs {
	using GeneXus.Mime;
	using Model = GeneXus.Programs;
	using GeneXus.Metadata;
	using GeneXus.Utils;
	using GeneXus.Resources;
	using GeneXus.Data;
	using GeneXus.Data.ADO;
	using GeneXus.Application;
	using GeneXus.Http;
	using GeneXus.Encryption;
	using System.Web;
	using System.Xml.Serialization;
	using System.Web.SessionState;


	public partial class tinfaspira : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the next grid row from the posted form. Incrementing first means a counter at 0
		/// reads row 1, whose suffix is "0001" after left-padding to four digits. That suffix is
		/// appended to each control name, so row 12 reads "APTREFPER_0012".
		/// </summary>
		protected void ReadRow88618( )
		{
			nGXsfl_1068_idx = (int)(nGXsfl_1068_idx + 1);
			sGXsfl_1068_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1068_idx), 4, 0), 4, "0");
			// Control internal names are rebuilt for the new suffix here, so the cgiGet calls
			// below read this row's cells rather than the previous row's.
			SubsflControlProps_1068618( ) ;
			// Enabled states are read back per row from posted hidden values, so a disabled cell
			// stays disabled after the round trip. Values are parsed with "," as thousands
			// separator and "." as decimal.
			edtavnRcdDeleted_618_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_618_"+sGXsfl_1068_idx+"Enabled"), ",", "."));
			edtAptRefPer_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTREFPER_"+sGXsfl_1068_idx+"Enabled"), ",", "."));
			edtAptRefNom_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTREFNOM_"+sGXsfl_1068_idx+"Enabled"), ",", "."));
			edtAptRefDir_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTREFDIR_"+sGXsfl_1068_idx+"Enabled"), ",", "."));
			edtAptRefEmp_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTREFEMP_"+sGXsfl_1068_idx+"Enabled"), ",", "."));
			edtAptRefTel_Enabled = (int)(context.localUtil.CToN( cgiGet( "APTREFTEL_"+sGXsfl_1068_idx+"Enabled"), ",", "."));
			// Accepts only 0 through 9999 so the value fits the short cast below. Text that parses
			// to something like 12000 is rejected, and the field is zeroed instead of overflowing.
			if ( ! ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_618_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) ) && ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_618_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_618");
				AnyError = 1;
				GX_FocusControl = edtavnRcdDeleted_618_Internalname;
				wbErr = true;
				// This zero is only provisional; the hidden nRcdDeleted_618 value read near the
				// end of the method replaces it.
				nRcdDeleted_618 = 0;
			}
			else
			{
				nRcdDeleted_618 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_618_Internalname), ",", "."));
			}
			if ( ! ( ( ( context.localUtil.CToN( cgiGet( edtAptRefPer_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) ) && ( ( context.localUtil.CToN( cgiGet( edtAptRefPer_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) ) )
			{
				// The error is attached to the row-specific control name, so the message points at
				// this row's cell and not at the column as a whole.
				GXCCtl = "APTREFPER_" + sGXsfl_1068_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtAptRefPer_Internalname;
				wbErr = true;
				A5035AptRefPer = 0;
			}
			else
			{
				A5035AptRefPer = (short)(context.localUtil.CToN( cgiGet( edtAptRefPer_Internalname), ",", "."));
			}
			A5034AptRefNom = cgiGet( edtAptRefNom_Internalname);
			n5034AptRefNom = false;
			// The null flag is true when the posted text is empty or only trailing spaces. For
			// example, "   " trims to "" and is stored as null, while " x" is not null.
			n5034AptRefNom = ((string.IsNullOrEmpty(StringUtil.RTrim( A5034AptRefNom))) ? true : false);
			A5032AptRefDir = cgiGet( edtAptRefDir_Internalname);
			n5032AptRefDir = false;
			n5032AptRefDir = ((string.IsNullOrEmpty(StringUtil.RTrim( A5032AptRefDir))) ? true : false);
			A5033AptRefEmp = cgiGet( edtAptRefEmp_Internalname);
			n5033AptRefEmp = false;
			n5033AptRefEmp = ((string.IsNullOrEmpty(StringUtil.RTrim( A5033AptRefEmp))) ? true : false);
			// The upper bound of 9999999999 allows ten-digit numbers and still fits in the long
			// field.
			if ( ! ( ( ( context.localUtil.CToN( cgiGet( edtAptRefTel_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) ) && ( ( context.localUtil.CToN( cgiGet( edtAptRefTel_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999L )) ) ) )
			{
				GXCCtl = "APTREFTEL_" + sGXsfl_1068_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtAptRefTel_Internalname;
				wbErr = true;
				A5036AptRefTel = 0;
				n5036AptRefTel = false;
			}
			else
			{
				A5036AptRefTel = (long)(context.localUtil.CToN( cgiGet( edtAptRefTel_Internalname), ",", "."));
				n5036AptRefTel = false;
			}
			// The null flag is recomputed from the final value. An empty or rejected telephone
			// becomes 0 and is therefore treated as null, which overrides the false set in both
			// branches above.
			n5036AptRefTel = ((0==A5036AptRefTel) ? true : false);
			// Z fields hold the values the row had when it was sent to the browser. They are read
			// from hidden inputs named with the Z prefix and the row suffix, for comparison with
			// the edited A values.
			GXCCtl = "Z5035AptRefPer_" + sGXsfl_1068_idx;
			Z5035AptRefPer = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z5034AptRefNom_" + sGXsfl_1068_idx;
			Z5034AptRefNom = cgiGet( GXCCtl);
			n5034AptRefNom = ((string.IsNullOrEmpty(StringUtil.RTrim( A5034AptRefNom))) ? true : false);
			GXCCtl = "Z5032AptRefDir_" + sGXsfl_1068_idx;
			Z5032AptRefDir = cgiGet( GXCCtl);
			n5032AptRefDir = ((string.IsNullOrEmpty(StringUtil.RTrim( A5032AptRefDir))) ? true : false);
			GXCCtl = "Z5033AptRefEmp_" + sGXsfl_1068_idx;
			Z5033AptRefEmp = cgiGet( GXCCtl);
			n5033AptRefEmp = ((string.IsNullOrEmpty(StringUtil.RTrim( A5033AptRefEmp))) ? true : false);
			GXCCtl = "Z5036AptRefTel_" + sGXsfl_1068_idx;
			Z5036AptRefTel = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			n5036AptRefTel = ((0==A5036AptRefTel) ? true : false);
			// The row's state markers (deleted, exists, modified) come from hidden inputs. They
			// are read after the visible deleted cell, so the hidden value is the one that remains
			// in nRcdDeleted_618.
			GXCCtl = "nRcdDeleted_618_" + sGXsfl_1068_idx;
			nRcdDeleted_618 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_618_" + sGXsfl_1068_idx;
			nRcdExists_618 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_618_" + sGXsfl_1068_idx;
			nIsMod_618 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// The security check runs last, once every cell of the row has been read.
			CheckSecurityRow881068( sGXsfl_1068_idx) ;
		}

		protected void sendsecurityrow_1068618( )
		{
			// Only loads the site key into the shared GXKey field.
			GXKey = Crypto.GetSiteKey( );
		}

		protected void CheckSecurityRow881068( string sGXChecksfl_idx )
		{
			// Receives the row suffix, but the shown body only loads the site key into GXKey.
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Captures the current Enabled states of four controls into the def fields. Those fields
		/// keep the defaults after later per-row reads overwrite the live Enabled values.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtAptRefPer_Enabled = edtAptRefPer_Enabled;
			defedtAptConMov_Enabled = edtAptConMov_Enabled;
			defedtAptAcaAno_Enabled = edtAptAcaAno_Enabled;
			defedtAptGruFam_Enabled = edtAptGruFam_Enabled;
		}

		/// <summary>
		/// For each grid in turn, walks rows 1 through the posted row count and moves each
		/// "ZT_"-prefixed hidden value to the matching Z name, then removes the ZT_ entry. A grid
		/// with a row count of 0 runs no iterations.
		/// </summary>
		protected void ConfirmValues880( )
		{
			nGXsfl_1034_idx = 0;
			sGXsfl_1034_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1034_idx), 4, 0), 4, "0");
			// The control names are set for index "0000" before the loop, so they are defined even
			// when the grid has no rows.
			SubsflControlProps_103444( ) ;
			while ( nGXsfl_1034_idx < nRC_GXsfl_1034 )
			{
				nGXsfl_1034_idx = (int)(nGXsfl_1034_idx + 1);
				sGXsfl_1034_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1034_idx), 4, 0), 4, "0");
				SubsflControlProps_103444( ) ;
				// Removing the ZT_ entry straight after copying it means a later read of the post
				// data sees only the Z name for that cell.
				ChangePostValue( "Z595AptGruFam_"+sGXsfl_1034_idx, cgiGet( "ZT_"+"Z595AptGruFam_"+sGXsfl_1034_idx)) ;
				DeletePostValue( "ZT_"+"Z595AptGruFam_"+sGXsfl_1034_idx) ;
				ChangePostValue( "Z596AptGruNom_"+sGXsfl_1034_idx, cgiGet( "ZT_"+"Z596AptGruNom_"+sGXsfl_1034_idx)) ;
				DeletePostValue( "ZT_"+"Z596AptGruNom_"+sGXsfl_1034_idx) ;
				ChangePostValue( "Z597AptGruDoc_"+sGXsfl_1034_idx, cgiGet( "ZT_"+"Z597AptGruDoc_"+sGXsfl_1034_idx)) ;
				DeletePostValue( "ZT_"+"Z597AptGruDoc_"+sGXsfl_1034_idx) ;
				ChangePostValue( "Z598AptGruNiE_"+sGXsfl_1034_idx, cgiGet( "ZT_"+"Z598AptGruNiE_"+sGXsfl_1034_idx)) ;
				DeletePostValue( "ZT_"+"Z598AptGruNiE_"+sGXsfl_1034_idx) ;
				ChangePostValue( "Z599AptGruFec_"+sGXsfl_1034_idx, cgiGet( "ZT_"+"Z599AptGruFec_"+sGXsfl_1034_idx)) ;
				DeletePostValue( "ZT_"+"Z599AptGruFec_"+sGXsfl_1034_idx) ;
				ChangePostValue( "Z600AptGruSex_"+sGXsfl_1034_idx, cgiGet( "ZT_"+"Z600AptGruSex_"+sGXsfl_1034_idx)) ;
				DeletePostValue( "ZT_"+"Z600AptGruSex_"+sGXsfl_1034_idx) ;
				ChangePostValue( "Z601AptGruEst_"+sGXsfl_1034_idx, cgiGet( "ZT_"+"Z601AptGruEst_"+sGXsfl_1034_idx)) ;
				DeletePostValue( "ZT_"+"Z601AptGruEst_"+sGXsfl_1034_idx) ;
				ChangePostValue( "Z602AptGruOcu_"+sGXsfl_1034_idx, cgiGet( "ZT_"+"Z602AptGruOcu_"+sGXsfl_1034_idx)) ;
				DeletePostValue( "ZT_"+"Z602AptGruOcu_"+sGXsfl_1034_idx) ;
				ChangePostValue( "Z603AptGruViv_"+sGXsfl_1034_idx, cgiGet( "ZT_"+"Z603AptGruViv_"+sGXsfl_1034_idx)) ;
				DeletePostValue( "ZT_"+"Z603AptGruViv_"+sGXsfl_1034_idx) ;
			}
			// The same copy pattern applies to the 1049 grid, with its own counter and row count.
			nGXsfl_1049_idx = 0;
			sGXsfl_1049_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1049_idx), 4, 0), 4, "0");
			SubsflControlProps_104945( ) ;
			while ( nGXsfl_1049_idx < nRC_GXsfl_1049 )
			{
				nGXsfl_1049_idx = (int)(nGXsfl_1049_idx + 1);
				sGXsfl_1049_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1049_idx), 4, 0), 4, "0");
				SubsflControlProps_104945( ) ;
				ChangePostValue( "Z605AptAcaAno_"+sGXsfl_1049_idx, cgiGet( "ZT_"+"Z605AptAcaAno_"+sGXsfl_1049_idx)) ;
				DeletePostValue( "ZT_"+"Z605AptAcaAno_"+sGXsfl_1049_idx) ;
				ChangePostValue( "Z606AptAcaGra_"+sGXsfl_1049_idx, cgiGet( "ZT_"+"Z606AptAcaGra_"+sGXsfl_1049_idx)) ;
				DeletePostValue( "ZT_"+"Z606AptAcaGra_"+sGXsfl_1049_idx) ;
				ChangePostValue( "Z607AptEstFin_"+sGXsfl_1049_idx, cgiGet( "ZT_"+"Z607AptEstFin_"+sGXsfl_1049_idx)) ;
				DeletePostValue( "ZT_"+"Z607AptEstFin_"+sGXsfl_1049_idx) ;
				ChangePostValue( "Z608AptAcaCol_"+sGXsfl_1049_idx, cgiGet( "ZT_"+"Z608AptAcaCol_"+sGXsfl_1049_idx)) ;
				DeletePostValue( "ZT_"+"Z608AptAcaCol_"+sGXsfl_1049_idx) ;
				ChangePostValue( "Z609AptAcaRet_"+sGXsfl_1049_idx, cgiGet( "ZT_"+"Z609AptAcaRet_"+sGXsfl_1049_idx)) ;
				DeletePostValue( "ZT_"+"Z609AptAcaRet_"+sGXsfl_1049_idx) ;
			}
			// The 1059 grid is handled the same way.
			nGXsfl_1059_idx = 0;
			sGXsfl_1059_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1059_idx), 4, 0), 4, "0");
			SubsflControlProps_105946( ) ;
			while ( nGXsfl_1059_idx < nRC_GXsfl_1059 )
			{
				nGXsfl_1059_idx = (int)(nGXsfl_1059_idx + 1);
				sGXsfl_1059_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1059_idx), 4, 0), 4, "0");
				SubsflControlProps_105946( ) ;
				ChangePostValue( "Z610AptConMov_"+sGXsfl_1059_idx, cgiGet( "ZT_"+"Z610AptConMov_"+sGXsfl_1059_idx)) ;
				DeletePostValue( "ZT_"+"Z610AptConMov_"+sGXsfl_1059_idx) ;
				ChangePostValue( "Z611AptTipMov_"+sGXsfl_1059_idx, cgiGet( "ZT_"+"Z611AptTipMov_"+sGXsfl_1059_idx)) ;
				DeletePostValue( "ZT_"+"Z611AptTipMov_"+sGXsfl_1059_idx) ;
				ChangePostValue( "Z612AptConOpe_"+sGXsfl_1059_idx, cgiGet( "ZT_"+"Z612AptConOpe_"+sGXsfl_1059_idx)) ;
				DeletePostValue( "ZT_"+"Z612AptConOpe_"+sGXsfl_1059_idx) ;
				ChangePostValue( "Z613AptMonOpe_"+sGXsfl_1059_idx, cgiGet( "ZT_"+"Z613AptMonOpe_"+sGXsfl_1059_idx)) ;
				DeletePostValue( "ZT_"+"Z613AptMonOpe_"+sGXsfl_1059_idx) ;
			}
			// The 1068 grid is handled last. This resets nGXsfl_1068_idx to 0 and leaves it at
			// nRC_GXsfl_1068, and that counter is the one ReadRow88618 advances.
			nGXsfl_1068_idx = 0;
			sGXsfl_1068_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1068_idx), 4, 0), 4, "0");
			SubsflControlProps_1068618( ) ;
			while ( nGXsfl_1068_idx < nRC_GXsfl_1068 )
			{
				nGXsfl_1068_idx = (int)(nGXsfl_1068_idx + 1);
				sGXsfl_1068_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_1068_idx), 4, 0), 4, "0");
				SubsflControlProps_1068618( ) ;
				ChangePostValue( "Z5035AptRefPer_"+sGXsfl_1068_idx, cgiGet( "ZT_"+"Z5035AptRefPer_"+sGXsfl_1068_idx)) ;
				DeletePostValue( "ZT_"+"Z5035AptRefPer_"+sGXsfl_1068_idx) ;
				ChangePostValue( "Z5034AptRefNom_"+sGXsfl_1068_idx, cgiGet( "ZT_"+"Z5034AptRefNom_"+sGXsfl_1068_idx)) ;
				DeletePostValue( "ZT_"+"Z5034AptRefNom_"+sGXsfl_1068_idx) ;
				ChangePostValue( "Z5032AptRefDir_"+sGXsfl_1068_idx, cgiGet( "ZT_"+"Z5032AptRefDir_"+sGXsfl_1068_idx)) ;
				DeletePostValue( "ZT_"+"Z5032AptRefDir_"+sGXsfl_1068_idx) ;
				ChangePostValue( "Z5033AptRefEmp_"+sGXsfl_1068_idx, cgiGet( "ZT_"+"Z5033AptRefEmp_"+sGXsfl_1068_idx)) ;
				DeletePostValue( "ZT_"+"Z5033AptRefEmp_"+sGXsfl_1068_idx) ;
				ChangePostValue( "Z5036AptRefTel_"+sGXsfl_1068_idx, cgiGet( "ZT_"+"Z5036AptRefTel_"+sGXsfl_1068_idx)) ;
				DeletePostValue( "ZT_"+"Z5036AptRefTel_"+sGXsfl_1068_idx) ;
			}
		}

		public override void RenderHtmlHeaders( )
		{
			// Emits the standard head markup using the form's meta and meta-equiv collections.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false) ;
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE element is written only when a dynamic URL is set. It makes relative links
			// resolve against sDynURL.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Script URLs carry the build number as a query string, so a new build changes each
			// URL.
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?202311220153015", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( ) ;
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			// Body colours come from the form's back and text colours. Opacity starts at 0, so the
			// page stays invisible until something later raises it.
			bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background has non-blank text after
			// trimming.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)))
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines( 1);
			// The form posts back to tinfaspira.aspx with autocomplete and browser validation
			// turned off.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate "+"action=\""+formatLink("tinfaspira.aspx")+"\">") ;
			// These three empty hidden fields are filled in when an event is raised. They carry
			// the event name, grid and row back to the server on post.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written so the browser's implicit Enter
			// submission has no active default button.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			// Records whether JavaScript output is enabled at this point so later rendering can
			// consult toggleJsOutput.
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			// Loads the site key into GXKey; the shown body writes no hashes itself.
			GXKey = Crypto.GetSiteKey( );
		}
	}
}
