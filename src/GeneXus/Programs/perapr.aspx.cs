/*
 * Part of the server-side startup of a web form for one record, identified by PerAprCon, PerAprAca
 * and PerAprCod. On a POST it rebuilds the page's state from the submitted form. On any other
 * request it chooses between a read-only viewer and an empty insert form. In the POST path, hidden
 * Z values and flags are read first; then each visible input is parsed, range-checked and copied
 * into its A field, and a matching n flag marks zero, blank or minimum-date values as null. Bad
 * input never throws: it queues a message, raises AnyError and wbErr, moves focus and resets the
 * field. Every stored value is echoed through AssignAttri.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class perapr : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request before the form is handled. After this returns, Gx_mode holds the
      /// posted Mode on a POST, DSP for the viewer, or INS otherwise.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Defaults are applied before either branch, so the POST reads below overwrite them and
         // the GET paths start from them.
         assign_properties_default( ) ;
         // Only a POST carries the form fields read below; every other request method goes to the
         // else branch and builds its state from URL parameters or defaults.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            /* Read saved values. */
            Z5530PerAprCon = (int)(context.localUtil.CToN( cgiGet( "Z5530PerAprCon"), ",", "."));
            Z5531PerAprAca = cgiGet( "Z5531PerAprAca");
            Z5532PerAprCod = cgiGet( "Z5532PerAprCod");
            Z5588PerAprBlo = (short)(context.localUtil.CToN( cgiGet( "Z5588PerAprBlo"), ",", "."));
            n5588PerAprBlo = ((0==A5588PerAprBlo) ? true : false);
            Z5589PerAprSed = (int)(context.localUtil.CToN( cgiGet( "Z5589PerAprSed"), ",", "."));
            n5589PerAprSed = ((0==A5589PerAprSed) ? true : false);
            Z5590PerAprFac = (long)(context.localUtil.CToN( cgiGet( "Z5590PerAprFac"), ",", "."));
            n5590PerAprFac = ((0==A5590PerAprFac) ? true : false);
            Z5591PerAprTot = context.localUtil.CToN( cgiGet( "Z5591PerAprTot"), ",", ".");
            n5591PerAprTot = ((Convert.ToDecimal(0)==A5591PerAprTot) ? true : false);
            // Z dates are parsed with format argument 0, while the visible date inputs further
            // down are validated and parsed with argument 2.
            Z5592PerAprFec = context.localUtil.CToD( cgiGet( "Z5592PerAprFec"), 0);
            n5592PerAprFec = ((DateTime.MinValue==A5592PerAprFec) ? true : false);
            Z5593PerAprNro = (int)(context.localUtil.CToN( cgiGet( "Z5593PerAprNro"), ",", "."));
            n5593PerAprNro = ((0==A5593PerAprNro) ? true : false);
            Z5614PerAprBac = (short)(context.localUtil.CToN( cgiGet( "Z5614PerAprBac"), ",", "."));
            n5614PerAprBac = ((0==A5614PerAprBac) ? true : false);
            Z5618PerAprTer = (short)(context.localUtil.CToN( cgiGet( "Z5618PerAprTer"), ",", "."));
            n5618PerAprTer = ((0==A5618PerAprTer) ? true : false);
            Z5619PerAprUlF = context.localUtil.CToD( cgiGet( "Z5619PerAprUlF"), 0);
            n5619PerAprUlF = ((DateTime.MinValue==A5619PerAprUlF) ? true : false);
            Z5637PerAprHra = (short)(context.localUtil.CToN( cgiGet( "Z5637PerAprHra"), ",", "."));
            n5637PerAprHra = ((0==A5637PerAprHra) ? true : false);
            Z5661PerAprDef = context.localUtil.CToN( cgiGet( "Z5661PerAprDef"), ",", ".");
            n5661PerAprDef = ((Convert.ToDecimal(0)==A5661PerAprDef) ? true : false);
            Z5794PerAprAdm = (int)(context.localUtil.CToN( cgiGet( "Z5794PerAprAdm"), ",", "."));
            n5794PerAprAdm = ((0==A5794PerAprAdm) ? true : false);
            Z5662PerAprChk = (short)(context.localUtil.CToN( cgiGet( "Z5662PerAprChk"), ",", "."));
            n5662PerAprChk = ((0==A5662PerAprChk) ? true : false);
            Z5802PerAprFli = context.localUtil.CToD( cgiGet( "Z5802PerAprFli"), 0);
            n5802PerAprFli = ((DateTime.MinValue==A5802PerAprFli) ? true : false);
            Z5820PerEstCar = (short)(context.localUtil.CToN( cgiGet( "Z5820PerEstCar"), ",", "."));
            n5820PerEstCar = ((0==A5820PerEstCar) ? true : false);
            Z5822PerEstMan = (short)(context.localUtil.CToN( cgiGet( "Z5822PerEstMan"), ",", "."));
            n5822PerEstMan = ((0==A5822PerEstMan) ? true : false);
            Z6064PerAdmCon = (int)(context.localUtil.CToN( cgiGet( "Z6064PerAdmCon"), ",", "."));
            n6064PerAdmCon = ((0==A6064PerAdmCon) ? true : false);
            Z6078PerAprCuo = (short)(context.localUtil.CToN( cgiGet( "Z6078PerAprCuo"), ",", "."));
            n6078PerAprCuo = ((0==A6078PerAprCuo) ? true : false);
            Z6090PerAprPen = (short)(context.localUtil.CToN( cgiGet( "Z6090PerAprPen"), ",", "."));
            n6090PerAprPen = ((0==A6090PerAprPen) ? true : false);
            Z6122PerSedFij = (short)(context.localUtil.CToN( cgiGet( "Z6122PerSedFij"), ",", "."));
            n6122PerSedFij = ((0==A6122PerSedFij) ? true : false);
            Z6236PerRefPer = (short)(context.localUtil.CToN( cgiGet( "Z6236PerRefPer"), ",", "."));
            n6236PerRefPer = ((0==A6236PerRefPer) ? true : false);
            Z6237PerCodOri = cgiGet( "Z6237PerCodOri");
            n6237PerCodOri = (String.IsNullOrEmpty(StringUtil.RTrim( A6237PerCodOri)) ? true : false);
            // Both flags are read from hidden fields like the Z values, with no range check.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            /* Read variables values. */
            Gx_mode = cgiGet( "Mode");
            // Every numeric input follows this pattern. The posted text is parsed and checked
            // against 0 and the field's maximum, and it is parsed again to take the value. Out of
            // range, a GXM_badnum message is queued against the control's id, focus moves to that
            // control, both error flags are raised and the field is reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtPerAprCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAprCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // Errors are collected, not thrown, and the method keeps going. Later fields are
               // still read, so one post can report several bad inputs.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAPRCON");
               AnyError = 1;
               // Focus is overwritten by each failing field in reading order, so the last bad
               // field gets the focus, not the first.
               GX_FocusControl = edtPerAprCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               // Nothing in this method clears wbErr or AnyError once they are set, so one bad
               // field marks the whole post as failed.
               wbErr = true;
               // PerAprCon has no n flag. It and the two string fields after it are the three
               // values the viewer branch takes from URL parameters.
               A5530PerAprCon = 0;
               // LTrimStr(value, 6, 0) formats with six digits and no decimals, which matches the
               // 999999 bound.
               AssignAttri("", false, "A5530PerAprCon", StringUtil.LTrimStr( (decimal)(A5530PerAprCon), 6, 0));
            }
            else
            {
               // The in-range value is stored through an int cast, so a posted 41.9 is kept as 41.
               A5530PerAprCon = (int)(context.localUtil.CToN( cgiGet( edtPerAprCon_Internalname), ",", "."));
               AssignAttri("", false, "A5530PerAprCon", StringUtil.LTrimStr( (decimal)(A5530PerAprCon), 6, 0));
            }
            // Both strings are stored exactly as posted. This method checks neither length nor
            // content and keeps no n flag for them.
            A5531PerAprAca = cgiGet( edtPerAprAca_Internalname);
            AssignAttri("", false, "A5531PerAprAca", A5531PerAprAca);
            A5532PerAprCod = cgiGet( edtPerAprCod_Internalname);
            AssignAttri("", false, "A5532PerAprCod", A5532PerAprCod);
            // Single-digit field: it accepts 0 through 9 and is echoed with Str(value, 1, 0), a
            // one-character width.
            if ( ( context.localUtil.CToN( cgiGet( edtPerAprBlo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAprBlo_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAPRBLO");
               AnyError = 1;
               GX_FocusControl = edtPerAprBlo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5588PerAprBlo = 0;
               // The n flag is cleared in both branches and then recomputed right after, so only
               // that recomputation decides its final value.
               n5588PerAprBlo = false;
               AssignAttri("", false, "A5588PerAprBlo", StringUtil.Str( (decimal)(A5588PerAprBlo), 1, 0));
            }
            else
            {
               A5588PerAprBlo = (short)(context.localUtil.CToN( cgiGet( edtPerAprBlo_Internalname), ",", "."));
               n5588PerAprBlo = false;
               AssignAttri("", false, "A5588PerAprBlo", StringUtil.Str( (decimal)(A5588PerAprBlo), 1, 0));
            }
            // Zero counts as null, so entering 0 gives the same state as an empty field. For
            // example, posting "0" gives A5588PerAprBlo = 0 and n5588PerAprBlo = true, and posting
            // "3" gives 3 and false.
            n5588PerAprBlo = ((0==A5588PerAprBlo) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtPerAprSed_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAprSed_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAPRSED");
               AnyError = 1;
               GX_FocusControl = edtPerAprSed_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5589PerAprSed = 0;
               n5589PerAprSed = false;
               AssignAttri("", false, "A5589PerAprSed", StringUtil.LTrimStr( (decimal)(A5589PerAprSed), 6, 0));
            }
            else
            {
               // Same int truncation as PerAprCon. The n flag recomputed after this branch is true
               // only when the stored value is 0.
               A5589PerAprSed = (int)(context.localUtil.CToN( cgiGet( edtPerAprSed_Internalname), ",", "."));
               n5589PerAprSed = false;
               AssignAttri("", false, "A5589PerAprSed", StringUtil.LTrimStr( (decimal)(A5589PerAprSed), 6, 0));
            }
            n5589PerAprSed = ((0==A5589PerAprSed) ? true : false);
            // The limit 9999999999 has ten digits and exceeds Int32.MaxValue (2147483647). That is
            // why this field is parsed into a long and echoed with LTrimStr width 10.
            if ( ( context.localUtil.CToN( cgiGet( edtPerAprFac_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAprFac_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAPRFAC");
               AnyError = 1;
               GX_FocusControl = edtPerAprFac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5590PerAprFac = 0;
               n5590PerAprFac = false;
               AssignAttri("", false, "A5590PerAprFac", StringUtil.LTrimStr( (decimal)(A5590PerAprFac), 10, 0));
            }
            else
            {
               // A (short) or (int) cast here would overflow for values above 2147483647, so the
               // long cast is required to keep the full ten-digit range.
               A5590PerAprFac = (long)(context.localUtil.CToN( cgiGet( edtPerAprFac_Internalname), ",", "."));
               n5590PerAprFac = false;
               AssignAttri("", false, "A5590PerAprFac", StringUtil.LTrimStr( (decimal)(A5590PerAprFac), 10, 0));
            }
            n5590PerAprFac = ((0==A5590PerAprFac) ? true : false);
            // The upper bound is 99999999999 × 0.01 = 999999999.99, so up to nine integer digits
            // and two decimals pass. For example, 1000000000 is rejected and 999999999.99 is
            // accepted.
            if ( ( context.localUtil.CToN( cgiGet( edtPerAprTot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAprTot_Internalname), ",", ".") > new decimal(99999999999L)*(decimal)(0.01) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAPRTOT");
               AnyError = 1;
               GX_FocusControl = edtPerAprTot_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5591PerAprTot = 0;
               n5591PerAprTot = false;
               // Width 12 with 2 decimals fits the largest accepted value: nine digits, the point
               // and two decimals make twelve characters.
               AssignAttri("", false, "A5591PerAprTot", StringUtil.LTrimStr( A5591PerAprTot, 12, 2));
            }
            else
            {
               // No cast here, so the decimal keeps its fraction. A posted 150.25 is stored as
               // 150.25, not truncated.
               A5591PerAprTot = context.localUtil.CToN( cgiGet( edtPerAprTot_Internalname), ",", ".");
               n5591PerAprTot = false;
               AssignAttri("", false, "A5591PerAprTot", StringUtil.LTrimStr( A5591PerAprTot, 12, 2));
            }
            // A total of exactly 0 is marked null, like the integer fields.
            n5591PerAprTot = ((Convert.ToDecimal(0)==A5591PerAprTot) ? true : false);
            // Dates are checked with VCDate using format argument 2. A result of 0 means the text
            // could not be read as a date, and the failure message takes the field's label as its
            // argument.
            if ( context.localUtil.VCDate( cgiGet( edtPerAprFec_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Registro"}), 1, "PERAPRFEC");
               AnyError = 1;
               GX_FocusControl = edtPerAprFec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // DateTime.MinValue serves as the empty date. The recomputation after this branch
               // turns the n flag true for it.
               A5592PerAprFec = DateTime.MinValue;
               n5592PerAprFec = false;
               // The field is echoed in the 99/99/9999 picture, so an invalid entry is replaced on
               // the page by the formatted empty date.
               AssignAttri("", false, "A5592PerAprFec", context.localUtil.Format(A5592PerAprFec, "99/99/9999"));
            }
            else
            {
               // Parsed with the same format argument 2 that VCDate just validated, so the text
               // that passed the check is the text converted.
               A5592PerAprFec = context.localUtil.CToD( cgiGet( edtPerAprFec_Internalname), 2);
               n5592PerAprFec = false;
               AssignAttri("", false, "A5592PerAprFec", context.localUtil.Format(A5592PerAprFec, "99/99/9999"));
            }
            // Any stored date equal to DateTime.MinValue is marked null, the same as an empty or
            // rejected entry.
            n5592PerAprFec = ((DateTime.MinValue==A5592PerAprFec) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtPerAprNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAprNro_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAPRNRO");
               AnyError = 1;
               GX_FocusControl = edtPerAprNro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5593PerAprNro = 0;
               n5593PerAprNro = false;
               AssignAttri("", false, "A5593PerAprNro", StringUtil.LTrimStr( (decimal)(A5593PerAprNro), 6, 0));
            }
            else
            {
               // Same six-digit range and int truncation as PerAprCon, but with an n flag, so 0 is
               // stored as null.
               A5593PerAprNro = (int)(context.localUtil.CToN( cgiGet( edtPerAprNro_Internalname), ",", "."));
               n5593PerAprNro = false;
               AssignAttri("", false, "A5593PerAprNro", StringUtil.LTrimStr( (decimal)(A5593PerAprNro), 6, 0));
            }
            n5593PerAprNro = ((0==A5593PerAprNro) ? true : false);
            // Single digit 0 through 9, handled like PerAprBlo.
            if ( ( context.localUtil.CToN( cgiGet( edtPerAprBac_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAprBac_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAPRBAC");
               AnyError = 1;
               GX_FocusControl = edtPerAprBac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5614PerAprBac = 0;
               n5614PerAprBac = false;
               AssignAttri("", false, "A5614PerAprBac", StringUtil.Str( (decimal)(A5614PerAprBac), 1, 0));
            }
            else
            {
               A5614PerAprBac = (short)(context.localUtil.CToN( cgiGet( edtPerAprBac_Internalname), ",", "."));
               n5614PerAprBac = false;
               AssignAttri("", false, "A5614PerAprBac", StringUtil.Str( (decimal)(A5614PerAprBac), 1, 0));
            }
            n5614PerAprBac = ((0==A5614PerAprBac) ? true : false);
            // Single digit 0 through 9. A posted 10 fails the bound check and resets the field to
            // 0, which then counts as null.
            if ( ( context.localUtil.CToN( cgiGet( edtPerAprTer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAprTer_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAPRTER");
               AnyError = 1;
               GX_FocusControl = edtPerAprTer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5618PerAprTer = 0;
               n5618PerAprTer = false;
               AssignAttri("", false, "A5618PerAprTer", StringUtil.Str( (decimal)(A5618PerAprTer), 1, 0));
            }
            else
            {
               A5618PerAprTer = (short)(context.localUtil.CToN( cgiGet( edtPerAprTer_Internalname), ",", "."));
               n5618PerAprTer = false;
               AssignAttri("", false, "A5618PerAprTer", StringUtil.Str( (decimal)(A5618PerAprTer), 1, 0));
            }
            n5618PerAprTer = ((0==A5618PerAprTer) ? true : false);
            // Same date validation as the registration date, with its own label in the failure
            // message.
            if ( context.localUtil.VCDate( cgiGet( edtPerAprUlF_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Ultima fecha de programacion"}), 1, "PERAPRULF");
               AnyError = 1;
               GX_FocusControl = edtPerAprUlF_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5619PerAprUlF = DateTime.MinValue;
               n5619PerAprUlF = false;
               AssignAttri("", false, "A5619PerAprUlF", context.localUtil.Format(A5619PerAprUlF, "99/99/9999"));
            }
            else
            {
               // The parsed date is echoed in the same 99/99/9999 picture used when it is
               // rejected, so the page shows one format for both outcomes.
               A5619PerAprUlF = context.localUtil.CToD( cgiGet( edtPerAprUlF_Internalname), 2);
               n5619PerAprUlF = false;
               AssignAttri("", false, "A5619PerAprUlF", context.localUtil.Format(A5619PerAprUlF, "99/99/9999"));
            }
            n5619PerAprUlF = ((DateTime.MinValue==A5619PerAprUlF) ? true : false);
            // Four-digit field: 0 through 9999, which fits in a short (max 32767), echoed with
            // LTrimStr width 4.
            if ( ( context.localUtil.CToN( cgiGet( edtPerAprHra_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAprHra_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAPRHRA");
               AnyError = 1;
               GX_FocusControl = edtPerAprHra_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5637PerAprHra = 0;
               n5637PerAprHra = false;
               AssignAttri("", false, "A5637PerAprHra", StringUtil.LTrimStr( (decimal)(A5637PerAprHra), 4, 0));
            }
            else
            {
               A5637PerAprHra = (short)(context.localUtil.CToN( cgiGet( edtPerAprHra_Internalname), ",", "."));
               n5637PerAprHra = false;
               AssignAttri("", false, "A5637PerAprHra", StringUtil.LTrimStr( (decimal)(A5637PerAprHra), 4, 0));
            }
            n5637PerAprHra = ((0==A5637PerAprHra) ? true : false);
            // The bound is 999999 × 0.01 = 9999.99, so four integer digits and two decimals pass.
            // The value is echoed with width 7: four digits, the point and two decimals.
            if ( ( context.localUtil.CToN( cgiGet( edtPerAprDef_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAprDef_Internalname), ",", ".") > new decimal(999999)*(decimal)(0.01) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAPRDEF");
               AnyError = 1;
               GX_FocusControl = edtPerAprDef_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5661PerAprDef = 0;
               n5661PerAprDef = false;
               AssignAttri("", false, "A5661PerAprDef", StringUtil.LTrimStr( A5661PerAprDef, 7, 2));
            }
            else
            {
               // Stored as a decimal without truncation, so a posted 12.5 stays 12.5.
               A5661PerAprDef = context.localUtil.CToN( cgiGet( edtPerAprDef_Internalname), ",", ".");
               n5661PerAprDef = false;
               AssignAttri("", false, "A5661PerAprDef", StringUtil.LTrimStr( A5661PerAprDef, 7, 2));
            }
            n5661PerAprDef = ((Convert.ToDecimal(0)==A5661PerAprDef) ? true : false);
            // Six-digit range 0 through 999999, handled like PerAprSed.
            if ( ( context.localUtil.CToN( cgiGet( edtPerAprAdm_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAprAdm_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAPRADM");
               AnyError = 1;
               GX_FocusControl = edtPerAprAdm_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5794PerAprAdm = 0;
               n5794PerAprAdm = false;
               AssignAttri("", false, "A5794PerAprAdm", StringUtil.LTrimStr( (decimal)(A5794PerAprAdm), 6, 0));
            }
            else
            {
               A5794PerAprAdm = (int)(context.localUtil.CToN( cgiGet( edtPerAprAdm_Internalname), ",", "."));
               n5794PerAprAdm = false;
               AssignAttri("", false, "A5794PerAprAdm", StringUtil.LTrimStr( (decimal)(A5794PerAprAdm), 6, 0));
            }
            n5794PerAprAdm = ((0==A5794PerAprAdm) ? true : false);
            // Single digit 0 through 9. Since 0 is marked null, only 1 through 9 survive as
            // non-null values.
            if ( ( context.localUtil.CToN( cgiGet( edtPerAprChk_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAprChk_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAPRCHK");
               AnyError = 1;
               GX_FocusControl = edtPerAprChk_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5662PerAprChk = 0;
               n5662PerAprChk = false;
               AssignAttri("", false, "A5662PerAprChk", StringUtil.Str( (decimal)(A5662PerAprChk), 1, 0));
            }
            else
            {
               A5662PerAprChk = (short)(context.localUtil.CToN( cgiGet( edtPerAprChk_Internalname), ",", "."));
               n5662PerAprChk = false;
               AssignAttri("", false, "A5662PerAprChk", StringUtil.Str( (decimal)(A5662PerAprChk), 1, 0));
            }
            n5662PerAprChk = ((0==A5662PerAprChk) ? true : false);
            // Same date pattern again. A rejected or empty entry ends as DateTime.MinValue with
            // its n flag true.
            if ( context.localUtil.VCDate( cgiGet( edtPerAprFli_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha limite"}), 1, "PERAPRFLI");
               AnyError = 1;
               GX_FocusControl = edtPerAprFli_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5802PerAprFli = DateTime.MinValue;
               n5802PerAprFli = false;
               AssignAttri("", false, "A5802PerAprFli", context.localUtil.Format(A5802PerAprFli, "99/99/9999"));
            }
            else
            {
               A5802PerAprFli = context.localUtil.CToD( cgiGet( edtPerAprFli_Internalname), 2);
               n5802PerAprFli = false;
               AssignAttri("", false, "A5802PerAprFli", context.localUtil.Format(A5802PerAprFli, "99/99/9999"));
            }
            n5802PerAprFli = ((DateTime.MinValue==A5802PerAprFli) ? true : false);
            // Four-digit field 0 through 9999, handled like PerAprHra.
            if ( ( context.localUtil.CToN( cgiGet( edtPerEstCar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerEstCar_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERESTCAR");
               AnyError = 1;
               GX_FocusControl = edtPerEstCar_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5820PerEstCar = 0;
               n5820PerEstCar = false;
               AssignAttri("", false, "A5820PerEstCar", StringUtil.LTrimStr( (decimal)(A5820PerEstCar), 4, 0));
            }
            else
            {
               A5820PerEstCar = (short)(context.localUtil.CToN( cgiGet( edtPerEstCar_Internalname), ",", "."));
               n5820PerEstCar = false;
               AssignAttri("", false, "A5820PerEstCar", StringUtil.LTrimStr( (decimal)(A5820PerEstCar), 4, 0));
            }
            n5820PerEstCar = ((0==A5820PerEstCar) ? true : false);
            // Four-digit field 0 through 9999 with the same reset-to-zero on failure.
            if ( ( context.localUtil.CToN( cgiGet( edtPerEstMan_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerEstMan_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERESTMAN");
               AnyError = 1;
               GX_FocusControl = edtPerEstMan_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5822PerEstMan = 0;
               n5822PerEstMan = false;
               AssignAttri("", false, "A5822PerEstMan", StringUtil.LTrimStr( (decimal)(A5822PerEstMan), 4, 0));
            }
            else
            {
               A5822PerEstMan = (short)(context.localUtil.CToN( cgiGet( edtPerEstMan_Internalname), ",", "."));
               n5822PerEstMan = false;
               AssignAttri("", false, "A5822PerEstMan", StringUtil.LTrimStr( (decimal)(A5822PerEstMan), 4, 0));
            }
            n5822PerEstMan = ((0==A5822PerEstMan) ? true : false);
            // The posted text is upper-cased before it is stored and echoed, so the page shows the
            // capitalised form. It has no range check and no n flag.
            A5956PerAprNom = StringUtil.Upper( cgiGet( edtPerAprNom_Internalname));
            AssignAttri("", false, "A5956PerAprNom", A5956PerAprNom);
            // Six-digit range 0 through 999999, with 0 marked null after the branch.
            if ( ( context.localUtil.CToN( cgiGet( edtPerAdmCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAdmCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERADMCON");
               AnyError = 1;
               GX_FocusControl = edtPerAdmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6064PerAdmCon = 0;
               n6064PerAdmCon = false;
               AssignAttri("", false, "A6064PerAdmCon", StringUtil.LTrimStr( (decimal)(A6064PerAdmCon), 6, 0));
            }
            else
            {
               A6064PerAdmCon = (int)(context.localUtil.CToN( cgiGet( edtPerAdmCon_Internalname), ",", "."));
               n6064PerAdmCon = false;
               AssignAttri("", false, "A6064PerAdmCon", StringUtil.LTrimStr( (decimal)(A6064PerAdmCon), 6, 0));
            }
            n6064PerAdmCon = ((0==A6064PerAdmCon) ? true : false);
            // Four-digit field 0 through 9999, handled like the other short fields.
            if ( ( context.localUtil.CToN( cgiGet( edtPerAprCuo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAprCuo_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAPRCUO");
               AnyError = 1;
               GX_FocusControl = edtPerAprCuo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6078PerAprCuo = 0;
               n6078PerAprCuo = false;
               AssignAttri("", false, "A6078PerAprCuo", StringUtil.LTrimStr( (decimal)(A6078PerAprCuo), 4, 0));
            }
            else
            {
               A6078PerAprCuo = (short)(context.localUtil.CToN( cgiGet( edtPerAprCuo_Internalname), ",", "."));
               n6078PerAprCuo = false;
               AssignAttri("", false, "A6078PerAprCuo", StringUtil.LTrimStr( (decimal)(A6078PerAprCuo), 4, 0));
            }
            n6078PerAprCuo = ((0==A6078PerAprCuo) ? true : false);
            // Single digit 0 through 9.
            if ( ( context.localUtil.CToN( cgiGet( edtPerAprPen_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerAprPen_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAPRPEN");
               AnyError = 1;
               GX_FocusControl = edtPerAprPen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6090PerAprPen = 0;
               n6090PerAprPen = false;
               AssignAttri("", false, "A6090PerAprPen", StringUtil.Str( (decimal)(A6090PerAprPen), 1, 0));
            }
            else
            {
               A6090PerAprPen = (short)(context.localUtil.CToN( cgiGet( edtPerAprPen_Internalname), ",", "."));
               n6090PerAprPen = false;
               AssignAttri("", false, "A6090PerAprPen", StringUtil.Str( (decimal)(A6090PerAprPen), 1, 0));
            }
            n6090PerAprPen = ((0==A6090PerAprPen) ? true : false);
            // Single digit 0 through 9, with 0 marked null.
            if ( ( context.localUtil.CToN( cgiGet( edtPerSedFij_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerSedFij_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERSEDFIJ");
               AnyError = 1;
               GX_FocusControl = edtPerSedFij_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6122PerSedFij = 0;
               n6122PerSedFij = false;
               AssignAttri("", false, "A6122PerSedFij", StringUtil.Str( (decimal)(A6122PerSedFij), 1, 0));
            }
            else
            {
               A6122PerSedFij = (short)(context.localUtil.CToN( cgiGet( edtPerSedFij_Internalname), ",", "."));
               n6122PerSedFij = false;
               AssignAttri("", false, "A6122PerSedFij", StringUtil.Str( (decimal)(A6122PerSedFij), 1, 0));
            }
            n6122PerSedFij = ((0==A6122PerSedFij) ? true : false);
            // Four-digit field 0 through 9999.
            if ( ( context.localUtil.CToN( cgiGet( edtPerRefPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerRefPer_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERREFPER");
               AnyError = 1;
               GX_FocusControl = edtPerRefPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6236PerRefPer = 0;
               n6236PerRefPer = false;
               AssignAttri("", false, "A6236PerRefPer", StringUtil.LTrimStr( (decimal)(A6236PerRefPer), 4, 0));
            }
            else
            {
               A6236PerRefPer = (short)(context.localUtil.CToN( cgiGet( edtPerRefPer_Internalname), ",", "."));
               n6236PerRefPer = false;
               AssignAttri("", false, "A6236PerRefPer", StringUtil.LTrimStr( (decimal)(A6236PerRefPer), 4, 0));
            }
            n6236PerRefPer = ((0==A6236PerRefPer) ? true : false);
            // This string is stored as posted. Its n flag is cleared, echoed and then recomputed
            // from the text.
            A6237PerCodOri = cgiGet( edtPerCodOri_Internalname);
            n6237PerCodOri = false;
            AssignAttri("", false, "A6237PerCodOri", A6237PerCodOri);
            // The flag is true when the text is empty or holds only trailing spaces. For example,
            // "   " gives true, while " A" gives false because only the right side is trimmed.
            n6237PerCodOri = (String.IsNullOrEmpty(StringUtil.RTrim( A6237PerCodOri)) ? true : false);
            /* Read saved values. */
            GXKey = Crypto.GetSiteKey( );
            // Called only after every posted value has been read, so it runs with the parsed A
            // fields and the posted Mode already in place.
            standaloneNotModal( ) ;
         }
         else
         {
            // On non-POST requests standaloneNotModal runs before the mode is chosen, whereas the
            // POST path calls it after all reads.
            standaloneNotModal( ) ;
            // A first parameter equal to "viewer" selects a read-only display. Any other value
            // opens the form for insertion.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The next three URL parameters are read in a fixed order: PerAprCon, then
               // PerAprAca, then PerAprCod. NumberUtil.Val parses the first with "." as the
               // decimal point, and the int cast drops any fraction.
               A5530PerAprCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5530PerAprCon", StringUtil.LTrimStr( (decimal)(A5530PerAprCon), 6, 0));
               A5531PerAprAca = GetNextPar( );
               AssignAttri("", false, "A5531PerAprAca", A5531PerAprAca);
               A5532PerAprCod = GetNextPar( );
               AssignAttri("", false, "A5532PerAprCod", A5532PerAprCod);
               // Runs with Gx_mode already DSP and the three values just read from the URL.
               getEqualNoModal( ) ;
               // Reassigned after getEqualNoModal, so the page ends in DSP whatever mode was in
               // effect during that call.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Disables the standard buttons for display mode, before standaloneModal is called.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Insert mode reads nothing from the URL. The A fields keep what
               // assign_properties_default and standaloneNotModal left in them.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Both non-POST outcomes finish with standaloneModal, once Gx_mode is final.
               standaloneModal( ) ;
            }
         }
      }
   }
}
