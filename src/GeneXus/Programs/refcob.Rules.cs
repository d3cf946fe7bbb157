/*
 * Rebuilds the form's field state at the start of each server request for a record whose key is
 * made of eight fields. On a POST it first reads the hidden "Z" values, the confirmation and
 * modification flags, and the mode. It then parses every visible input, range-checking numbers and
 * validating dates; a bad entry adds a message, moves focus to the control, zeroes the value and
 * sets the error flags. Every parsed value is echoed back to the client through AssignAttri, and
 * each optional field's "n" null flag is derived from it. On any other request it either loads a
 * record for display from eight positional URL parameters or switches to insert mode.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class refcob : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Works on class fields shared across the partial class: the A fields hold current values,
		/// the Z fields hold saved values, and the n fields mark optional values as null; AnyError
		/// and wbErr collect validation failures.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			// Runs before any input is read, so every value parsed below overwrites the default
			// properties rather than being overwritten by them.
			assign_properties_default( ) ;
			// StrCmp returns 0 on an exact match, so only a POST (a submitted form) takes the
			// parsing branch; GET and every other method fall to the else branch.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				Z6215RefConCob = (int)(context.localUtil.CToN( cgiGet( "Z6215RefConCob"), ",", "."));
				Z6216RefCobFch = context.localUtil.CToD( cgiGet( "Z6216RefCobFch"), 0);
				Z6217RefConPer = (int)(context.localUtil.CToN( cgiGet( "Z6217RefConPer"), ",", "."));
				Z6218RefNroCuo = (int)(context.localUtil.CToN( cgiGet( "Z6218RefNroCuo"), ",", "."));
				Z6219RefMesCob = (short)(context.localUtil.CToN( cgiGet( "Z6219RefMesCob"), ",", "."));
				Z6220RefAnoCob = (short)(context.localUtil.CToN( cgiGet( "Z6220RefAnoCob"), ",", "."));
				Z6221RefEcoCon = (int)(context.localUtil.CToN( cgiGet( "Z6221RefEcoCon"), ",", "."));
				Z6222RefConCor = (int)(context.localUtil.CToN( cgiGet( "Z6222RefConCor"), ",", "."));
				Z6223RefValCob = context.localUtil.CToN( cgiGet( "Z6223RefValCob"), ",", ".");
				// Each null flag in this block is set from the A field's current value, not from
				// the Z value just read: zero, DateTime.MinValue or a blank string counts as null.
				// Every A-based flag is set again after its visible input is parsed further down.
				n6223RefValCob = ((Convert.ToDecimal(0)==A6223RefValCob) ? true : false);
				Z6224RefValAbo = context.localUtil.CToN( cgiGet( "Z6224RefValAbo"), ",", ".");
				n6224RefValAbo = ((Convert.ToDecimal(0)==A6224RefValAbo) ? true : false);
				Z6225RefFcUlPa = context.localUtil.CToD( cgiGet( "Z6225RefFcUlPa"), 0);
				n6225RefFcUlPa = ((DateTime.MinValue==A6225RefFcUlPa) ? true : false);
				Z6226RefFacNro = (long)(context.localUtil.CToN( cgiGet( "Z6226RefFacNro"), ",", "."));
				n6226RefFacNro = ((0==A6226RefFacNro) ? true : false);
				Z6227RefFchVen = context.localUtil.CToD( cgiGet( "Z6227RefFchVen"), 0);
				n6227RefFchVen = ((DateTime.MinValue==A6227RefFchVen) ? true : false);
				Z6228RefFchGen = context.localUtil.CToD( cgiGet( "Z6228RefFchGen"), 0);
				n6228RefFchGen = ((DateTime.MinValue==A6228RefFchGen) ? true : false);
				Z6229RefUsuCod = cgiGet( "Z6229RefUsuCod");
				n6229RefUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A6229RefUsuCod)) ? true : false);
				Z6230RefNivCob = cgiGet( "Z6230RefNivCob");
				n6230RefNivCob = (String.IsNullOrEmpty(StringUtil.RTrim( A6230RefNivCob)) ? true : false);
				Z6231RefAprCod = cgiGet( "Z6231RefAprCod");
				n6231RefAprCod = (String.IsNullOrEmpty(StringUtil.RTrim( A6231RefAprCod)) ? true : false);
				Z6232RefConCon = (int)(context.localUtil.CToN( cgiGet( "Z6232RefConCon"), ",", "."));
				n6232RefConCon = ((0==A6232RefConCon) ? true : false);
				Z6233RefTipDes = (int)(context.localUtil.CToN( cgiGet( "Z6233RefTipDes"), ",", "."));
				n6233RefTipDes = ((0==A6233RefTipDes) ? true : false);
				Z6234RefPorDes = context.localUtil.CToN( cgiGet( "Z6234RefPorDes"), ",", ".");
				n6234RefPorDes = ((Convert.ToDecimal(0)==A6234RefPorDes) ? true : false);
				Z6235RefValDes = context.localUtil.CToN( cgiGet( "Z6235RefValDes"), ",", ".");
				n6235RefValDes = ((Convert.ToDecimal(0)==A6235RefValDes) ? true : false);
				// IsConfirmed and IsModified come back from the client as short values; Gx_mode
				// restores the mode the page was posted in.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				/* Read variables values. */
				if ( ( context.localUtil.CToN( cgiGet( edtRefConCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefConCob_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					// The input was outside 0..999999, the six-digit range of this key field. For
					// example, "1234567" exceeds 999999, so the message is keyed to REFCONCOB and
					// the field is reset to 0.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFCONCOB");
					// Both error flags are set but parsing goes on to the remaining fields, so one
					// pass reports every bad input, not just the first.
					AnyError = 1;
					GX_FocusControl = edtRefConCob_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// The zero is echoed to the client at the six-digit width, so the control
					// shows 0 rather than keeping the rejected text.
					A6215RefConCob = 0;
					AssignAttri("", false, "A6215RefConCob", StringUtil.LTrimStr( (decimal)(A6215RefConCob), 6, 0));
				}
				else
				{
					// The cast from decimal to int truncates toward zero, so an input of "12.7" is
					// stored as 12.
					A6215RefConCob = (int)(context.localUtil.CToN( cgiGet( edtRefConCob_Internalname), ",", "."));
					AssignAttri("", false, "A6215RefConCob", StringUtil.LTrimStr( (decimal)(A6215RefConCob), 6, 0));
				}
				// VCDate returns 0 when the text is not a valid date under format 2. The valid
				// branch parses with the same format 2, so the check and the parse agree.
				if ( context.localUtil.VCDate( cgiGet( edtRefCobFch_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "REFCOBFCH");
					AnyError = 1;
					GX_FocusControl = edtRefCobFch_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// DateTime.MinValue is the empty date; the date fields further down test the
					// same value to set their null flags.
					A6216RefCobFch = DateTime.MinValue;
					AssignAttri("", false, "A6216RefCobFch", context.localUtil.Format(A6216RefCobFch, "99/99/9999"));
				}
				else
				{
					A6216RefCobFch = context.localUtil.CToD( cgiGet( edtRefCobFch_Internalname), 2);
					AssignAttri("", false, "A6216RefCobFch", context.localUtil.Format(A6216RefCobFch, "99/99/9999"));
				}
				// Same six-digit check and reset as the first key field, with messages keyed to
				// REFCONPER.
				if ( ( context.localUtil.CToN( cgiGet( edtRefConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFCONPER");
					AnyError = 1;
					GX_FocusControl = edtRefConPer_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6217RefConPer = 0;
					AssignAttri("", false, "A6217RefConPer", StringUtil.LTrimStr( (decimal)(A6217RefConPer), 6, 0));
				}
				else
				{
					A6217RefConPer = (int)(context.localUtil.CToN( cgiGet( edtRefConPer_Internalname), ",", "."));
					AssignAttri("", false, "A6217RefConPer", StringUtil.LTrimStr( (decimal)(A6217RefConPer), 6, 0));
				}
				// Same six-digit check, keyed to REFNROCUO.
				if ( ( context.localUtil.CToN( cgiGet( edtRefNroCuo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefNroCuo_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFNROCUO");
					AnyError = 1;
					GX_FocusControl = edtRefNroCuo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6218RefNroCuo = 0;
					AssignAttri("", false, "A6218RefNroCuo", StringUtil.LTrimStr( (decimal)(A6218RefNroCuo), 6, 0));
				}
				else
				{
					A6218RefNroCuo = (int)(context.localUtil.CToN( cgiGet( edtRefNroCuo_Internalname), ",", "."));
					AssignAttri("", false, "A6218RefNroCuo", StringUtil.LTrimStr( (decimal)(A6218RefNroCuo), 6, 0));
				}
				// Only the two-digit width 0..99 is checked here, so a value such as 13 passes
				// this test. The value is stored as short and echoed at width 2.
				if ( ( context.localUtil.CToN( cgiGet( edtRefMesCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefMesCob_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFMESCOB");
					AnyError = 1;
					GX_FocusControl = edtRefMesCob_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6219RefMesCob = 0;
					AssignAttri("", false, "A6219RefMesCob", StringUtil.LTrimStr( (decimal)(A6219RefMesCob), 2, 0));
				}
				else
				{
					A6219RefMesCob = (short)(context.localUtil.CToN( cgiGet( edtRefMesCob_Internalname), ",", "."));
					AssignAttri("", false, "A6219RefMesCob", StringUtil.LTrimStr( (decimal)(A6219RefMesCob), 2, 0));
				}
				// The year-like key field accepts 0..9999 and is echoed at width 4.
				if ( ( context.localUtil.CToN( cgiGet( edtRefAnoCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefAnoCob_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFANOCOB");
					AnyError = 1;
					GX_FocusControl = edtRefAnoCob_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6220RefAnoCob = 0;
					AssignAttri("", false, "A6220RefAnoCob", StringUtil.LTrimStr( (decimal)(A6220RefAnoCob), 4, 0));
				}
				else
				{
					A6220RefAnoCob = (short)(context.localUtil.CToN( cgiGet( edtRefAnoCob_Internalname), ",", "."));
					AssignAttri("", false, "A6220RefAnoCob", StringUtil.LTrimStr( (decimal)(A6220RefAnoCob), 4, 0));
				}
				// Six-digit check for the next key field.
				if ( ( context.localUtil.CToN( cgiGet( edtRefEcoCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefEcoCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFECOCON");
					AnyError = 1;
					GX_FocusControl = edtRefEcoCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6221RefEcoCon = 0;
					AssignAttri("", false, "A6221RefEcoCon", StringUtil.LTrimStr( (decimal)(A6221RefEcoCon), 6, 0));
				}
				else
				{
					A6221RefEcoCon = (int)(context.localUtil.CToN( cgiGet( edtRefEcoCon_Internalname), ",", "."));
					AssignAttri("", false, "A6221RefEcoCon", StringUtil.LTrimStr( (decimal)(A6221RefEcoCon), 6, 0));
				}
				// Six-digit check for the last of the eight key fields. These eight are the same
				// eight that the viewer branch takes from URL parameters.
				if ( ( context.localUtil.CToN( cgiGet( edtRefConCor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefConCor_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFCONCOR");
					AnyError = 1;
					GX_FocusControl = edtRefConCor_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6222RefConCor = 0;
					AssignAttri("", false, "A6222RefConCor", StringUtil.LTrimStr( (decimal)(A6222RefConCor), 6, 0));
				}
				else
				{
					A6222RefConCor = (int)(context.localUtil.CToN( cgiGet( edtRefConCor_Internalname), ",", "."));
					AssignAttri("", false, "A6222RefConCor", StringUtil.LTrimStr( (decimal)(A6222RefConCor), 6, 0));
				}
				// The amount limit of 99999999.99 allows eight integer digits and two decimals.
				// The echo width of 11 is 8 digits plus the point plus 2 decimals; for example,
				// 12345678.5 is shown as "12345678.50".
				if ( ( context.localUtil.CToN( cgiGet( edtRefValCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefValCob_Internalname), ",", ".") > 99999999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFVALCOB");
					AnyError = 1;
					GX_FocusControl = edtRefValCob_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6223RefValCob = 0;
					// The null flag is cleared in both branches and then recomputed just below. As
					// a result, a zero amount, whether rejected or typed as "0.00", ends up marked
					// null.
					n6223RefValCob = false;
					AssignAttri("", false, "A6223RefValCob", StringUtil.LTrimStr( A6223RefValCob, 11, 2));
				}
				else
				{
					A6223RefValCob = context.localUtil.CToN( cgiGet( edtRefValCob_Internalname), ",", ".");
					n6223RefValCob = false;
					AssignAttri("", false, "A6223RefValCob", StringUtil.LTrimStr( A6223RefValCob, 11, 2));
				}
				n6223RefValCob = ((Convert.ToDecimal(0)==A6223RefValCob) ? true : false);
				// Same amount range, width and zero-means-null rule as the previous amount field.
				if ( ( context.localUtil.CToN( cgiGet( edtRefValAbo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefValAbo_Internalname), ",", ".") > 99999999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFVALABO");
					AnyError = 1;
					GX_FocusControl = edtRefValAbo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6224RefValAbo = 0;
					n6224RefValAbo = false;
					AssignAttri("", false, "A6224RefValAbo", StringUtil.LTrimStr( A6224RefValAbo, 11, 2));
				}
				else
				{
					A6224RefValAbo = context.localUtil.CToN( cgiGet( edtRefValAbo_Internalname), ",", ".");
					n6224RefValAbo = false;
					AssignAttri("", false, "A6224RefValAbo", StringUtil.LTrimStr( A6224RefValAbo, 11, 2));
				}
				n6224RefValAbo = ((Convert.ToDecimal(0)==A6224RefValAbo) ? true : false);
				// Optional date: an invalid entry is reset to MinValue, and after the branch
				// MinValue turns the null flag on.
				if ( context.localUtil.VCDate( cgiGet( edtRefFcUlPa_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Ultimo Pago"}), 1, "REFFCULPA");
					AnyError = 1;
					GX_FocusControl = edtRefFcUlPa_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6225RefFcUlPa = DateTime.MinValue;
					n6225RefFcUlPa = false;
					AssignAttri("", false, "A6225RefFcUlPa", context.localUtil.Format(A6225RefFcUlPa, "99/99/9999"));
				}
				else
				{
					A6225RefFcUlPa = context.localUtil.CToD( cgiGet( edtRefFcUlPa_Internalname), 2);
					n6225RefFcUlPa = false;
					AssignAttri("", false, "A6225RefFcUlPa", context.localUtil.Format(A6225RefFcUlPa, "99/99/9999"));
				}
				n6225RefFcUlPa = ((DateTime.MinValue==A6225RefFcUlPa) ? true : false);
				// The range goes up to ten digits (9999999999), beyond int, so the value is cast
				// to long and echoed at width 10.
				if ( ( context.localUtil.CToN( cgiGet( edtRefFacNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefFacNro_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFFACNRO");
					AnyError = 1;
					GX_FocusControl = edtRefFacNro_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6226RefFacNro = 0;
					n6226RefFacNro = false;
					AssignAttri("", false, "A6226RefFacNro", StringUtil.LTrimStr( (decimal)(A6226RefFacNro), 10, 0));
				}
				else
				{
					A6226RefFacNro = (long)(context.localUtil.CToN( cgiGet( edtRefFacNro_Internalname), ",", "."));
					n6226RefFacNro = false;
					AssignAttri("", false, "A6226RefFacNro", StringUtil.LTrimStr( (decimal)(A6226RefFacNro), 10, 0));
				}
				n6226RefFacNro = ((0==A6226RefFacNro) ? true : false);
				// Optional due date, handled the same way as the other optional dates.
				if ( context.localUtil.VCDate( cgiGet( edtRefFchVen_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Vencimiento"}), 1, "REFFCHVEN");
					AnyError = 1;
					GX_FocusControl = edtRefFchVen_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6227RefFchVen = DateTime.MinValue;
					n6227RefFchVen = false;
					AssignAttri("", false, "A6227RefFchVen", context.localUtil.Format(A6227RefFchVen, "99/99/9999"));
				}
				else
				{
					A6227RefFchVen = context.localUtil.CToD( cgiGet( edtRefFchVen_Internalname), 2);
					n6227RefFchVen = false;
					AssignAttri("", false, "A6227RefFchVen", context.localUtil.Format(A6227RefFchVen, "99/99/9999"));
				}
				n6227RefFchVen = ((DateTime.MinValue==A6227RefFchVen) ? true : false);
				// Unlike the other dates, this one is echoed with the "99/99/99" picture, which
				// has a two-digit year.
				if ( context.localUtil.VCDate( cgiGet( edtRefFchGen_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Generación"}), 1, "REFFCHGEN");
					AnyError = 1;
					GX_FocusControl = edtRefFchGen_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6228RefFchGen = DateTime.MinValue;
					n6228RefFchGen = false;
					AssignAttri("", false, "A6228RefFchGen", context.localUtil.Format(A6228RefFchGen, "99/99/99"));
				}
				else
				{
					A6228RefFchGen = context.localUtil.CToD( cgiGet( edtRefFchGen_Internalname), 2);
					n6228RefFchGen = false;
					AssignAttri("", false, "A6228RefFchGen", context.localUtil.Format(A6228RefFchGen, "99/99/99"));
				}
				n6228RefFchGen = ((DateTime.MinValue==A6228RefFchGen) ? true : false);
				// Text fields are taken as sent, with no validation. One is null when it is empty
				// or only spaces after RTrim; for example, "   " gives a null flag of true.
				A6229RefUsuCod = cgiGet( edtRefUsuCod_Internalname);
				n6229RefUsuCod = false;
				AssignAttri("", false, "A6229RefUsuCod", A6229RefUsuCod);
				n6229RefUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A6229RefUsuCod)) ? true : false);
				A6230RefNivCob = cgiGet( edtRefNivCob_Internalname);
				n6230RefNivCob = false;
				AssignAttri("", false, "A6230RefNivCob", A6230RefNivCob);
				n6230RefNivCob = (String.IsNullOrEmpty(StringUtil.RTrim( A6230RefNivCob)) ? true : false);
				A6231RefAprCod = cgiGet( edtRefAprCod_Internalname);
				n6231RefAprCod = false;
				AssignAttri("", false, "A6231RefAprCod", A6231RefAprCod);
				n6231RefAprCod = (String.IsNullOrEmpty(StringUtil.RTrim( A6231RefAprCod)) ? true : false);
				// Optional six-digit numbers follow: a zero result, whether typed or the result of
				// a rejected entry, is stored as null.
				if ( ( context.localUtil.CToN( cgiGet( edtRefConCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefConCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFCONCON");
					AnyError = 1;
					GX_FocusControl = edtRefConCon_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6232RefConCon = 0;
					n6232RefConCon = false;
					AssignAttri("", false, "A6232RefConCon", StringUtil.LTrimStr( (decimal)(A6232RefConCon), 6, 0));
				}
				else
				{
					A6232RefConCon = (int)(context.localUtil.CToN( cgiGet( edtRefConCon_Internalname), ",", "."));
					n6232RefConCon = false;
					AssignAttri("", false, "A6232RefConCon", StringUtil.LTrimStr( (decimal)(A6232RefConCon), 6, 0));
				}
				n6232RefConCon = ((0==A6232RefConCon) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtRefTipDes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefTipDes_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFTIPDES");
					AnyError = 1;
					GX_FocusControl = edtRefTipDes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6233RefTipDes = 0;
					n6233RefTipDes = false;
					AssignAttri("", false, "A6233RefTipDes", StringUtil.LTrimStr( (decimal)(A6233RefTipDes), 6, 0));
				}
				else
				{
					A6233RefTipDes = (int)(context.localUtil.CToN( cgiGet( edtRefTipDes_Internalname), ",", "."));
					n6233RefTipDes = false;
					AssignAttri("", false, "A6233RefTipDes", StringUtil.LTrimStr( (decimal)(A6233RefTipDes), 6, 0));
				}
				n6233RefTipDes = ((0==A6233RefTipDes) ? true : false);
				// The percentage-like field allows 0..9999.99 and is echoed at width 7 (4 digits,
				// the point and 2 decimals).
				if ( ( context.localUtil.CToN( cgiGet( edtRefPorDes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefPorDes_Internalname), ",", ".") > 9999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFPORDES");
					AnyError = 1;
					GX_FocusControl = edtRefPorDes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6234RefPorDes = 0;
					n6234RefPorDes = false;
					AssignAttri("", false, "A6234RefPorDes", StringUtil.LTrimStr( A6234RefPorDes, 7, 2));
				}
				else
				{
					A6234RefPorDes = context.localUtil.CToN( cgiGet( edtRefPorDes_Internalname), ",", ".");
					n6234RefPorDes = false;
					AssignAttri("", false, "A6234RefPorDes", StringUtil.LTrimStr( A6234RefPorDes, 7, 2));
				}
				n6234RefPorDes = ((Convert.ToDecimal(0)==A6234RefPorDes) ? true : false);
				// Last optional amount, with the same eight-digit, two-decimal limit and
				// zero-means-null rule as the other amounts.
				if ( ( context.localUtil.CToN( cgiGet( edtRefValDes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefValDes_Internalname), ",", ".") > 99999999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFVALDES");
					AnyError = 1;
					GX_FocusControl = edtRefValDes_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A6235RefValDes = 0;
					n6235RefValDes = false;
					AssignAttri("", false, "A6235RefValDes", StringUtil.LTrimStr( A6235RefValDes, 11, 2));
				}
				else
				{
					A6235RefValDes = context.localUtil.CToN( cgiGet( edtRefValDes_Internalname), ",", ".");
					n6235RefValDes = false;
					AssignAttri("", false, "A6235RefValDes", StringUtil.LTrimStr( A6235RefValDes, 11, 2));
				}
				n6235RefValDes = ((Convert.ToDecimal(0)==A6235RefValDes) ? true : false);
				// The site key is loaded only on the POST path, after all inputs are read.
				GXKey = Crypto.GetSiteKey( );
				// Called after parsing on POST, so it runs with the submitted values in place; on
				// other requests it is called before the mode is chosen.
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				// A first URL parameter of "viewer" opens an existing record read-only; anything
				// else starts a new record.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The eight key fields are consumed in a fixed order from GetNextPar, so the
					// caller's URL must list them in exactly this order. Numbers use "." as the
					// decimal separator, and the date goes through ParseDateParm.
					A6215RefConCob = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A6215RefConCob", StringUtil.LTrimStr( (decimal)(A6215RefConCob), 6, 0));
					A6216RefCobFch = context.localUtil.ParseDateParm( GetNextPar( ));
					AssignAttri("", false, "A6216RefCobFch", context.localUtil.Format(A6216RefCobFch, "99/99/9999"));
					A6217RefConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A6217RefConPer", StringUtil.LTrimStr( (decimal)(A6217RefConPer), 6, 0));
					A6218RefNroCuo = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A6218RefNroCuo", StringUtil.LTrimStr( (decimal)(A6218RefNroCuo), 6, 0));
					A6219RefMesCob = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A6219RefMesCob", StringUtil.LTrimStr( (decimal)(A6219RefMesCob), 2, 0));
					A6220RefAnoCob = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A6220RefAnoCob", StringUtil.LTrimStr( (decimal)(A6220RefAnoCob), 4, 0));
					A6221RefEcoCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A6221RefEcoCon", StringUtil.LTrimStr( (decimal)(A6221RefEcoCon), 6, 0));
					A6222RefConCor = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A6222RefConCor", StringUtil.LTrimStr( (decimal)(A6222RefConCor), 6, 0));
					// Called only after all eight key fields are set. Mode is then forced to "DSP"
					// again, so the page ends in display mode whatever this call leaves in
					// Gx_mode.
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The standard buttons are disabled for display mode before standaloneModal
					// runs.
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Without the viewer parameter, a non-POST request opens the form empty in
					// insert mode and sets no key fields.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}
	}
}
