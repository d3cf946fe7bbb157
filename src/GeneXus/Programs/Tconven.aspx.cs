/*
 * Drives a server-rendered edit form for one record keyed by an integer code, holding a set of
 * optional text, radio and numeric fields. On a POST, standaloneStartupServer reads the prior
 * values from Z-prefixed hidden fields and the current values from the named controls. It
 * range-checks each numeric input, works out a null flag for each optional field, and pushes every
 * value back to the client with AssignAttri. On a GET, it picks display mode when the first
 * parameter is "viewer" and insert mode otherwise. Process then decodes the posted event name and
 * routes it to a button handler. AfterTrn and CONFIRM_3J0 reset or confirm the record state that
 * these steps share through fields such as Gx_mode, AnyError, IsConfirmed and trnEnded.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tconven : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Only runs standaloneStartup, so the plain and full-ajax entry points share the same
		/// read-validate-dispatch sequence.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}
		/// <summary>
		/// Calls INITENV and INITTRN before the startup sequence and Draw and SendCloseFormHiddens
		/// after it. Request values are therefore read and events handled before anything is drawn
		/// or the closing hidden fields are written.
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
		/// The order matters. standaloneStartupServer sets Gx_mode and the field values first,
		/// disable_std_buttons then tests IsIns against that mode, and Process dispatches the
		/// posted event only after the record state is in place.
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
			// Sets wbGlbDoneStart to 1 before defaults are assigned and before any request data is
			// read.
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// The POST branch first restores the Z-prefixed values from hidden fields of the same
			// name, then reads the visible controls into the A-prefixed fields.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Every numeric read in this method uses CToN with the same "," and "." separator
				// arguments. The result is cast to int, short or kept as decimal to match the
				// field.
				Z665ConConCov = (int)(context.localUtil.CToN( cgiGet( "Z665ConConCov"), ",", "."));
				Z1373ConEstCon = cgiGet( "Z1373ConEstCon");
				n1373ConEstCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1373ConEstCon)) ? true : false);
				Z1374ConNitCon = cgiGet( "Z1374ConNitCon");
				n1374ConNitCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1374ConNitCon)) ? true : false);
				Z666ConNomCov = cgiGet( "Z666ConNomCov");
				n666ConNomCov = (String.IsNullOrEmpty(StringUtil.RTrim( A666ConNomCov)) ? true : false);
				Z1375ConAplTar = cgiGet( "Z1375ConAplTar");
				n1375ConAplTar = (String.IsNullOrEmpty(StringUtil.RTrim( A1375ConAplTar)) ? true : false);
				Z1376ConTarCov = (int)(context.localUtil.CToN( cgiGet( "Z1376ConTarCov"), ",", "."));
				n1376ConTarCov = ((0==A1376ConTarCov) ? true : false);
				Z1377ConDscCov = context.localUtil.CToN( cgiGet( "Z1377ConDscCov"), ",", ".");
				n1377ConDscCov = (Convert.ToDecimal(0)==A1377ConDscCov ? true : false);
				Z1378ConDscSN = cgiGet( "Z1378ConDscSN");
				n1378ConDscSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1378ConDscSN)) ? true : false);
				Z1379ConPoReEm = (short)(context.localUtil.CToN( cgiGet( "Z1379ConPoReEm"), ",", "."));
				n1379ConPoReEm = ((0==A1379ConPoReEm) ? true : false);
				Z1380ConPoReSN = cgiGet( "Z1380ConPoReSN");
				n1380ConPoReSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1380ConPoReSN)) ? true : false);
				Z1381ConSerCov = (int)(context.localUtil.CToN( cgiGet( "Z1381ConSerCov"), ",", "."));
				n1381ConSerCov = ((0==A1381ConSerCov) ? true : false);
				Z1382ConSerSN = cgiGet( "Z1382ConSerSN");
				n1382ConSerSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1382ConSerSN)) ? true : false);
				Z1383ConTipPro = (int)(context.localUtil.CToN( cgiGet( "Z1383ConTipPro"), ",", "."));
				n1383ConTipPro = ((0==A1383ConTipPro) ? true : false);
				Z1386ConTiPrSN = cgiGet( "Z1386ConTiPrSN");
				n1386ConTiPrSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1386ConTiPrSN)) ? true : false);
				Z1387ConParent = (short)(context.localUtil.CToN( cgiGet( "Z1387ConParent"), ",", "."));
				n1387ConParent = ((0==A1387ConParent) ? true : false);
				Z1388ConParSN = cgiGet( "Z1388ConParSN");
				n1388ConParSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1388ConParSN)) ? true : false);
				Z1389ConNroCup = (short)(context.localUtil.CToN( cgiGet( "Z1389ConNroCup"), ",", "."));
				n1389ConNroCup = ((0==A1389ConNroCup) ? true : false);
				Z1390ConNrCuSN = cgiGet( "Z1390ConNrCuSN");
				n1390ConNrCuSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1390ConNrCuSN)) ? true : false);
				Z1391ConValLim = (int)(context.localUtil.CToN( cgiGet( "Z1391ConValLim"), ",", "."));
				n1391ConValLim = ((0==A1391ConValLim) ? true : false);
				Z1392ConVaLiSN = cgiGet( "Z1392ConVaLiSN");
				n1392ConVaLiSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1392ConVaLiSN)) ? true : false);
				// IsConfirmed, IsModified and the mode come back from hidden fields. This lets a
				// confirmation step and the current insert, update or display mode carry over from
				// one round trip to the next.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				// The key is accepted only between 0 and 999999. For "1000000" or "-5" the code
				// adds GXM_badnum against CONCONCOV, sets AnyError and wbErr, moves focus to the
				// control and resets the key to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtConConCov_Internalname), ",", ".") < DecimalUtil.ZeroDec() ) || ( context.localUtil.CToN( cgiGet( edtConConCov_Internalname), ",", ".") > DecimalUtil.Val( "999999", ".") ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONCONCOV");
					AnyError = 1;
					GX_FocusControl = edtConConCov_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// Sends the reset value to the client as a six-digit integer string, so the
					// form shows 0 rather than the rejected input.
					A665ConConCov = 0;
					AssignAttri("", false, "A665ConConCov", StringUtil.LTrimStr( (decimal)(A665ConConCov), 6, 0));
				}
				else
				{
					A665ConConCov = (int)(context.localUtil.CToN( cgiGet( edtConConCov_Internalname), ",", "."));
					AssignAttri("", false, "A665ConConCov", StringUtil.LTrimStr( (decimal)(A665ConConCov), 6, 0));
				}
				// Each text field clears its null flag, sends the value, and then recomputes the
				// flag from the trimmed text. An input of "   " trims to "" and ends up flagged
				// null.
				A1373ConEstCon = cgiGet( edtConEstCon_Internalname);
				n1373ConEstCon = false;
				AssignAttri("", false, "A1373ConEstCon", A1373ConEstCon);
				n1373ConEstCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1373ConEstCon)) ? true : false);
				A1374ConNitCon = cgiGet( edtConNitCon_Internalname);
				n1374ConNitCon = false;
				AssignAttri("", false, "A1374ConNitCon", A1374ConNitCon);
				n1374ConNitCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1374ConNitCon)) ? true : false);
				// The name is upper-cased before it is stored and sent back. The client therefore
				// sees the stored form, for example "abc" comes back as "ABC".
				A666ConNomCov = StringUtil.Upper( cgiGet( edtConNomCov_Internalname));
				n666ConNomCov = false;
				AssignAttri("", false, "A666ConNomCov", A666ConNomCov);
				n666ConNomCov = (String.IsNullOrEmpty(StringUtil.RTrim( A666ConNomCov)) ? true : false);
				// Radio-button fields are read from the rad-prefixed control names but follow the
				// same empty-means-null rule as the edit fields.
				A1375ConAplTar = cgiGet( radConAplTar_Internalname);
				n1375ConAplTar = false;
				AssignAttri("", false, "A1375ConAplTar", A1375ConAplTar);
				n1375ConAplTar = (String.IsNullOrEmpty(StringUtil.RTrim( A1375ConAplTar)) ? true : false);
				// Same range check as the key, from 0 to 999999. Unlike the key, this optional
				// field also has its null flag cleared in both branches before the final
				// recompute.
				if ( ( context.localUtil.CToN( cgiGet( edtConTarCov_Internalname), ",", ".") < DecimalUtil.ZeroDec() ) || ( context.localUtil.CToN( cgiGet( edtConTarCov_Internalname), ",", ".") > DecimalUtil.Val( "999999", ".") ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTARCOV");
					AnyError = 1;
					GX_FocusControl = edtConTarCov_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1376ConTarCov = 0;
					n1376ConTarCov = false;
					AssignAttri("", false, "A1376ConTarCov", StringUtil.LTrimStr( (decimal)(A1376ConTarCov), 6, 0));
				}
				else
				{
					A1376ConTarCov = (int)(context.localUtil.CToN( cgiGet( edtConTarCov_Internalname), ",", "."));
					n1376ConTarCov = false;
					AssignAttri("", false, "A1376ConTarCov", StringUtil.LTrimStr( (decimal)(A1376ConTarCov), 6, 0));
				}
				// For numeric fields zero counts as null. An entered 0 and an out-of-range value
				// reset to 0 both leave n1376ConTarCov true.
				n1376ConTarCov = ((0==A1376ConTarCov) ? true : false);
				// The only decimal field, limited to 0 through 999.99 and kept without an integer
				// cast. It is sent back with six total digits and two decimals, so 12.5 is
				// returned formatted with two decimal places.
				if ( ( context.localUtil.CToN( cgiGet( edtConDscCov_Internalname), ",", ".") < DecimalUtil.ZeroDec() ) || ( context.localUtil.CToN( cgiGet( edtConDscCov_Internalname), ",", ".") > DecimalUtil.Val( "999.99", ".") ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDSCCOV");
					AnyError = 1;
					GX_FocusControl = edtConDscCov_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1377ConDscCov = 0;
					n1377ConDscCov = false;
					AssignAttri("", false, "A1377ConDscCov", StringUtil.LTrimStr( A1377ConDscCov, 6, 2));
				}
				else
				{
					A1377ConDscCov = context.localUtil.CToN( cgiGet( edtConDscCov_Internalname), ",", ".");
					n1377ConDscCov = false;
					AssignAttri("", false, "A1377ConDscCov", StringUtil.LTrimStr( A1377ConDscCov, 6, 2));
				}
				// Compares against a decimal zero, so 0.00 is treated as null just like the
				// integer fields' 0.
				n1377ConDscCov = (Convert.ToDecimal(0)==A1377ConDscCov ? true : false);
				A1378ConDscSN = cgiGet( edtConDscSN_Internalname);
				n1378ConDscSN = false;
				AssignAttri("", false, "A1378ConDscSN", A1378ConDscSN);
				n1378ConDscSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1378ConDscSN)) ? true : false);
				// Capped at 999 and stored as a short, with a three-digit display width. An input
				// of 1000 triggers GXM_badnum and resets the field to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtConPoReEm_Internalname), ",", ".") < DecimalUtil.ZeroDec() ) || ( context.localUtil.CToN( cgiGet( edtConPoReEm_Internalname), ",", ".") > DecimalUtil.Val( "999", ".") ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPOREEM");
					AnyError = 1;
					GX_FocusControl = edtConPoReEm_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1379ConPoReEm = 0;
					n1379ConPoReEm = false;
					AssignAttri("", false, "A1379ConPoReEm", StringUtil.LTrimStr( (decimal)(A1379ConPoReEm), 3, 0));
				}
				else
				{
					A1379ConPoReEm = (short)(context.localUtil.CToN( cgiGet( edtConPoReEm_Internalname), ",", "."));
					n1379ConPoReEm = false;
					AssignAttri("", false, "A1379ConPoReEm", StringUtil.LTrimStr( (decimal)(A1379ConPoReEm), 3, 0));
				}
				n1379ConPoReEm = ((0==A1379ConPoReEm) ? true : false);
				A1380ConPoReSN = cgiGet( radConPoReSN_Internalname);
				n1380ConPoReSN = false;
				AssignAttri("", false, "A1380ConPoReSN", A1380ConPoReSN);
				n1380ConPoReSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1380ConPoReSN)) ? true : false);
				// Another 0 to 999999 integer field. It follows the same pattern: error and 0 on
				// bad input, then a null flag when the final value is 0.
				if ( ( context.localUtil.CToN( cgiGet( edtConSerCov_Internalname), ",", ".") < DecimalUtil.ZeroDec() ) || ( context.localUtil.CToN( cgiGet( edtConSerCov_Internalname), ",", ".") > DecimalUtil.Val( "999999", ".") ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONSERCOV");
					AnyError = 1;
					GX_FocusControl = edtConSerCov_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1381ConSerCov = 0;
					n1381ConSerCov = false;
					AssignAttri("", false, "A1381ConSerCov", StringUtil.LTrimStr( (decimal)(A1381ConSerCov), 6, 0));
				}
				else
				{
					A1381ConSerCov = (int)(context.localUtil.CToN( cgiGet( edtConSerCov_Internalname), ",", "."));
					n1381ConSerCov = false;
					AssignAttri("", false, "A1381ConSerCov", StringUtil.LTrimStr( (decimal)(A1381ConSerCov), 6, 0));
				}
				n1381ConSerCov = ((0==A1381ConSerCov) ? true : false);
				A1382ConSerSN = cgiGet( edtConSerSN_Internalname);
				n1382ConSerSN = false;
				AssignAttri("", false, "A1382ConSerSN", A1382ConSerSN);
				n1382ConSerSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1382ConSerSN)) ? true : false);
				// Uses the same 0 to 999999 bounds and six-digit width as the other int fields.
				// Bad input is reported against CONTIPPRO.
				if ( ( context.localUtil.CToN( cgiGet( edtConTipPro_Internalname), ",", ".") < DecimalUtil.ZeroDec() ) || ( context.localUtil.CToN( cgiGet( edtConTipPro_Internalname), ",", ".") > DecimalUtil.Val( "999999", ".") ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTIPPRO");
					AnyError = 1;
					GX_FocusControl = edtConTipPro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1383ConTipPro = 0;
					n1383ConTipPro = false;
					AssignAttri("", false, "A1383ConTipPro", StringUtil.LTrimStr( (decimal)(A1383ConTipPro), 6, 0));
				}
				else
				{
					A1383ConTipPro = (int)(context.localUtil.CToN( cgiGet( edtConTipPro_Internalname), ",", "."));
					n1383ConTipPro = false;
					AssignAttri("", false, "A1383ConTipPro", StringUtil.LTrimStr( (decimal)(A1383ConTipPro), 6, 0));
				}
				n1383ConTipPro = ((0==A1383ConTipPro) ? true : false);
				A1386ConTiPrSN = cgiGet( radConTiPrSN_Internalname);
				n1386ConTiPrSN = false;
				AssignAttri("", false, "A1386ConTiPrSN", A1386ConTiPrSN);
				n1386ConTiPrSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1386ConTiPrSN)) ? true : false);
				// The tightest numeric range here, 0 through 99, with a two-digit display width.
				// For example 100 is rejected and the field becomes 0 and null.
				if ( ( context.localUtil.CToN( cgiGet( edtConParent_Internalname), ",", ".") < DecimalUtil.ZeroDec() ) || ( context.localUtil.CToN( cgiGet( edtConParent_Internalname), ",", ".") > DecimalUtil.Val( "99", ".") ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONPARENT");
					AnyError = 1;
					GX_FocusControl = edtConParent_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1387ConParent = 0;
					n1387ConParent = false;
					AssignAttri("", false, "A1387ConParent", StringUtil.LTrimStr( (decimal)(A1387ConParent), 2, 0));
				}
				else
				{
					A1387ConParent = (short)(context.localUtil.CToN( cgiGet( edtConParent_Internalname), ",", "."));
					n1387ConParent = false;
					AssignAttri("", false, "A1387ConParent", StringUtil.LTrimStr( (decimal)(A1387ConParent), 2, 0));
				}
				n1387ConParent = ((0==A1387ConParent) ? true : false);
				A1388ConParSN = cgiGet( radConParSN_Internalname);
				n1388ConParSN = false;
				AssignAttri("", false, "A1388ConParSN", A1388ConParSN);
				n1388ConParSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1388ConParSN)) ? true : false);
				// Limited to 0 through 999 and stored as a short, like the field checked at the
				// earlier 999 limit.
				if ( ( context.localUtil.CToN( cgiGet( edtConNroCup_Internalname), ",", ".") < DecimalUtil.ZeroDec() ) || ( context.localUtil.CToN( cgiGet( edtConNroCup_Internalname), ",", ".") > DecimalUtil.Val( "999", ".") ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONNROCUP");
					AnyError = 1;
					GX_FocusControl = edtConNroCup_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1389ConNroCup = 0;
					n1389ConNroCup = false;
					AssignAttri("", false, "A1389ConNroCup", StringUtil.LTrimStr( (decimal)(A1389ConNroCup), 3, 0));
				}
				else
				{
					A1389ConNroCup = (short)(context.localUtil.CToN( cgiGet( edtConNroCup_Internalname), ",", "."));
					n1389ConNroCup = false;
					AssignAttri("", false, "A1389ConNroCup", StringUtil.LTrimStr( (decimal)(A1389ConNroCup), 3, 0));
				}
				n1389ConNroCup = ((0==A1389ConNroCup) ? true : false);
				A1390ConNrCuSN = cgiGet( radConNrCuSN_Internalname);
				n1390ConNrCuSN = false;
				AssignAttri("", false, "A1390ConNrCuSN", A1390ConNrCuSN);
				n1390ConNrCuSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1390ConNrCuSN)) ? true : false);
				// The widest range, 0 through 99999999, displayed with eight digits. It is still
				// stored as an int, which can hold the full upper bound.
				if ( ( context.localUtil.CToN( cgiGet( edtConValLim_Internalname), ",", ".") < DecimalUtil.ZeroDec() ) || ( context.localUtil.CToN( cgiGet( edtConValLim_Internalname), ",", ".") > DecimalUtil.Val( "99999999", ".") ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONVALLIM");
					AnyError = 1;
					GX_FocusControl = edtConValLim_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1391ConValLim = 0;
					n1391ConValLim = false;
					AssignAttri("", false, "A1391ConValLim", StringUtil.LTrimStr( (decimal)(A1391ConValLim), 8, 0));
				}
				else
				{
					A1391ConValLim = (int)(context.localUtil.CToN( cgiGet( edtConValLim_Internalname), ",", "."));
					n1391ConValLim = false;
					AssignAttri("", false, "A1391ConValLim", StringUtil.LTrimStr( (decimal)(A1391ConValLim), 8, 0));
				}
				n1391ConValLim = ((0==A1391ConValLim) ? true : false);
				A1392ConVaLiSN = cgiGet( radConVaLiSN_Internalname);
				n1392ConVaLiSN = false;
				AssignAttri("", false, "A1392ConVaLiSN", A1392ConVaLiSN);
				n1392ConVaLiSN = (String.IsNullOrEmpty(StringUtil.RTrim( A1392ConVaLiSN)) ? true : false);
				// The site key is fetched after every control has been read. standaloneNotModal
				// runs last in the POST branch, with all A-prefixed values already set.
				GXKey = Crypto.GetSiteKey( );
				standaloneNotModal( ) ;
			}
			else
			{
				// On a GET, standaloneNotModal runs before the mode is chosen, the reverse of the
				// POST branch, where it runs last.
				standaloneNotModal( ) ;
				// When the first web parameter is "viewer", the key comes from the next URL
				// parameter and the record is loaded through getEqualNoModal. Gx_mode is assigned
				// "DSP" again after that call, so display mode holds whatever the call left in it,
				// and the editing buttons are then hidden.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					A665ConConCov = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A665ConConCov", StringUtil.LTrimStr( (decimal)(A665ConConCov), 6, 0));
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other GET opens the form in insert mode with no record loaded, and
					// standaloneModal then applies the modal setup for that mode.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Only a POST carries events. The hidden _EventName holds a one-character type followed by
		/// the name. For "EENTER.", the type is "E", the remainder is "ENTER.", the trailing dot is
		/// stripped and btn_enter runs.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read hidden variables. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// Right with length minus one drops the type character, leaving the event name
					// and its possible trailing dot.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Events of type "M" are skipped completely, and wbHandled is not set for
					// them.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							sEvtType = StringUtil.Right( sEvt, 1);
							// Only "E" events that end in a dot are matched against the button
							// names. An "E" event without the dot matches nothing but is still
							// marked handled below.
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
									AfterKeyLoadScreen( ) ;
								}
							}
							else
							{
							}
						}
						// Every event whose type is not "M" is marked handled here, including
						// unknown types and unmatched names. So wbHandled can be 1 even when no
						// handler ran.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Does nothing unless trnEnded is 1, and clears it first so a second call will not redo
		/// the reset. In insert mode the record variables are cleared by InitAll3J128, and both
		/// standalone steps run again so the fresh record gets its defaults.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if (IsIns( ))
				{
					/* Clear variables for new insertion. */
					InitAll3J128( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Returns an empty string rather than any description of the form state.
		/// </summary>
		public override String ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// Always returns null; no content information is built for this form.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return (GeneXus.Utils.GxContentInfo)(null) ;
		}

		/// <summary>
		/// In insert mode the delete button is disabled but stays visible. The Enabled value is
		/// sent as a string of width five.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// For the viewer path, the navigation, select, get and delete buttons are all hidden. The
		/// enter button is hidden only when the mode really is display, and the input attributes
		/// are then disabled through DisableAttributes3J128.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			bttBtn_get_Visible = 0;
			AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp() )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes3J128( ) ;
		}

		/// <summary>
		/// Adds a message only after a successful confirmation, with IsConfirmed at 1 and AnyError
		/// at 0. Delete mode gets GXM_confdelete and every other mode gets GXM_mustconfirm.
		/// </summary>
		protected void set_caption( )
		{
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		/// <summary>
		/// Runs the validation chain. BeforeValidate3J128 always runs first, and later steps run
		/// only while AnyError stays 0. Delete mode runs the delete controls, while other modes run
		/// the extended-table checks.
		/// </summary>
		protected void CONFIRM_3J0( )
		{
			BeforeValidate3J128( ) ;
			if ( AnyError == 0 )
			{
				if ( IsDlt( ) )
				{
					OnDeleteControls3J128( ) ;
				}
				else
				{
					CheckExtendedTable3J128( ) ;
					if ( AnyError == 0 )
					{
					}
					// The extended-table cursors are closed even when CheckExtendedTable3J128 has
					// set AnyError.
					CloseExtendedTableCursors3J128( ) ;
				}
			}
			// IsConfirmed becomes 1 and is sent to the client only when no step reported an error.
			// set_caption and the next round trip read it from there.
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
				AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			}
			// ConfirmValues3J0 runs under the same no-error condition, after IsConfirmed has
			// already been set.
			if ( AnyError == 0 )
			{
				/* Confirm record */
				ConfirmValues3J0( ) ;
			}
		}

		/// <summary>
		/// Has an empty body, so calling it changes no state.
		/// </summary>
		protected void ResetCaption3J0( )
		{
		}

	}
}
