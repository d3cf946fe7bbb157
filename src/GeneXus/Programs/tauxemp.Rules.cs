/*
 * Loads, validates and dispatches one request for the tauxemp form. On a POST,
 * standaloneStartupServer reads the previous values from Z hidden fields, parses and range-checks
 * the visible fields into their A attributes with matching n null flags, and checks a keyed hash
 * over the mode and three hidden fields before going on. On any other request method it takes the
 * key from URL parameters or from AV7PerAuxNro and loads the record. standaloneStartup then
 * adjusts the buttons and runs Process, which routes the posted event to the enter or check
 * handler, and AfterTrn resets the form once a transaction has ended.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Web.Services.Protocols;
using System.Diagnostics;
using GeneXus.Data.NTier;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
namespace GeneXus.Programs {
   public partial class tauxemp : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Entry point for a normal request; all the work goes through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// Full-AJAX entry: the environment and transaction state must exist before UserMain reads
      /// input, and Draw plus SendCloseFormHiddens run last so the rendered form and its closing
      /// hidden fields reflect whatever UserMain changed.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Order matters: request values are read and validated first, then buttons are set and
      /// enabled, and only then does Process run the posted event, so btn_enter and btn_Check see
      /// the parsed values and any AnyError already raised.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Fills the A attributes from the request and checks them, or, when the request is not a
      /// POST, positions the form on a record; on a failed hash check it answers 403 and returns
      /// early.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the start step as done for the web context before defaults are applied.
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         // Double negation: the posted-form branch runs only when the request method is exactly
         // "POST".
         if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
         {
            // Z values are the values the form had when it was sent, read back from hidden fields;
            // numeric ones go through CToN and are cast to the field's width.
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            Z693PerAuxNro = (int)(context.localUtil.CToN( cgiGet( "Z693PerAuxNro"), ",", "."));
            Z694PerTipAux = cgiGet( "Z694PerTipAux");
            // Each n flag is set when its attribute is blank after right-trim, zero or
            // DateTime.MinValue, so an empty field is treated as null rather than as an empty
            // value.
            n694PerTipAux = (String.IsNullOrEmpty(StringUtil.RTrim( A694PerTipAux)) ? true : false);
            Z695PerFchDhu = context.localUtil.CToD( cgiGet( "Z695PerFchDhu"), 0);
            n695PerFchDhu = ((DateTime.MinValue==A695PerFchDhu) ? true : false);
            Z696PerAuxCla = cgiGet( "Z696PerAuxCla");
            n696PerAuxCla = (String.IsNullOrEmpty(StringUtil.RTrim( A696PerAuxCla)) ? true : false);
            Z697PerAuxIns = cgiGet( "Z697PerAuxIns");
            n697PerAuxIns = (String.IsNullOrEmpty(StringUtil.RTrim( A697PerAuxIns)) ? true : false);
            Z698PerAuxCar = cgiGet( "Z698PerAuxCar");
            n698PerAuxCar = (String.IsNullOrEmpty(StringUtil.RTrim( A698PerAuxCar)) ? true : false);
            Z699PerAuxSem = (short)(context.localUtil.CToN( cgiGet( "Z699PerAuxSem"), ",", "."));
            n699PerAuxSem = ((0==A699PerAuxSem) ? true : false);
            Z700PerAuxVal = context.localUtil.CToN( cgiGet( "Z700PerAuxVal"), ",", ".");
            n700PerAuxVal = ((Convert.ToDecimal(0)==A700PerAuxVal) ? true : false);
            Z701PerAuxRes = context.localUtil.CToD( cgiGet( "Z701PerAuxRes"), 0);
            n701PerAuxRes = ((DateTime.MinValue==A701PerAuxRes) ? true : false);
            Z702PerGirChe = context.localUtil.CToD( cgiGet( "Z702PerGirChe"), 0);
            n702PerGirChe = ((DateTime.MinValue==A702PerGirChe) ? true : false);
            Z703PerNroGir = (long)(context.localUtil.CToN( cgiGet( "Z703PerNroGir"), ",", "."));
            n703PerNroGir = ((0==A703PerNroGir) ? true : false);
            Z704PerMesGir = (short)(context.localUtil.CToN( cgiGet( "Z704PerMesGir"), ",", "."));
            n704PerMesGir = ((0==A704PerMesGir) ? true : false);
            Z705PerAnoGir = (short)(context.localUtil.CToN( cgiGet( "Z705PerAnoGir"), ",", "."));
            n705PerAnoGir = ((0==A705PerAnoGir) ? true : false);
            Z706PerNroLib = cgiGet( "Z706PerNroLib");
            n706PerNroLib = (String.IsNullOrEmpty(StringUtil.RTrim( A706PerNroLib)) ? true : false);
            Z707PerAuxOto = context.localUtil.CToN( cgiGet( "Z707PerAuxOto"), ",", ".");
            n707PerAuxOto = ((Convert.ToDecimal(0)==A707PerAuxOto) ? true : false);
            Z708PerAuxMem = cgiGet( "Z708PerAuxMem");
            n708PerAuxMem = (String.IsNullOrEmpty(StringUtil.RTrim( A708PerAuxMem)) ? true : false);
            Z709PerAuxMOb = cgiGet( "Z709PerAuxMOb");
            n709PerAuxMOb = (String.IsNullOrEmpty(StringUtil.RTrim( A709PerAuxMOb)) ? true : false);
            Z710PerAuxOGe = cgiGet( "Z710PerAuxOGe");
            n710PerAuxOGe = (String.IsNullOrEmpty(StringUtil.RTrim( A710PerAuxOGe)) ? true : false);
            Z711PerAuxTPe = (short)(context.localUtil.CToN( cgiGet( "Z711PerAuxTPe"), ",", "."));
            n711PerAuxTPe = ((0==A711PerAuxTPe) ? true : false);
            // These three attributes have no edit control; they are first copied from their Z
            // hidden fields and then replaced by the PERAUXCLA, PERAUXINS and PERAUXCAR hidden
            // values below, with the n flags recomputed after each assignment.
            A696PerAuxCla = cgiGet( "Z696PerAuxCla");
            n696PerAuxCla = false;
            n696PerAuxCla = (String.IsNullOrEmpty(StringUtil.RTrim( A696PerAuxCla)) ? true : false);
            A697PerAuxIns = cgiGet( "Z697PerAuxIns");
            n697PerAuxIns = false;
            n697PerAuxIns = (String.IsNullOrEmpty(StringUtil.RTrim( A697PerAuxIns)) ? true : false);
            A698PerAuxCar = cgiGet( "Z698PerAuxCar");
            n698PerAuxCar = false;
            n698PerAuxCar = (String.IsNullOrEmpty(StringUtil.RTrim( A698PerAuxCar)) ? true : false);
            // IsConfirmed and IsModified come back from hidden fields so the confirm step and
            // change tracking carry across posts.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode holds the mode string posted back by the form; later branches compare it
            // with "INS", "UPD", "DLT" and "DSP".
            Gx_mode = cgiGet( "Mode");
            // AV7PerAuxNro is the key value received by the form; the non-POST branch copies it
            // into A693PerAuxNro in INS, UPD and DLT modes.
            AV7PerAuxNro = (int)(context.localUtil.CToN( cgiGet( "vPERAUXNRO"), ",", "."));
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
            A696PerAuxCla = cgiGet( "PERAUXCLA");
            n696PerAuxCla = (String.IsNullOrEmpty(StringUtil.RTrim( A696PerAuxCla)) ? true : false);
            A697PerAuxIns = cgiGet( "PERAUXINS");
            n697PerAuxIns = (String.IsNullOrEmpty(StringUtil.RTrim( A697PerAuxIns)) ? true : false);
            A698PerAuxCar = cgiGet( "PERAUXCAR");
            n698PerAuxCar = (String.IsNullOrEmpty(StringUtil.RTrim( A698PerAuxCar)) ? true : false);
            // Range check before conversion: a value outside 0..999999 adds GXM_badnum for
            // PERAUXNRO, moves focus to the field, sets AnyError and wbErr and stores 0; for
            // example 1000000 is rejected and the field shows 0.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerAuxNro_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerAuxNro_Internalname), ",", ".") <= Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAUXNRO");
               AnyError = 1;
               GX_FocusControl = edtPerAuxNro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The rejected value is replaced by 0 so the rest of the request works with a value
               // in range while AnyError blocks the transaction.
               A693PerAuxNro = 0;
               AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
            }
            else
            {
               A693PerAuxNro = (int)(context.localUtil.CToN( cgiGet( edtPerAuxNro_Internalname), ",", "."));
               AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
            }
            // PerConPer has no range check here, so a value that does not fit is not reported at
            // this point.
            A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            // The name is upper-cased as it is read, so the attribute and the value echoed back
            // through AssignAttri are always in capitals.
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            // Combo boxes keep CurrentValue in step with the posted value so the control redraws
            // with the same selection.
            cmbPerTipAux.CurrentValue = cgiGet( cmbPerTipAux_Internalname);
            A694PerTipAux = cgiGet( cmbPerTipAux_Internalname);
            n694PerTipAux = false;
            AssignAttri("", false, "A694PerTipAux", A694PerTipAux);
            n694PerTipAux = (String.IsNullOrEmpty(StringUtil.RTrim( A694PerTipAux)) ? true : false);
            // VCDate with mode 2 returning 0 marks an invalid date: the error names the field's
            // label, focus moves to it and the date becomes DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtPerFchDhu_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de solicitud"}), 1, "PERFCHDHU");
               AnyError = 1;
               GX_FocusControl = edtPerFchDhu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // MinValue is the empty date; the recomputed n695PerFchDhu turns it into a null
               // flag even though it was cleared here.
               A695PerFchDhu = DateTime.MinValue;
               n695PerFchDhu = false;
               AssignAttri("", false, "A695PerFchDhu", context.localUtil.Format(A695PerFchDhu, "99/99/99"));
            }
            else
            {
               A695PerFchDhu = context.localUtil.CToD( cgiGet( edtPerFchDhu_Internalname), 2);
               n695PerFchDhu = false;
               AssignAttri("", false, "A695PerFchDhu", context.localUtil.Format(A695PerFchDhu, "99/99/99"));
            }
            // Recomputed after both branches, so a blank or rejected date ends as null and any
            // valid date as not null.
            n695PerFchDhu = ((DateTime.MinValue==A695PerFchDhu) ? true : false);
            // PerAuxSem accepts 0..99; 0 is allowed by the range but is then flagged as null by
            // n699PerAuxSem.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerAuxSem_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerAuxSem_Internalname), ",", ".") <= Convert.ToDecimal( 99 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAUXSEM");
               AnyError = 1;
               GX_FocusControl = edtPerAuxSem_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A699PerAuxSem = 0;
               n699PerAuxSem = false;
               AssignAttri("", false, "A699PerAuxSem", StringUtil.LTrimStr( (decimal)(A699PerAuxSem), 2, 0));
            }
            else
            {
               A699PerAuxSem = (short)(context.localUtil.CToN( cgiGet( edtPerAuxSem_Internalname), ",", "."));
               n699PerAuxSem = false;
               AssignAttri("", false, "A699PerAuxSem", StringUtil.LTrimStr( (decimal)(A699PerAuxSem), 2, 0));
            }
            n699PerAuxSem = ((0==A699PerAuxSem) ? true : false);
            cmbPerAuxTPe.CurrentValue = cgiGet( cmbPerAuxTPe_Internalname);
            // The combo value is parsed with NumberUtil.Val and "." as separator instead of CToN,
            // and cast to short; 0 then counts as null.
            A711PerAuxTPe = (short)(NumberUtil.Val( cgiGet( cmbPerAuxTPe_Internalname), "."));
            n711PerAuxTPe = false;
            AssignAttri("", false, "A711PerAuxTPe", StringUtil.Str( (decimal)(A711PerAuxTPe), 1, 0));
            n711PerAuxTPe = ((0==A711PerAuxTPe) ? true : false);
            // Amount check: values from 0 up to 999999999.99 pass; a negative value, for example
            // -1, adds GXM_badnum for PERAUXVAL and the amount becomes 0.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerAuxVal_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerAuxVal_Internalname), ",", ".") <= 999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAUXVAL");
               AnyError = 1;
               GX_FocusControl = edtPerAuxVal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A700PerAuxVal = 0;
               n700PerAuxVal = false;
               AssignAttri("", false, "A700PerAuxVal", StringUtil.LTrimStr( A700PerAuxVal, 12, 2));
            }
            else
            {
               A700PerAuxVal = context.localUtil.CToN( cgiGet( edtPerAuxVal_Internalname), ",", ".");
               n700PerAuxVal = false;
               AssignAttri("", false, "A700PerAuxVal", StringUtil.LTrimStr( A700PerAuxVal, 12, 2));
            }
            n700PerAuxVal = ((Convert.ToDecimal(0)==A700PerAuxVal) ? true : false);
            // Free-text fields are taken as posted, with no length or content check here; only the
            // null flag is derived from them.
            A708PerAuxMem = cgiGet( edtPerAuxMem_Internalname);
            n708PerAuxMem = false;
            AssignAttri("", false, "A708PerAuxMem", A708PerAuxMem);
            n708PerAuxMem = (String.IsNullOrEmpty(StringUtil.RTrim( A708PerAuxMem)) ? true : false);
            A709PerAuxMOb = cgiGet( edtPerAuxMOb_Internalname);
            n709PerAuxMOb = false;
            AssignAttri("", false, "A709PerAuxMOb", A709PerAuxMOb);
            n709PerAuxMOb = (String.IsNullOrEmpty(StringUtil.RTrim( A709PerAuxMOb)) ? true : false);
            // The answer and cheque dates follow the same rule as the request date: an invalid
            // date is reported with its label and stored as DateTime.MinValue, which then marks it
            // null.
            if ( context.localUtil.VCDate( cgiGet( edtPerAuxRes_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Respuesta"}), 1, "PERAUXRES");
               AnyError = 1;
               GX_FocusControl = edtPerAuxRes_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A701PerAuxRes = DateTime.MinValue;
               n701PerAuxRes = false;
               AssignAttri("", false, "A701PerAuxRes", context.localUtil.Format(A701PerAuxRes, "99/99/99"));
            }
            else
            {
               A701PerAuxRes = context.localUtil.CToD( cgiGet( edtPerAuxRes_Internalname), 2);
               n701PerAuxRes = false;
               AssignAttri("", false, "A701PerAuxRes", context.localUtil.Format(A701PerAuxRes, "99/99/99"));
            }
            n701PerAuxRes = ((DateTime.MinValue==A701PerAuxRes) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtPerGirChe_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Giro de Cheque"}), 1, "PERGIRCHE");
               AnyError = 1;
               GX_FocusControl = edtPerGirChe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A702PerGirChe = DateTime.MinValue;
               n702PerGirChe = false;
               AssignAttri("", false, "A702PerGirChe", context.localUtil.Format(A702PerGirChe, "99/99/99"));
            }
            else
            {
               A702PerGirChe = context.localUtil.CToD( cgiGet( edtPerGirChe_Internalname), 2);
               n702PerGirChe = false;
               AssignAttri("", false, "A702PerGirChe", context.localUtil.Format(A702PerGirChe, "99/99/99"));
            }
            n702PerGirChe = ((DateTime.MinValue==A702PerGirChe) ? true : false);
            // PerNroGir is a long checked against 0..9999999999, a range wider than an int can
            // hold.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerNroGir_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerNroGir_Internalname), ",", ".") <= Convert.ToDecimal( 9999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERNROGIR");
               AnyError = 1;
               GX_FocusControl = edtPerNroGir_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A703PerNroGir = 0;
               n703PerNroGir = false;
               AssignAttri("", false, "A703PerNroGir", StringUtil.LTrimStr( (decimal)(A703PerNroGir), 10, 0));
            }
            else
            {
               A703PerNroGir = (long)(context.localUtil.CToN( cgiGet( edtPerNroGir_Internalname), ",", "."));
               n703PerNroGir = false;
               AssignAttri("", false, "A703PerNroGir", StringUtil.LTrimStr( (decimal)(A703PerNroGir), 10, 0));
            }
            n703PerNroGir = ((0==A703PerNroGir) ? true : false);
            // The month combo is parsed like PerAuxTPe; a value of 0 leaves n704PerMesGir set.
            cmbPerMesGir.CurrentValue = cgiGet( cmbPerMesGir_Internalname);
            A704PerMesGir = (short)(NumberUtil.Val( cgiGet( cmbPerMesGir_Internalname), "."));
            n704PerMesGir = false;
            AssignAttri("", false, "A704PerMesGir", StringUtil.LTrimStr( (decimal)(A704PerMesGir), 2, 0));
            n704PerMesGir = ((0==A704PerMesGir) ? true : false);
            // The year accepts any value from 0 to 9999; there is no check that it is a plausible
            // year.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerAnoGir_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerAnoGir_Internalname), ",", ".") <= Convert.ToDecimal( 9999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERANOGIR");
               AnyError = 1;
               GX_FocusControl = edtPerAnoGir_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A705PerAnoGir = 0;
               n705PerAnoGir = false;
               AssignAttri("", false, "A705PerAnoGir", StringUtil.LTrimStr( (decimal)(A705PerAnoGir), 4, 0));
            }
            else
            {
               A705PerAnoGir = (short)(context.localUtil.CToN( cgiGet( edtPerAnoGir_Internalname), ",", "."));
               n705PerAnoGir = false;
               AssignAttri("", false, "A705PerAnoGir", StringUtil.LTrimStr( (decimal)(A705PerAnoGir), 4, 0));
            }
            n705PerAnoGir = ((0==A705PerAnoGir) ? true : false);
            A706PerNroLib = cgiGet( edtPerNroLib_Internalname);
            n706PerNroLib = false;
            AssignAttri("", false, "A706PerNroLib", A706PerNroLib);
            n706PerNroLib = (String.IsNullOrEmpty(StringUtil.RTrim( A706PerNroLib)) ? true : false);
            // Same range and reset rule as PerAuxVal, with the error tagged PERAUXOTO.
            if ( ! ( ( context.localUtil.CToN( cgiGet( edtPerAuxOto_Internalname), ",", ".") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPerAuxOto_Internalname), ",", ".") <= 999999999.99m ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERAUXOTO");
               AnyError = 1;
               GX_FocusControl = edtPerAuxOto_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A707PerAuxOto = 0;
               n707PerAuxOto = false;
               AssignAttri("", false, "A707PerAuxOto", StringUtil.LTrimStr( A707PerAuxOto, 12, 2));
            }
            else
            {
               A707PerAuxOto = context.localUtil.CToN( cgiGet( edtPerAuxOto_Internalname), ",", ".");
               n707PerAuxOto = false;
               AssignAttri("", false, "A707PerAuxOto", StringUtil.LTrimStr( A707PerAuxOto, 12, 2));
            }
            n707PerAuxOto = ((Convert.ToDecimal(0)==A707PerAuxOto) ? true : false);
            A710PerAuxOGe = cgiGet( edtPerAuxOGe_Internalname);
            n710PerAuxOGe = false;
            AssignAttri("", false, "A710PerAuxOGe", A710PerAuxOGe);
            n710PerAuxOGe = (String.IsNullOrEmpty(StringUtil.RTrim( A710PerAuxOGe)) ? true : false);
            /* Read saved values. */
            GXKey = Crypto.GetSiteKey( );
            // The protected set is a salt, the upper-cased mode and the three hidden attributes,
            // each formatted and right-trimmed so that it matches the string the hash was built
            // from when the form was drawn.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTAuxEmp");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            forbiddenHiddens.Add("PerAuxCla", StringUtil.RTrim( context.localUtil.Format( A696PerAuxCla, "")));
            forbiddenHiddens.Add("PerAuxIns", StringUtil.RTrim( context.localUtil.Format( A697PerAuxIns, "")));
            forbiddenHiddens.Add("PerAuxCar", StringUtil.RTrim( context.localUtil.Format( A698PerAuxCar, "")));
            // The posted hash is checked against the site key from Crypto.GetSiteKey.
            hsh = cgiGet( "hsh");
            // The check runs when the key is unchanged or in INS mode, so any change to the mode
            // or the three hidden values while editing the same record, or while inserting, fails
            // it.
            if ( ( ( A693PerAuxNro == Z693PerAuxNro ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On failure the protected values are logged as JSON and a plain 403 page is
               // written; GxWebError and AnyError stop further processing.
               GXUtil.WriteLogError("tauxemp:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               // Returning here skips standaloneNotModal and so the rest of the standard flow for
               // this request.
               return  ;
            }
            // Runs only after the hash check has passed.
            standaloneNotModal( ) ;
         }
         else
         {
            // Not a POST: the form is set up from URL parameters or the stored key rather than
            // from posted fields.
            standaloneNotModal( ) ;
            // In viewer mode the form is forced to "DSP" and the next two URL parameters are read
            // in order as PerConPer and then PerAuxNro.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A693PerAuxNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
               // Loads the record for the key just read; the mode is set back to "DSP" afterwards
               // so the viewer cannot end up editing.
               getEqualNoModal( ) ;
               // If the mode is INS, UPD or DLT at this point, the key is replaced by AV7PerAuxNro
               // before the mode returns to "DSP".
               if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  A693PerAuxNro = AV7PerAuxNro;
                  AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
               }
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In "DSP" mode the mode is switched to "UPD" only for the next check, so the key
               // is still copied from AV7PerAuxNro, and the saved sMode53 value is put back
               // afterwards.
               if ( IsDsp( ) )
               {
                  sMode53 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     A693PerAuxNro = AV7PerAuxNro;
                     AssignAttri("", false, "A693PerAuxNro", StringUtil.LTrimStr( (decimal)(A693PerAuxNro), 6, 0));
                  }
                  Gx_mode = sMode53;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               // Outside INS mode the record must already exist, so it is looked up by its key.
               standaloneModal( ) ;
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  // RcdFound53 is 1 when the lookup found the record; for DLT the deletion is
                  // confirmed at once and, if that raised no error, focus goes to the enter
                  // button.
                  if ( RcdFound53 == 1 )
                  {
                     if ( IsDlt( ) )
                     {
                        /* Confirm record */
                        CONFIRM_1D0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // No record for the key: GXM_noinsert is reported against PERCONPER and
                     // AnyError is set.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PERCONPER");
                     AnyError = 1;
                     GX_FocusControl = edtPerConPer_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches the posted event; on requests other than POST nothing happens.
      /// </summary>
      protected void Process( )
      {
         if ( ! ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means no event was posted.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and is removed from the name; for example
               // "EENTER." gives type "E" and name "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are not handled here and are not marked as handled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // For "E" events a trailing "." is required and stripped, so "ENTER." becomes
                     // "ENTER"; a name without the dot runs no handler.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // ENTER and CHECK are marked handled in every mode, but their handlers
                           // run only when the form is not in DSP mode.
                           if ( ! IsDsp() )
                           {
                              btn_enter( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! IsDsp() )
                           {
                              btn_Check( ) ;
                           }
                        }
                     }
                  }
                  // Any event other than type "M" is marked as handled, even when its name matched
                  // neither ENTER nor CHECK.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Resets the form after a finished transaction; it does nothing unless trnEnded is 1.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is cleared first so the reset happens once for each finished transaction.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, InitAll1D53 resets the attributes and the standalone steps run
            // again so the form is ready for the next new record.
            if ( IsIns( ) )
            {
               InitAll1D53( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string for this form.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content information is supplied; callers receive null.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }
   }

}
