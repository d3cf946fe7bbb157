/*
 * Runs the server side of a GXDataArea web form whose record is keyed by A2149FacNroFac,
 * A5921FacCodSed and A2153FacSerCon. On a GET, standaloneStartupServer chooses a mode. For
 * "viewer" it reads the key from the URL and loads the record in display mode; otherwise it starts
 * insert mode. On a POST it restores the Z fields from hidden inputs, range-checks every posted
 * edit field, and verifies a hash over protected hidden values before setup continues. Process
 * then routes the posted event name to its handler, and AfterTrn resets state once a transaction
 * ends.
 */
using GeneXus.Configuration;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils.Attributes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using System.Dynamic;
using System.IO.Compression;
using System.Security.Cryptography;
namespace GeneXus.Programs {
   #pragma warning disable 618
	public partial class tfacgen : GXDataArea,
                        System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Fills the A, Z and n fields before any event runs, and the request method picks the
		/// branch. Defaults are assigned first, so any field the chosen branch does not read keeps
		/// its default value.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( ! ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				standaloneNotModal( ) ;
				// The three GetNextPar calls consume URL parameters in key order: A2149FacNroFac,
				// then A5921FacCodSed, then A2153FacSerCon. Reordering these lines would load a
				// different key.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					 AssignAttri("", false, "Gx_mode", Gx_mode);
					A2149FacNroFac = (int)(NumberUtil.Val( GetNextPar( ), "."));
					 AssignAttri("", false, "A2149FacNroFac", StringUtil.LTrimStr( (decimal)(A2149FacNroFac), 6, 0));
					A5921FacCodSed = (int)(NumberUtil.Val( GetNextPar( ), "."));
					 AssignAttri("", false, "A5921FacCodSed", StringUtil.LTrimStr( (decimal)(A5921FacCodSed), 6, 0));
					A2153FacSerCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
					 AssignAttri("", false, "A2153FacSerCon", StringUtil.LTrimStr( (decimal)(A2153FacSerCon), 6, 0));
					// getEqualNoModal loads the record for the key just read. Gx_mode is set to
					// "DSP" again afterwards, and the standard buttons are disabled, so display
					// mode holds after the load.
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					 AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any GET without the "viewer" parameter opens the form in insert mode, with
					// only the defaults filled in.
					Gx_mode = "INS";
					 AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
			else
			{
				// On POST each Z field is read back from its hidden input and parsed with CToN.
				// Integer fields are then cast to int or short, and a cast from decimal truncates
				// toward zero.
				Z2149FacNroFac = (int)(context.localUtil.CToN( cgiGet( "Z2149FacNroFac"), ",", "."));
				Z5921FacCodSed = (int)(context.localUtil.CToN( cgiGet( "Z5921FacCodSed"), ",", "."));
				Z2153FacSerCon = (int)(context.localUtil.CToN( cgiGet( "Z2153FacSerCon"), ",", "."));
				Z2150FacPerCon = (int)(context.localUtil.CToN( cgiGet( "Z2150FacPerCon"), ",", "."));
				// An n flag is true when its paired A value counts as empty. That means 0 for
				// numbers, a blank string after RTrim, or DateTime.MinValue for dates.
				n2150FacPerCon = (bool)((0==A2150FacPerCon) ? true : false);
				Z2151FacNroCuo = (short)(context.localUtil.CToN( cgiGet( "Z2151FacNroCuo"), ",", "."));
				n2151FacNroCuo = (bool)((0==A2151FacNroCuo) ? true : false);
				Z2152FacMesCob = (short)(context.localUtil.CToN( cgiGet( "Z2152FacMesCob"), ",", "."));
				n2152FacMesCob = (bool)((0==A2152FacMesCob) ? true : false);
				Z2154FacAnoCob = (short)(context.localUtil.CToN( cgiGet( "Z2154FacAnoCob"), ",", "."));
				n2154FacAnoCob = (bool)((0==A2154FacAnoCob) ? true : false);
				Z2155FacValCob = context.localUtil.CToN( cgiGet( "Z2155FacValCob"), ",", ".");
				n2155FacValCob = (bool)((Convert.ToDecimal(0)==A2155FacValCob) ? true : false);
				Z2156FacFecImp = context.localUtil.CToD( cgiGet( "Z2156FacFecImp"), 0);
				n2156FacFecImp = (bool)((DateTime.MinValue==A2156FacFecImp) ? true : false);
				Z2157FacEstFac = (short)(context.localUtil.CToN( cgiGet( "Z2157FacEstFac"), ",", "."));
				n2157FacEstFac = (bool)((0==A2157FacEstFac) ? true : false);
				Z2158FecCodAlu = cgiGet( "Z2158FecCodAlu");
				n2158FecCodAlu = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2158FecCodAlu))) ? true : false);
				Z2159FacValCo2 = context.localUtil.CToN( cgiGet( "Z2159FacValCo2"), ",", ".");
				n2159FacValCo2 = (bool)((Convert.ToDecimal(0)==A2159FacValCo2) ? true : false);
				Z6211FacValFav = context.localUtil.CToN( cgiGet( "Z6211FacValFav"), ",", ".");
				n6211FacValFav = (bool)((Convert.ToDecimal(0)==A6211FacValFav) ? true : false);
				Z6212FacValDes = context.localUtil.CToN( cgiGet( "Z6212FacValDes"), ",", ".");
				n6212FacValDes = (bool)((Convert.ToDecimal(0)==A6212FacValDes) ? true : false);
				Z6213FacDesTip = (int)(context.localUtil.CToN( cgiGet( "Z6213FacDesTip"), ",", "."));
				n6213FacDesTip = (bool)((0==A6213FacDesTip) ? true : false);
				Z6214FacFecVen = context.localUtil.CToD( cgiGet( "Z6214FacFecVen"), 0);
				n6214FacFecVen = (bool)((DateTime.MinValue==A6214FacFecVen) ? true : false);
				// These four values are first taken from their Z hidden inputs. They are then
				// replaced by the FACVALFAV, FACVALDES, FACDESTIP and FACFECVEN inputs read below,
				// so those later reads decide the final values.
				A6211FacValFav = context.localUtil.CToN( cgiGet( "Z6211FacValFav"), ",", ".");
				n6211FacValFav = false;
				n6211FacValFav = (bool)((Convert.ToDecimal(0)==A6211FacValFav) ? true : false);
				A6212FacValDes = context.localUtil.CToN( cgiGet( "Z6212FacValDes"), ",", ".");
				n6212FacValDes = false;
				n6212FacValDes = (bool)((Convert.ToDecimal(0)==A6212FacValDes) ? true : false);
				A6213FacDesTip = (int)(context.localUtil.CToN( cgiGet( "Z6213FacDesTip"), ",", "."));
				n6213FacDesTip = false;
				n6213FacDesTip = (bool)((0==A6213FacDesTip) ? true : false);
				A6214FacFecVen = context.localUtil.CToD( cgiGet( "Z6214FacFecVen"), 0);
				n6214FacFecVen = false;
				n6214FacFecVen = (bool)((DateTime.MinValue==A6214FacFecVen) ? true : false);
				// Gx_mode comes from the posted "Mode" input, which is the mode the page was
				// rendered in. For example, "INS" selects the insert branch of the hash check
				// further down.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				A6211FacValFav = context.localUtil.CToN( cgiGet( "FACVALFAV"), ",", ".");
				n6211FacValFav = (bool)((Convert.ToDecimal(0)==A6211FacValFav) ? true : false);
				A6212FacValDes = context.localUtil.CToN( cgiGet( "FACVALDES"), ",", ".");
				n6212FacValDes = (bool)((Convert.ToDecimal(0)==A6212FacValDes) ? true : false);
				A6213FacDesTip = (int)(context.localUtil.CToN( cgiGet( "FACDESTIP"), ",", "."));
				n6213FacDesTip = (bool)((0==A6213FacDesTip) ? true : false);
				A6214FacFecVen = context.localUtil.CToD( cgiGet( "FACFECVEN"), 0);
				n6214FacFecVen = (bool)((DateTime.MinValue==A6214FacFecVen) ? true : false);
				// A5944FacSerNom is taken as posted and its n flag is cleared. So on POST it is
				// never flagged null, even when blank.
				A5944FacSerNom = cgiGet( "FACSERNOM");
				n5944FacSerNom = false;
				// Every numeric edit field below follows one pattern. A value outside its range
				// adds GXM_badnum against that control, sets AnyError and wbErr, moves focus to
				// it, and stores 0; a value inside the range is stored as parsed. For this field
				// the range is 0 to 999999, so posting 1000000 stores 0 with an error, while
				// posting 42 stores 42. AssignAttri publishes the resulting value in both paths.
				if ( ( context.localUtil.CToN( cgiGet( edtFacNroFac_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacNroFac_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACNROFAC");
					AnyError = 1;
					GX_FocusControl = edtFacNroFac_Internalname;
					 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2149FacNroFac = 0;
					 AssignAttri("", false, "A2149FacNroFac", StringUtil.LTrimStr( (decimal)(A2149FacNroFac), 6, 0));
				}
				else
				{
					A2149FacNroFac = (int)(context.localUtil.CToN( cgiGet( edtFacNroFac_Internalname), ",", "."));
					 AssignAttri("", false, "A2149FacNroFac", StringUtil.LTrimStr( (decimal)(A2149FacNroFac), 6, 0));
				}
				// A5921FacCodSed is a key part and uses the same 0 to 999999 range. Like the other
				// key parts, it has no n flag.
				if ( ( context.localUtil.CToN( cgiGet( edtFacCodSed_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacCodSed_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACCODSED");
					AnyError = 1;
					GX_FocusControl = edtFacCodSed_Internalname;
					 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A5921FacCodSed = 0;
					 AssignAttri("", false, "A5921FacCodSed", StringUtil.LTrimStr( (decimal)(A5921FacCodSed), 6, 0));
				}
				else
				{
					A5921FacCodSed = (int)(context.localUtil.CToN( cgiGet( edtFacCodSed_Internalname), ",", "."));
					 AssignAttri("", false, "A5921FacCodSed", StringUtil.LTrimStr( (decimal)(A5921FacCodSed), 6, 0));
				}
				// For nullable fields, the n flag is cleared in both paths and then recomputed
				// from the stored value. Trace: posting 1234567 stores 0 and reports an error, and
				// the recompute then sets n2150FacPerCon to true.
				if ( ( context.localUtil.CToN( cgiGet( edtFacPerCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacPerCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACPERCON");
					AnyError = 1;
					GX_FocusControl = edtFacPerCon_Internalname;
					 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2150FacPerCon = 0;
					n2150FacPerCon = false;
					 AssignAttri("", false, "A2150FacPerCon", StringUtil.LTrimStr( (decimal)(A2150FacPerCon), 6, 0));
				}
				else
				{
					A2150FacPerCon = (int)(context.localUtil.CToN( cgiGet( edtFacPerCon_Internalname), ",", "."));
					n2150FacPerCon = false;
					 AssignAttri("", false, "A2150FacPerCon", StringUtil.LTrimStr( (decimal)(A2150FacPerCon), 6, 0));
				}
				n2150FacPerCon = (bool)((0==A2150FacPerCon) ? true : false);
				// A2151FacNroCuo and A2152FacMesCob accept 0 to 99 and are formatted with two
				// digits. A posted 12.7 passes the check and is stored as 12 by the cast to short.
				if ( ( context.localUtil.CToN( cgiGet( edtFacNroCuo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacNroCuo_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACNROCUO");
					AnyError = 1;
					GX_FocusControl = edtFacNroCuo_Internalname;
					 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2151FacNroCuo = 0;
					n2151FacNroCuo = false;
					 AssignAttri("", false, "A2151FacNroCuo", StringUtil.LTrimStr( (decimal)(A2151FacNroCuo), 2, 0));
				}
				else
				{
					A2151FacNroCuo = (short)(context.localUtil.CToN( cgiGet( edtFacNroCuo_Internalname), ",", "."));
					n2151FacNroCuo = false;
					 AssignAttri("", false, "A2151FacNroCuo", StringUtil.LTrimStr( (decimal)(A2151FacNroCuo), 2, 0));
				}
				n2151FacNroCuo = (bool)((0==A2151FacNroCuo) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtFacMesCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacMesCob_Internalname), ",", ".") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACMESCOB");
					AnyError = 1;
					GX_FocusControl = edtFacMesCob_Internalname;
					 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2152FacMesCob = 0;
					n2152FacMesCob = false;
					 AssignAttri("", false, "A2152FacMesCob", StringUtil.LTrimStr( (decimal)(A2152FacMesCob), 2, 0));
				}
				else
				{
					A2152FacMesCob = (short)(context.localUtil.CToN( cgiGet( edtFacMesCob_Internalname), ",", "."));
					n2152FacMesCob = false;
					 AssignAttri("", false, "A2152FacMesCob", StringUtil.LTrimStr( (decimal)(A2152FacMesCob), 2, 0));
				}
				n2152FacMesCob = (bool)((0==A2152FacMesCob) ? true : false);
				// A2153FacSerCon, the third key part, uses the 0 to 999999 range and has no n
				// flag.
				if ( ( context.localUtil.CToN( cgiGet( edtFacSerCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacSerCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACSERCON");
					AnyError = 1;
					GX_FocusControl = edtFacSerCon_Internalname;
					 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2153FacSerCon = 0;
					 AssignAttri("", false, "A2153FacSerCon", StringUtil.LTrimStr( (decimal)(A2153FacSerCon), 6, 0));
				}
				else
				{
					A2153FacSerCon = (int)(context.localUtil.CToN( cgiGet( edtFacSerCon_Internalname), ",", "."));
					 AssignAttri("", false, "A2153FacSerCon", StringUtil.LTrimStr( (decimal)(A2153FacSerCon), 6, 0));
				}
				// The year field accepts 0 to 9999 and is formatted with four digits.
				if ( ( context.localUtil.CToN( cgiGet( edtFacAnoCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacAnoCob_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACANOCOB");
					AnyError = 1;
					GX_FocusControl = edtFacAnoCob_Internalname;
					 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2154FacAnoCob = 0;
					n2154FacAnoCob = false;
					 AssignAttri("", false, "A2154FacAnoCob", StringUtil.LTrimStr( (decimal)(A2154FacAnoCob), 4, 0));
				}
				else
				{
					A2154FacAnoCob = (short)(context.localUtil.CToN( cgiGet( edtFacAnoCob_Internalname), ",", "."));
					n2154FacAnoCob = false;
					 AssignAttri("", false, "A2154FacAnoCob", StringUtil.LTrimStr( (decimal)(A2154FacAnoCob), 4, 0));
				}
				n2154FacAnoCob = (bool)((0==A2154FacAnoCob) ? true : false);
				// Amounts accept 0 to 99999999.99 and are formatted with two decimals in 11
				// characters. Posting 100000000 is rejected and stored as 0, and the line after
				// the block then flags that 0 as null.
				if ( ( context.localUtil.CToN( cgiGet( edtFacValCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacValCob_Internalname), ",", ".") > 99999999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACVALCOB");
					AnyError = 1;
					GX_FocusControl = edtFacValCob_Internalname;
					 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2155FacValCob = 0;
					n2155FacValCob = false;
					 AssignAttri("", false, "A2155FacValCob", StringUtil.LTrimStr( A2155FacValCob, 11, 2));
				}
				else
				{
					A2155FacValCob = context.localUtil.CToN( cgiGet( edtFacValCob_Internalname), ",", ".");
					n2155FacValCob = false;
					 AssignAttri("", false, "A2155FacValCob", StringUtil.LTrimStr( A2155FacValCob, 11, 2));
				}
				n2155FacValCob = (bool)((Convert.ToDecimal(0)==A2155FacValCob) ? true : false);
				// A date that fails VCDate reports GXM_faildate, with the field caption as its
				// parameter, and stores DateTime.MinValue. The line after the block turns that
				// value into a null flag, and the value is shown in "99/99/99" format.
				if ( context.localUtil.VCDate( cgiGet( edtFacFecImp_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Impresion"}), 1, "FACFECIMP");
					AnyError = 1;
					GX_FocusControl = edtFacFecImp_Internalname;
					 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2156FacFecImp = DateTime.MinValue;
					n2156FacFecImp = false;
					 AssignAttri("", false, "A2156FacFecImp", context.localUtil.Format(A2156FacFecImp, "99/99/99"));
				}
				else
				{
					A2156FacFecImp = context.localUtil.CToD( cgiGet( edtFacFecImp_Internalname), 2);
					n2156FacFecImp = false;
					 AssignAttri("", false, "A2156FacFecImp", context.localUtil.Format(A2156FacFecImp, "99/99/99"));
				}
				n2156FacFecImp = (bool)((DateTime.MinValue==A2156FacFecImp) ? true : false);
				// A2157FacEstFac takes a single digit, 0 to 9. It is formatted with Str at width 1
				// rather than with LTrimStr.
				if ( ( context.localUtil.CToN( cgiGet( edtFacEstFac_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacEstFac_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACESTFAC");
					AnyError = 1;
					GX_FocusControl = edtFacEstFac_Internalname;
					 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2157FacEstFac = 0;
					n2157FacEstFac = false;
					 AssignAttri("", false, "A2157FacEstFac", StringUtil.Str( (decimal)(A2157FacEstFac), 1, 0));
				}
				else
				{
					A2157FacEstFac = (short)(context.localUtil.CToN( cgiGet( edtFacEstFac_Internalname), ",", "."));
					n2157FacEstFac = false;
					 AssignAttri("", false, "A2157FacEstFac", StringUtil.Str( (decimal)(A2157FacEstFac), 1, 0));
				}
				n2157FacEstFac = (bool)((0==A2157FacEstFac) ? true : false);
				// A2158FecCodAlu is taken as posted, with no range check. It is flagged null when
				// empty or made only of trailing spaces.
				A2158FecCodAlu = cgiGet( edtFecCodAlu_Internalname);
				n2158FecCodAlu = false;
				 AssignAttri("", false, "A2158FecCodAlu", A2158FecCodAlu);
				n2158FecCodAlu = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A2158FecCodAlu))) ? true : false);
				if ( ( context.localUtil.CToN( cgiGet( edtFacValCo2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFacValCo2_Internalname), ",", ".") > 99999999.99m ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FACVALCO2");
					AnyError = 1;
					GX_FocusControl = edtFacValCo2_Internalname;
					 AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A2159FacValCo2 = 0;
					n2159FacValCo2 = false;
					 AssignAttri("", false, "A2159FacValCo2", StringUtil.LTrimStr( A2159FacValCo2, 11, 2));
				}
				else
				{
					A2159FacValCo2 = context.localUtil.CToN( cgiGet( edtFacValCo2_Internalname), ",", ".");
					n2159FacValCo2 = false;
					 AssignAttri("", false, "A2159FacValCo2", StringUtil.LTrimStr( A2159FacValCo2, 11, 2));
				}
				n2159FacValCo2 = (bool)((Convert.ToDecimal(0)==A2159FacValCo2) ? true : false);
				// The hash is recomputed under the site key over a salt entry plus the four hidden
				// values, each in a fixed display format. Changing any entry, its order or its
				// format string changes forbiddenHiddens.ToString(), and so changes the string
				// compared against the posted "hsh".
				GXKey = Crypto.GetSiteKey( );
				forbiddenHiddens = new GXProperties();
				forbiddenHiddens.Add("hshsalt", "hshTFacGen");
				forbiddenHiddens.Add("FacValFav", context.localUtil.Format( A6211FacValFav, "ZZZZZZZ9.99"));
				forbiddenHiddens.Add("FacValDes", context.localUtil.Format( A6212FacValDes, "ZZZZZZZ9.99"));
				forbiddenHiddens.Add("FacDesTip", context.localUtil.Format( (decimal)(A6213FacDesTip), "ZZZZZ9"));
				forbiddenHiddens.Add("FacFecVen", context.localUtil.Format(A6214FacFecVen, "99/99/9999"));
				hsh = cgiGet( "hsh");
				// The hidden-value hash is checked when the posted key (number, site, service
				// concept) is the key stored in the Z fields, or in insert mode; a changed key
				// loads another record, which the hash does not cover.
				if ( ( (A2149FacNroFac == Z2149FacNroFac) && (A5921FacCodSed == Z5921FacCodSed) && (A2153FacSerCon == Z2153FacSerCon) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					// A mismatched hash ends the request with 403 and no further processing.
					if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
					{
						// On failure, the protected values are logged as JSON and the response
						// gets status 403 with a short HTML body. AnyError is set before the
						// return, and standaloneNotModal below is not reached.
						GXUtil.WriteLogError("tfacgen:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = ((int)403).ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + ((int)403).ToString());
						AnyError = 1;
						return  ;
					}
				}
				// On POST, standaloneNotModal runs last, once every posted value and the hash
				// check are done.
				standaloneNotModal( ) ;
			}
		}

		/// <summary>
		/// Acts only on POSTs with a non-empty _EventName. The first character is the event kind:
		/// "M" is ignored, while for "E" the kind is stripped and the rest must end with "." to be
		/// dispatched. Trace: "EENTER." gives kind "E" and rest "ENTER."; the trailing "." is
		/// removed, leaving "ENTER", which calls btn_enter.
		/// </summary>
		protected void Process( )
		{
			if ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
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
									// LSCR is the only name here that goes to AfterKeyLoadScreen
									// rather than to a btn_ method.
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Every event whose kind is not "M" is marked handled here. This holds
						// even when no branch above matched its name or kind.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only once per ended transaction, because trnEnded is reset to 0 before setup is
		/// rerun and a second call does nothing. In insert mode, InitAll6T685 clears the attributes
		/// and setup runs again, so the next insert starts from defaults.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					/* Clear variables for new insertion. */
					InitAll6T685( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return  null ;
		}

		/// <summary>
		/// Only insert mode changes the delete button here, setting it to disabled and publishing
		/// that through AssignProp. Other modes leave its Enabled state unchanged.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( )  )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}
	}

}
