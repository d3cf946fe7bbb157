/*
 * Reads posted grid rows and renders the HTML page frame for a web form with a header record and a
 * detail grid (grid 55, row level 190). ReadRow5D190 advances the shared row counter, rebuilds the
 * zero-padded row suffix and parses one posted row into the current (A), null-flag (n) and
 * previous (Z) fields. It range-checks numbers, adds messages on bad input and sets the error and
 * focus state. ConfirmValues5D0 copies posted ZT_ values onto their Z names for every row. The
 * render overrides write the head, the form opening, the closing hidden fields and scripts, and
 * the Init methods reset header and row fields.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Magic;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Script;
using System.Web.Caching;
namespace GeneXus.Programs
{
	public partial class tejepruadm : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads the next grid row, because the index is raised before any read; callers reset
		/// nGXsfl_55_idx to 0 before the first call. Example: index 6 becomes 7, LTrimStr gives "7"
		/// and PadL makes "0007", so the enabled flag is read from "EJEPRUEQU_0007Enabled". Parse
		/// errors do not stop the method: every remaining field of the row is still read.
		/// </summary>
		protected void ReadRow5D190( )
		{
			nGXsfl_55_idx = (short)(nGXsfl_55_idx+1);
			// The 4-wide zero-padded suffix is part of every per-row key, so it must match the
			// suffix the page used when it wrote the row.
			sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
			// Runs after the suffix is rebuilt so the per-row control properties refer to the new
			// row.
			SubsflControlProps_55190( ) ;
			edtavnRcdDeleted_190_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_190_"+sGXsfl_55_idx+"Enabled"), ",", "."));
			edtAspAdmCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "ASPADMCOD_"+sGXsfl_55_idx+"Enabled"), ",", "."));
			edtEspAdmCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "ESPADMCOD_"+sGXsfl_55_idx+"Enabled"), ",", "."));
			cmbEspAdmTip.Enabled = (int)(context.localUtil.CToN( cgiGet( "ESPADMTIP_"+sGXsfl_55_idx+"Enabled"), ",", "."));
			edtEjePruAlf_Enabled = (int)(context.localUtil.CToN( cgiGet( "EJEPRUALF_"+sGXsfl_55_idx+"Enabled"), ",", "."));
			edtEjePruEqu_Enabled = (int)(context.localUtil.CToN( cgiGet( "EJEPRUEQU_"+sGXsfl_55_idx+"Enabled"), ",", "."));
			edtEjePruFac_Enabled = (int)(context.localUtil.CToN( cgiGet( "EJEPRUFAC_"+sGXsfl_55_idx+"Enabled"), ",", "."));
			edtEjePruPor_Enabled = (int)(context.localUtil.CToN( cgiGet( "EJEPRUPOR_"+sGXsfl_55_idx+"Enabled"), ",", "."));
			cmbEjePruPc2.Enabled = (int)(context.localUtil.CToN( cgiGet( "EJEPRUPC2_"+sGXsfl_55_idx+"Enabled"), ",", "."));
			edtEjePruObs_Enabled = (int)(context.localUtil.CToN( cgiGet( "EJEPRUOBS_"+sGXsfl_55_idx+"Enabled"), ",", "."));
			edtEjePruUs2_Enabled = (int)(context.localUtil.CToN( cgiGet( "EJEPRUUS2_"+sGXsfl_55_idx+"Enabled"), ",", "."));
			cmbEjePruEst.Enabled = (int)(context.localUtil.CToN( cgiGet( "EJEPRUEST_"+sGXsfl_55_idx+"Enabled"), ",", "."));
			imgprompt_403_Link = cgiGet( "PROMPT_398_"+sGXsfl_55_idx+"Link");
			imgprompt_403_Link = cgiGet( "PROMPT_378_"+sGXsfl_55_idx+"Link");
			// The delete counter must lie in 0..9999; anything outside adds a GXM_badnum message
			// tied to the control, marks the request as failed and stores 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_190_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_190_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_190");
				AnyError = 1;
				GX_FocusControl = edtavnRcdDeleted_190_Internalname;
				wbErr = true;
				nRcdDeleted_190 = 0;
			}
			else
			{
				// The value is narrowed to short only after the range check, so the cast cannot
				// overflow here.
				nRcdDeleted_190 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_190_Internalname), ",", "."));
			}
			A398AspAdmCod = cgiGet( edtAspAdmCod_Internalname);
			A378EspAdmCod = cgiGet( edtEspAdmCod_Internalname);
			cmbEspAdmTip.Name = cmbEspAdmTip_Internalname;
			cmbEspAdmTip.CurrentValue = cgiGet( cmbEspAdmTip_Internalname);
			// The combo's posted text is parsed as a number with "." as decimal point, because the
			// row stores the type as a short.
			A380EspAdmTip = (short)(NumberUtil.Val( cgiGet( cmbEspAdmTip_Internalname), "."));
			n380EspAdmTip = false;
			A1863EjePruAlf = cgiGet( edtEjePruAlf_Internalname);
			n1863EjePruAlf = false;
			// Text fields count as null when they are empty after trailing spaces are trimmed, so
			// a value of all spaces is also stored as null.
			n1863EjePruAlf = (String.IsNullOrEmpty(StringUtil.RTrim( A1863EjePruAlf)) ? true : false);
			// Accepts 0 to 999.99 inclusive. Example: "1000" fails, the message is tied to
			// "EJEPRUEQU_0007", focus moves to the field and the value becomes 0.
			if ( ( ( context.localUtil.CToN( cgiGet( edtEjePruEqu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEjePruEqu_Internalname), ",", ".") > new decimal(999.99) )) )
			{
				GXCCtl = "EJEPRUEQU_" + sGXsfl_55_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtEjePruEqu_Internalname;
				wbErr = true;
				A1864EjePruEqu = 0;
				n1864EjePruEqu = false;
			}
			else
			{
				A1864EjePruEqu = context.localUtil.CToN( cgiGet( edtEjePruEqu_Internalname), ",", ".");
				n1864EjePruEqu = false;
			}
			// The null flag comes from the final value, so a rejected entry and a typed 0 both end
			// up flagged as null.
			n1864EjePruEqu = ((Convert.ToDecimal(0)==A1864EjePruEqu) ? true : false);
			// Same 0 to 999.99 rule and error handling as the field above, applied to this field
			// with its own row-suffixed control name.
			if ( ( ( context.localUtil.CToN( cgiGet( edtEjePruFac_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEjePruFac_Internalname), ",", ".") > new decimal(999.99) )) )
			{
				GXCCtl = "EJEPRUFAC_" + sGXsfl_55_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtEjePruFac_Internalname;
				wbErr = true;
				A1865EjePruFac = 0;
				n1865EjePruFac = false;
			}
			else
			{
				A1865EjePruFac = context.localUtil.CToN( cgiGet( edtEjePruFac_Internalname), ",", ".");
				n1865EjePruFac = false;
			}
			n1865EjePruFac = ((Convert.ToDecimal(0)==A1865EjePruFac) ? true : false);
			// Same bounds and error handling again, for the third numeric column.
			if ( ( ( context.localUtil.CToN( cgiGet( edtEjePruPor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEjePruPor_Internalname), ",", ".") > new decimal(999.99) )) )
			{
				GXCCtl = "EJEPRUPOR_" + sGXsfl_55_idx;
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtEjePruPor_Internalname;
				wbErr = true;
				A1866EjePruPor = 0;
				n1866EjePruPor = false;
			}
			else
			{
				A1866EjePruPor = context.localUtil.CToN( cgiGet( edtEjePruPor_Internalname), ",", ".");
				n1866EjePruPor = false;
			}
			n1866EjePruPor = ((Convert.ToDecimal(0)==A1866EjePruPor) ? true : false);
			cmbEjePruPc2.Name = cmbEjePruPc2_Internalname;
			cmbEjePruPc2.CurrentValue = cgiGet( cmbEjePruPc2_Internalname);
			A1867EjePruPc2 = cgiGet( cmbEjePruPc2_Internalname);
			n1867EjePruPc2 = false;
			n1867EjePruPc2 = (String.IsNullOrEmpty(StringUtil.RTrim( A1867EjePruPc2)) ? true : false);
			A1868EjePruObs = cgiGet( edtEjePruObs_Internalname);
			n1868EjePruObs = false;
			n1868EjePruObs = (String.IsNullOrEmpty(StringUtil.RTrim( A1868EjePruObs)) ? true : false);
			A1869EjePruUs2 = cgiGet( edtEjePruUs2_Internalname);
			n1869EjePruUs2 = false;
			n1869EjePruUs2 = (String.IsNullOrEmpty(StringUtil.RTrim( A1869EjePruUs2)) ? true : false);
			cmbEjePruEst.Name = cmbEjePruEst_Internalname;
			cmbEjePruEst.CurrentValue = cgiGet( cmbEjePruEst_Internalname);
			A1870EjePruEst = cgiGet( cmbEjePruEst_Internalname);
			n1870EjePruEst = false;
			n1870EjePruEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1870EjePruEst)) ? true : false);
			// Z values are the row's previous values, posted under "Z<field>_<suffix>", so the
			// saved row can be compared with what the user submitted.
			GXCCtl = "Z398AspAdmCod_" + sGXsfl_55_idx;
			Z398AspAdmCod = cgiGet( GXCCtl);
			GXCCtl = "Z378EspAdmCod_" + sGXsfl_55_idx;
			Z378EspAdmCod = cgiGet( GXCCtl);
			GXCCtl = "Z1863EjePruAlf_" + sGXsfl_55_idx;
			Z1863EjePruAlf = cgiGet( GXCCtl);
			// The null flags set after each Z read are computed from the A values again, so
			// reading a Z value never changes a null flag.
			n1863EjePruAlf = (String.IsNullOrEmpty(StringUtil.RTrim( A1863EjePruAlf)) ? true : false);
			GXCCtl = "Z1864EjePruEqu_" + sGXsfl_55_idx;
			Z1864EjePruEqu = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n1864EjePruEqu = ((Convert.ToDecimal(0)==A1864EjePruEqu) ? true : false);
			GXCCtl = "Z1865EjePruFac_" + sGXsfl_55_idx;
			Z1865EjePruFac = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n1865EjePruFac = ((Convert.ToDecimal(0)==A1865EjePruFac) ? true : false);
			GXCCtl = "Z1866EjePruPor_" + sGXsfl_55_idx;
			Z1866EjePruPor = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			n1866EjePruPor = ((Convert.ToDecimal(0)==A1866EjePruPor) ? true : false);
			GXCCtl = "Z1867EjePruPc2_" + sGXsfl_55_idx;
			Z1867EjePruPc2 = cgiGet( GXCCtl);
			n1867EjePruPc2 = (String.IsNullOrEmpty(StringUtil.RTrim( A1867EjePruPc2)) ? true : false);
			GXCCtl = "Z1869EjePruUs2_" + sGXsfl_55_idx;
			Z1869EjePruUs2 = cgiGet( GXCCtl);
			n1869EjePruUs2 = (String.IsNullOrEmpty(StringUtil.RTrim( A1869EjePruUs2)) ? true : false);
			GXCCtl = "Z1870EjePruEst_" + sGXsfl_55_idx;
			Z1870EjePruEst = cgiGet( GXCCtl);
			n1870EjePruEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1870EjePruEst)) ? true : false);
			// The hidden "nRcdDeleted_190_" value is read last and replaces the value taken from
			// the visible field above.
			GXCCtl = "nRcdDeleted_190_" + sGXsfl_55_idx;
			nRcdDeleted_190 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// Row state counters for existence and modification are also posted per row and are
			// read with the same suffix.
			GXCCtl = "nRcdExists_190_" + sGXsfl_55_idx;
			nRcdExists_190 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_190_" + sGXsfl_55_idx;
			nIsMod_190 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			// Ends by loading the site key into GXKey, passing the row suffix as its argument.
			CheckSecurityRow5D55( sGXsfl_55_idx) ;
		}

		protected void sendsecurityrow_55190( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		protected void CheckSecurityRow5D55( string sGXChecksfl_idx )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Saves the enabled state of the two key columns so init_level_properties190 can restore
		/// it.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtEspAdmCod_Enabled = edtEspAdmCod_Enabled;
			defedtAspAdmCod_Enabled = edtAspAdmCod_Enabled;
		}

		/// <summary>
		/// Walks rows 1 to nRC_GXsfl_55 and, for each, moves the posted "ZT_Z..." value to the
		/// matching "Z..." name and deletes the ZT_ entry. Example: nRC_GXsfl_55 = 3 handles
		/// suffixes "0001" to "0003", and 0 runs no iteration.
		/// </summary>
		protected void ConfirmValues5D0( )
		{
			nGXsfl_55_idx = 0;
			sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
			// Control properties are first set for the index-0 suffix "0000", before the loop
			// begins.
			SubsflControlProps_55190( ) ;
			while ( nGXsfl_55_idx < nRC_GXsfl_55 )
			{
				nGXsfl_55_idx = (short)(nGXsfl_55_idx+1);
				sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
				SubsflControlProps_55190( ) ;
				// Each ChangePostValue reads the ZT_ entry before its DeletePostValue, so the
				// value is copied before it is removed.
				ChangePostValue( "Z398AspAdmCod_"+sGXsfl_55_idx, cgiGet( "ZT_Z398AspAdmCod_"+sGXsfl_55_idx)) ;
				DeletePostValue( "ZT_Z398AspAdmCod_"+sGXsfl_55_idx);
				ChangePostValue( "Z378EspAdmCod_"+sGXsfl_55_idx, cgiGet( "ZT_Z378EspAdmCod_"+sGXsfl_55_idx)) ;
				DeletePostValue( "ZT_Z378EspAdmCod_"+sGXsfl_55_idx);
				ChangePostValue( "Z1863EjePruAlf_"+sGXsfl_55_idx, cgiGet( "ZT_Z1863EjePruAlf_"+sGXsfl_55_idx)) ;
				DeletePostValue( "ZT_Z1863EjePruAlf_"+sGXsfl_55_idx);
				ChangePostValue( "Z1864EjePruEqu_"+sGXsfl_55_idx, cgiGet( "ZT_Z1864EjePruEqu_"+sGXsfl_55_idx)) ;
				DeletePostValue( "ZT_Z1864EjePruEqu_"+sGXsfl_55_idx);
				ChangePostValue( "Z1865EjePruFac_"+sGXsfl_55_idx, cgiGet( "ZT_Z1865EjePruFac_"+sGXsfl_55_idx)) ;
				DeletePostValue( "ZT_Z1865EjePruFac_"+sGXsfl_55_idx);
				ChangePostValue( "Z1866EjePruPor_"+sGXsfl_55_idx, cgiGet( "ZT_Z1866EjePruPor_"+sGXsfl_55_idx)) ;
				DeletePostValue( "ZT_Z1866EjePruPor_"+sGXsfl_55_idx);
				ChangePostValue( "Z1867EjePruPc2_"+sGXsfl_55_idx, cgiGet( "ZT_Z1867EjePruPc2_"+sGXsfl_55_idx)) ;
				DeletePostValue( "ZT_Z1867EjePruPc2_"+sGXsfl_55_idx);
				ChangePostValue( "Z1869EjePruUs2_"+sGXsfl_55_idx, cgiGet( "ZT_Z1869EjePruUs2_"+sGXsfl_55_idx)) ;
				DeletePostValue( "ZT_Z1869EjePruUs2_"+sGXsfl_55_idx);
				ChangePostValue( "Z1870EjePruEst_"+sGXsfl_55_idx, cgiGet( "ZT_Z1870EjePruEst_"+sGXsfl_55_idx)) ;
				DeletePostValue( "ZT_Z1870EjePruEst_"+sGXsfl_55_idx);
			}
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
		}

		/// <summary>
		/// Writes the title, an optional BASE tag, styles and scripts, then closes the head and
		/// opens the body and MAINFORM, which posts back to tejepruadm.aspx.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// The BASE tag is written only when sDynURL is not empty.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("gxcfg.js", "?20242219284639", false, true);
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 142546), false, true);
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader();
			// These data attributes are written on the body tag below, telling the page it has an
			// Enter event that is not skipped.
			FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
			context.WriteHtmlText( "<body ") ;
			bodyStyle = "" + "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";";
			// The body style sets opacity to 0 after the colors from Form.Backcolor and
			// Form.Textcolor.
			bodyStyle += "-moz-opacity:0;opacity:0;";
			// A background image is added only when Form.Background is non-blank after trimming.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				bodyStyle = bodyStyle + " background-image:url(" + context.convertURL( Form.Background) + ")";
			}
			context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
			context.WriteHtmlText( FormProcess+">") ;
			context.skipLines(1);
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tejepruadm.aspx") + "\">") ;
			// The three event hidden fields start empty on each render.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
			// A hidden, disabled submit input is written as the first control inside the form.
			context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
			AssignProp("", false, "FORM", "Class", "Form", true);
			toggleJsOutput = isJsOutputEnabled( );
		}

		protected void send_integrity_footer_hashes( )
		{
			GXKey = Crypto.GetSiteKey( );
		}

		/// <summary>
		/// Writes the header's previous (Z) values, the confirm and modify flags, the mode and the
		/// row counter as hidden fields. Writing them together lets the next post compare old and
		/// new header values.
		/// </summary>
		protected void SendCloseFormHiddens( )
		{
			send_integrity_footer_hashes( ) ;
			// Numbers are written with NToC at length 6 and no decimals, then left-trimmed.
			// Example: 42 is sent as "42".
			GxWebStd.gx_hidden_field( context, "Z403AptConAsp", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z403AptConAsp), 6, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z1485PruAdmCod", StringUtil.RTrim( Z1485PruAdmCod));
			// Dates are written with DToC format 0 and "/" as separator.
			GxWebStd.gx_hidden_field( context, "Z1858EjePruFec", context.localUtil.DToC( Z1858EjePruFec, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1859EjePruUfe", context.localUtil.DToC( Z1859EjePruUfe, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1860EjePruHor", StringUtil.RTrim( Z1860EjePruHor));
			GxWebStd.gx_hidden_field( context, "Z1861EjePruUsu", StringUtil.RTrim( Z1861EjePruUsu));
			GxWebStd.gx_hidden_field( context, "Z1862EjePruNpc", StringUtil.RTrim( Z1862EjePruNpc));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The value sent under the name nRC_GXsfl_55 is taken from the current row index
			// nGXsfl_55_idx.
			GxWebStd.gx_hidden_field( context, "nRC_GXsfl_55", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_55_idx), 8, 0, ",", "")));
		}

		/// <summary>
		/// The hidden fields, focus control, key, token, components, commands and state are written
		/// before "&lt;/form&gt;" so they are posted with the form, and the scripts are added after
		/// the form closes.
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
		/// Runs standalone startup first, then returns 1 for an AJAX call and 0 otherwise, and
		/// keeps the same value in gxajaxcallmode.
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
			// When Form.Class is blank the class is "gx-ct-body Form-fx"; otherwise it is
			// "gx-ct-body <Class>-fx".
			GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((StringUtil.StrCmp(StringUtil.RTrim( Form.Class), "")==0) ? "Form" : Form.Class)+"-fx");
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

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetSelfLink( )
		{
			return formatLink("tejepruadm.aspx") ;
		}

		public override string GetPgmname( )
		{
			return "TEjePruAdm" ;
		}

		public override string GetPgmdesc( )
		{
			return "Prueba de adm ejecutada" ;
		}

		/// <summary>
		/// Resets the header's non-key fields. Dates go to DateTime.MinValue and strings to "",
		/// each pushed to the client with AssignAttri. Because every null flag is then recomputed
		/// from those empty values, all five end up true, and the Z copies are cleared too.
		/// </summary>
		protected void InitializeNonKey5D189( )
		{
			A1858EjePruFec = DateTime.MinValue;
			n1858EjePruFec = false;
			AssignAttri("", false, "A1858EjePruFec", context.localUtil.Format(A1858EjePruFec, "99/99/99"));
			// The flag is set false first and then recomputed; MinValue counts as null, so it ends
			// up true.
			n1858EjePruFec = (DateTime.MinValue==A1858EjePruFec) ? true : false;
			A1859EjePruUfe = DateTime.MinValue;
			n1859EjePruUfe = false;
			AssignAttri("", false, "A1859EjePruUfe", context.localUtil.Format(A1859EjePruUfe, "99/99/99"));
			n1859EjePruUfe = (DateTime.MinValue==A1859EjePruUfe) ? true : false;
			A1860EjePruHor = "";
			n1860EjePruHor = false;
			AssignAttri("", false, "A1860EjePruHor", A1860EjePruHor);
			n1860EjePruHor = (String.IsNullOrEmpty(StringUtil.RTrim( A1860EjePruHor)) ? true : false);
			A1861EjePruUsu = "";
			n1861EjePruUsu = false;
			AssignAttri("", false, "A1861EjePruUsu", A1861EjePruUsu);
			n1861EjePruUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A1861EjePruUsu)) ? true : false);
			A1862EjePruNpc = "";
			n1862EjePruNpc = false;
			AssignAttri("", false, "A1862EjePruNpc", A1862EjePruNpc);
			n1862EjePruNpc = (String.IsNullOrEmpty(StringUtil.RTrim( A1862EjePruNpc)) ? true : false);
			Z1858EjePruFec = DateTime.MinValue;
			Z1859EjePruUfe = DateTime.MinValue;
			Z1860EjePruHor = "";
			Z1861EjePruUsu = "";
			Z1862EjePruNpc = "";
		}

		/// <summary>
		/// Clears both header key fields and pushes them to the client, then resets the non-key
		/// fields. A key of 0 is sent as "0".
		/// </summary>
		protected void InitAll5D189( )
		{
			A403AptConAsp = 0;
			AssignAttri("", false, "A403AptConAsp", StringUtil.LTrimStr( (decimal)(A403AptConAsp), 6, 0));
			A1485PruAdmCod = "";
			AssignAttri("", false, "A1485PruAdmCod", A1485PruAdmCod);
			InitializeNonKey5D189( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets one grid row's non-key fields and their Z copies. Unlike the header reset, the
		/// null flags here stay false and are not recomputed from the empty values.
		/// </summary>
		protected void InitializeNonKey5D190( )
		{
			A380EspAdmTip = 0;
			n380EspAdmTip = false;
			A1863EjePruAlf = "";
			n1863EjePruAlf = false;
			A1864EjePruEqu = 0;
			n1864EjePruEqu = false;
			A1865EjePruFac = 0;
			n1865EjePruFac = false;
			A1866EjePruPor = 0;
			n1866EjePruPor = false;
			A1867EjePruPc2 = "";
			n1867EjePruPc2 = false;
			A1868EjePruObs = "";
			n1868EjePruObs = false;
			A1869EjePruUs2 = "";
			n1869EjePruUs2 = false;
			A1870EjePruEst = "";
			n1870EjePruEst = false;
			Z1863EjePruAlf = "";
			Z1864EjePruEqu = 0;
			Z1865EjePruFac = 0;
			Z1866EjePruPor = 0;
			Z1867EjePruPc2 = "";
			Z1869EjePruUs2 = "";
			Z1870EjePruEst = "";
		}

		/// <summary>
		/// Clears the row's two key fields without AssignAttri, then resets its non-key fields.
		/// </summary>
		protected void InitAll5D190( )
		{
			A398AspAdmCod = "";
			A378EspAdmCod = "";
			InitializeNonKey5D190( ) ;
		}

		protected void StandaloneModalInsert5D190( )
		{
		}

		/// <summary>
		/// Adds the calendar and theme style sheets, then each script in Form.Jscriptsrc.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			idxLst = 1;
			// The script list is 1-based, so the loop runs from 1 to Count inclusive, and an empty
			// list adds nothing.
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20242219284654", true, true);
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// The messages script and the page's own script are added from RenderHtmlCloseForm after
		/// "&lt;/form&gt;".
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("tejepruadm.js", "?20242219284654", false, true);
		}

		/// <summary>
		/// Restores the enabled states saved by assign_properties_default, so row-level changes do
		/// not carry over.
		/// </summary>
		protected void init_level_properties190( )
		{
			edtEspAdmCod_Enabled = defedtEspAdmCod_Enabled;
			edtAspAdmCod_Enabled = defedtAspAdmCod_Enabled;
		}

		/// <summary>
		/// Sets the control ids the page renders and reads back. These names must match the literal
		/// prefixes built elsewhere; for example "EJEPRUEQU" is also the prefix ReadRow5D190 uses
		/// for its "EJEPRUEQU_" + suffix error control.
		/// </summary>
		protected void init_default_properties( )
		{
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			edtAptConAsp_Internalname = "APTCONASP";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			edtPruAdmCod_Internalname = "PRUADMCOD";
			bttBtn_get_Internalname = "BTN_GET";
			lblTextblock3_Internalname = "TEXTBLOCK3";
			edtEjePruFec_Internalname = "EJEPRUFEC";
			lblTextblock4_Internalname = "TEXTBLOCK4";
			edtEjePruUfe_Internalname = "EJEPRUUFE";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			edtEjePruHor_Internalname = "EJEPRUHOR";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			edtEjePruUsu_Internalname = "EJEPRUUSU";
			lblTextblock7_Internalname = "TEXTBLOCK7";
			edtEjePruNpc_Internalname = "EJEPRUNPC";
			// The grid column ids end up in posted keys combined with the row suffix, as in the
			// "vNRCDDELETED_190_" + suffix + "Enabled" key read by ReadRow5D190.
			edtavnRcdDeleted_190_Internalname = "vNRCDDELETED_190";
			edtAspAdmCod_Internalname = "ASPADMCOD";
			edtEspAdmCod_Internalname = "ESPADMCOD";
			cmbEspAdmTip_Internalname = "ESPADMTIP";
			edtEjePruAlf_Internalname = "EJEPRUALF";
			edtEjePruEqu_Internalname = "EJEPRUEQU";
			edtEjePruFac_Internalname = "EJEPRUFAC";
			edtEjePruPor_Internalname = "EJEPRUPOR";
			cmbEjePruPc2_Internalname = "EJEPRUPC2";
			edtEjePruObs_Internalname = "EJEPRUOBS";
			edtEjePruUs2_Internalname = "EJEPRUUS2";
			cmbEjePruEst_Internalname = "EJEPRUEST";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_check_Internalname = "BTN_CHECK";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			bttBtn_help_Internalname = "BTN_HELP";
			tblTable1_Internalname = "TABLE1";
			Form.Internalname = "FORM";
			imgprompt_403_Internalname = "PROMPT_403";
			imgprompt_1485_Internalname = "PROMPT_1485";
			imgprompt_398_Internalname = "PROMPT_398";
			imgprompt_378_Internalname = "PROMPT_378";
			// The grid id is the last name set here.
			subGrid1_Internalname = "GRID1";
		}
	}
}
