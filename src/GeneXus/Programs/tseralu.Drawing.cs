/*
 * Loads the form state for one record screen at the start of a request and picks the screen's
 * mode. UserMainFullajax runs INITENV and INITTRN, then UserMain, then Draw and
 * SendCloseFormHiddens. UserMain goes through standaloneStartup, which calls
 * standaloneStartupServer and then disables buttons, applies enable/disable rules and calls
 * Process. On a POST, standaloneStartupServer reads the Z-prefixed hidden values and every form
 * control into the A-prefixed fields. Each numeric control is range-checked, each date is
 * validated, and each value is echoed to the client with AssignAttri. On any other request it sets
 * Gx_mode to "DSP" (for the "viewer" parameter, with a key taken from the URL) or to "INS".
 */
using GeneXus;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Configuration;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Web.UI.WebControls.WebParts;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace GeneXus.Programs {
   public partial class tseralu : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point shared with the full-AJAX path; all of its work is done by standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: both init calls run before the startup logic, and Draw runs only after
      /// UserMain. That way the rendered output uses the values and mode that startup has loaded or
      /// validated, and the closing hidden fields are written last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain( ) ;
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// standaloneStartupServer runs first so that Gx_mode and the A fields are set before
      /// disable_std_buttons, enableDisable and Process read them.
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
         // Marks the global start step as done for this context before any values are assigned.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Only a posted form carries the hidden fields and control values read below. A plain GET
         // falls to the else branch, which only decides the mode.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The Z fields are read from hidden inputs. Each companion n flag here is computed
            // from the A field's value at this moment, and it is computed again further down,
            // after the A field has been read from its control.
            Z283SrvAluCon = (int)(context.localUtil.CToN( cgiGet( "Z283SrvAluCon"), ",", "."));
            Z4157SrvAluFPg = (short)(context.localUtil.CToN( cgiGet( "Z4157SrvAluFPg"), ",", "."));
            n4157SrvAluFPg = ((0==A4157SrvAluFPg) ? true : false);
            Z4158SrvAluCuo = (short)(context.localUtil.CToN( cgiGet( "Z4158SrvAluCuo"), ",", "."));
            n4158SrvAluCuo = ((0==A4158SrvAluCuo) ? true : false);
            // This value and SrvSumDes stay decimal with no cast, unlike the integer and short
            // fields around them.
            Z4159SrvAluVal = context.localUtil.CToN( cgiGet( "Z4159SrvAluVal"), ",", ".");
            n4159SrvAluVal = ((Convert.ToDecimal(0)==A4159SrvAluVal) ? true : false);
            Z4160SrvSumDes = context.localUtil.CToN( cgiGet( "Z4160SrvSumDes"), ",", ".");
            n4160SrvSumDes = ((Convert.ToDecimal(0)==A4160SrvSumDes) ? true : false);
            Z4161SrvFactSN = (short)(context.localUtil.CToN( cgiGet( "Z4161SrvFactSN"), ",", "."));
            n4161SrvFactSN = ((0==A4161SrvFactSN) ? true : false);
            // Dates are read with CToD and format 0. The date-time field below (Z4165SrvPagFch) is
            // read with CToT instead.
            Z4162SrvFchAsi = context.localUtil.CToD( cgiGet( "Z4162SrvFchAsi"), 0);
            n4162SrvFchAsi = ((DateTime.MinValue==A4162SrvFchAsi) ? true : false);
            Z4163SrvEstPag = (short)(context.localUtil.CToN( cgiGet( "Z4163SrvEstPag"), ",", "."));
            n4163SrvEstPag = ((0==A4163SrvEstPag) ? true : false);
            Z4164SrvFcVnPg = context.localUtil.CToD( cgiGet( "Z4164SrvFcVnPg"), 0);
            n4164SrvFcVnPg = ((DateTime.MinValue==A4164SrvFcVnPg) ? true : false);
            Z4165SrvPagFch = context.localUtil.CToT( cgiGet( "Z4165SrvPagFch"), 0);
            n4165SrvPagFch = ((DateTime.MinValue==A4165SrvPagFch) ? true : false);
            Z4166SrvPeriod = (int)(context.localUtil.CToN( cgiGet( "Z4166SrvPeriod"), ",", "."));
            n4166SrvPeriod = ((0==A4166SrvPeriod) ? true : false);
            // Text hidden values are taken as posted. Z4169SrvCodPrP has no n flag.
            Z4167SrvCmpPag = cgiGet( "Z4167SrvCmpPag");
            n4167SrvCmpPag = (String.IsNullOrEmpty(StringUtil.RTrim( A4167SrvCmpPag)) ? true : false);
            Z4168SrvResPag = cgiGet( "Z4168SrvResPag");
            n4168SrvResPag = (String.IsNullOrEmpty(StringUtil.RTrim( A4168SrvResPag)) ? true : false);
            Z4169SrvCodPrP = cgiGet( "Z4169SrvCodPrP");
            Z4170SrvModPag = (int)(context.localUtil.CToN( cgiGet( "Z4170SrvModPag"), ",", "."));
            n4170SrvModPag = ((0==A4170SrvModPag) ? true : false);
            Z4171SrvMagGru = cgiGet( "Z4171SrvMagGru");
            n4171SrvMagGru = (String.IsNullOrEmpty(StringUtil.RTrim( A4171SrvMagGru)) ? true : false);
            Z4172SrvNroCup = (int)(context.localUtil.CToN( cgiGet( "Z4172SrvNroCup"), ",", "."));
            n4172SrvNroCup = ((0==A4172SrvNroCup) ? true : false);
            Z4173SrvRegCod = cgiGet( "Z4173SrvRegCod");
            n4173SrvRegCod = (String.IsNullOrEmpty(StringUtil.RTrim( A4173SrvRegCod)) ? true : false);
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            n122PerConPer = ((0==A122PerConPer) ? true : false);
            Z277SerEcoCon = (int)(context.localUtil.CToN( cgiGet( "Z277SerEcoCon"), ",", "."));
            n277SerEcoCon = ((0==A277SerEcoCon) ? true : false);
            // IsConfirmed and IsModified come back from hidden fields as shorts, so their state
            // survives the round-trip.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode comes from the posted "Mode" field, so a POST keeps the mode the page was
            // rendered with. The GET branch does not take this path.
            Gx_mode = cgiGet( "Mode");
            // The control text is parsed twice, once for each bound, with "," and "." as
            // separators. Out of range means below 0 or above 999999, for example -1 or 1000000.
            // In that case the code queues GXM_badnum against SRVALUCON, sets AnyError and wbErr,
            // moves focus to the control and stores 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSrvAluCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSrvAluCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SRVALUCON");
               AnyError = 1;
               GX_FocusControl = edtSrvAluCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A283SrvAluCon = 0;
               // The value is echoed to the client left-trimmed with 6 digits and 0 decimals, so
               // the field shows "0" after a rejected entry.
               AssignAttri("", false, "A283SrvAluCon", StringUtil.LTrimStr( (decimal)(A283SrvAluCon), 6, 0));
            }
            else
            {
               // When the value is in range it is cast to int. The cast truncates toward zero, so
               // 12.7 becomes 12.
               A283SrvAluCon = (int)(context.localUtil.CToN( cgiGet( edtSrvAluCon_Internalname), ",", "."));
               AssignAttri("", false, "A283SrvAluCon", StringUtil.LTrimStr( (decimal)(A283SrvAluCon), 6, 0));
            }
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A122PerConPer = 0;
               // The flag is set false in both branches and then recomputed from the final value
               // just below.
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            // Worked example: an input of "0" gives A122PerConPer = 0, so the flag becomes true.
            // An input of "15" leaves it false.
            n122PerConPer = ((0==A122PerConPer) ? true : false);
            // These two text controls have no validation. PerNomCom is uppercased, and both n
            // flags stay false even when the text is empty.
            A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
            n123PerCodPer = false;
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            // Combo controls keep the posted text as their CurrentValue. The field itself is
            // parsed with NumberUtil.Val using "." and is not range-checked; it is echoed as a
            // width-1 number.
            cmbSrvAluFPg.CurrentValue = cgiGet( cmbSrvAluFPg_Internalname);
            A4157SrvAluFPg = (short)(NumberUtil.Val( cgiGet( cmbSrvAluFPg_Internalname), "."));
            n4157SrvAluFPg = false;
            AssignAttri("", false, "A4157SrvAluFPg", StringUtil.Str( (decimal)(A4157SrvAluFPg), 1, 0));
            n4157SrvAluFPg = ((0==A4157SrvAluFPg) ? true : false);
            // The allowed range here is 0 to 999, and the echoed value has width 3 with no
            // decimals.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSrvAluCuo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSrvAluCuo_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SRVALUCUO");
               AnyError = 1;
               GX_FocusControl = edtSrvAluCuo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4158SrvAluCuo = 0;
               n4158SrvAluCuo = false;
               AssignAttri("", false, "A4158SrvAluCuo", StringUtil.LTrimStr( (decimal)(A4158SrvAluCuo), 3, 0));
            }
            else
            {
               A4158SrvAluCuo = (short)(context.localUtil.CToN( cgiGet( edtSrvAluCuo_Internalname), ",", "."));
               n4158SrvAluCuo = false;
               AssignAttri("", false, "A4158SrvAluCuo", StringUtil.LTrimStr( (decimal)(A4158SrvAluCuo), 3, 0));
            }
            n4158SrvAluCuo = ((0==A4158SrvAluCuo) ? true : false);
            // The upper bound is 999999999999.99. A valid input such as 1234.5 is stored unchanged
            // and echoed with width 15 and 2 decimals.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSrvAluVal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSrvAluVal_Internalname), ",", ".") > 999999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SRVALUVAL");
               AnyError = 1;
               GX_FocusControl = edtSrvAluVal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4159SrvAluVal = 0;
               n4159SrvAluVal = false;
               AssignAttri("", false, "A4159SrvAluVal", StringUtil.LTrimStr( A4159SrvAluVal, 15, 2));
            }
            else
            {
               A4159SrvAluVal = context.localUtil.CToN( cgiGet( edtSrvAluVal_Internalname), ",", ".");
               n4159SrvAluVal = false;
               AssignAttri("", false, "A4159SrvAluVal", StringUtil.LTrimStr( A4159SrvAluVal, 15, 2));
            }
            n4159SrvAluVal = ((Convert.ToDecimal(0)==A4159SrvAluVal) ? true : false);
            // The allowed range is 0 to 999.99, echoed with width 6 and 2 decimals. An input of
            // 1000 is rejected and becomes 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSrvSumDes_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSrvSumDes_Internalname), ",", ".") > 999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SRVSUMDES");
               AnyError = 1;
               GX_FocusControl = edtSrvSumDes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4160SrvSumDes = 0;
               n4160SrvSumDes = false;
               AssignAttri("", false, "A4160SrvSumDes", StringUtil.LTrimStr( A4160SrvSumDes, 6, 2));
            }
            else
            {
               A4160SrvSumDes = context.localUtil.CToN( cgiGet( edtSrvSumDes_Internalname), ",", ".");
               n4160SrvSumDes = false;
               AssignAttri("", false, "A4160SrvSumDes", StringUtil.LTrimStr( A4160SrvSumDes, 6, 2));
            }
            n4160SrvSumDes = ((Convert.ToDecimal(0)==A4160SrvSumDes) ? true : false);
            // This is the same combo handling as SrvAluFPg: the field is parsed with "." and gets
            // no range check.
            cmbSrvFactSN.CurrentValue = cgiGet( cmbSrvFactSN_Internalname);
            A4161SrvFactSN = (short)(NumberUtil.Val( cgiGet( cmbSrvFactSN_Internalname), "."));
            n4161SrvFactSN = false;
            AssignAttri("", false, "A4161SrvFactSN", StringUtil.Str( (decimal)(A4161SrvFactSN), 1, 0));
            n4161SrvFactSN = ((0==A4161SrvFactSN) ? true : false);
            // VCDate returns 0 when the text is not a valid date in format 2. The message passes
            // the field label as its argument. A rejected date is stored as DateTime.MinValue and
            // echoed in the "99/99/99" format.
            if ( context.localUtil.VCDate( cgiGet( edtSrvFchAsi_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Asignación"}), 1, "SRVFCHASI");
               AnyError = 1;
               GX_FocusControl = edtSrvFchAsi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4162SrvFchAsi = DateTime.MinValue;
               n4162SrvFchAsi = false;
               AssignAttri("", false, "A4162SrvFchAsi", context.localUtil.Format(A4162SrvFchAsi, "99/99/99"));
            }
            else
            {
               A4162SrvFchAsi = context.localUtil.CToD( cgiGet( edtSrvFchAsi_Internalname), 2);
               n4162SrvFchAsi = false;
               AssignAttri("", false, "A4162SrvFchAsi", context.localUtil.Format(A4162SrvFchAsi, "99/99/99"));
            }
            // A rejected or empty date leaves DateTime.MinValue, so the flag ends up true.
            n4162SrvFchAsi = ((DateTime.MinValue==A4162SrvFchAsi) ? true : false);
            // The payment-state combo is read the same way as the other combos, with no range
            // check.
            cmbSrvEstPag.CurrentValue = cgiGet( cmbSrvEstPag_Internalname);
            A4163SrvEstPag = (short)(NumberUtil.Val( cgiGet( cmbSrvEstPag_Internalname), "."));
            n4163SrvEstPag = false;
            AssignAttri("", false, "A4163SrvEstPag", StringUtil.Str( (decimal)(A4163SrvEstPag), 1, 0));
            n4163SrvEstPag = ((0==A4163SrvEstPag) ? true : false);
            // The due date follows the same validation and reset steps as the assignment date
            // above.
            if ( context.localUtil.VCDate( cgiGet( edtSrvFcVnPg_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Venc. Pago"}), 1, "SRVFCVNPG");
               AnyError = 1;
               GX_FocusControl = edtSrvFcVnPg_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4164SrvFcVnPg = DateTime.MinValue;
               n4164SrvFcVnPg = false;
               AssignAttri("", false, "A4164SrvFcVnPg", context.localUtil.Format(A4164SrvFcVnPg, "99/99/99"));
            }
            else
            {
               A4164SrvFcVnPg = context.localUtil.CToD( cgiGet( edtSrvFcVnPg_Internalname), 2);
               n4164SrvFcVnPg = false;
               AssignAttri("", false, "A4164SrvFcVnPg", context.localUtil.Format(A4164SrvFcVnPg, "99/99/99"));
            }
            n4164SrvFcVnPg = ((DateTime.MinValue==A4164SrvFcVnPg) ? true : false);
            // The date-time control is validated with VCDateTime, and a failure reports
            // GXM_baddatetime. The value is echoed through TToC with the same arguments in both
            // branches.
            if ( context.localUtil.VCDateTime( cgiGet( edtSrvPagFch_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha de Pago"}), 1, "SRVPAGFCH");
               AnyError = 1;
               GX_FocusControl = edtSrvPagFch_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4165SrvPagFch = DateTime.MinValue;
               n4165SrvPagFch = false;
               AssignAttri("", false, "A4165SrvPagFch", context.localUtil.TToC( A4165SrvPagFch, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               // Unlike the hidden Z4165SrvPagFch read, this CToT call passes no format argument.
               A4165SrvPagFch = context.localUtil.CToT( cgiGet( edtSrvPagFch_Internalname));
               n4165SrvPagFch = false;
               AssignAttri("", false, "A4165SrvPagFch", context.localUtil.TToC( A4165SrvPagFch, 8, 5, 0, 3, "/", ":", " "));
            }
            // A failed or empty date-time is left at DateTime.MinValue, which sets the flag true.
            n4165SrvPagFch = ((DateTime.MinValue==A4165SrvPagFch) ? true : false);
            // This field's range is 0 to 99999, narrower than the 999999 used for the other
            // integer codes, and it is echoed with width 5.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSrvPeriod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSrvPeriod_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SRVPERIOD");
               AnyError = 1;
               GX_FocusControl = edtSrvPeriod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4166SrvPeriod = 0;
               n4166SrvPeriod = false;
               AssignAttri("", false, "A4166SrvPeriod", StringUtil.LTrimStr( (decimal)(A4166SrvPeriod), 5, 0));
            }
            else
            {
               A4166SrvPeriod = (int)(context.localUtil.CToN( cgiGet( edtSrvPeriod_Internalname), ",", "."));
               n4166SrvPeriod = false;
               AssignAttri("", false, "A4166SrvPeriod", StringUtil.LTrimStr( (decimal)(A4166SrvPeriod), 5, 0));
            }
            n4166SrvPeriod = ((0==A4166SrvPeriod) ? true : false);
            // The text is uppercased and its n flag is set false. The flag is not recomputed, so
            // it stays false even for an empty entry.
            A278SerEcoCod = StringUtil.Upper( cgiGet( edtSerEcoCod_Internalname));
            n278SerEcoCod = false;
            AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
            // This uses the same 0 to 999999 check and zero reset as SrvAluCon, reported against
            // SERECOCON.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSerEcoCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSerEcoCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERECOCON");
               AnyError = 1;
               GX_FocusControl = edtSerEcoCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A277SerEcoCon = 0;
               n277SerEcoCon = false;
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            }
            else
            {
               A277SerEcoCon = (int)(context.localUtil.CToN( cgiGet( edtSerEcoCon_Internalname), ",", "."));
               n277SerEcoCon = false;
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            }
            n277SerEcoCon = ((0==A277SerEcoCon) ? true : false);
            // Uppercased like SerEcoCod, and the n flag likewise stays false.
            A279SerEcoNom = StringUtil.Upper( cgiGet( edtSerEcoNom_Internalname));
            n279SerEcoNom = false;
            AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
            // The text keeps its posted case. Its flag is true when the value is empty after
            // trailing spaces are trimmed, so "   " counts as empty.
            A4167SrvCmpPag = cgiGet( edtSrvCmpPag_Internalname);
            n4167SrvCmpPag = false;
            AssignAttri("", false, "A4167SrvCmpPag", A4167SrvCmpPag);
            n4167SrvCmpPag = (String.IsNullOrEmpty(StringUtil.RTrim( A4167SrvCmpPag)) ? true : false);
            // Same empty test as SrvCmpPag: trailing blanks are trimmed before the check.
            A4168SrvResPag = cgiGet( edtSrvResPag_Internalname);
            n4168SrvResPag = false;
            AssignAttri("", false, "A4168SrvResPag", A4168SrvResPag);
            n4168SrvResPag = (String.IsNullOrEmpty(StringUtil.RTrim( A4168SrvResPag)) ? true : false);
            // This field is uppercased and has no n flag to maintain.
            A4169SrvCodPrP = StringUtil.Upper( cgiGet( edtSrvCodPrP_Internalname));
            AssignAttri("", false, "A4169SrvCodPrP", A4169SrvCodPrP);
            // Range 0 to 999999; a rejected entry becomes 0 and is reported against SRVMODPAG.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSrvModPag_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSrvModPag_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SRVMODPAG");
               AnyError = 1;
               GX_FocusControl = edtSrvModPag_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4170SrvModPag = 0;
               n4170SrvModPag = false;
               AssignAttri("", false, "A4170SrvModPag", StringUtil.LTrimStr( (decimal)(A4170SrvModPag), 6, 0));
            }
            else
            {
               A4170SrvModPag = (int)(context.localUtil.CToN( cgiGet( edtSrvModPag_Internalname), ",", "."));
               n4170SrvModPag = false;
               AssignAttri("", false, "A4170SrvModPag", StringUtil.LTrimStr( (decimal)(A4170SrvModPag), 6, 0));
            }
            n4170SrvModPag = ((0==A4170SrvModPag) ? true : false);
            // The text is kept as posted, and the flag is true only when the trimmed text is
            // empty.
            A4171SrvMagGru = cgiGet( edtSrvMagGru_Internalname);
            n4171SrvMagGru = false;
            AssignAttri("", false, "A4171SrvMagGru", A4171SrvMagGru);
            n4171SrvMagGru = (String.IsNullOrEmpty(StringUtil.RTrim( A4171SrvMagGru)) ? true : false);
            // Range 0 to 999999, reported against SRVNROCUP. The flag below becomes true when the
            // final value is 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtSrvNroCup_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSrvNroCup_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SRVNROCUP");
               AnyError = 1;
               GX_FocusControl = edtSrvNroCup_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4172SrvNroCup = 0;
               n4172SrvNroCup = false;
               AssignAttri("", false, "A4172SrvNroCup", StringUtil.LTrimStr( (decimal)(A4172SrvNroCup), 6, 0));
            }
            else
            {
               A4172SrvNroCup = (int)(context.localUtil.CToN( cgiGet( edtSrvNroCup_Internalname), ",", "."));
               n4172SrvNroCup = false;
               AssignAttri("", false, "A4172SrvNroCup", StringUtil.LTrimStr( (decimal)(A4172SrvNroCup), 6, 0));
            }
            n4172SrvNroCup = ((0==A4172SrvNroCup) ? true : false);
            // This is the last posted text field. The same trailing-trim empty test sets its flag.
            A4173SrvRegCod = cgiGet( edtSrvRegCod_Internalname);
            n4173SrvRegCod = false;
            AssignAttri("", false, "A4173SrvRegCod", A4173SrvRegCod);
            n4173SrvRegCod = (String.IsNullOrEmpty(StringUtil.RTrim( A4173SrvRegCod)) ? true : false);
            // The site key is loaded only in the POST branch, after every posted value has been
            // read.
            GXKey = Crypto.GetSiteKey( );
            // In the POST branch this call runs after all A and Z fields are set. In the GET
            // branch it runs before the mode is chosen.
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // The "viewer" parameter opens the record in display mode. Its key is read from the
            // next URL parameter and parsed with "." as the separator.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The key is echoed before getEqualNoModal, which receives the key through
               // A283SrvAluCon.
               A283SrvAluCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A283SrvAluCon", StringUtil.LTrimStr( (decimal)(A283SrvAluCon), 6, 0));
               getEqualNoModal( ) ;
               // Gx_mode is set to "DSP" again after the lookup. This way, whatever the lookup
               // left in it, the display-mode buttons and standaloneModal always see "DSP".
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other non-POST request starts in insert mode with no key loaded.
               // standaloneModal then runs under "INS".
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
