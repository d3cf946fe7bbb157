/*
 * Handles the server side of a request for the tconpsi form. Startup loads defaults and then
 * either parses posted field values into the record's attributes or, for a GET, picks display or
 * insert mode. Posted input is read into A-prefixed attributes with range and date checks. Hidden
 * inputs fill the Z-prefixed fields. The n-prefixed flags mark optional attributes as null when
 * they are empty, zero or the minimum date. Process then reads the posted event name and runs the
 * matching button action, and AfterTrn resets mode state once a transaction has ended.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Diagnostics;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class tconpsi : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for a normal request. It only runs the standalone startup chain, so all
      /// parsing and event dispatch happen inside standaloneStartup.
      /// </summary>
      protected override void UserMain( )
      {
         standaloneStartup( ) ;
      }
      protected override void UserMainFullajax( )
      {
         // Order matters here. Environment and transaction state are initialised before UserMain
         // parses and dispatches. Draw runs afterwards, so it sees whatever values and error flags
         // startup left. SendCloseFormHiddens comes last and emits the form's hidden fields.
         INITENV();
         INITTRN();
         UserMain();
         Draw( ) ;
         SendCloseFormHiddens( ) ;
      }
      protected override void standaloneStartup( )
      {
         // Server-side reading runs first, then buttons are disabled and enable state is applied.
         // Process runs last, so any event handler it calls works on attributes already parsed
         // from the post.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }
      protected override void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Defaults are assigned before the post is read, so posted values overwrite them and only
         // fields absent from the request keep their defaults.
         assign_properties_default( ) ;
         // The POST branch rebuilds the record from the submitted form. The else branch handles a
         // first load, where there is nothing to parse.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Each Z field is read from a hidden input with the same name. Numbers go through CToN
            // with the separator arguments "," and "." and are then cast to the field's width.
            Z1178PsiConCon = (int)(context.localUtil.CToN( cgiGet( "Z1178PsiConCon"), ",", "."));
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
            Z1179PsiConEst = cgiGet( "Z1179PsiConEst");
            n1179PsiConEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1179PsiConEst)) ? 1 : 0)!=0;
            Z1180PsiFchUac = context.localUtil.CToD( cgiGet( "Z1180PsiFchUac"), 0);
            n1180PsiFchUac = ((DateTime.MinValue==A1180PsiFchUac) ? true : false);
            Z1181PsiFchCon = context.localUtil.CToD( cgiGet( "Z1181PsiFchCon"), 0);
            n1181PsiFchCon = ((DateTime.MinValue==A1181PsiFchCon) ? true : false);
            Z1182PsiFchRem = context.localUtil.CToD( cgiGet( "Z1182PsiFchRem"), 0);
            n1182PsiFchRem = ((DateTime.MinValue==A1182PsiFchRem) ? true : false);
            Z1183PsiNomPsi = cgiGet( "Z1183PsiNomPsi");
            n1183PsiNomPsi = (String.IsNullOrEmpty(StringUtil.RTrim( A1183PsiNomPsi)) ? 1 : 0)!=0;
            Z5044PsiPsiPro = cgiGet( "Z5044PsiPsiPro");
            n5044PsiPsiPro = (String.IsNullOrEmpty(StringUtil.RTrim( A5044PsiPsiPro)) ? 1 : 0)!=0;
            Z1184PsiRemPor = cgiGet( "Z1184PsiRemPor");
            n1184PsiRemPor = (String.IsNullOrEmpty(StringUtil.RTrim( A1184PsiRemPor)) ? 1 : 0)!=0;
            Z1185PsiRemExt = (short)(context.localUtil.CToN( cgiGet( "Z1185PsiRemExt"), ",", "."));
            n1185PsiRemExt = ((0==A1185PsiRemExt) ? true : false);
            Z5046PsiRemFon = (short)(context.localUtil.CToN( cgiGet( "Z5046PsiRemFon"), ",", "."));
            n5046PsiRemFon = ((0==A5046PsiRemFon) ? true : false);
            Z5050PsiRemTer = (short)(context.localUtil.CToN( cgiGet( "Z5050PsiRemTer"), ",", "."));
            n5050PsiRemTer = ((0==A5050PsiRemTer) ? true : false);
            Z5048PsiRemPsi = (short)(context.localUtil.CToN( cgiGet( "Z5048PsiRemPsi"), ",", "."));
            n5048PsiRemPsi = ((0==A5048PsiRemPsi) ? true : false);
            Z5045PsiRemApo = (short)(context.localUtil.CToN( cgiGet( "Z5045PsiRemApo"), ",", "."));
            n5045PsiRemApo = ((0==A5045PsiRemApo) ? true : false);
            Z5047PsiRemOtr = (short)(context.localUtil.CToN( cgiGet( "Z5047PsiRemOtr"), ",", "."));
            n5047PsiRemOtr = ((0==A5047PsiRemOtr) ? true : false);
            Z5049PsiRemSin = (short)(context.localUtil.CToN( cgiGet( "Z5049PsiRemSin"), ",", "."));
            n5049PsiRemSin = ((0==A5049PsiRemSin) ? true : false);
            Z1188PsiTipCon = cgiGet( "Z1188PsiTipCon");
            n1188PsiTipCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1188PsiTipCon)) ? 1 : 0)!=0;
            // Round-trip state from the page: the confirmation and modification counters, the
            // current mode from the "Mode" field, and the posted row count under nRC_GXsfl_124.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            nRC_GXsfl_124 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_124"), ",", "."));
            // The accepted range 0..999999 matches the six-digit width used when the value is
            // echoed back. For example, a posted "1000000" queues GXM_badnum against PSICONCON,
            // sets AnyError and wbErr, moves focus to the field and resets the attribute to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtPsiConCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPsiConCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PSICONCON");
               AnyError = 1;
               GX_FocusControl = edtPsiConCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1178PsiConCon = 0;
               AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
            }
            else
            {
               // The cast from decimal to int truncates toward zero, so a posted 12.7 is stored as
               // 12. The echoed text is trimmed to six digits.
               A1178PsiConCon = (int)(context.localUtil.CToN( cgiGet( edtPsiConCon_Internalname), ",", "."));
               AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
            }
            // Setting Name and CurrentValue keeps the combo's selection when the form is redrawn.
            // The attribute takes the posted string as is, with no check against the combo's
            // options.
            cmbPsiConEst.Name = cmbPsiConEst_Internalname;
            cmbPsiConEst.CurrentValue = cgiGet( cmbPsiConEst_Internalname);
            A1179PsiConEst = cgiGet( cmbPsiConEst_Internalname);
            n1179PsiConEst = false;
            AssignAttri("", false, "A1179PsiConEst", A1179PsiConEst);
            // The null flag is first set false and then recomputed, so an empty or all-blank
            // selection such as "  " leaves the attribute marked null.
            n1179PsiConEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1179PsiConEst)) ? 1 : 0)!=0;
            // VCDate with format 2 returns 0 for a date it cannot parse. The error names the
            // field's label, and the attribute is set to DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtPsiFchUac_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Ultima Actualización"}), 1, "PSIFCHUAC");
               AnyError = 1;
               GX_FocusControl = edtPsiFchUac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1180PsiFchUac = DateTime.MinValue;
               n1180PsiFchUac = false;
               AssignAttri("", false, "A1180PsiFchUac", context.localUtil.Format(A1180PsiFchUac, "99/99/99"));
            }
            else
            {
               A1180PsiFchUac = context.localUtil.CToD( cgiGet( edtPsiFchUac_Internalname), 2);
               n1180PsiFchUac = false;
               AssignAttri("", false, "A1180PsiFchUac", context.localUtil.Format(A1180PsiFchUac, "99/99/99"));
            }
            // Runs after either branch, so an invalid or empty date, which ends up as MinValue, is
            // always stored as null.
            n1180PsiFchUac = ((DateTime.MinValue==A1180PsiFchUac) ? true : false);
            // Same date pattern as above, for the second date field.
            if ( context.localUtil.VCDate( cgiGet( edtPsiFchCon_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Consulta"}), 1, "PSIFCHCON");
               AnyError = 1;
               GX_FocusControl = edtPsiFchCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1181PsiFchCon = DateTime.MinValue;
               n1181PsiFchCon = false;
               AssignAttri("", false, "A1181PsiFchCon", context.localUtil.Format(A1181PsiFchCon, "99/99/99"));
            }
            else
            {
               A1181PsiFchCon = context.localUtil.CToD( cgiGet( edtPsiFchCon_Internalname), 2);
               n1181PsiFchCon = false;
               AssignAttri("", false, "A1181PsiFchCon", context.localUtil.Format(A1181PsiFchCon, "99/99/99"));
            }
            n1181PsiFchCon = ((DateTime.MinValue==A1181PsiFchCon) ? true : false);
            // Same date pattern again, for the third date field. Its error is tied to PSIFCHREM.
            if ( context.localUtil.VCDate( cgiGet( edtPsiFchRem_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Remisión"}), 1, "PSIFCHREM");
               AnyError = 1;
               GX_FocusControl = edtPsiFchRem_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1182PsiFchRem = DateTime.MinValue;
               n1182PsiFchRem = false;
               AssignAttri("", false, "A1182PsiFchRem", context.localUtil.Format(A1182PsiFchRem, "99/99/99"));
            }
            else
            {
               A1182PsiFchRem = context.localUtil.CToD( cgiGet( edtPsiFchRem_Internalname), 2);
               n1182PsiFchRem = false;
               AssignAttri("", false, "A1182PsiFchRem", context.localUtil.Format(A1182PsiFchRem, "99/99/99"));
            }
            n1182PsiFchRem = ((DateTime.MinValue==A1182PsiFchRem) ? true : false);
            // Same 0..999999 check as the first key field. An out-of-range value becomes 0 with
            // the error tied to PERCONPER.
            if ( ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERCONPER");
               AnyError = 1;
               GX_FocusControl = edtPerConPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A122PerConPer = 0;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            else
            {
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
            // These two text fields get no null recomputation after being read. The second one is
            // upper-cased on the server, so "ana" is stored as "ANA".
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
            n124PerNomCom = false;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            // Free-text fields follow one pattern: copy the posted string, echo it back, then mark
            // the attribute null when it trims to empty.
            A1183PsiNomPsi = cgiGet( edtPsiNomPsi_Internalname);
            n1183PsiNomPsi = false;
            AssignAttri("", false, "A1183PsiNomPsi", A1183PsiNomPsi);
            n1183PsiNomPsi = (String.IsNullOrEmpty(StringUtil.RTrim( A1183PsiNomPsi)) ? 1 : 0)!=0;
            A5044PsiPsiPro = cgiGet( edtPsiPsiPro_Internalname);
            n5044PsiPsiPro = false;
            AssignAttri("", false, "A5044PsiPsiPro", A5044PsiPsiPro);
            n5044PsiPsiPro = (String.IsNullOrEmpty(StringUtil.RTrim( A5044PsiPsiPro)) ? 1 : 0)!=0;
            A1184PsiRemPor = cgiGet( edtPsiRemPor_Internalname);
            n1184PsiRemPor = false;
            AssignAttri("", false, "A1184PsiRemPor", A1184PsiRemPor);
            n1184PsiRemPor = (String.IsNullOrEmpty(StringUtil.RTrim( A1184PsiRemPor)) ? 1 : 0)!=0;
            // A checkbox posts "1" when ticked. The value computed here is therefore always 0 or
            // 1.
            if ( ( ( StringUtil.StrCmp(cgiGet( chkPsiRemExt_Internalname), "1")==0 ? 1 : 0) < 0 ) || ( ( StringUtil.StrCmp(cgiGet( chkPsiRemExt_Internalname), "1")==0 ? 1 : 0) > 9 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PSIREMEXT");
               AnyError = 1;
               GX_FocusControl = chkPsiRemExt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1185PsiRemExt = 0;
               n1185PsiRemExt = false;
               AssignAttri("", false, "A1185PsiRemExt", StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0));
            }
            else
            {
               // Any posted value other than exactly "1", including a missing field, gives 0.
               A1185PsiRemExt = (short)(StringUtil.StrCmp(cgiGet( chkPsiRemExt_Internalname), "1")==0 ? 1 : 0);
               n1185PsiRemExt = false;
               AssignAttri("", false, "A1185PsiRemExt", StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0));
            }
            // An unticked box, value 0, is stored as null rather than as zero.
            n1185PsiRemExt = ((0==A1185PsiRemExt) ? true : false);
            // Single-digit fields accept 0..9, matching the one-character width used by Str when
            // echoing. A posted "12" fails the check and resets the attribute to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtPsiRemFon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPsiRemFon_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PSIREMFON");
               AnyError = 1;
               GX_FocusControl = edtPsiRemFon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5046PsiRemFon = 0;
               n5046PsiRemFon = false;
               AssignAttri("", false, "A5046PsiRemFon", StringUtil.Str( (decimal)(A5046PsiRemFon), 1, 0));
            }
            else
            {
               A5046PsiRemFon = (short)(context.localUtil.CToN( cgiGet( edtPsiRemFon_Internalname), ",", "."));
               n5046PsiRemFon = false;
               AssignAttri("", false, "A5046PsiRemFon", StringUtil.Str( (decimal)(A5046PsiRemFon), 1, 0));
            }
            // Zero counts as null for these short fields, so both a rejected value and an explicit
            // 0 end up null.
            n5046PsiRemFon = ((0==A5046PsiRemFon) ? true : false);
            // Same single-digit pattern with the error tied to PSIREMTER. The next four fields
            // repeat it with their own control names.
            if ( ( context.localUtil.CToN( cgiGet( edtPsiRemTer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPsiRemTer_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PSIREMTER");
               AnyError = 1;
               GX_FocusControl = edtPsiRemTer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5050PsiRemTer = 0;
               n5050PsiRemTer = false;
               AssignAttri("", false, "A5050PsiRemTer", StringUtil.Str( (decimal)(A5050PsiRemTer), 1, 0));
            }
            else
            {
               A5050PsiRemTer = (short)(context.localUtil.CToN( cgiGet( edtPsiRemTer_Internalname), ",", "."));
               n5050PsiRemTer = false;
               AssignAttri("", false, "A5050PsiRemTer", StringUtil.Str( (decimal)(A5050PsiRemTer), 1, 0));
            }
            n5050PsiRemTer = ((0==A5050PsiRemTer) ? true : false);
            // Same range check and zero-as-null rule as the neighbouring single-digit fields.
            if ( ( context.localUtil.CToN( cgiGet( edtPsiRemPsi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPsiRemPsi_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PSIREMPSI");
               AnyError = 1;
               GX_FocusControl = edtPsiRemPsi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5048PsiRemPsi = 0;
               n5048PsiRemPsi = false;
               AssignAttri("", false, "A5048PsiRemPsi", StringUtil.Str( (decimal)(A5048PsiRemPsi), 1, 0));
            }
            else
            {
               A5048PsiRemPsi = (short)(context.localUtil.CToN( cgiGet( edtPsiRemPsi_Internalname), ",", "."));
               n5048PsiRemPsi = false;
               AssignAttri("", false, "A5048PsiRemPsi", StringUtil.Str( (decimal)(A5048PsiRemPsi), 1, 0));
            }
            n5048PsiRemPsi = ((0==A5048PsiRemPsi) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtPsiRemApo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPsiRemApo_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PSIREMAPO");
               AnyError = 1;
               GX_FocusControl = edtPsiRemApo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5045PsiRemApo = 0;
               n5045PsiRemApo = false;
               AssignAttri("", false, "A5045PsiRemApo", StringUtil.Str( (decimal)(A5045PsiRemApo), 1, 0));
            }
            else
            {
               A5045PsiRemApo = (short)(context.localUtil.CToN( cgiGet( edtPsiRemApo_Internalname), ",", "."));
               n5045PsiRemApo = false;
               AssignAttri("", false, "A5045PsiRemApo", StringUtil.Str( (decimal)(A5045PsiRemApo), 1, 0));
            }
            n5045PsiRemApo = ((0==A5045PsiRemApo) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtPsiRemOtr_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPsiRemOtr_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PSIREMOTR");
               AnyError = 1;
               GX_FocusControl = edtPsiRemOtr_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5047PsiRemOtr = 0;
               n5047PsiRemOtr = false;
               AssignAttri("", false, "A5047PsiRemOtr", StringUtil.Str( (decimal)(A5047PsiRemOtr), 1, 0));
            }
            else
            {
               A5047PsiRemOtr = (short)(context.localUtil.CToN( cgiGet( edtPsiRemOtr_Internalname), ",", "."));
               n5047PsiRemOtr = false;
               AssignAttri("", false, "A5047PsiRemOtr", StringUtil.Str( (decimal)(A5047PsiRemOtr), 1, 0));
            }
            n5047PsiRemOtr = ((0==A5047PsiRemOtr) ? true : false);
            // Last of the single-digit fields. The rules are the same, with the error tied to
            // PSIREMSIN.
            if ( ( context.localUtil.CToN( cgiGet( edtPsiRemSin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPsiRemSin_Internalname), ",", ".") > Convert.ToDecimal( 9 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PSIREMSIN");
               AnyError = 1;
               GX_FocusControl = edtPsiRemSin_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5049PsiRemSin = 0;
               n5049PsiRemSin = false;
               AssignAttri("", false, "A5049PsiRemSin", StringUtil.Str( (decimal)(A5049PsiRemSin), 1, 0));
            }
            else
            {
               A5049PsiRemSin = (short)(context.localUtil.CToN( cgiGet( edtPsiRemSin_Internalname), ",", "."));
               n5049PsiRemSin = false;
               AssignAttri("", false, "A5049PsiRemSin", StringUtil.Str( (decimal)(A5049PsiRemSin), 1, 0));
            }
            n5049PsiRemSin = ((0==A5049PsiRemSin) ? true : false);
            // Two more free-text fields, handled the same way as the earlier ones: copy, echo,
            // then null when blank.
            A1186PsiProPsi = cgiGet( edtPsiProPsi_Internalname);
            n1186PsiProPsi = false;
            AssignAttri("", false, "A1186PsiProPsi", A1186PsiProPsi);
            n1186PsiProPsi = (String.IsNullOrEmpty(StringUtil.RTrim( A1186PsiProPsi)) ? 1 : 0)!=0;
            A1187PsiDiaPro = cgiGet( edtPsiDiaPro_Internalname);
            n1187PsiDiaPro = false;
            AssignAttri("", false, "A1187PsiDiaPro", A1187PsiDiaPro);
            n1187PsiDiaPro = (String.IsNullOrEmpty(StringUtil.RTrim( A1187PsiDiaPro)) ? 1 : 0)!=0;
            // Second combo, handled like the first. The selection is kept for redraw and blank
            // means null.
            cmbPsiTipCon.Name = cmbPsiTipCon_Internalname;
            cmbPsiTipCon.CurrentValue = cgiGet( cmbPsiTipCon_Internalname);
            A1188PsiTipCon = cgiGet( cmbPsiTipCon_Internalname);
            n1188PsiTipCon = false;
            AssignAttri("", false, "A1188PsiTipCon", A1188PsiTipCon);
            n1188PsiTipCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1188PsiTipCon)) ? 1 : 0)!=0;
            // The site key is fetched only after every field has been read, and then the non-modal
            // setup runs for the posted request.
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            // On a GET the non-modal setup runs first, and the first URL parameter then decides
            // the mode.
            standaloneNotModal( ) ;
            // Viewer requests show an existing record read-only. The two key values are taken from
            // the next URL parameters in order: first A1178PsiConCon, then A122PerConPer.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // NumberUtil.Val parses with "." as the decimal separator, so a parameter "15"
               // gives key 15.
               A1178PsiConCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               // Loads the record matching the two keys. Gx_mode is set to DSP again afterwards,
               // so display mode holds whatever this call leaves in it.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp();
               standaloneModal( ) ;
            }
            else
            {
               // Any other first parameter opens the form in insert mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }
      /// <summary>
      /// Dispatches the posted event, and acts only on POST requests. The first character of
      /// _EventName gives the event type and the rest is the name. For example, "EENTER." has type
      /// "E" and ends in ".", so it is trimmed to "ENTER" and btn_enter runs.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means no handler runs and wbHandled is left untouched.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused here to hold the last character of the remaining name.
                     // Only a trailing "." leads to the button dispatch below.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // wbHandled is set before each handler is called, marking the request
                           // as served by this event.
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
                           // LSCR runs the after-key screen load instead of a button action.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                        sEvtType = StringUtil.Right( sEvt, 4);
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                     }
                  }
                  // Every event whose type is not "M" is marked handled, even when no name
                  // matched.
                  context.wbHandled = 1;
               }
            }
         }
      }
      /// <summary>
      /// Acts only when trnEnded is 1 and clears it first, so one ended transaction triggers this
      /// reset once. In insert mode, InitAll3B120 runs and the two standalone steps are repeated,
      /// so the next insert starts from initialised state.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( ( trnEnded == 1 ) )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               InitAll3B120( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }
      /// <summary>
      /// Returns an empty string, so printing this object shows no text.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }
   }
}
