/*
 * Rebuilds the tinfalu record's field values from a posted form, or, on any other request, picks
 * the display or insert mode and loads a record when the viewer parameter is given. On POST, each
 * Z field comes from a hidden posted field of the same name, each A field comes from its edit,
 * check, radio or combo control, and most n flags are set to true when the A value is blank, zero
 * or DateTime.MinValue. A numeric or date input outside its allowed range adds a message, sets
 * AnyError and wbErr, and resets the field to zero or DateTime.MinValue. Every A value read is
 * sent back through AssignAttri, and standaloneNotModal runs after all reads on POST but before
 * the mode choice on other requests.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.SD.Common;
namespace GeneXus.Programs {
   public partial class tinfalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is set to 1 and assign_properties_default is called before anything is
         // read, so every later step works on default control properties.
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         // Only a POST goes through the form-reading branch; any other request method goes to the
         // else branch, which chooses the mode and reads no form fields.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z values are read from hidden posted fields named after the field, so they keep the
            // values the page was sent with, separate from the A values the user edited.
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            Z123PerCodPer = cgiGet( "Z123PerCodPer");
            // This n flag is computed from A123PerCodPer as it stands before the control is read
            // below; it is computed again once the new A value is in place.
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
            // CToD is given 0 here as its second argument, while the edit control date below is
            // read with 2.
            Z225PerFchNac = context.localUtil.CToD( cgiGet( "Z225PerFchNac"), 0);
            n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? true : false);
            Z143PerTipEmp = (short)(context.localUtil.CToN( cgiGet( "Z143PerTipEmp"), ",", "."));
            n143PerTipEmp = ((0==A143PerTipEmp) ? true : false);
            Z144PerTipAlu = (short)(context.localUtil.CToN( cgiGet( "Z144PerTipAlu"), ",", "."));
            n144PerTipAlu = ((0==A144PerTipAlu) ? true : false);
            Z145PerTipExa = (short)(context.localUtil.CToN( cgiGet( "Z145PerTipExa"), ",", "."));
            n145PerTipExa = ((0==A145PerTipExa) ? true : false);
            Z1926PerTipSex = (short)(context.localUtil.CToN( cgiGet( "Z1926PerTipSex"), ",", "."));
            n1926PerTipSex = ((0==A1926PerTipSex) ? true : false);
            Z2654PerFotPer = cgiGet( "Z2654PerFotPer");
            n2654PerFotPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2654PerFotPer)) ? true : false);
            Z224PerCodFam = cgiGet( "Z224PerCodFam");
            n224PerCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A224PerCodFam)) ? true : false);
            Z2663PerPagWeb = cgiGet( "Z2663PerPagWeb");
            n2663PerPagWeb = (String.IsNullOrEmpty(StringUtil.RTrim( A2663PerPagWeb)) ? true : false);
            Z221PerDirecc = cgiGet( "Z221PerDirecc");
            n221PerDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A221PerDirecc)) ? true : false);
            // Z220PerTelefo is cast to long, not int, because its range check below allows up to
            // twelve digits.
            Z220PerTelefo = (long)(context.localUtil.CToN( cgiGet( "Z220PerTelefo"), ",", "."));
            n220PerTelefo = ((0==A220PerTelefo) ? true : false);
            Z2666PerEstCiv = (short)(context.localUtil.CToN( cgiGet( "Z2666PerEstCiv"), ",", "."));
            n2666PerEstCiv = ((0==A2666PerEstCiv) ? true : false);
            Z2669PerUbiFot = cgiGet( "Z2669PerUbiFot");
            n2669PerUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A2669PerUbiFot)) ? true : false);
            Z2670PerExtTel = (int)(context.localUtil.CToN( cgiGet( "Z2670PerExtTel"), ",", "."));
            n2670PerExtTel = ((0==A2670PerExtTel) ? true : false);
            Z2671PerPreTel = (int)(context.localUtil.CToN( cgiGet( "Z2671PerPreTel"), ",", "."));
            n2671PerPreTel = ((0==A2671PerPreTel) ? true : false);
            Z226PerTipDoc = (int)(context.localUtil.CToN( cgiGet( "Z226PerTipDoc"), ",", "."));
            n226PerTipDoc = ((0==A226PerTipDoc) ? true : false);
            Z2655PerPaiNac = (int)(context.localUtil.CToN( cgiGet( "Z2655PerPaiNac"), ",", "."));
            n2655PerPaiNac = ((0==A2655PerPaiNac) ? true : false);
            Z2662PerDepMun = cgiGet( "Z2662PerDepMun");
            n2662PerDepMun = (String.IsNullOrEmpty(StringUtil.RTrim( A2662PerDepMun)) ? true : false);
            Z2660PerMunNac = cgiGet( "Z2660PerMunNac");
            n2660PerMunNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2660PerMunNac)) ? true : false);
            Z2668PerMunIns = cgiGet( "Z2668PerMunIns");
            n2668PerMunIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ? true : false);
            Z2658PerDepNac = cgiGet( "Z2658PerDepNac");
            n2658PerDepNac = (String.IsNullOrEmpty(StringUtil.RTrim( A2658PerDepNac)) ? true : false);
            Z2667PerDptIns = cgiGet( "Z2667PerDptIns");
            n2667PerDptIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ? true : false);
            Z2664PerIdiMat = cgiGet( "Z2664PerIdiMat");
            n2664PerIdiMat = (String.IsNullOrEmpty(StringUtil.RTrim( A2664PerIdiMat)) ? true : false);
            // IsConfirmed and IsModified come back as posted numbers and Gx_mode as the posted
            // Mode string, so the request keeps the mode and flags the page was rendered with.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // The edit value is parsed with CToN and rejected when below 0 or above 999999, the
            // six digits also used by LTrimStr below; for example 1234567 fails the check, while
            // 4500 is stored as 4500 and sent back as "4500".
            if ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||
                 ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // The GXM_badnum message is tied to the PERCONPER field, and AnyError plus wbErr
               // record the failure for later steps in the request.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // On a rejected value the field is reset to 0 and still sent back, so the client
               // shows 0 rather than the bad input.
               A122PerConPer = 0;
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               // The accepted decimal is cast to int; n122PerConPer is left false, unlike most
               // fields here, which recompute their n flag after the read.
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            // String fields follow one pattern: read the control, set the n flag to false, send
            // the value back through AssignAttri, then set the n flag to true when the value is
            // empty after RTrim, so "   " counts as null.
            A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
            n123PerCodPer = false;
            AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
            n123PerCodPer = (String.IsNullOrEmpty(StringUtil.RTrim( A123PerCodPer)) ? true : false);
            // Surname and name inputs are uppercased before they are stored and sent back, so
            // "ana" is held as "ANA".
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
            // The same 0 to 999999 range check as for PerConPer, with the message tied to
            // PERTIPDOC.
            if ( ( context.localUtil.CToN( cgiGet( edtPerTipDoc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||
                 ( context.localUtil.CToN( cgiGet( edtPerTipDoc_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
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
            // After either branch, a PerTipDoc of 0, including the reset value from a rejected
            // input, sets n226PerTipDoc to true.
            n226PerTipDoc = ((0==A226PerTipDoc) ? true : false);
            // A2652PerNomDoc is uppercased, and its n flag stays false whatever the value, since
            // no emptiness check follows.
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
            // VCDate returning 0 means the posted text is not a valid date; the message then names
            // the field by the label passed to GXM_faildate.
            if ( context.localUtil.VCDate( cgiGet( edtPerFchNac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Nacimiento"}), 1, "PERFCHNAC");
               AnyError = 1;
               GX_FocusControl = edtPerFchNac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A225PerFchNac = DateTime.MinValue;
               n225PerFchNac = false;
               // Dates are sent back formatted with the "99/99/99" picture.
               AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
            }
            else
            {
               A225PerFchNac = context.localUtil.CToD( cgiGet( edtPerFchNac_Internalname), 2);
               n225PerFchNac = false;
               AssignAttri("", false, "A225PerFchNac", context.localUtil.Format(A225PerFchNac, "99/99/99"));
            }
            n225PerFchNac = ((DateTime.MinValue==A225PerFchNac) ? true : false);
            // A checkbox gives 1 when its posted value is exactly "1" and 0 otherwise, including
            // when nothing is posted; that result is compared with the range 0 to 9.
            if ( ( ( StringUtil.StrCmp(cgiGet( chkPerTipEmp_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkPerTipEmp_Internalname), "1")==0 ? 1 : 0) <= 9 ) )
            {
               A143PerTipEmp = (short)(StringUtil.StrCmp(cgiGet( chkPerTipEmp_Internalname), "1")==0 ? 1 : 0);
               n143PerTipEmp = false;
               AssignAttri("", false, "A143PerTipEmp", StringUtil.Str( (decimal)(A143PerTipEmp), 1, 0));
            }
            else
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
            // An unchecked box gives 0, so n143PerTipEmp becomes true and an unchecked value is
            // held as null.
            n143PerTipEmp = ((0==A143PerTipEmp) ? true : false);
            // Same checkbox handling as PerTipEmp, for chkPerTipAlu and field PERTIPALU.
            if ( ( ( StringUtil.StrCmp(cgiGet( chkPerTipAlu_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkPerTipAlu_Internalname), "1")==0 ? 1 : 0) <= 9 ) )
            {
               A144PerTipAlu = (short)(StringUtil.StrCmp(cgiGet( chkPerTipAlu_Internalname), "1")==0 ? 1 : 0);
               n144PerTipAlu = false;
               AssignAttri("", false, "A144PerTipAlu", StringUtil.Str( (decimal)(A144PerTipAlu), 1, 0));
            }
            else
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
            n144PerTipAlu = ((0==A144PerTipAlu) ? true : false);
            // Same checkbox handling as PerTipEmp, for chkPerTipExa and field PERTIPEXA.
            if ( ( ( StringUtil.StrCmp(cgiGet( chkPerTipExa_Internalname), "1")==0 ? 1 : 0) >= 0 ) && ( ( StringUtil.StrCmp(cgiGet( chkPerTipExa_Internalname), "1")==0 ? 1 : 0) <= 9 ) )
            {
               A145PerTipExa = (short)(StringUtil.StrCmp(cgiGet( chkPerTipExa_Internalname), "1")==0 ? 1 : 0);
               n145PerTipExa = false;
               AssignAttri("", false, "A145PerTipExa", StringUtil.Str( (decimal)(A145PerTipExa), 1, 0));
            }
            else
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
            n145PerTipExa = ((0==A145PerTipExa) ? true : false);
            // The radio value must parse to 0 through 9, matching the one-character Str format
            // used when it is sent back; unlike the other checks, a rejected value here does not
            // move GX_FocusControl.
            if ( ( context.localUtil.CToN( cgiGet( radPerTipSex_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||
                 ( context.localUtil.CToN( cgiGet( radPerTipSex_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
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
            // A radio value of 0 is held as null, the same rule as the checkboxes.
            n1926PerTipSex = ((0==A1926PerTipSex) ? true : false);
            // The combo's CurrentValue is set from the posted text first, so the control shows the
            // posted choice, and the same text is stored as A2654PerFotPer.
            cmbPerFotPer.CurrentValue = cgiGet( cmbPerFotPer_Internalname);
            A2654PerFotPer = cgiGet( cmbPerFotPer_Internalname);
            n2654PerFotPer = false;
            AssignAttri("", false, "A2654PerFotPer", A2654PerFotPer);
            n2654PerFotPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2654PerFotPer)) ? true : false);
            A224PerCodFam = cgiGet( edtPerCodFam_Internalname);
            n224PerCodFam = false;
            AssignAttri("", false, "A224PerCodFam", A224PerCodFam);
            n224PerCodFam = (String.IsNullOrEmpty(StringUtil.RTrim( A224PerCodFam)) ? true : false);
            // A2456PerEdaPer is parsed with no range check and has no n flag; it is sent back with
            // a three-digit format.
            A2456PerEdaPer = (short)(context.localUtil.CToN( cgiGet( edtPerEdaPer_Internalname), ",", "."));
            AssignAttri("", false, "A2456PerEdaPer", StringUtil.LTrimStr( (decimal)(A2456PerEdaPer), 3, 0));
            // The dynamic combo keeps the posted selection, and its value is parsed with
            // NumberUtil.Val using "." as the decimal point rather than through CToN.
            dynPerPaiNac.CurrentValue = cgiGet( dynPerPaiNac_Internalname);
            A2655PerPaiNac = (int)(NumberUtil.Val( cgiGet( dynPerPaiNac_Internalname), "."));
            n2655PerPaiNac = false;
            AssignAttri("", false, "A2655PerPaiNac", StringUtil.LTrimStr( (decimal)(A2655PerPaiNac), 6, 0));
            // A parsed PerPaiNac of 0 marks the field as null.
            n2655PerPaiNac = ((0==A2655PerPaiNac) ? true : false);
            // A2656PerNomPai, A2657PerNacPer, A2659PerNomDep, A2661PerNomMun and A2665PerMatNom
            // are read with their n flags left false and no emptiness check.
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
            // Telephone input is bounded by 999999999999L, twelve digits, which is why it is
            // parsed to long and sent back with LTrimStr length 12; for example a thirteen-digit
            // entry fails and the field becomes 0.
            if ( ( context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||
                 ( context.localUtil.CToN( cgiGet( edtPerTelefo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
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
            // As with dynPerPaiNac, the combo keeps the posted value and NumberUtil.Val gives the
            // number, which is sent back with a one-character format.
            cmbPerEstCiv.CurrentValue = cgiGet( cmbPerEstCiv_Internalname);
            A2666PerEstCiv = (short)(NumberUtil.Val( cgiGet( cmbPerEstCiv_Internalname), "."));
            n2666PerEstCiv = false;
            AssignAttri("", false, "A2666PerEstCiv", StringUtil.Str( (decimal)(A2666PerEstCiv), 1, 0));
            // An estado value of 0 from the combo is held as null.
            n2666PerEstCiv = ((0==A2666PerEstCiv) ? true : false);
            A2667PerDptIns = cgiGet( edtPerDptIns_Internalname);
            n2667PerDptIns = false;
            AssignAttri("", false, "A2667PerDptIns", A2667PerDptIns);
            n2667PerDptIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2667PerDptIns)) ? true : false);
            A2668PerMunIns = cgiGet( edtPerMunIns_Internalname);
            n2668PerMunIns = false;
            AssignAttri("", false, "A2668PerMunIns", A2668PerMunIns);
            n2668PerMunIns = (String.IsNullOrEmpty(StringUtil.RTrim( A2668PerMunIns)) ? true : false);
            A2669PerUbiFot = cgiGet( edtPerUbiFot_Internalname);
            n2669PerUbiFot = false;
            AssignAttri("", false, "A2669PerUbiFot", A2669PerUbiFot);
            n2669PerUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A2669PerUbiFot)) ? true : false);
            // Extension and prefix both use the 0 to 999999 range and six-digit format, each with
            // its own field name in the message.
            if ( ( context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||
                 ( context.localUtil.CToN( cgiGet( edtPerExtTel_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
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
            // An extension of 0, typed or from a reset, marks the field as null.
            n2670PerExtTel = ((0==A2670PerExtTel) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ||
                 ( context.localUtil.CToN( cgiGet( edtPerPreTel_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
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
            // A prefix of 0, typed or from a reset, marks the field as null.
            n2671PerPreTel = ((0==A2671PerPreTel) ? true : false);
            // GXKey gets the site key from Crypto.GetSiteKey after all fields are read and before
            // standaloneNotModal runs.
            GXKey = Crypto.GetSiteKey( );
            // On POST, standaloneNotModal runs only after every A, Z and n value has been set from
            // the form.
            standaloneNotModal( ) ;
         }
         else
         {
            // Without a POST, standaloneNotModal runs first, before the mode is decided, which is
            // the reverse of the POST order.
            standaloneNotModal( ) ;
            // The first web parameter chooses the path: "viewer" opens one record in display mode,
            // anything else opens the form in insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The record key for display comes from the next URL parameter, parsed with
               // NumberUtil.Val, and is sent back to the client.
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               n122PerConPer = false;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               // getEqualNoModal is called with A122PerConPer already set, so the key is in place
               // before it runs.
               getEqualNoModal( ) ;
               // Mode is set to DSP again after getEqualNoModal, so disable_std_buttons_dsp and
               // standaloneModal both run with Gx_mode holding "DSP".
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any request that is neither a POST nor a viewer call starts in insert mode, and
               // standaloneModal runs with Gx_mode set to "INS".
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
