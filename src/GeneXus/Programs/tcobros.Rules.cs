/*
 * Rebuilds a record's working state at the start of a request for this partial web transaction
 * class. On a POST it restores the previously loaded values from Z inputs and reads each visible
 * field. It range-checks numbers, validates dates, echoes results to the client with AssignAttri
 * and recomputes null flags. It then verifies a hash over six protected values and answers 403
 * when that check applies and fails. On any other request method it runs the non-modal setup. A
 * viewer call loads a record by its six key parameters in display mode, and any other call opens
 * insert mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using System.Web;
using GeneXus.Procedure;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using System.Web.Security;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Mail.Core;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class tcobros : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void standaloneStartupServer( )
      {
         // Sets the shared context flag wbGlbDoneStart first. It then resets control properties to
         // their defaults, so the values read below are applied on top of those defaults rather
         // than on leftovers.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // StrCmp returns 0 on equality, so this branch handles form posts only. Any other request
         // method, such as a GET that opens the page, falls to the else branch further down.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z fields hold the record's earlier values, posted back under names like
            // Z122PerConPer. Six of them (PerConPer, CobNroCuo, CobMesCob, CobAnoCob, SerEcoCon,
            // CobConCor) are the key fields. The hash condition below compares these against the
            // newly read keys. Each numeric text is parsed with CToN and cast to the attribute's
            // type.
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            Z988CobNroCuo = (int)(context.localUtil.CToN( cgiGet( "Z988CobNroCuo"), ",", "."));
            Z989CobMesCob = (short)(context.localUtil.CToN( cgiGet( "Z989CobMesCob"), ",", "."));
            Z990CobAnoCob = (short)(context.localUtil.CToN( cgiGet( "Z990CobAnoCob"), ",", "."));
            Z277SerEcoCon = (int)(context.localUtil.CToN( cgiGet( "Z277SerEcoCon"), ",", "."));
            Z5793CobConCor = (int)(context.localUtil.CToN( cgiGet( "Z5793CobConCor"), ",", "."));
            Z991CobValCob = context.localUtil.CToN( cgiGet( "Z991CobValCob"), ",", ".");
            // Each n flag marks its attribute as null for storage. The rule is the same
            // throughout: a numeric zero, DateTime.MinValue or a string that is blank after RTrim
            // counts as null. Here the flags are computed from the A attributes, and each field
            // read further down computes its flag again from the freshly read value.
            n991CobValCob = ((Convert.ToDecimal(0)==A991CobValCob) ? true : false);
            Z992CobValAbo = context.localUtil.CToN( cgiGet( "Z992CobValAbo"), ",", ".");
            n992CobValAbo = ((Convert.ToDecimal(0)==A992CobValAbo) ? true : false);
            Z993CobFcUlPa = context.localUtil.CToD( cgiGet( "Z993CobFcUlPa"), 0);
            n993CobFcUlPa = ((DateTime.MinValue==A993CobFcUlPa) ? true : false);
            Z994CobFacNro = (long)(context.localUtil.CToN( cgiGet( "Z994CobFacNro"), ",", "."));
            n994CobFacNro = ((0==A994CobFacNro) ? true : false);
            Z995CobFchVen = context.localUtil.CToD( cgiGet( "Z995CobFchVen"), 0);
            n995CobFchVen = ((DateTime.MinValue==A995CobFchVen) ? true : false);
            Z996CobFchGen = context.localUtil.CToD( cgiGet( "Z996CobFchGen"), 0);
            n996CobFchGen = ((DateTime.MinValue==A996CobFchGen) ? true : false);
            Z997CobUsuCod = cgiGet( "Z997CobUsuCod");
            n997CobUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A997CobUsuCod)) ? true : false);
            Z998CobFecExp = context.localUtil.CToD( cgiGet( "Z998CobFecExp"), 0);
            n998CobFecExp = ((DateTime.MinValue==A998CobFecExp) ? true : false);
            Z999CobNivCob = cgiGet( "Z999CobNivCob");
            n999CobNivCob = (String.IsNullOrEmpty(StringUtil.RTrim( A999CobNivCob)) ? true : false);
            Z1000CobGruSer = (int)(context.localUtil.CToN( cgiGet( "Z1000CobGruSer"), ",", "."));
            n1000CobGruSer = ((0==A1000CobGruSer) ? true : false);
            Z1001CobValCo2 = context.localUtil.CToN( cgiGet( "Z1001CobValCo2"), ",", ".");
            n1001CobValCo2 = ((Convert.ToDecimal(0)==A1001CobValCo2) ? true : false);
            Z1002ConbFecGe2 = context.localUtil.CToD( cgiGet( "Z1002ConbFecGe2"), 0);
            n1002ConbFecGe2 = ((DateTime.MinValue==A1002ConbFecGe2) ? true : false);
            Z1003CobFecMov = context.localUtil.CToD( cgiGet( "Z1003CobFecMov"), 0);
            n1003CobFecMov = ((DateTime.MinValue==A1003CobFecMov) ? true : false);
            Z1004CobEstado = cgiGet( "Z1004CobEstado");
            n1004CobEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A1004CobEstado)) ? true : false);
            Z1005Cobusuari = cgiGet( "Z1005Cobusuari");
            n1005Cobusuari = (String.IsNullOrEmpty(StringUtil.RTrim( A1005Cobusuari)) ? true : false);
            Z1006ConConsec = (int)(context.localUtil.CToN( cgiGet( "Z1006ConConsec"), ",", "."));
            n1006ConConsec = ((0==A1006ConConsec) ? true : false);
            Z1007ConFecCon = context.localUtil.CToD( cgiGet( "Z1007ConFecCon"), 0);
            n1007ConFecCon = ((DateTime.MinValue==A1007ConFecCon) ? true : false);
            Z5257CobNroSAP = cgiGet( "Z5257CobNroSAP");
            n5257CobNroSAP = (String.IsNullOrEmpty(StringUtil.RTrim( A5257CobNroSAP)) ? true : false);
            Z5258CobNroSev = cgiGet( "Z5258CobNroSev");
            n5258CobNroSev = (String.IsNullOrEmpty(StringUtil.RTrim( A5258CobNroSev)) ? true : false);
            Z5824CobCasCob = cgiGet( "Z5824CobCasCob");
            n5824CobCasCob = (String.IsNullOrEmpty(StringUtil.RTrim( A5824CobCasCob)) ? true : false);
            Z6132CobTipDes = (int)(context.localUtil.CToN( cgiGet( "Z6132CobTipDes"), ",", "."));
            n6132CobTipDes = ((0==A6132CobTipDes) ? true : false);
            Z6133CobPorDes = context.localUtil.CToN( cgiGet( "Z6133CobPorDes"), ",", ".");
            n6133CobPorDes = ((Convert.ToDecimal(0)==A6133CobPorDes) ? true : false);
            Z6134CobValDes = context.localUtil.CToN( cgiGet( "Z6134CobValDes"), ",", ".");
            n6134CobValDes = ((Convert.ToDecimal(0)==A6134CobValDes) ? true : false);
            // Covers the six attributes that go into the hash check. They are first given their
            // old Z values, then read again from their own inputs (COBNROSAP, COBNROSEV,
            // COBCASCOB, COBTIPDES, COBPORDES, COBVALDES) a few lines down. The later read is the
            // value that remains for the hash.
            A5257CobNroSAP = cgiGet( "Z5257CobNroSAP");
            n5257CobNroSAP = false;
            n5257CobNroSAP = (String.IsNullOrEmpty(StringUtil.RTrim( A5257CobNroSAP)) ? true : false);
            A5258CobNroSev = cgiGet( "Z5258CobNroSev");
            n5258CobNroSev = false;
            n5258CobNroSev = (String.IsNullOrEmpty(StringUtil.RTrim( A5258CobNroSev)) ? true : false);
            A5824CobCasCob = cgiGet( "Z5824CobCasCob");
            n5824CobCasCob = false;
            n5824CobCasCob = (String.IsNullOrEmpty(StringUtil.RTrim( A5824CobCasCob)) ? true : false);
            A6132CobTipDes = (int)(context.localUtil.CToN( cgiGet( "Z6132CobTipDes"), ",", "."));
            n6132CobTipDes = false;
            n6132CobTipDes = ((0==A6132CobTipDes) ? true : false);
            A6133CobPorDes = context.localUtil.CToN( cgiGet( "Z6133CobPorDes"), ",", ".");
            n6133CobPorDes = false;
            n6133CobPorDes = ((Convert.ToDecimal(0)==A6133CobPorDes) ? true : false);
            A6134CobValDes = context.localUtil.CToN( cgiGet( "Z6134CobValDes"), ",", ".");
            n6134CobValDes = false;
            n6134CobValDes = ((Convert.ToDecimal(0)==A6134CobValDes) ? true : false);
            // IsConfirmed and IsModified come back as posted numbers. Mode restores Gx_mode, for
            // example INS, which the hash condition below tests.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            A5257CobNroSAP = cgiGet( "COBNROSAP");
            n5257CobNroSAP = (String.IsNullOrEmpty(StringUtil.RTrim( A5257CobNroSAP)) ? true : false);
            A5258CobNroSev = cgiGet( "COBNROSEV");
            n5258CobNroSev = (String.IsNullOrEmpty(StringUtil.RTrim( A5258CobNroSev)) ? true : false);
            A5824CobCasCob = cgiGet( "COBCASCOB");
            n5824CobCasCob = (String.IsNullOrEmpty(StringUtil.RTrim( A5824CobCasCob)) ? true : false);
            A6132CobTipDes = (int)(context.localUtil.CToN( cgiGet( "COBTIPDES"), ",", "."));
            n6132CobTipDes = ((0==A6132CobTipDes) ? true : false);
            A6133CobPorDes = context.localUtil.CToN( cgiGet( "COBPORDES"), ",", ".");
            n6133CobPorDes = ((Convert.ToDecimal(0)==A6133CobPorDes) ? true : false);
            A6134CobValDes = context.localUtil.CToN( cgiGet( "COBVALDES"), ",", ".");
            n6134CobValDes = ((Convert.ToDecimal(0)==A6134CobValDes) ? true : false);
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // Error branch for a value outside 0..999999. It adds GXM_badnum tied to PERCONPER,
               // sets AnyError and wbErr, moves focus to this field and zeroes the attribute. For
               // example, typing 1000000 leaves A122PerConPer at 0, and 0 is echoed back.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               // Every failing field overwrites GX_FocusControl, so when several fields fail,
               // focus ends on the last one checked. For example, a bad CobNroCuo together with a
               // bad CobAnoCob leaves focus on CobAnoCob.
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A122PerConPer = 0;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               // In range, the decimal from CToN is cast to int, which truncates: an entry of 12.7
               // becomes 12. The value is then echoed as a left-trimmed string of width 6 with no
               // decimals.
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            // The document number is read as typed. Its null flag is cleared unconditionally
            // rather than derived from the value, so even a blank entry leaves n141PerNumDoc
            // false.
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            // The name is upper-cased before it is stored and echoed, so the client receives the
            // normalized text. Its null flag is also cleared regardless of content.
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            if ( ( context.localUtil.CToN( cgiGet( edtCobNroCuo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCobNroCuo_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COBNROCUO");
               AnyError = 1;
               GX_FocusControl = edtCobNroCuo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // Same pattern as the first key field. Key attributes have no null flag, so a
               // rejected entry simply becomes 0.
               A988CobNroCuo = 0;
               AssignAttri("", false, "A988CobNroCuo", StringUtil.LTrimStr( (decimal)(A988CobNroCuo), 6, 0));
            }
            else
            {
               A988CobNroCuo = (int)(context.localUtil.CToN( cgiGet( edtCobNroCuo_Internalname), ",", "."));
               AssignAttri("", false, "A988CobNroCuo", StringUtil.LTrimStr( (decimal)(A988CobNroCuo), 6, 0));
            }
            // The month comes from a combo. Its posted text is kept as the combo's CurrentValue
            // and parsed with NumberUtil.Val using . as the decimal point. Unlike the neighbouring
            // numeric fields, it has no range check and no error branch.
            cmbCobMesCob.CurrentValue = cgiGet( cmbCobMesCob_Internalname);
            A989CobMesCob = (short)(NumberUtil.Val( cgiGet( cmbCobMesCob_Internalname), "."));
            AssignAttri("", false, "A989CobMesCob", StringUtil.LTrimStr( (decimal)(A989CobMesCob), 2, 0));
            if ( ( context.localUtil.CToN( cgiGet( edtCobAnoCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCobAnoCob_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               // The year accepts 0..9999, matching the 4-digit echo width. An entry of 10000
               // takes this branch and leaves A990CobAnoCob at 0.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COBANOCOB");
               AnyError = 1;
               GX_FocusControl = edtCobAnoCob_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A990CobAnoCob = 0;
               AssignAttri("", false, "A990CobAnoCob", StringUtil.LTrimStr( (decimal)(A990CobAnoCob), 4, 0));
            }
            else
            {
               A990CobAnoCob = (short)(context.localUtil.CToN( cgiGet( edtCobAnoCob_Internalname), ",", "."));
               AssignAttri("", false, "A990CobAnoCob", StringUtil.LTrimStr( (decimal)(A990CobAnoCob), 4, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtSerEcoCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSerEcoCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // SerEcoCon is the fifth key field and uses the same 0..999999 limit and error
               // handling as the other keys.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SERECOCON");
               AnyError = 1;
               GX_FocusControl = edtSerEcoCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A277SerEcoCon = 0;
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            }
            else
            {
               A277SerEcoCon = (int)(context.localUtil.CToN( cgiGet( edtSerEcoCon_Internalname), ",", "."));
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
            }
            // Code and name are both upper-cased on read, and their null flags are cleared without
            // looking at the value.
            A278SerEcoCod = StringUtil.Upper( cgiGet( edtSerEcoCod_Internalname));
            n278SerEcoCod = false;
            AssignAttri("", false, "A278SerEcoCod", A278SerEcoCod);
            A279SerEcoNom = StringUtil.Upper( cgiGet( edtSerEcoNom_Internalname));
            n279SerEcoNom = false;
            AssignAttri("", false, "A279SerEcoNom", A279SerEcoNom);
            if ( ( context.localUtil.CToN( cgiGet( edtCobValCob_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCobValCob_Internalname), ",", ".") > 99999999.99m ) )
            {
               // Amounts accept 0 to 99999999.99, which fits the 11,2 echo format: eight integer
               // digits, the point and two decimals. A negative entry such as -5 takes this
               // branch.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COBVALCOB");
               AnyError = 1;
               GX_FocusControl = edtCobValCob_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A991CobValCob = 0;
               n991CobValCob = false;
               AssignAttri("", false, "A991CobValCob", StringUtil.LTrimStr( A991CobValCob, 11, 2));
            }
            else
            {
               // A valid amount keeps its decimals because no cast is applied. For example,
               // 1500.50 is stored and echoed as 1500.50.
               A991CobValCob = context.localUtil.CToN( cgiGet( edtCobValCob_Internalname), ",", ".");
               n991CobValCob = false;
               AssignAttri("", false, "A991CobValCob", StringUtil.LTrimStr( A991CobValCob, 11, 2));
            }
            // The null flag is recomputed from the final value after both branches. A valid entry
            // of 0.00 and a rejected entry both end with n991CobValCob true.
            n991CobValCob = ((Convert.ToDecimal(0)==A991CobValCob) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtCobValAbo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCobValAbo_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COBVALABO");
               AnyError = 1;
               GX_FocusControl = edtCobValAbo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A992CobValAbo = 0;
               n992CobValAbo = false;
               AssignAttri("", false, "A992CobValAbo", StringUtil.LTrimStr( A992CobValAbo, 11, 2));
            }
            else
            {
               A992CobValAbo = context.localUtil.CToN( cgiGet( edtCobValAbo_Internalname), ",", ".");
               n992CobValAbo = false;
               AssignAttri("", false, "A992CobValAbo", StringUtil.LTrimStr( A992CobValAbo, 11, 2));
            }
            n992CobValAbo = ((Convert.ToDecimal(0)==A992CobValAbo) ? true : false);
            // VCDate returns 0 when the text is not a valid date for the format selected by 2, the
            // same argument the success branch passes to CToD. Only that case raises the date
            // error.
            if ( context.localUtil.VCDate( cgiGet( edtCobFcUlPa_Internalname), 2) == 0 )
            {
               // GXM_faildate receives the field's label as its argument, so the message names
               // which date failed.
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Ultimo Pago"}), 1, "COBFCULPA");
               AnyError = 1;
               GX_FocusControl = edtCobFcUlPa_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A failed date becomes DateTime.MinValue. The flag line after the branch then
               // turns that into n993CobFcUlPa = true.
               A993CobFcUlPa = DateTime.MinValue;
               n993CobFcUlPa = false;
               AssignAttri("", false, "A993CobFcUlPa", context.localUtil.Format(A993CobFcUlPa, "99/99/99"));
            }
            else
            {
               A993CobFcUlPa = context.localUtil.CToD( cgiGet( edtCobFcUlPa_Internalname), 2);
               n993CobFcUlPa = false;
               AssignAttri("", false, "A993CobFcUlPa", context.localUtil.Format(A993CobFcUlPa, "99/99/99"));
            }
            n993CobFcUlPa = ((DateTime.MinValue==A993CobFcUlPa) ? true : false);
            // The number allows up to 9999999999, ten digits, which exceeds the range of int. That
            // is why the value is cast to long and echoed with width 10.
            if ( ( context.localUtil.CToN( cgiGet( edtCobFacNro_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCobFacNro_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COBFACNRO");
               AnyError = 1;
               GX_FocusControl = edtCobFacNro_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A994CobFacNro = 0;
               n994CobFacNro = false;
               AssignAttri("", false, "A994CobFacNro", StringUtil.LTrimStr( (decimal)(A994CobFacNro), 10, 0));
            }
            else
            {
               A994CobFacNro = (long)(context.localUtil.CToN( cgiGet( edtCobFacNro_Internalname), ",", "."));
               n994CobFacNro = false;
               AssignAttri("", false, "A994CobFacNro", StringUtil.LTrimStr( (decimal)(A994CobFacNro), 10, 0));
            }
            // Zero marks this number as null, so an empty or rejected entry sets n994CobFacNro.
            n994CobFacNro = ((0==A994CobFacNro) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtCobFchVen_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Vencimiento"}), 1, "COBFCHVEN");
               AnyError = 1;
               GX_FocusControl = edtCobFchVen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A995CobFchVen = DateTime.MinValue;
               n995CobFchVen = false;
               AssignAttri("", false, "A995CobFchVen", context.localUtil.Format(A995CobFchVen, "99/99/9999"));
            }
            else
            {
               // The due date is echoed with a four-digit-year picture, 99/99/9999. The other
               // dates in this method use the two-digit-year picture 99/99/99.
               A995CobFchVen = context.localUtil.CToD( cgiGet( edtCobFchVen_Internalname), 2);
               n995CobFchVen = false;
               AssignAttri("", false, "A995CobFchVen", context.localUtil.Format(A995CobFchVen, "99/99/9999"));
            }
            n995CobFchVen = ((DateTime.MinValue==A995CobFchVen) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtCobFchGen_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Generación"}), 1, "COBFCHGEN");
               AnyError = 1;
               GX_FocusControl = edtCobFchGen_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A996CobFchGen = DateTime.MinValue;
               n996CobFchGen = false;
               AssignAttri("", false, "A996CobFchGen", context.localUtil.Format(A996CobFchGen, "99/99/99"));
            }
            else
            {
               A996CobFchGen = context.localUtil.CToD( cgiGet( edtCobFchGen_Internalname), 2);
               n996CobFchGen = false;
               AssignAttri("", false, "A996CobFchGen", context.localUtil.Format(A996CobFchGen, "99/99/99"));
            }
            n996CobFchGen = ((DateTime.MinValue==A996CobFchGen) ? true : false);
            // Free text read without trimming or case change. The flag is first cleared and then
            // set true when the text is blank after RTrim; for example, three spaces count as
            // null.
            A997CobUsuCod = cgiGet( edtCobUsuCod_Internalname);
            n997CobUsuCod = false;
            AssignAttri("", false, "A997CobUsuCod", A997CobUsuCod);
            n997CobUsuCod = (String.IsNullOrEmpty(StringUtil.RTrim( A997CobUsuCod)) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtCobFecExp_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cobros Fecha Exportacion"}), 1, "COBFECEXP");
               AnyError = 1;
               GX_FocusControl = edtCobFecExp_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A998CobFecExp = DateTime.MinValue;
               n998CobFecExp = false;
               AssignAttri("", false, "A998CobFecExp", context.localUtil.Format(A998CobFecExp, "99/99/99"));
            }
            else
            {
               A998CobFecExp = context.localUtil.CToD( cgiGet( edtCobFecExp_Internalname), 2);
               n998CobFecExp = false;
               AssignAttri("", false, "A998CobFecExp", context.localUtil.Format(A998CobFecExp, "99/99/99"));
            }
            n998CobFecExp = ((DateTime.MinValue==A998CobFecExp) ? true : false);
            A999CobNivCob = cgiGet( edtCobNivCob_Internalname);
            n999CobNivCob = false;
            AssignAttri("", false, "A999CobNivCob", A999CobNivCob);
            n999CobNivCob = (String.IsNullOrEmpty(StringUtil.RTrim( A999CobNivCob)) ? true : false);
            // Same 0..999999 check as the key fields. This attribute is nullable, however, so a
            // value of 0, typed or forced by the error branch, also sets n1000CobGruSer.
            if ( ( context.localUtil.CToN( cgiGet( edtCobGruSer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCobGruSer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COBGRUSER");
               AnyError = 1;
               GX_FocusControl = edtCobGruSer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1000CobGruSer = 0;
               n1000CobGruSer = false;
               AssignAttri("", false, "A1000CobGruSer", StringUtil.LTrimStr( (decimal)(A1000CobGruSer), 6, 0));
            }
            else
            {
               A1000CobGruSer = (int)(context.localUtil.CToN( cgiGet( edtCobGruSer_Internalname), ",", "."));
               n1000CobGruSer = false;
               AssignAttri("", false, "A1000CobGruSer", StringUtil.LTrimStr( (decimal)(A1000CobGruSer), 6, 0));
            }
            n1000CobGruSer = ((0==A1000CobGruSer) ? true : false);
            // Second amount with the same 0..99999999.99 limit, 11,2 echo and zero-means-null rule
            // as CobValCob.
            if ( ( context.localUtil.CToN( cgiGet( edtCobValCo2_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCobValCo2_Internalname), ",", ".") > 99999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COBVALCO2");
               AnyError = 1;
               GX_FocusControl = edtCobValCo2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1001CobValCo2 = 0;
               n1001CobValCo2 = false;
               AssignAttri("", false, "A1001CobValCo2", StringUtil.LTrimStr( A1001CobValCo2, 11, 2));
            }
            else
            {
               A1001CobValCo2 = context.localUtil.CToN( cgiGet( edtCobValCo2_Internalname), ",", ".");
               n1001CobValCo2 = false;
               AssignAttri("", false, "A1001CobValCo2", StringUtil.LTrimStr( A1001CobValCo2, 11, 2));
            }
            n1001CobValCo2 = ((Convert.ToDecimal(0)==A1001CobValCo2) ? true : false);
            // This date and the next follow the same steps: validate with VCDate, fall back to
            // MinValue on failure, echo with 99/99/99, then flag MinValue as null.
            if ( context.localUtil.VCDate( cgiGet( edtConbFecGe2_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Conb Fec Ge2"}), 1, "CONBFECGE2");
               AnyError = 1;
               GX_FocusControl = edtConbFecGe2_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1002ConbFecGe2 = DateTime.MinValue;
               n1002ConbFecGe2 = false;
               AssignAttri("", false, "A1002ConbFecGe2", context.localUtil.Format(A1002ConbFecGe2, "99/99/99"));
            }
            else
            {
               A1002ConbFecGe2 = context.localUtil.CToD( cgiGet( edtConbFecGe2_Internalname), 2);
               n1002ConbFecGe2 = false;
               AssignAttri("", false, "A1002ConbFecGe2", context.localUtil.Format(A1002ConbFecGe2, "99/99/99"));
            }
            n1002ConbFecGe2 = ((DateTime.MinValue==A1002ConbFecGe2) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtCobFecMov_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Cob Fec Mov"}), 1, "COBFECMOV");
               AnyError = 1;
               GX_FocusControl = edtCobFecMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1003CobFecMov = DateTime.MinValue;
               n1003CobFecMov = false;
               AssignAttri("", false, "A1003CobFecMov", context.localUtil.Format(A1003CobFecMov, "99/99/99"));
            }
            else
            {
               A1003CobFecMov = context.localUtil.CToD( cgiGet( edtCobFecMov_Internalname), 2);
               n1003CobFecMov = false;
               AssignAttri("", false, "A1003CobFecMov", context.localUtil.Format(A1003CobFecMov, "99/99/99"));
            }
            n1003CobFecMov = ((DateTime.MinValue==A1003CobFecMov) ? true : false);
            // State and user text follow the blank-after-RTrim null rule used for the other
            // free-text fields.
            A1004CobEstado = cgiGet( edtCobEstado_Internalname);
            n1004CobEstado = false;
            AssignAttri("", false, "A1004CobEstado", A1004CobEstado);
            n1004CobEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A1004CobEstado)) ? true : false);
            A1005Cobusuari = cgiGet( edtCobusuari_Internalname);
            n1005Cobusuari = false;
            AssignAttri("", false, "A1005Cobusuari", A1005Cobusuari);
            n1005Cobusuari = (String.IsNullOrEmpty(StringUtil.RTrim( A1005Cobusuari)) ? true : false);
            // Nullable number limited to 0..999999, where 0 is the null marker recomputed after
            // the branch.
            if ( ( context.localUtil.CToN( cgiGet( edtConConsec_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtConConsec_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONCONSEC");
               AnyError = 1;
               GX_FocusControl = edtConConsec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1006ConConsec = 0;
               n1006ConConsec = false;
               AssignAttri("", false, "A1006ConConsec", StringUtil.LTrimStr( (decimal)(A1006ConConsec), 6, 0));
            }
            else
            {
               A1006ConConsec = (int)(context.localUtil.CToN( cgiGet( edtConConsec_Internalname), ",", "."));
               n1006ConConsec = false;
               AssignAttri("", false, "A1006ConConsec", StringUtil.LTrimStr( (decimal)(A1006ConConsec), 6, 0));
            }
            n1006ConConsec = ((0==A1006ConConsec) ? true : false);
            // Last date field. It uses the same validation, MinValue fallback and null-flag
            // recomputation as the earlier dates.
            if ( context.localUtil.VCDate( cgiGet( edtConFecCon_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Con Fec Con"}), 1, "CONFECCON");
               AnyError = 1;
               GX_FocusControl = edtConFecCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1007ConFecCon = DateTime.MinValue;
               n1007ConFecCon = false;
               AssignAttri("", false, "A1007ConFecCon", context.localUtil.Format(A1007ConFecCon, "99/99/99"));
            }
            else
            {
               A1007ConFecCon = context.localUtil.CToD( cgiGet( edtConFecCon_Internalname), 2);
               n1007ConFecCon = false;
               AssignAttri("", false, "A1007ConFecCon", context.localUtil.Format(A1007ConFecCon, "99/99/99"));
            }
            n1007ConFecCon = ((DateTime.MinValue==A1007ConFecCon) ? true : false);
            // CobConCor is the sixth key field. Like the other keys, it has no null flag, and an
            // out-of-range entry is replaced by 0.
            if ( ( context.localUtil.CToN( cgiGet( edtCobConCor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCobConCor_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COBCONCOR");
               AnyError = 1;
               GX_FocusControl = edtCobConCor_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5793CobConCor = 0;
               AssignAttri("", false, "A5793CobConCor", StringUtil.LTrimStr( (decimal)(A5793CobConCor), 6, 0));
            }
            else
            {
               A5793CobConCor = (int)(context.localUtil.CToN( cgiGet( edtCobConCor_Internalname), ",", "."));
               AssignAttri("", false, "A5793CobConCor", StringUtil.LTrimStr( (decimal)(A5793CobConCor), 6, 0));
            }
            // The site key is the secret for the hash comparison. The property list starts with a
            // fixed salt entry, followed by the six protected values in a fixed order.
            GXKey = Crypto.GetSiteKey( );
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTCobros");
            // String values are right-trimmed before they are added, so trailing spaces in a
            // posted value do not change the hashed text.
            forbiddenHiddens.Add("CobNroSAP", StringUtil.RTrim( context.localUtil.Format( A5257CobNroSAP, "")));
            forbiddenHiddens.Add("CobNroSev", StringUtil.RTrim( context.localUtil.Format( A5258CobNroSev, "")));
            forbiddenHiddens.Add("CobCasCob", StringUtil.RTrim( context.localUtil.Format( A5824CobCasCob, "")));
            // Numbers are formatted with fixed pictures: ZZZZZ9 for CobTipDes, ZZZ9.99 for
            // CobPorDes and a grouped picture for CobValDes. The string passed to
            // CheckEncryptedHash depends on these pictures and on the order of entries. Changing
            // either changes the text being verified.
            forbiddenHiddens.Add("CobTipDes", context.localUtil.Format( (decimal)(A6132CobTipDes), "ZZZZZ9"));
            forbiddenHiddens.Add("CobPorDes", context.localUtil.Format( A6133CobPorDes, "ZZZ9.99"));
            forbiddenHiddens.Add("CobValDes", context.localUtil.Format( A6134CobValDes, "ZZ,ZZZ,ZZ9.99"));
            // hsh is the posted hash that the rebuilt property string is verified against.
            hsh = cgiGet( "hsh");
            // The hash is verified only when all six key fields equal their Z values or the mode
            // is INS. If any key differs in another mode, the check is skipped. Example: with
            // unchanged keys, a posted COBTIPDES that does not match what hsh covers makes
            // CheckEncryptedHash fail and leads to the 403 below.
            if ( ( (((A122PerConPer == Z122PerConPer) && (A988CobNroCuo == Z988CobNroCuo) && (A989CobMesCob == Z989CobMesCob) && (A990CobAnoCob == Z990CobAnoCob) && (A277SerEcoCon == Z277SerEcoCon) && (A5793CobConCor == Z5793CobConCor))) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               // On failure, the offending values are logged as JSON, GxWebError is set, a minimal
               // 403 page is written and AnyError is raised. The method then returns before
               // standaloneNotModal, so no further setup runs for this request.
               GXUtil.WriteLogError("tcobros:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               return  ;
            }
            // Only a POST that passes or skips the hash check reaches the non-modal setup. The
            // modal setup is not called on this path.
            standaloneNotModal( ) ;
         }
         else
         {
            // Outside a POST, the non-modal setup runs first, before the mode is chosen.
            standaloneNotModal( ) ;
            // A first parameter equal to viewer selects read-only display of an existing record.
            // Any other value falls to insert mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The six key parts are taken from the request parameters in a fixed order:
               // PerConPer, CobNroCuo, CobMesCob, CobAnoCob, SerEcoCon, CobConCor. A caller must
               // pass them in that order. Val parses with . as the decimal point and the casts
               // truncate, so a month parameter of 7.9 becomes 7.
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A988CobNroCuo = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A988CobNroCuo", StringUtil.LTrimStr( (decimal)(A988CobNroCuo), 6, 0));
               A989CobMesCob = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A989CobMesCob", StringUtil.LTrimStr( (decimal)(A989CobMesCob), 2, 0));
               A990CobAnoCob = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A990CobAnoCob", StringUtil.LTrimStr( (decimal)(A990CobAnoCob), 4, 0));
               A277SerEcoCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A277SerEcoCon", StringUtil.LTrimStr( (decimal)(A277SerEcoCon), 6, 0));
               A5793CobConCor = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5793CobConCor", StringUtil.LTrimStr( (decimal)(A5793CobConCor), 6, 0));
               // With all six keys assigned, getEqualNoModal is called to look up the matching
               // record. Gx_mode is then set to DSP again and the standard buttons are disabled,
               // before the modal setup runs.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Without the viewer parameter, the form opens in insert mode. standaloneModal is
               // then applied, as it is on the viewer path.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
   }
}
