/*
 * Loads one record's fields into the page's A-prefixed working attributes at startup and puts the
 * page into a mode. On a POST, it first reads the Z-prefixed values from hidden fields named after
 * them. It then reads every visible control into its A attribute, range-checks numbers, dates and
 * checkboxes, and sets each attribute's n-prefixed null flag. Any failed check adds a message,
 * sets AnyError and wbErr, and stores zero or an empty date so processing can go on. On a GET it
 * picks display mode for a "viewer" request and insert mode otherwise, and each branch ends with
 * the standalone routines.
 */
using GeneXus;
using GeneXus.Application;
using System.Resources;
using System;
using System.Web.UI;
using GeneXus.Configuration;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   public partial class tinfperalu : GXDataArea, IRequiresSessionState
   {
      protected void standaloneStartupServer( )
      {
         // The start flag and the property defaults are set before either branch runs, so both the
         // POST and the GET paths begin from the same default control properties.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // The request method picks the path: a POST carries the whole form back to be re-read and
         // checked, while any other method only sets the mode and, for the viewer, loads a record
         // by key.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each Z value is read from a hidden field with the same name as the variable. Numeric
            // ones go through CToN with "," and "." as separators and are then cast, for example
            // to int here or short and long further down.
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            Z123PerCodPer = cgiGet( "Z123PerCodPer");
            // These null flags are worked out from the A attribute as it stands when this line
            // runs. A string attribute counts as null when it is empty after right-trimming, so a
            // value of "   " also sets the flag.
            n123PerCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A123PerCodPer)) ? true : false);
            Z239PerPriApe = cgiGet( "Z239PerPriApe");
            n239PerPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A239PerPriApe)) ? true : false);
            Z240PerSegApe = cgiGet( "Z240PerSegApe");
            n240PerSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A240PerSegApe)) ? true : false);
            Z238PerNombre = cgiGet( "Z238PerNombre");
            n238PerNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A238PerNombre)) ? true : false);
            Z124PerNomCom = cgiGet( "Z124PerNomCom");
            n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? true : false);
            Z141PerNumDoc = cgiGet( "Z141PerNumDoc");
            n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
            Z2653PerLugExp = cgiGet( "Z2653PerLugExp");
            n2653PerLugExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2653PerLugExp)) ? true : false);
            Z225PerFchNac = context.localUtil.CToD( cgiGet( "Z225PerFchNac"), 0);
            // For dates, DateTime.MinValue is the empty value, so an attribute holding MinValue is
            // flagged as null.
            n225PerFchNac = (DateTime.MinValue==A225PerFchNac) ? true : false;
            Z143PerTipEmp = (short)(context.localUtil.CToN( cgiGet( "Z143PerTipEmp"), ",", "."));
            // For numeric attributes, zero is the empty value, so a stored 0 and a missing value
            // both end up with the flag set to true.
            n143PerTipEmp = ((0==A143PerTipEmp) ? true : false);
            Z144PerTipAlu = (short)(context.localUtil.CToN( cgiGet( "Z144PerTipAlu"), ",", "."));
            n144PerTipAlu = ((0==A144PerTipAlu) ? true : false);
            Z145PerTipExa = (short)(context.localUtil.CToN( cgiGet( "Z145PerTipExa"), ",", "."));
            n145PerTipExa = ((0==A145PerTipExa) ? true : false);
            Z1926PerTipSex = (short)(context.localUtil.CToN( cgiGet( "Z1926PerTipSex"), ",", "."));
            n1926PerTipSex = ((0==A1926PerTipSex) ? true : false);
            Z2654PerFotPer = cgiGet( "Z2654PerFotPer");
            n2654PerFotPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2654PerFotPer)) ? true : false);
            Z2663PerPagWeb = cgiGet( "Z2663PerPagWeb");
            n2663PerPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A2663PerPagWeb)) ? true : false);
            Z221PerDirecc = cgiGet( "Z221PerDirecc");
            n221PerDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A221PerDirecc)) ? true : false);
            Z220PerTelefo = (long)(context.localUtil.CToN( cgiGet( "Z220PerTelefo"), ",", "."));
            n220PerTelefo = ((0==A220PerTelefo) ? true : false);
            Z2666PerEstCiv = (short)(context.localUtil.CToN( cgiGet( "Z2666PerEstCiv"), ",", "."));
            n2666PerEstCiv = ((0==A2666PerEstCiv) ? true : false);
            Z2752PerNitWrk = cgiGet( "Z2752PerNitWrk");
            n2752PerNitWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2752PerNitWrk)) ? true : false);
            Z223PerNomEmp = cgiGet( "Z223PerNomEmp");
            n223PerNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A223PerNomEmp)) ? true : false);
            Z142PerTipAfi = (short)(context.localUtil.CToN( cgiGet( "Z142PerTipAfi"), ",", "."));
            n142PerTipAfi = ((0==A142PerTipAfi) ? true : false);
            Z2739PerProPer = cgiGet( "Z2739PerProPer");
            n2739PerProPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2739PerProPer)) ? true : false);
            Z2669PerUbiFot = cgiGet( "Z2669PerUbiFot");
            n2669PerUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A2669PerUbiFot)) ? true : false);
            Z209PerCatAfi = cgiGet( "Z209PerCatAfi");
            n209PerCatAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A209PerCatAfi)) ? true : false);
            Z2670PerExtTel = (int)(context.localUtil.CToN( cgiGet( "Z2670PerExtTel"), ",", "."));
            n2670PerExtTel = ((0==A2670PerExtTel) ? true : false);
            Z2671PerPreTel = (int)(context.localUtil.CToN( cgiGet( "Z2671PerPreTel"), ",", "."));
            n2671PerPreTel = ((0==A2671PerPreTel) ? true : false);
            Z2772PerClave = cgiGet( "Z2772PerClave");
            n2772PerClave = (String.IsNullOrEmpty(StringUtil.RTrim( A2772PerClave)) ? true : false);
            Z1802EstCodEst = cgiGet( "Z1802EstCodEst");
            n1802EstCodEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ? true : false);
            Z226PerTipDoc = (int)(context.localUtil.CToN( cgiGet( "Z226PerTipDoc"), ",", "."));
            n226PerTipDoc = ((0==A226PerTipDoc) ? true : false);
            Z2655PerPaiNac = (int)(context.localUtil.CToN( cgiGet( "Z2655PerPaiNac"), ",", "."));
            n2655PerPaiNac = ((0==A2655PerPaiNac) ? true : false);
            Z2662PerDepMun = cgiGet( "Z2662PerDepMun");
            n2662PerDepMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) ? true : false);
            Z2660PerMunNac = cgiGet( "Z2660PerMunNac");
            n2660PerMunNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ? true : false);
            Z2721PerCoDpBa = cgiGet( "Z2721PerCoDpBa");
            n2721PerCoDpBa = (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) ? true : false);
            Z2722PerCodMun = cgiGet( "Z2722PerCodMun");
            n2722PerCodMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ? true : false);
            Z2668PerMunIns = cgiGet( "Z2668PerMunIns");
            n2668PerMunIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ? true : false);
            Z2723PerBarCod = cgiGet( "Z2723PerBarCod");
            n2723PerBarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ? true : false);
            Z2658PerDepNac = cgiGet( "Z2658PerDepNac");
            n2658PerDepNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ? true : false);
            Z2667PerDptIns = cgiGet( "Z2667PerDptIns");
            n2667PerDptIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ? true : false);
            Z2664PerIdiMat = cgiGet( "Z2664PerIdiMat");
            n2664PerIdiMat = (String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ? true : false);
            // IsConfirmed and IsModified arrive as hidden numeric fields and are parsed in the
            // same way as the numeric Z values.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Gx_mode is taken from the posted "Mode" field, so the mode the page was rendered in
            // is the mode it is processed in.
            Gx_mode = cgiGet( "Mode");
            // The posted number must fall between 0 and 999999 inclusive, which is the six digits
            // also used when it is formatted back. For example, "1000000" takes the error branch,
            // and "42" is stored as 42 and echoed as "42".
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               // On a range error the message is tied to the PERCONPER field, AnyError and wbErr
               // record the failure, focus moves to the offending control, and the attribute is
               // reset to 0 so the rest of the reads can still run.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A122PerConPer = 0;
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               // In range, the parsed number is cast to int and stored. The null flag is left
               // false here, so a posted 0 is not marked null at this point.
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            /* Read variables values. */
            A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
            // The flag is cleared before the value is passed to AssignAttri and is then set again
            // from the trimmed value, so an empty posted text ends with n123PerCodPer true.
            n123PerCodPer = false;
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            n123PerCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A123PerCodPer)) ? true : false);
            // Name fields are upper-cased before they are stored, so "ana" is stored and echoed as
            // "ANA".
            A239PerPriApe = StringUtil.Upper( cgiGet( edtPerPriApe_Internalname));
            n239PerPriApe = false;
            AssignAttri("", false, "A239PerPriApe", A239PerPriApe);
            n239PerPriApe = (String.IsNullOrEmpty(StringUtil.RTrim( A239PerPriApe)) ? true : false);
            A240PerSegApe = StringUtil.Upper( cgiGet( edtPerSegApe_Internalname));
            n240PerSegApe = false;
            AssignAttri("", false, "A240PerSegApe", A240PerSegApe);
            n240PerSegApe = (String.IsNullOrEmpty(StringUtil.RTrim( A240PerSegApe)) ? true : false);
            A238PerNombre = StringUtil.Upper( cgiGet( edtPerNombre_Internalname));
            n238PerNombre = false;
            AssignAttri("", false, "A238PerNombre", A238PerNombre);
            n238PerNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A238PerNombre)) ? true : false);
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            n124PerNomCom = (String.IsNullOrEmpty(StringUtil.RTrim( A124PerNomCom)) ? true : false);
            // This uses the same 0..999999 check as PerConPer, but PerTipDoc's null flag is then
            // set again from the result.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerTipDoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerTipDoc_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIPDOC");
               AnyError = 1;
               GX_FocusControl = edtPerTipDoc_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A226PerTipDoc = 0;
               n226PerTipDoc = false;
               AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            }
            else
            {
               A226PerTipDoc = (int)(context.localUtil.CToN( cgiGet( edtPerTipDoc_Internalname), ",", "."));
               n226PerTipDoc = false;
               AssignAttri("", false, "A226PerTipDoc", StringUtil.LTrimStr( (decimal)(A226PerTipDoc), 6, 0));
            }
            // After either branch, the flag is true whenever the value is 0. That covers both a
            // posted zero and the reset value after a range error.
            n226PerTipDoc = ((0==A226PerTipDoc) ? true : false);
            // The null flag of PerNomDoc is cleared and is not set again from the value, so it
            // stays false even when the posted text is empty. The same holds for the other name
            // and description fields that have no follow-up flag line.
            A2652PerNomDoc = StringUtil.Upper( cgiGet( edtPerNomDoc_Internalname));
            n2652PerNomDoc = false;
            AssignAttri("", false, "A2652PerNomDoc", A2652PerNomDoc);
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
            A2653PerLugExp = cgiGet( edtPerLugExp_Internalname);
            n2653PerLugExp = false;
            AssignAttri("", false, "A2653PerLugExp", A2653PerLugExp);
            n2653PerLugExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2653PerLugExp)) ? true : false);
            // VCDate returns 0 when the posted text is not a valid date in format 2. That case
            // takes the error branch, with the message naming the "Fecha de Nacimiento" field.
            if ( context.localUtil.VCDate( cgiGet( edtPerFchNac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Nacimiento"}), 1, "PERFCHNAC");
               AnyError = 1;
               GX_FocusControl = edtPerFchNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date is replaced by DateTime.MinValue and echoed with the 99/99/99
               // picture.
               A225PerFchNac = DateTime.MinValue;
               n225PerFchNac = false;
               AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
            }
            else
            {
               A225PerFchNac = context.localUtil.CToD( cgiGet( edtPerFchNac_Internalname), 2);
               n225PerFchNac = false;
               AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
            }
            // Because the error branch stores MinValue, an invalid or empty birth date ends with
            // n225PerFchNac true, even though the branch itself cleared the flag.
            n225PerFchNac = (DateTime.MinValue==A225PerFchNac) ? true : false;
            // A checkbox counts as checked only when the posted value is exactly "1". Any other
            // value, including a missing one, becomes 0.
            if ( ( ( ((StringUtil.StrCmp(cgiGet( chkPerTipEmp_Internalname), "1")==0) ? 1 : 0) < 0 ) ) || ( ( ((StringUtil.StrCmp(cgiGet( chkPerTipEmp_Internalname), "1")==0) ? 1 : 0) > 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIPEMP");
               AnyError = 1;
               GX_FocusControl = chkPerTipEmp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A143PerTipEmp = 0;
               n143PerTipEmp = false;
               AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
            }
            else
            {
               // The attribute stores 1 for checked and 0 for unchecked and is echoed as a
               // one-character string with StringUtil.Str(…, 1, 0).
               A143PerTipEmp = (short)(((StringUtil.StrCmp(cgiGet( chkPerTipEmp_Internalname), "1")==0) ? 1 : 0));
               n143PerTipEmp = false;
               AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
            }
            // An unchecked box gives 0, so its null flag is set to true.
            n143PerTipEmp = ((0==A143PerTipEmp) ? true : false);
            if ( ( ( ((StringUtil.StrCmp(cgiGet( chkPerTipAlu_Internalname), "1")==0) ? 1 : 0) < 0 ) ) || ( ( ((StringUtil.StrCmp(cgiGet( chkPerTipAlu_Internalname), "1")==0) ? 1 : 0) > 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIPALU");
               AnyError = 1;
               GX_FocusControl = chkPerTipAlu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A144PerTipAlu = 0;
               n144PerTipAlu = false;
               AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
            }
            else
            {
               A144PerTipAlu = (short)(((StringUtil.StrCmp(cgiGet( chkPerTipAlu_Internalname), "1")==0) ? 1 : 0));
               n144PerTipAlu = false;
               AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
            }
            n144PerTipAlu = ((0==A144PerTipAlu) ? true : false);
            if ( ( ( ((StringUtil.StrCmp(cgiGet( chkPerTipExa_Internalname), "1")==0) ? 1 : 0) < 0 ) ) || ( ( ((StringUtil.StrCmp(cgiGet( chkPerTipExa_Internalname), "1")==0) ? 1 : 0) > 9 ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIPEXA");
               AnyError = 1;
               GX_FocusControl = chkPerTipExa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A145PerTipExa = 0;
               n145PerTipExa = false;
               AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
            }
            else
            {
               A145PerTipExa = (short)(((StringUtil.StrCmp(cgiGet( chkPerTipExa_Internalname), "1")==0) ? 1 : 0));
               n145PerTipExa = false;
               AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
            }
            n145PerTipExa = ((0==A145PerTipExa) ? true : false);
            // The radio group value must be a single digit from 0 to 9. Something like "12" is
            // refused, and the attribute is then reset to 0.
            if ( ( ( context.localUtil.CToN( cgiGet( radPerTipSex_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( radPerTipSex_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               // Unlike the other range checks, this error branch does not move GX_FocusControl.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIPSEX");
               AnyError = 1;
               wbErr = true;
               A1926PerTipSex = 0;
               n1926PerTipSex = false;
               AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            }
            else
            {
               A1926PerTipSex = (short)(context.localUtil.CToN( cgiGet( radPerTipSex_Internalname), ",", "."));
               n1926PerTipSex = false;
               AssignAttri("", false, "A1926PerTipSex", StringUtil.Str( (decimal)(A1926PerTipSex), 1, 0));
            }
            n1926PerTipSex = ((0==A1926PerTipSex) ? true : false);
            // For combo and dynamic-list controls, the control's CurrentValue is set from the
            // posted value as well as the attribute, so the control shows the same selection that
            // was read.
            cmbPerFotPer.CurrentValue = cgiGet( cmbPerFotPer_Internalname);
            A2654PerFotPer = cgiGet( cmbPerFotPer_Internalname);
            n2654PerFotPer = false;
            AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
            n2654PerFotPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2654PerFotPer)) ? true : false);
            // PerEdaPer is parsed with no range check and has no null flag. It is echoed with up
            // to three digits.
            A2456PerEdaPer = (short)(context.localUtil.CToN( cgiGet( edtPerEdaPer_Internalname), ",", "."));
            AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
            dynPerPaiNac.CurrentValue = cgiGet( dynPerPaiNac_Internalname);
            // The country selection is parsed with NumberUtil.Val using "." as the decimal point,
            // and not with CToN, and is then cast to int.
            A2655PerPaiNac = (int)(NumberUtil.Val( cgiGet( dynPerPaiNac_Internalname), "."));
            n2655PerPaiNac = false;
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            n2655PerPaiNac = ((0==A2655PerPaiNac) ? true : false);
            // The country, department, municipality, language, neighbourhood and state description
            // fields are read as plain text without upper-casing, except PerMatNom and PerNacPer,
            // which are upper-cased.
            A2656PerNomPai = cgiGet( edtPerNomPai_Internalname);
            n2656PerNomPai = false;
            AssignAttri("", false, "A2656PerNomPai", A2656PerNomPai);
            A2657PerNacPer = StringUtil.Upper( cgiGet( edtPerNacPer_Internalname));
            n2657PerNacPer = false;
            AssignAttri("", false, "A2657PerNacPer", A2657PerNacPer);
            A2658PerDepNac = cgiGet( edtPerDepNac_Internalname);
            n2658PerDepNac = false;
            AssignAttri("", false, "A2658PerDepNac", A2658PerDepNac);
            n2658PerDepNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ? true : false);
            A2659PerNomDep = cgiGet( edtPerNomDep_Internalname);
            n2659PerNomDep = false;
            AssignAttri("", false, "A2659PerNomDep", A2659PerNomDep);
            A2660PerMunNac = cgiGet( edtPerMunNac_Internalname);
            n2660PerMunNac = false;
            AssignAttri("", false, "A2660PerMunNac", A2660PerMunNac);
            n2660PerMunNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ? true : false);
            A2661PerNomMun = cgiGet( edtPerNomMun_Internalname);
            n2661PerNomMun = false;
            AssignAttri("", false, "A2661PerNomMun", A2661PerNomMun);
            A2662PerDepMun = cgiGet( edtPerDepMun_Internalname);
            n2662PerDepMun = false;
            AssignAttri("", false, "A2662PerDepMun", A2662PerDepMun);
            n2662PerDepMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) ? true : false);
            A2663PerPagWeb = cgiGet( edtPerPagWeb_Internalname);
            n2663PerPagWeb = false;
            AssignAttri("", false, "A2663PerPagWeb", A2663PerPagWeb);
            n2663PerPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A2663PerPagWeb)) ? true : false);
            A2664PerIdiMat = cgiGet( edtPerIdiMat_Internalname);
            n2664PerIdiMat = false;
            AssignAttri("", false, "A2664PerIdiMat", A2664PerIdiMat);
            n2664PerIdiMat = (String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ? true : false);
            A2665PerMatNom = StringUtil.Upper( cgiGet( edtPerMatNom_Internalname));
            n2665PerMatNom = false;
            AssignAttri("", false, "A2665PerMatNom", A2665PerMatNom);
            A221PerDirecc = cgiGet( edtPerDirecc_Internalname);
            n221PerDirecc = false;
            AssignAttri("", false, "A221PerDirecc", A221PerDirecc);
            n221PerDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A221PerDirecc)) ? true : false);
            // The phone number may have up to twelve digits, from 0 to 999999999999, which is why
            // it is held in a long and formatted with width 12.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTELEFO");
               AnyError = 1;
               GX_FocusControl = edtPerTelefo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A220PerTelefo = 0;
               n220PerTelefo = false;
               AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            }
            else
            {
               A220PerTelefo = (long)(context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", "."));
               n220PerTelefo = false;
               AssignAttri("", false, "A220PerTelefo", StringUtil.LTrimStr( (decimal)(A220PerTelefo), 12, 0));
            }
            n220PerTelefo = ((0==A220PerTelefo) ? true : false);
            cmbPerEstCiv.CurrentValue = cgiGet( cmbPerEstCiv_Internalname);
            // The civil-status combo value is parsed with Val and cast to short. A selection of 0
            // leaves the attribute marked null at the next step.
            A2666PerEstCiv = (short)(NumberUtil.Val( cgiGet( cmbPerEstCiv_Internalname), "."));
            n2666PerEstCiv = false;
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
            n2666PerEstCiv = ((0==A2666PerEstCiv) ? true : false);
            A2667PerDptIns = cgiGet( edtPerDptIns_Internalname);
            n2667PerDptIns = false;
            AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
            n2667PerDptIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ? true : false);
            A2668PerMunIns = cgiGet( edtPerMunIns_Internalname);
            n2668PerMunIns = false;
            AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
            n2668PerMunIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ? true : false);
            A2721PerCoDpBa = cgiGet( edtPerCoDpBa_Internalname);
            n2721PerCoDpBa = false;
            AssignAttri("", false, "A2721PerCoDpBa", A2721PerCoDpBa);
            n2721PerCoDpBa = (String.IsNullOrEmpty(StringUtil.RTrim( A2721PerCoDpBa)) ? true : false);
            A2722PerCodMun = cgiGet( edtPerCodMun_Internalname);
            n2722PerCodMun = false;
            AssignAttri("", false, "A2722PerCodMun", A2722PerCodMun);
            n2722PerCodMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2722PerCodMun)) ? true : false);
            A2723PerBarCod = cgiGet( edtPerBarCod_Internalname);
            n2723PerBarCod = false;
            AssignAttri("", false, "A2723PerBarCod", A2723PerBarCod);
            n2723PerBarCod = (String.IsNullOrEmpty(StringUtil.RTrim( A2723PerBarCod)) ? true : false);
            A2724PerBarDes = cgiGet( edtPerBarDes_Internalname);
            n2724PerBarDes = false;
            AssignAttri("", false, "A2724PerBarDes", A2724PerBarDes);
            A1802EstCodEst = cgiGet( edtEstCodEst_Internalname);
            n1802EstCodEst = false;
            AssignAttri("", false, "A1802EstCodEst", A1802EstCodEst);
            n1802EstCodEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1802EstCodEst)) ? true : false);
            A1803EstDesEst = cgiGet( edtEstDesEst_Internalname);
            n1803EstDesEst = false;
            AssignAttri("", false, "A1803EstDesEst", A1803EstDesEst);
            A2752PerNitWrk = cgiGet( edtPerNitWrk_Internalname);
            n2752PerNitWrk = false;
            AssignAttri("", false, "A2752PerNitWrk", A2752PerNitWrk);
            n2752PerNitWrk = (String.IsNullOrEmpty(StringUtil.RTrim( A2752PerNitWrk)) ? true : false);
            A223PerNomEmp = StringUtil.Upper( cgiGet( edtPerNomEmp_Internalname));
            n223PerNomEmp = false;
            AssignAttri("", false, "A223PerNomEmp", A223PerNomEmp);
            n223PerNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A223PerNomEmp)) ? true : false);
            // The affiliation type must be a single digit from 0 to 9, the same as the sex radio
            // group, but this one moves the focus on error.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerTipAfi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerTipAfi_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERTIPAFI");
               AnyError = 1;
               GX_FocusControl = edtPerTipAfi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A142PerTipAfi = 0;
               n142PerTipAfi = false;
               AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
            }
            else
            {
               A142PerTipAfi = (short)(context.localUtil.CToN( cgiGet( edtPerTipAfi_Internalname), ",", "."));
               n142PerTipAfi = false;
               AssignAttri("", false, "A142PerTipAfi", StringUtil.Str( (decimal)(A142PerTipAfi), 1, 0));
            }
            n142PerTipAfi = ((0==A142PerTipAfi) ? true : false);
            // The selected text of this combo is stored as it is, and only its null flag depends
            // on whether it is empty after trimming.
            cmbPerProPer.CurrentValue = cgiGet( cmbPerProPer_Internalname);
            A2739PerProPer = cgiGet( cmbPerProPer_Internalname);
            n2739PerProPer = false;
            AssignAttri("", false, "A2739PerProPer", A2739PerProPer);
            n2739PerProPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2739PerProPer)) ? true : false);
            A2669PerUbiFot = cgiGet( edtPerUbiFot_Internalname);
            n2669PerUbiFot = false;
            AssignAttri("", false, "A2669PerUbiFot", A2669PerUbiFot);
            n2669PerUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A2669PerUbiFot)) ? true : false);
            A209PerCatAfi = cgiGet( edtPerCatAfi_Internalname);
            n209PerCatAfi = false;
            AssignAttri("", false, "A209PerCatAfi", A209PerCatAfi);
            n209PerCatAfi = (String.IsNullOrEmpty(StringUtil.RTrim( A209PerCatAfi)) ? true : false);
            // The extension and prefix fields each accept 0 to 999999 and follow the same pattern:
            // reset to 0 on error, then flagged as null whenever the final value is 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PEREXTTEL");
               AnyError = 1;
               GX_FocusControl = edtPerExtTel_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2670PerExtTel = 0;
               n2670PerExtTel = false;
               AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
            }
            else
            {
               A2670PerExtTel = (int)(context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", "."));
               n2670PerExtTel = false;
               AssignAttri("", false, "A2670PerExtTel", StringUtil.LTrimStr( (decimal)(A2670PerExtTel), 6, 0));
            }
            n2670PerExtTel = ((0==A2670PerExtTel) ? true : false);
            if ( ( ( context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERPRETEL");
               AnyError = 1;
               GX_FocusControl = edtPerPreTel_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2671PerPreTel = 0;
               n2671PerPreTel = false;
               AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
            }
            else
            {
               A2671PerPreTel = (int)(context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", "."));
               n2671PerPreTel = false;
               AssignAttri("", false, "A2671PerPreTel", StringUtil.LTrimStr( (decimal)(A2671PerPreTel), 6, 0));
            }
            n2671PerPreTel = ((0==A2671PerPreTel) ? true : false);
            // PerClave is read like the other plain text fields and is marked null when it is
            // empty after trimming.
            A2772PerClave = cgiGet( edtPerClave_Internalname);
            n2772PerClave = false;
            AssignAttri("", false, "A2772PerClave", A2772PerClave);
            n2772PerClave = (String.IsNullOrEmpty(StringUtil.RTrim( A2772PerClave)) ? true : false);
            // GXKey is loaded from the site key after all fields have been read and before
            // standaloneNotModal runs.
            GXKey = Crypto.GetSiteKey( );
            // On the POST path standaloneNotModal runs last, after every attribute and flag has
            // been set from the form.
            standaloneNotModal( ) ;
         }
         else
         {
            // On the GET path standaloneNotModal runs first, before the mode is chosen and before
            // any record is loaded.
            standaloneNotModal( ) ;
            // The first web parameter decides the mode. "viewer" opens an existing record
            // read-only, and anything else opens the form for a new record.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The record key is taken from the next request parameter, and a parameter that is
               // not numeric is expected to parse as 0.
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               // getEqualNoModal is called with A122PerConPer already set, so it works with the
               // key just parsed.
               getEqualNoModal( ) ;
               // DSP is set again after getEqualNoModal, so whatever mode that call leaves, the
               // buttons are disabled and standaloneModal runs in display mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Without the viewer parameter the page starts in INS mode, and only
               // standaloneModal runs after that. No record is read and no buttons are disabled.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
