/*
 * Runs the request cycle of a transaction web form. On a POST it reads every posted field back
 * into the A-prefixed fields and their Z-prefixed hidden copies, range-checks the numeric inputs
 * and then dispatches the posted event name to a button handler. On any other request it either
 * loads one record for display from URL parameters or prepares an empty form in insert mode. The
 * methods share state through class fields: A values, Z copies, n null flags, Gx_mode, and the
 * AnyError and wbErr error markers. AfterTrn resets the form once a transaction has ended.
 */
using System;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using System.Xml.Serialization;
using System.Security.Cryptography;

namespace GeneXus.Programs
{
	public partial class tentcosdoc : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		protected void UserMain( )
		{
			// The plain entry point only runs the startup sequence; the full-ajax variant below
			// wraps this same call.
			standaloneStartup( ) ;
		}

		/// <summary>
		/// Order matters here: environment and transaction setup come first, then input reading and
		/// event dispatch, then Draw renders the page, and the hidden fields that close the form
		/// are written last.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV();
			INITTRN();
			UserMain();
			Draw();
			SendCloseFormHiddens();
		}

		protected void standaloneStartup( )
		{
			// Input is read and Gx_mode is set before the standard buttons and field enablement
			// are adjusted, so those two steps see the mode of the current request; Process runs
			// last, after every posted value is already in the fields.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process( ) ;
		}

		protected void standaloneStartupServer( )
		{
			// Marks on the shared context that startup has run for this request.
			context.wbGlbDoneStart = 1;
			// Defaults are assigned before anything is read, so any posted value overwrites its
			// default.
			assign_properties_default( ) ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The Z-prefixed fields come from hidden inputs named after themselves, parsed
				// with localUtil.CToN and the separators given, and cast to each field's numeric
				// type.
				Z1025CexIdeCex = cgiGet( "Z1025CexIdeCex");
				Z1965ConDocExt = (int)(context.localUtil.CToN( cgiGet( "Z1965ConDocExt"), ",", "."));
				Z1967EnGDocCon = (int)(context.localUtil.CToN( cgiGet( "Z1967EnGDocCon"), ",", "."));
				Z1968EntIntTot = context.localUtil.CToN( cgiGet( "Z1968EntIntTot"), ",", ".");
				// Each null flag in this block is taken from the current A value, which at this
				// point still holds its default; the flags are recomputed further down once the
				// posted A value has been read.
				n1968EntIntTot = ((Convert.ToDecimal(0)==A1968EntIntTot) ? true : false);
				Z1973EntDocFor = (short)(context.localUtil.CToN( cgiGet( "Z1973EntDocFor"), ",", "."));
				n1973EntDocFor = ((0==A1973EntDocFor) ? true : false);
				Z1974EntDocTa1 = (int)(context.localUtil.CToN( cgiGet( "Z1974EntDocTa1"), ",", "."));
				n1974EntDocTa1 = ((0==A1974EntDocTa1) ? true : false);
				Z1975EntDocTa2 = (int)(context.localUtil.CToN( cgiGet( "Z1975EntDocTa2"), ",", "."));
				n1975EntDocTa2 = ((0==A1975EntDocTa2) ? true : false);
				Z1976EntDocTa3 = (int)(context.localUtil.CToN( cgiGet( "Z1976EntDocTa3"), ",", "."));
				n1976EntDocTa3 = ((0==A1976EntDocTa3) ? true : false);
				Z1977EntDocUni = (int)(context.localUtil.CToN( cgiGet( "Z1977EntDocUni"), ",", "."));
				n1977EntDocUni = ((0==A1977EntDocUni) ? true : false);
				Z1978EntDocHor = (int)(context.localUtil.CToN( cgiGet( "Z1978EntDocHor"), ",", "."));
				n1978EntDocHor = ((0==A1978EntDocHor) ? true : false);
				Z1979EntDocGru = (int)(context.localUtil.CToN( cgiGet( "Z1979EntDocGru"), ",", "."));
				n1979EntDocGru = ((0==A1979EntDocGru) ? true : false);
				Z1980EntDocHdi = context.localUtil.CToN( cgiGet( "Z1980EntDocHdi"), ",", ".");
				n1980EntDocHdi = ((Convert.ToDecimal(0)==A1980EntDocHdi) ? true : false);
				Z1981EntDocIva = (short)(context.localUtil.CToN( cgiGet( "Z1981EntDocIva"), ",", "."));
				n1981EntDocIva = ((0==A1981EntDocIva) ? true : false);
				Z1982EntDocRet = (short)(context.localUtil.CToN( cgiGet( "Z1982EntDocRet"), ",", "."));
				n1982EntDocRet = ((0==A1982EntDocRet) ? true : false);
				Z1969EnGCodGru = cgiGet( "Z1969EnGCodGru");
				n1969EnGCodGru = ((String.IsNullOrEmpty(StringUtil.RTrim( A1969EnGCodGru))) ? true : false);
				Z1970EnGCodMod = cgiGet( "Z1970EnGCodMod");
				Z1971EnGConPro = (int)(context.localUtil.CToN( cgiGet( "Z1971EnGConPro"), ",", "."));
				n1971EnGConPro = ((0==A1971EnGConPro) ? true : false);
				Z1972EnGPerAca = (int)(context.localUtil.CToN( cgiGet( "Z1972EnGPerAca"), ",", "."));
				n1972EnGPerAca = ((0==A1972EnGPerAca) ? true : false);
				// IsConfirmed, IsModified and the mode come from hidden inputs, so the form's
				// state survives the round trip to the client.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				// Visible controls are read by their internal names, and each AssignAttri call
				// sends the accepted value back to the client-side state.
				A1025CexIdeCex = cgiGet( edtCexIdeCex_Internalname);
				AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
				A136PrvCodPrv = cgiGet( edtPrvCodPrv_Internalname);
				n136PrvCodPrv = false;
				AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
				// The name is stored in upper case whatever was typed, so "abc" becomes "ABC".
				A137PrvNomPrv = StringUtil.Upper( cgiGet( edtPrvNomPrv_Internalname));
				n137PrvNomPrv = false;
				AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
				// Accepted range is 0 to 999999. Out of range, for example "1000000" or "-5", a
				// GXM_badnum message is queued for CONDOCEXT, AnyError and wbErr are set, focus
				// moves to the control and the value becomes 0.
				if ( ( context.localUtil.CToN( cgiGet( edtConDocExt_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtConDocExt_Internalname), ",", ".") > Convert.ToDecimal( 999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDOCEXT");
					AnyError = 1;
					GX_FocusControl = edtConDocExt_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1965ConDocExt = 0;
					AssignAttri("", false, "A1965ConDocExt", StringUtil.LTrimStr( (decimal)(A1965ConDocExt), 6, 0));
				}
				else
				{
					// In-range input is cast to int, which drops any fraction: "12.7" passes the
					// check and is stored as 12.
					A1965ConDocExt = (int)(context.localUtil.CToN( cgiGet( edtConDocExt_Internalname), ",", "."));
					AssignAttri("", false, "A1965ConDocExt", StringUtil.LTrimStr( (decimal)(A1965ConDocExt), 6, 0));
				}
				A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
				n141PerNumDoc = false;
				AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
				// This value is parsed without a range check, and its null flag is set to false
				// whatever the value is.
				A1966ConExtDoc = (int)(context.localUtil.CToN( cgiGet( edtConExtDoc_Internalname), ",", "."));
				n1966ConExtDoc = false;
				AssignAttri("", false, "A1966ConExtDoc", StringUtil.LTrimStr( (decimal)(A1966ConExtDoc), 6, 0));
				if ( ( context.localUtil.CToN( cgiGet( edtEnGDocCon_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtEnGDocCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENGDOCCON");
					AnyError = 1;
					GX_FocusControl = edtEnGDocCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1967EnGDocCon = 0;
					AssignAttri("", false, "A1967EnGDocCon", StringUtil.LTrimStr( (decimal)(A1967EnGDocCon), 6, 0));
				}
				else
				{
					A1967EnGDocCon = (int)(context.localUtil.CToN( cgiGet( edtEnGDocCon_Internalname), ",", "."));
					AssignAttri("", false, "A1967EnGDocCon", StringUtil.LTrimStr( (decimal)(A1967EnGDocCon), 6, 0));
				}
				// The range here is 0 to 9999.99 and the value stays decimal; it is shown with 7
				// digits and 2 decimals.
				if ( ( context.localUtil.CToN( cgiGet( edtEntIntTot_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtEntIntTot_Internalname), ",", ".") > 9999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENTINTTOT");
					AnyError = 1;
					GX_FocusControl = edtEntIntTot_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1968EntIntTot = 0;
					n1968EntIntTot = false;
					AssignAttri("", false, "A1968EntIntTot", StringUtil.LTrimStr( A1968EntIntTot, 7, 2));
				}
				else
				{
					A1968EntIntTot = context.localUtil.CToN( cgiGet( edtEntIntTot_Internalname), ",", ".");
					n1968EntIntTot = false;
					AssignAttri("", false, "A1968EntIntTot", StringUtil.LTrimStr( A1968EntIntTot, 7, 2));
				}
				// A zero total is treated as null: posting "0" leaves the value 0 with its null
				// flag true, so zero and null are stored alike.
				n1968EntIntTot = ((Convert.ToDecimal(0)==A1968EntIntTot) ? true : false);
				A1969EnGCodGru = cgiGet( edtEnGCodGru_Internalname);
				n1969EnGCodGru = false;
				AssignAttri("", false, "A1969EnGCodGru", A1969EnGCodGru);
				// A code that is blank after right-trimming, such as "   ", is flagged null.
				n1969EnGCodGru = ((String.IsNullOrEmpty(StringUtil.RTrim( A1969EnGCodGru))) ? true : false);
				A1970EnGCodMod = cgiGet( edtEnGCodMod_Internalname);
				// This code's null flag stays false even when the code is blank.
				n1970EnGCodMod = false;
				AssignAttri("", false, "A1970EnGCodMod", A1970EnGCodMod);
				A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
				n124PerNomCom = false;
				AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
				// Uses the same 0 to 999999 range and error path as the other six-digit fields;
				// after either branch, a zero value is flagged null.
				if ( ( context.localUtil.CToN( cgiGet( edtEnGConPro_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtEnGConPro_Internalname), ",", ".") > Convert.ToDecimal( 999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENGCONPRO");
					AnyError = 1;
					GX_FocusControl = edtEnGConPro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1971EnGConPro = 0;
					n1971EnGConPro = false;
					AssignAttri("", false, "A1971EnGConPro", StringUtil.LTrimStr( (decimal)(A1971EnGConPro), 6, 0));
				}
				else
				{
					A1971EnGConPro = (int)(context.localUtil.CToN( cgiGet( edtEnGConPro_Internalname), ",", "."));
					n1971EnGConPro = false;
					AssignAttri("", false, "A1971EnGConPro", StringUtil.LTrimStr( (decimal)(A1971EnGConPro), 6, 0));
				}
				n1971EnGConPro = ((0==A1971EnGConPro) ? true : false);
				// This field's upper bound is 99999, five digits, one digit shorter than the
				// six-digit fields above.
				if ( ( context.localUtil.CToN( cgiGet( edtEnGPerAca_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtEnGPerAca_Internalname), ",", ".") > Convert.ToDecimal( 99999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENGPERACA");
					AnyError = 1;
					GX_FocusControl = edtEnGPerAca_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1972EnGPerAca = 0;
					n1972EnGPerAca = false;
					AssignAttri("", false, "A1972EnGPerAca", StringUtil.LTrimStr( (decimal)(A1972EnGPerAca), 5, 0));
				}
				else
				{
					A1972EnGPerAca = (int)(context.localUtil.CToN( cgiGet( edtEnGPerAca_Internalname), ",", "."));
					n1972EnGPerAca = false;
					AssignAttri("", false, "A1972EnGPerAca", StringUtil.LTrimStr( (decimal)(A1972EnGPerAca), 5, 0));
				}
				n1972EnGPerAca = ((0==A1972EnGPerAca) ? true : false);
				// The combo keeps the raw posted string as its current value, while the field gets
				// the number parsed by NumberUtil.Val with "." as the decimal point; a zero choice
				// is flagged null.
				cmbEntDocFor.CurrentValue = cgiGet( cmbEntDocFor_Internalname);
				A1973EntDocFor = (short)(NumberUtil.Val( cgiGet( cmbEntDocFor_Internalname), "."));
				n1973EntDocFor = false;
				AssignAttri("", false, "A1973EntDocFor", StringUtil.Str( (decimal)(A1973EntDocFor), 1, 0));
				n1973EntDocFor = ((0==A1973EntDocFor) ? true : false);
				// This and the next five integer fields share the 0 to 99999999 range and 8-digit
				// display; each follows the same error path and treats zero as null.
				if ( ( context.localUtil.CToN( cgiGet( edtEntDocTa1_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtEntDocTa1_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENTDOCTA1");
					AnyError = 1;
					GX_FocusControl = edtEntDocTa1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1974EntDocTa1 = 0;
					n1974EntDocTa1 = false;
					AssignAttri("", false, "A1974EntDocTa1", StringUtil.LTrimStr( (decimal)(A1974EntDocTa1), 8, 0));
				}
				else
				{
					A1974EntDocTa1 = (int)(context.localUtil.CToN( cgiGet( edtEntDocTa1_Internalname), ",", "."));
					n1974EntDocTa1 = false;
					AssignAttri("", false, "A1974EntDocTa1", StringUtil.LTrimStr( (decimal)(A1974EntDocTa1), 8, 0));
				}
				n1974EntDocTa1 = ((0==A1974EntDocTa1) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtEntDocTa2_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtEntDocTa2_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENTDOCTA2");
					AnyError = 1;
					GX_FocusControl = edtEntDocTa2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1975EntDocTa2 = 0;
					n1975EntDocTa2 = false;
					AssignAttri("", false, "A1975EntDocTa2", StringUtil.LTrimStr( (decimal)(A1975EntDocTa2), 8, 0));
				}
				else
				{
					A1975EntDocTa2 = (int)(context.localUtil.CToN( cgiGet( edtEntDocTa2_Internalname), ",", "."));
					n1975EntDocTa2 = false;
					AssignAttri("", false, "A1975EntDocTa2", StringUtil.LTrimStr( (decimal)(A1975EntDocTa2), 8, 0));
				}
				n1975EntDocTa2 = ((0==A1975EntDocTa2) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtEntDocTa3_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtEntDocTa3_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENTDOCTA3");
					AnyError = 1;
					GX_FocusControl = edtEntDocTa3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1976EntDocTa3 = 0;
					n1976EntDocTa3 = false;
					AssignAttri("", false, "A1976EntDocTa3", StringUtil.LTrimStr( (decimal)(A1976EntDocTa3), 8, 0));
				}
				else
				{
					A1976EntDocTa3 = (int)(context.localUtil.CToN( cgiGet( edtEntDocTa3_Internalname), ",", "."));
					n1976EntDocTa3 = false;
					AssignAttri("", false, "A1976EntDocTa3", StringUtil.LTrimStr( (decimal)(A1976EntDocTa3), 8, 0));
				}
				n1976EntDocTa3 = ((0==A1976EntDocTa3) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtEntDocUni_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtEntDocUni_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENTDOCUNI");
					AnyError = 1;
					GX_FocusControl = edtEntDocUni_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1977EntDocUni = 0;
					n1977EntDocUni = false;
					AssignAttri("", false, "A1977EntDocUni", StringUtil.LTrimStr( (decimal)(A1977EntDocUni), 8, 0));
				}
				else
				{
					A1977EntDocUni = (int)(context.localUtil.CToN( cgiGet( edtEntDocUni_Internalname), ",", "."));
					n1977EntDocUni = false;
					AssignAttri("", false, "A1977EntDocUni", StringUtil.LTrimStr( (decimal)(A1977EntDocUni), 8, 0));
				}
				n1977EntDocUni = ((0==A1977EntDocUni) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtEntDocHor_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtEntDocHor_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENTDOCHOR");
					AnyError = 1;
					GX_FocusControl = edtEntDocHor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1978EntDocHor = 0;
					n1978EntDocHor = false;
					AssignAttri("", false, "A1978EntDocHor", StringUtil.LTrimStr( (decimal)(A1978EntDocHor), 8, 0));
				}
				else
				{
					A1978EntDocHor = (int)(context.localUtil.CToN( cgiGet( edtEntDocHor_Internalname), ",", "."));
					n1978EntDocHor = false;
					AssignAttri("", false, "A1978EntDocHor", StringUtil.LTrimStr( (decimal)(A1978EntDocHor), 8, 0));
				}
				n1978EntDocHor = ((0==A1978EntDocHor) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtEntDocGru_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtEntDocGru_Internalname), ",", ".") > Convert.ToDecimal( 99999999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENTDOCGRU");
					AnyError = 1;
					GX_FocusControl = edtEntDocGru_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1979EntDocGru = 0;
					n1979EntDocGru = false;
					AssignAttri("", false, "A1979EntDocGru", StringUtil.LTrimStr( (decimal)(A1979EntDocGru), 8, 0));
				}
				else
				{
					A1979EntDocGru = (int)(context.localUtil.CToN( cgiGet( edtEntDocGru_Internalname), ",", "."));
					n1979EntDocGru = false;
					AssignAttri("", false, "A1979EntDocGru", StringUtil.LTrimStr( (decimal)(A1979EntDocGru), 8, 0));
				}
				n1979EntDocGru = ((0==A1979EntDocGru) ? true : false);
				// The range is 0 to 9999.9 with one decimal, shown with 6 digits in total.
				if ( ( context.localUtil.CToN( cgiGet( edtEntDocHdi_Internalname), ",", ".") < Convert.ToDecimal( 0 ) ) || ( context.localUtil.CToN( cgiGet( edtEntDocHdi_Internalname), ",", ".") > 9999.9m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENTDOCHDI");
					AnyError = 1;
					GX_FocusControl = edtEntDocHdi_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1980EntDocHdi = 0;
					n1980EntDocHdi = false;
					AssignAttri("", false, "A1980EntDocHdi", StringUtil.LTrimStr( A1980EntDocHdi, 6, 1));
				}
				else
				{
					A1980EntDocHdi = context.localUtil.CToN( cgiGet( edtEntDocHdi_Internalname), ",", ".");
					n1980EntDocHdi = false;
					AssignAttri("", false, "A1980EntDocHdi", StringUtil.LTrimStr( A1980EntDocHdi, 6, 1));
				}
				n1980EntDocHdi = ((Convert.ToDecimal(0)==A1980EntDocHdi) ? true : false);
				// Both remaining combos follow the same pattern: keep the raw value, parse a
				// one-digit number, and flag zero as null.
				cmbEntDocIva.CurrentValue = cgiGet( cmbEntDocIva_Internalname);
				A1981EntDocIva = (short)(NumberUtil.Val( cgiGet( cmbEntDocIva_Internalname), "."));
				n1981EntDocIva = false;
				AssignAttri("", false, "A1981EntDocIva", StringUtil.Str( (decimal)(A1981EntDocIva), 1, 0));
				n1981EntDocIva = ((0==A1981EntDocIva) ? true : false);
				cmbEntDocRet.CurrentValue = cgiGet( cmbEntDocRet_Internalname);
				A1982EntDocRet = (short)(NumberUtil.Val( cgiGet( cmbEntDocRet_Internalname), "."));
				n1982EntDocRet = false;
				AssignAttri("", false, "A1982EntDocRet", StringUtil.Str( (decimal)(A1982EntDocRet), 1, 0));
				n1982EntDocRet = ((0==A1982EntDocRet) ? true : false);
				// The site key is fetched only after all fields are read, and standaloneNotModal
				// runs last in the POST branch.
				GXKey = Crypto.GetSiteKey( );
				standaloneNotModal( ) ;
			}
			else
			{
				// Without a POST, the form is either opened for display when the first parameter
				// is "viewer", or opened empty for insertion.
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// Key values are read with GetNextPar in a fixed order: CexIdeCex, then
					// ConDocExt, then EnGDocCon. The URL must list them in that same order.
					A1025CexIdeCex = GetNextPar( );
					AssignAttri("", false, "A1025CexIdeCex", A1025CexIdeCex);
					A1965ConDocExt = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A1965ConDocExt", StringUtil.LTrimStr( (decimal)(A1965ConDocExt), 6, 0));
					A1967EnGDocCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A1967EnGDocCon", StringUtil.LTrimStr( (decimal)(A1967EnGDocCon), 6, 0));
					// Loads the record that matches the three key values just read.
					getEqualNoModal( ) ;
					// The mode is set to DSP again after the load, so the display-mode buttons and
					// standaloneModal that follow both see DSP.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other request opens a blank form in insert mode.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		protected void Process( )
		{
			// Events are handled only on POST; a GET request returns here without touching the
			// handled flag.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read variables values. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name means there is nothing to dispatch. Otherwise the first
				// character is the event type and the rest is the name.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Events of type "M" are skipped entirely and are not marked as handled.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// For type "E", the name must end in "."; that dot is removed before
							// matching. For example, "EENTER." gives the type "E", then "ENTER.",
							// then "ENTER", which calls btn_enter.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									btn_enter( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
								{
									context.wbHandled = 1;
									btn_first( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
								{
									context.wbHandled = 1;
									btn_previous( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
								{
									context.wbHandled = 1;
									btn_next( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
								{
									context.wbHandled = 1;
									btn_last( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
								{
									context.wbHandled = 1;
									btn_select( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
								{
									context.wbHandled = 1;
									btn_get( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
								{
									context.wbHandled = 1;
									btn_Check( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
								{
									context.wbHandled = 1;
									btn_delete( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
									// LSCR is the only event name here that does not map to a btn_
									// handler; it runs AfterKeyLoadScreen instead.
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Every event whose type is not "M" is marked handled here, even an
						// unknown name or one without the trailing dot.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Does nothing unless trnEnded is 1. Clearing the flag first means repeated calls do
		/// nothing until the next transaction ends.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				// The standalone setup runs again, so defaults and mode-dependent state match the
				// state after the transaction.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the field values are cleared, and the standalone setup runs a
				// second time so that defaults are applied to the empty record.
				if ( IsIns( )  )
				{
					/* Clear variables for new insertion. */
					InitAll5R203( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

	}
}
