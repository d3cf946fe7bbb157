/*
 * Runs the server-side start of a web form for one record keyed by an integer and a code, holding
 * client details, catalogue codes with their descriptions, and location codes. Full-AJAX requests
 * initialise the environment and transaction, run the startup, draw the page and then send the
 * closing hidden fields. The startup reads request state first, then disables the standard
 * buttons, sets control states and calls Process. On a POST, hidden Z fields and the form-state
 * fields are read back, and each visible control is parsed into its A field; numeric and date
 * controls are checked first, and an n flag marks a field null when it ends empty, zero or the
 * minimum date. On a GET, the first parameter viewer opens the record named by the next two
 * parameters in display mode; any other request opens the form in insert mode.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;
using System;
using System.Xml.Serialization;
using GeneXus.Http.Server;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class tejeenccli : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The environment and transaction are initialised before the startup reads and assigns
		/// fields, so Draw renders the values that were just validated, and the closing hiddens are
		/// sent after the page body.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV();
			INITTRN();
			UserMain();
			Draw();
			SendCloseFormHiddens();
		}

		/// <summary>
		/// Request state, including Gx_mode, is read before buttons are disabled and controls are
		/// enabled or disabled; Process runs last, once that state is settled.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1 ;
			// Defaults are assigned first, so a POST overwrites only the fields it reads and a GET
			// starts from the defaults.
			assign_properties_default( ) ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Each Z value is read from a hidden input of the same name; numeric ones go
				// through CToN and are cast to the field's integer type.
				Z1787EncEjeCli = (int)(context.localUtil.CToN( cgiGet( "Z1787EncEjeCli"), ",", "."));
				Z1579EncCod = cgiGet( "Z1579EncCod");
				Z1790EncCliFec = context.localUtil.CToD( cgiGet( "Z1790EncCliFec"), 0);
				n1790EncCliFec = ((DateTime.MinValue==A1790EncCliFec) ? true : false);
				Z1791EncCliRes = cgiGet( "Z1791EncCliRes");
				n1791EncCliRes = (String.IsNullOrEmpty(StringUtil.RTrim( A1791EncCliRes)) ? true : false);
				Z1792EncCliNom = cgiGet( "Z1792EncCliNom");
				n1792EncCliNom = (String.IsNullOrEmpty(StringUtil.RTrim( A1792EncCliNom)) ? true : false);
				Z1793EncCliPap = cgiGet( "Z1793EncCliPap");
				n1793EncCliPap = (String.IsNullOrEmpty(StringUtil.RTrim( A1793EncCliPap)) ? true : false);
				Z1794EncCliSap = cgiGet( "Z1794EncCliSap");
				n1794EncCliSap = (String.IsNullOrEmpty(StringUtil.RTrim( A1794EncCliSap)) ? true : false);
				Z1795EncCliIde = cgiGet( "Z1795EncCliIde");
				n1795EncCliIde = (String.IsNullOrEmpty(StringUtil.RTrim( A1795EncCliIde)) ? true : false);
				Z1796EncCliTdo = (int)(context.localUtil.CToN( cgiGet( "Z1796EncCliTdo"), ",", "."));
				n1796EncCliTdo = ((0==A1796EncCliTdo) ? true : false);
				Z1797EncCliSex = (short)(context.localUtil.CToN( cgiGet( "Z1797EncCliSex"), ",", "."));
				n1797EncCliSex = ((0==A1797EncCliSex) ? true : false);
				Z1799EncCliFna = context.localUtil.CToD( cgiGet( "Z1799EncCliFna"), 0);
				n1799EncCliFna = (DateTime.MinValue==A1799EncCliFna) ? true : false;
				Z1800EncCliCiv = (short)(context.localUtil.CToN( cgiGet( "Z1800EncCliCiv"), ",", "."));
				n1800EncCliCiv = ((0==A1800EncCliCiv) ? true : false);
				Z1801EncCliAfi = (short)(context.localUtil.CToN( cgiGet( "Z1801EncCliAfi"), ",", "."));
				n1801EncCliAfi = ((0==A1801EncCliAfi) ? true : false);
				Z1804EncCliEmp = cgiGet( "Z1804EncCliEmp");
				n1804EncCliEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1804EncCliEmp)) ? true : false);
				Z1805EncCliDem = cgiGet( "Z1805EncCliDem");
				n1805EncCliDem = (String.IsNullOrEmpty(StringUtil.RTrim( A1805EncCliDem)) ? true : false);
				Z1806EncCliTem = (long)(context.localUtil.CToN( cgiGet( "Z1806EncCliTem"), ",", "."));
				n1806EncCliTem = ((0==A1806EncCliTem) ? true : false);
				Z1811EncCliDir = cgiGet( "Z1811EncCliDir");
				n1811EncCliDir = (String.IsNullOrEmpty(StringUtil.RTrim( A1811EncCliDir)) ? true : false);
				Z1812EcnCliTel = (long)(context.localUtil.CToN( cgiGet( "Z1812EcnCliTel"), ",", "."));
				n1812EcnCliTel = ((0==A1812EcnCliTel) ? true : false);
				Z1813EncCliEst = (short)(context.localUtil.CToN( cgiGet( "Z1813EncCliEst"), ",", "."));
				n1813EncCliEst = ((0==A1813EncCliEst) ? true : false);
				Z1814EncCliVre = context.localUtil.CToN( cgiGet( "Z1814EncCliVre"), ",", ".");
				n1814EncCliVre = ((Convert.ToDecimal(0)==A1814EncCliVre) ? true : false);
				Z1802EstCodEst = cgiGet( "Z1802EstCodEst");
				n1802EstCodEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ? true : false);
				Z1807NivCodNiv = (int)(context.localUtil.CToN( cgiGet( "Z1807NivCodNiv"), ",", "."));
				n1807NivCodNiv = ((0==A1807NivCodNiv) ? true : false);
				Z1809OcPCodOcP = cgiGet( "Z1809OcPCodOcP");
				n1809OcPCodOcP = (String.IsNullOrEmpty(StringUtil.RTrim( A1809OcPCodOcP)) ? true : false);
				Z74DptoCod = cgiGet( "Z74DptoCod");
				n74DptoCod = (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ? true : false);
				Z76CiuCod = cgiGet( "Z76CiuCod");
				n76CiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ? true : false);
				Z78BarCod = cgiGet( "Z78BarCod");
				n78BarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A78BarCod)) ? true : false);
				// These three hidden inputs carry the confirmation flag, the modified flag and the
				// current mode across the postback.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				// The posted text is parsed twice, once per bound. Any value outside 0..999999
				// queues GXM_badnum against ENCEJECLI, sets AnyError and wbErr, moves focus to the
				// control and stores 0. For example, "1234567" is rejected and the field shows
				// "0".
				if ( ( ( context.localUtil.CToN( cgiGet( edtEncEjeCli_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEncEjeCli_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENCEJECLI");
					AnyError = 1;
					GX_FocusControl = edtEncEjeCli_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1787EncEjeCli = 0;
					// LTrimStr with 6 digits and no decimals matches the accepted range, so any
					// stored value fits the displayed width.
					AssignAttri("", false, "A1787EncEjeCli", StringUtil.LTrimStr( (decimal)(A1787EncEjeCli), 6, 0));
				}
				else
				{
					A1787EncEjeCli = (int)(context.localUtil.CToN( cgiGet( edtEncEjeCli_Internalname), ",", "."));
					AssignAttri("", false, "A1787EncEjeCli", StringUtil.LTrimStr( (decimal)(A1787EncEjeCli), 6, 0));
				}
				// The second key part is copied as text with no check and gets no null flag.
				A1579EncCod = cgiGet( edtEncCod_Internalname);
				AssignAttri("", false, "A1579EncCod", A1579EncCod);
				// This flag is forced false and never recomputed, so an empty name still counts as
				// non-null; the same holds for the description fields read further down.
				A1788EncNom = cgiGet( edtEncNom_Internalname);
				n1788EncNom = false;
				AssignAttri("", false, "A1788EncNom", A1788EncNom);
				// For each combo the posted text sets the control's current value, and the same
				// text is parsed with Val using "." into the short field. It is shown back as a
				// one-digit Str.
				cmbEncApl.CurrentValue = cgiGet( cmbEncApl_Internalname);
				A1789EncApl = (short)(NumberUtil.Val( cgiGet( cmbEncApl_Internalname), "."));
				n1789EncApl = false;
				AssignAttri("", false, "A1789EncApl", StringUtil.Str( (decimal)(A1789EncApl), 1, 0));
				// VCDate returns 0 when the posted text is not a valid date in the form's format.
				// The message then names "Fecha de la encuesta" and the field is set to
				// DateTime.MinValue.
				if ( context.localUtil.VCDate( cgiGet( edtEncCliFec_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de la encuesta"}), 1, "ENCCLIFEC");
					AnyError = 1;
					GX_FocusControl = edtEncCliFec_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1790EncCliFec = DateTime.MinValue;
					n1790EncCliFec = false;
					AssignAttri("", false, "A1790EncCliFec", context.localUtil.Format(A1790EncCliFec, "99/99/99"));
				}
				else
				{
					A1790EncCliFec = context.localUtil.CToD( cgiGet( edtEncCliFec_Internalname), 2);
					n1790EncCliFec = false;
					AssignAttri("", false, "A1790EncCliFec", context.localUtil.Format(A1790EncCliFec, "99/99/99"));
				}
				// Recomputed after either branch: a rejected date has been set to MinValue, so it
				// ends flagged null even though both branches cleared the flag.
				n1790EncCliFec = ((DateTime.MinValue==A1790EncCliFec) ? true : false);
				A1791EncCliRes = cgiGet( edtEncCliRes_Internalname);
				n1791EncCliRes = false;
				AssignAttri("", false, "A1791EncCliRes", A1791EncCliRes);
				// RTrim makes a blank-only entry count as empty, so "   " leaves the field null,
				// while any visible text clears the flag.
				n1791EncCliRes = (String.IsNullOrEmpty(StringUtil.RTrim( A1791EncCliRes)) ? true : false);
				// The name parts are upper-cased before they are stored and echoed, so the client
				// sees the stored form.
				A1792EncCliNom = StringUtil.Upper( cgiGet( edtEncCliNom_Internalname));
				n1792EncCliNom = false;
				AssignAttri("", false, "A1792EncCliNom", A1792EncCliNom);
				n1792EncCliNom = (String.IsNullOrEmpty(StringUtil.RTrim( A1792EncCliNom)) ? true : false);
				A1793EncCliPap = StringUtil.Upper( cgiGet( edtEncCliPap_Internalname));
				n1793EncCliPap = false;
				AssignAttri("", false, "A1793EncCliPap", A1793EncCliPap);
				n1793EncCliPap = (String.IsNullOrEmpty(StringUtil.RTrim( A1793EncCliPap)) ? true : false);
				A1794EncCliSap = StringUtil.Upper( cgiGet( edtEncCliSap_Internalname));
				n1794EncCliSap = false;
				AssignAttri("", false, "A1794EncCliSap", A1794EncCliSap);
				n1794EncCliSap = (String.IsNullOrEmpty(StringUtil.RTrim( A1794EncCliSap)) ? true : false);
				A1795EncCliIde = cgiGet( edtEncCliIde_Internalname);
				n1795EncCliIde = false;
				AssignAttri("", false, "A1795EncCliIde", A1795EncCliIde);
				n1795EncCliIde = (String.IsNullOrEmpty(StringUtil.RTrim( A1795EncCliIde)) ? true : false);
				// This uses the same 0..999999 check and zero fallback as the key.
				if ( ( ( context.localUtil.CToN( cgiGet( edtEncCliTdo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEncCliTdo_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENCCLITDO");
					AnyError = 1;
					GX_FocusControl = edtEncCliTdo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1796EncCliTdo = 0;
					n1796EncCliTdo = false;
					AssignAttri("", false, "A1796EncCliTdo", StringUtil.LTrimStr( (decimal)(A1796EncCliTdo), 6, 0));
				}
				else
				{
					A1796EncCliTdo = (int)(context.localUtil.CToN( cgiGet( edtEncCliTdo_Internalname), ",", "."));
					n1796EncCliTdo = false;
					AssignAttri("", false, "A1796EncCliTdo", StringUtil.LTrimStr( (decimal)(A1796EncCliTdo), 6, 0));
				}
				// Zero means null here, so a posted "0" and a rejected out-of-range entry both end
				// flagged null.
				n1796EncCliTdo = ((0==A1796EncCliTdo) ? true : false);
				cmbEncCliSex.CurrentValue = cgiGet( cmbEncCliSex_Internalname);
				A1797EncCliSex = (short)(NumberUtil.Val( cgiGet( cmbEncCliSex_Internalname), "."));
				n1797EncCliSex = false;
				AssignAttri("", false, "A1797EncCliSex", StringUtil.Str( (decimal)(A1797EncCliSex), 1, 0));
				n1797EncCliSex = ((0==A1797EncCliSex) ? true : false);
				// The age is parsed with no range check, shown at width 2, and has no null flag.
				A1798EncCliEda = (short)(context.localUtil.CToN( cgiGet( edtEncCliEda_Internalname), ",", "."));
				AssignAttri("", false, "A1798EncCliEda", StringUtil.LTrimStr( (decimal)(A1798EncCliEda), 2, 0));
				// The birth date follows the survey date pattern: an invalid entry gets a named
				// message and MinValue, and it is then flagged null.
				if ( context.localUtil.VCDate( cgiGet( edtEncCliFna_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de nacimiento"}), 1, "ENCCLIFNA");
					AnyError = 1;
					GX_FocusControl = edtEncCliFna_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1799EncCliFna = DateTime.MinValue;
					n1799EncCliFna = false;
					AssignAttri("", false, "A1799EncCliFna", context.localUtil.Format(A1799EncCliFna, "99/99/99"));
				}
				else
				{
					A1799EncCliFna = context.localUtil.CToD( cgiGet( edtEncCliFna_Internalname), 2);
					n1799EncCliFna = false;
					AssignAttri("", false, "A1799EncCliFna", context.localUtil.Format(A1799EncCliFna, "99/99/99"));
				}
				n1799EncCliFna = ((DateTime.MinValue==A1799EncCliFna) ? true : false);
				cmbEncCliCiv.CurrentValue = cgiGet( cmbEncCliCiv_Internalname);
				A1800EncCliCiv = (short)(NumberUtil.Val( cgiGet( cmbEncCliCiv_Internalname), "."));
				n1800EncCliCiv = false;
				AssignAttri("", false, "A1800EncCliCiv", StringUtil.Str( (decimal)(A1800EncCliCiv), 1, 0));
				n1800EncCliCiv = ((0==A1800EncCliCiv) ? true : false);
				cmbEncCliAfi.CurrentValue = cgiGet( cmbEncCliAfi_Internalname);
				A1801EncCliAfi = (short)(NumberUtil.Val( cgiGet( cmbEncCliAfi_Internalname), "."));
				n1801EncCliAfi = false;
				AssignAttri("", false, "A1801EncCliAfi", StringUtil.Str( (decimal)(A1801EncCliAfi), 1, 0));
				n1801EncCliAfi = ((0==A1801EncCliAfi) ? true : false);
				// This code is stored with an empty-means-null flag. Its description is read next
				// with a forced non-null flag.
				A1802EstCodEst = cgiGet( edtEstCodEst_Internalname);
				n1802EstCodEst = false;
				AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
				n1802EstCodEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ? true : false);
				A1803EstDesEst = cgiGet( edtEstDesEst_Internalname);
				n1803EstDesEst = false;
				AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
				A1804EncCliEmp = StringUtil.Upper( cgiGet( edtEncCliEmp_Internalname));
				n1804EncCliEmp = false;
				AssignAttri("", false, "A1804EncCliEmp", A1804EncCliEmp);
				n1804EncCliEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A1804EncCliEmp)) ? true : false);
				A1805EncCliDem = cgiGet( edtEncCliDem_Internalname);
				n1805EncCliDem = false;
				AssignAttri("", false, "A1805EncCliDem", A1805EncCliDem);
				n1805EncCliDem = (String.IsNullOrEmpty(StringUtil.RTrim( A1805EncCliDem)) ? true : false);
				// The two 12-digit fields accept 0..999999999999, match their LTrimStr width of
				// 12, and use 0L as the fallback.
				if ( ( ( context.localUtil.CToN( cgiGet( edtEncCliTem_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEncCliTem_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENCCLITEM");
					AnyError = 1;
					GX_FocusControl = edtEncCliTem_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1806EncCliTem = 0L;
					n1806EncCliTem = false;
					AssignAttri("", false, "A1806EncCliTem", StringUtil.LTrimStr( (decimal)(A1806EncCliTem), 12, 0));
				}
				else
				{
					A1806EncCliTem = (long)(context.localUtil.CToN( cgiGet( edtEncCliTem_Internalname), ",", "."));
					n1806EncCliTem = false;
					AssignAttri("", false, "A1806EncCliTem", StringUtil.LTrimStr( (decimal)(A1806EncCliTem), 12, 0));
				}
				n1806EncCliTem = ((0==A1806EncCliTem) ? true : false);
				// The same six-digit check applies, followed by an upper-cased description that
				// has no null test.
				if ( ( ( context.localUtil.CToN( cgiGet( edtNivCodNiv_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtNivCodNiv_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NIVCODNIV");
					AnyError = 1;
					GX_FocusControl = edtNivCodNiv_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1807NivCodNiv = 0;
					n1807NivCodNiv = false;
					AssignAttri("", false, "A1807NivCodNiv", StringUtil.LTrimStr( (decimal)(A1807NivCodNiv), 6, 0));
				}
				else
				{
					A1807NivCodNiv = (int)(context.localUtil.CToN( cgiGet( edtNivCodNiv_Internalname), ",", "."));
					n1807NivCodNiv = false;
					AssignAttri("", false, "A1807NivCodNiv", StringUtil.LTrimStr( (decimal)(A1807NivCodNiv), 6, 0));
				}
				n1807NivCodNiv = ((0==A1807NivCodNiv) ? true : false);
				A1808NivDesNiv = StringUtil.Upper( cgiGet( edtNivDesNiv_Internalname));
				n1808NivDesNiv = false;
				AssignAttri("", false, "A1808NivDesNiv", A1808NivDesNiv);
				A1809OcPCodOcP = cgiGet( edtOcPCodOcP_Internalname);
				n1809OcPCodOcP = false;
				AssignAttri("", false, "A1809OcPCodOcP", A1809OcPCodOcP);
				n1809OcPCodOcP = (String.IsNullOrEmpty(StringUtil.RTrim( A1809OcPCodOcP)) ? true : false);
				A1810OcPDesOcP = StringUtil.Upper( cgiGet( edtOcPDesOcP_Internalname));
				n1810OcPDesOcP = false;
				AssignAttri("", false, "A1810OcPDesOcP", A1810OcPDesOcP);
				A1811EncCliDir = cgiGet( edtEncCliDir_Internalname);
				n1811EncCliDir = false;
				AssignAttri("", false, "A1811EncCliDir", A1811EncCliDir);
				n1811EncCliDir = (String.IsNullOrEmpty(StringUtil.RTrim( A1811EncCliDir)) ? true : false);
				if ( ( ( context.localUtil.CToN( cgiGet( edtEcnCliTel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEcnCliTel_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ECNCLITEL");
					AnyError = 1;
					GX_FocusControl = edtEcnCliTel_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1812EcnCliTel = 0L;
					n1812EcnCliTel = false;
					AssignAttri("", false, "A1812EcnCliTel", StringUtil.LTrimStr( (decimal)(A1812EcnCliTel), 12, 0));
				}
				else
				{
					A1812EcnCliTel = (long)(context.localUtil.CToN( cgiGet( edtEcnCliTel_Internalname), ",", "."));
					n1812EcnCliTel = false;
					AssignAttri("", false, "A1812EcnCliTel", StringUtil.LTrimStr( (decimal)(A1812EcnCliTel), 12, 0));
				}
				n1812EcnCliTel = ((0==A1812EcnCliTel) ? true : false);
				cmbEncCliEst.CurrentValue = cgiGet( cmbEncCliEst_Internalname);
				A1813EncCliEst = (short)(NumberUtil.Val( cgiGet( cmbEncCliEst_Internalname), "."));
				n1813EncCliEst = false;
				AssignAttri("", false, "A1813EncCliEst", StringUtil.Str( (decimal)(A1813EncCliEst), 1, 0));
				n1813EncCliEst = ((0==A1813EncCliEst) ? true : false);
				// The decimal field accepts 0..999.99 and is shown with 2 decimals. For example,
				// 12.5 is echoed as "12.50", while 1000 is rejected, stored as 0 and then flagged
				// null.
				if ( ( ( context.localUtil.CToN( cgiGet( edtEncCliVre_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEncCliVre_Internalname), ",", ".") > 999.99m ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENCCLIVRE");
					AnyError = 1;
					GX_FocusControl = edtEncCliVre_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1814EncCliVre = 0;
					n1814EncCliVre = false;
					AssignAttri("", false, "A1814EncCliVre", StringUtil.LTrimStr( A1814EncCliVre, 6, 2));
				}
				else
				{
					A1814EncCliVre = context.localUtil.CToN( cgiGet( edtEncCliVre_Internalname), ",", ".");
					n1814EncCliVre = false;
					AssignAttri("", false, "A1814EncCliVre", StringUtil.LTrimStr( A1814EncCliVre, 6, 2));
				}
				n1814EncCliVre = ((Convert.ToDecimal(0)==A1814EncCliVre) ? true : false);
				// The three location codes each get an empty-means-null flag, and each is followed
				// by its text field, whose flag stays false.
				A74DptoCod = cgiGet( edtDptoCod_Internalname);
				n74DptoCod = false;
				AssignAttri("", false, "A74DptoCod", A74DptoCod);
				n74DptoCod = (String.IsNullOrEmpty(StringUtil.RTrim( A74DptoCod)) ? true : false);
				A75DptoNom = cgiGet( edtDptoNom_Internalname);
				n75DptoNom = false;
				AssignAttri("", false, "A75DptoNom", A75DptoNom);
				A76CiuCod = cgiGet( edtCiuCod_Internalname);
				n76CiuCod = false;
				AssignAttri("", false, "A76CiuCod", A76CiuCod);
				n76CiuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A76CiuCod)) ? true : false);
				A77CiuNom = cgiGet( edtCiuNom_Internalname);
				n77CiuNom = false;
				AssignAttri("", false, "A77CiuNom", A77CiuNom);
				A78BarCod = cgiGet( edtBarCod_Internalname);
				n78BarCod = false;
				AssignAttri("", false, "A78BarCod", A78BarCod);
				n78BarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A78BarCod)) ? true : false);
				A79BarDes = cgiGet( edtBarDes_Internalname);
				n79BarDes = false;
				AssignAttri("", false, "A79BarDes", A79BarDes);
				// In this branch the site key is fetched only after every posted field has been
				// read, just before standaloneNotModal.
				GXKey = Crypto.GetSiteKey( );
				standaloneNotModal( ) ;
			}
			else
			{
				// On a GET, standaloneNotModal runs before the mode is chosen, whereas the POST
				// branch runs it after reading the fields.
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// Parameters are consumed in order: the integer key first, then the code. A
					// non-numeric first parameter is parsed by Val.
					A1787EncEjeCli = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A1787EncEjeCli", StringUtil.LTrimStr( (decimal)(A1787EncEjeCli), 6, 0));
					A1579EncCod = GetNextPar( );
					AssignAttri("", false, "A1579EncCod", A1579EncCod);
					// The record lookup runs once both key parts are assigned.
					getEqualNoModal( ) ;
					// Display mode is set again after the lookup, so the form stays read-only
					// whatever state the lookup leaves behind.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any request other than a viewer request opens the form empty in insert mode.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}
	}
}
