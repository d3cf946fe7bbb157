/*
 * A web form's server side that edits one record keyed by PsiConCon, with PerConPer read alongside
 * it, and runs it through insert, update, delete and display modes. Each request goes through
 * standaloneStartup: standaloneStartupServer loads state, disable_std_buttons and enableDisable
 * set up the controls, and Process dispatches any posted event. On POST, the Z copies, A values,
 * null flags and mode are rebuilt from form fields. Dates and a checkbox are validated, and a hash
 * over values sent only as hidden fields must match before the request continues. On GET, the
 * record is loaded by key, or shown read-only in viewer mode. All steps share class fields such as
 * the A/Z/n values, Gx_mode, AnyError and IsConfirmed, and CONFIRM_IA0 chains validation before
 * setting IsConfirmed.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
public partial class tconpsi3 : GeneXus.Http.GXDataArea,
                             System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Entry point for the normal request path; all real work happens in standaloneStartup.
   /// </summary>
   protected void UserMain()
   {
      standaloneStartup();
   }

   /// <summary>
   /// Full-AJAX entry: environment and transaction setup run before the request is processed, and
   /// drawing and closing the form's hidden fields run only after processing, so the rendered page
   /// shows the values and messages processing produced.
   /// </summary>
   protected void UserMainFullajax()
   {
      INITENV();
      INITTRN();
      UserMain();
      Draw();
      SendCloseFormHiddens();
   }

   /// <summary>
   /// The order matters: state is loaded and the mode is fixed before buttons are hidden by mode,
   /// and events are dispatched last so handlers see the loaded values.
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
      context.wbGlbDoneStart = 1;
      assign_properties_default( ) ;
      // A POST is a round trip of the rendered form, so every value is read back from the request;
      // any other method takes the initial-load branch.
      if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
      {
         // Z fields are the values the form held when it was sent out, posted back in hidden
         // fields. Each n flag next to a value marks it as null when it is empty, zero or
         // DateTime.MinValue.
         Z1178PsiConCon = (int)(context.localUtil.CToN( cgiGet( "Z1178PsiConCon"), ",", "."));
         Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
         Z1180PsiFchUac = context.localUtil.CToD( cgiGet( "Z1180PsiFchUac"), 0);
         n1180PsiFchUac = ((DateTime.MinValue==A1180PsiFchUac) ? true : false);
         Z1179PsiConEst = cgiGet( "Z1179PsiConEst");
         n1179PsiConEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1179PsiConEst)) ? true : false);
         Z1181PsiFchCon = context.localUtil.CToD( cgiGet( "Z1181PsiFchCon"), 0);
         n1181PsiFchCon = ((DateTime.MinValue==A1181PsiFchCon) ? true : false);
         Z1182PsiFchRem = context.localUtil.CToD( cgiGet( "Z1182PsiFchRem"), 0);
         n1182PsiFchRem = ((DateTime.MinValue==A1182PsiFchRem) ? true : false);
         Z1183PsiNomPsi = cgiGet( "Z1183PsiNomPsi");
         n1183PsiNomPsi = (String.IsNullOrEmpty(StringUtil.RTrim( A1183PsiNomPsi)) ? true : false);
         Z5044PsiPsiPro = cgiGet( "Z5044PsiPsiPro");
         n5044PsiPsiPro = (String.IsNullOrEmpty(StringUtil.RTrim( A5044PsiPsiPro)) ? true : false);
         Z1184PsiRemPor = cgiGet( "Z1184PsiRemPor");
         n1184PsiRemPor = (String.IsNullOrEmpty(StringUtil.RTrim( A1184PsiRemPor)) ? true : false);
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
         n1188PsiTipCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1188PsiTipCon)) ? true : false);
         // These A fields have no editable control here. They are first restored from their Z
         // hidden copies and then overwritten below from their own hidden fields, so the later
         // read wins when both are posted.
         A1180PsiFchUac = context.localUtil.CToD( cgiGet( "Z1180PsiFchUac"), 0);
         n1180PsiFchUac = false;
         n1180PsiFchUac = ((DateTime.MinValue==A1180PsiFchUac) ? true : false);
         A5044PsiPsiPro = cgiGet( "Z5044PsiPsiPro");
         n5044PsiPsiPro = false;
         n5044PsiPsiPro = (String.IsNullOrEmpty(StringUtil.RTrim( A5044PsiPsiPro)) ? true : false);
         A5046PsiRemFon = (short)(context.localUtil.CToN( cgiGet( "Z5046PsiRemFon"), ",", "."));
         n5046PsiRemFon = false;
         n5046PsiRemFon = ((0==A5046PsiRemFon) ? true : false);
         A5050PsiRemTer = (short)(context.localUtil.CToN( cgiGet( "Z5050PsiRemTer"), ",", "."));
         n5050PsiRemTer = false;
         n5050PsiRemTer = ((0==A5050PsiRemTer) ? true : false);
         A5048PsiRemPsi = (short)(context.localUtil.CToN( cgiGet( "Z5048PsiRemPsi"), ",", "."));
         n5048PsiRemPsi = false;
         n5048PsiRemPsi = ((0==A5048PsiRemPsi) ? true : false);
         A5045PsiRemApo = (short)(context.localUtil.CToN( cgiGet( "Z5045PsiRemApo"), ",", "."));
         n5045PsiRemApo = false;
         n5045PsiRemApo = ((0==A5045PsiRemApo) ? true : false);
         A5047PsiRemOtr = (short)(context.localUtil.CToN( cgiGet( "Z5047PsiRemOtr"), ",", "."));
         n5047PsiRemOtr = false;
         n5047PsiRemOtr = ((0==A5047PsiRemOtr) ? true : false);
         A5049PsiRemSin = (short)(context.localUtil.CToN( cgiGet( "Z5049PsiRemSin"), ",", "."));
         n5049PsiRemSin = false;
         n5049PsiRemSin = ((0==A5049PsiRemSin) ? true : false);
         // IsConfirmed, IsModified and the mode come back from hidden fields, so the confirmation
         // step and the mode survive across round trips.
         IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
         IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
         Gx_mode = cgiGet( "Mode");
         nRC_GXsfl_77 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_77"), ",", "."));
         AV8PsiConCon = (int)(context.localUtil.CToN( cgiGet( "vPSICONCON"), ",", "."));
         // Own hidden fields for the values that are not edited on screen; these same values are
         // included in the hash check further down.
         A1180PsiFchUac = context.localUtil.CToD( cgiGet( "PSIFCHUAC"), 0);
         n1180PsiFchUac = ((DateTime.MinValue==A1180PsiFchUac) ? true : false);
         Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
         AV7Usucod = cgiGet( "vUSUCOD");
         AV17Pgmname = cgiGet( "vPGMNAME");
         A5044PsiPsiPro = cgiGet( "PSIPSIPRO");
         n5044PsiPsiPro = (String.IsNullOrEmpty(StringUtil.RTrim( A5044PsiPsiPro)) ? true : false);
         A5046PsiRemFon = (short)(context.localUtil.CToN( cgiGet( "PSIREMFON"), ",", "."));
         n5046PsiRemFon = ((0==A5046PsiRemFon) ? true : false);
         A5050PsiRemTer = (short)(context.localUtil.CToN( cgiGet( "PSIREMTER"), ",", "."));
         n5050PsiRemTer = ((0==A5050PsiRemTer) ? true : false);
         A5048PsiRemPsi = (short)(context.localUtil.CToN( cgiGet( "PSIREMPSI"), ",", "."));
         n5048PsiRemPsi = ((0==A5048PsiRemPsi) ? true : false);
         A5045PsiRemApo = (short)(context.localUtil.CToN( cgiGet( "PSIREMAPO"), ",", "."));
         n5045PsiRemApo = ((0==A5045PsiRemApo) ? true : false);
         A5047PsiRemOtr = (short)(context.localUtil.CToN( cgiGet( "PSIREMOTR"), ",", "."));
         n5047PsiRemOtr = ((0==A5047PsiRemOtr) ? true : false);
         A5049PsiRemSin = (short)(context.localUtil.CToN( cgiGet( "PSIREMSIN"), ",", "."));
         n5049PsiRemSin = ((0==A5049PsiRemSin) ? true : false);
         A1187PsiDiaPro = cgiGet( "PSIDIAPRO");
         n1187PsiDiaPro = false;
         n1187PsiDiaPro = (String.IsNullOrEmpty(StringUtil.RTrim( A1187PsiDiaPro)) ? true : false);
         // Editable controls are read by their internal names. AssignAttri sends each value back
         // to the client so the page stays in step with the server.
         A1178PsiConCon = (int)(context.localUtil.CToN( cgiGet( edtPsiConCon_Internalname), ",", "."));
         AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
         dynPsiConEst.Name = dynPsiConEst_Internalname;
         dynPsiConEst.CurrentValue = cgiGet( dynPsiConEst_Internalname);
         A1179PsiConEst = cgiGet( dynPsiConEst_Internalname);
         n1179PsiConEst = false;
         AssignAttri("", false, "A1179PsiConEst", A1179PsiConEst);
         n1179PsiConEst = (String.IsNullOrEmpty(StringUtil.RTrim( A1179PsiConEst)) ? true : false);
         A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
         n141PerNumDoc = false;
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         // The name is stored upper-cased whatever the user typed.
         A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
         n124PerNomCom = false;
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         // VCDate returns 0 for text that is not a valid date. The error is queued, focus moves to
         // the field, AnyError and wbErr are set, and the date is reset to MinValue.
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
         // Runs after both branches. An invalid or empty date ends as MinValue and is flagged
         // null; a valid date such as 05/03/24 leaves the flag false.
         n1181PsiFchCon = ((DateTime.MinValue==A1181PsiFchCon) ? true : false);
         // Same validation as the consultation date, applied to the remission date with its own
         // message and focus target.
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
         A1183PsiNomPsi = cgiGet( edtPsiNomPsi_Internalname);
         n1183PsiNomPsi = false;
         AssignAttri("", false, "A1183PsiNomPsi", A1183PsiNomPsi);
         n1183PsiNomPsi = (String.IsNullOrEmpty(StringUtil.RTrim( A1183PsiNomPsi)) ? true : false);
         // Dropdown values are copied both into the control's CurrentValue and into the attribute,
         // so redrawing the control keeps the posted selection.
         dynPsiRemPor.Name = dynPsiRemPor_Internalname;
         dynPsiRemPor.CurrentValue = cgiGet( dynPsiRemPor_Internalname);
         A1184PsiRemPor = cgiGet( dynPsiRemPor_Internalname);
         n1184PsiRemPor = false;
         AssignAttri("", false, "A1184PsiRemPor", A1184PsiRemPor);
         n1184PsiRemPor = (String.IsNullOrEmpty(StringUtil.RTrim( A1184PsiRemPor)) ? true : false);
         dynPsiTipCon.Name = dynPsiTipCon_Internalname;
         dynPsiTipCon.CurrentValue = cgiGet( dynPsiTipCon_Internalname);
         A1188PsiTipCon = cgiGet( dynPsiTipCon_Internalname);
         n1188PsiTipCon = false;
         AssignAttri("", false, "A1188PsiTipCon", A1188PsiTipCon);
         n1188PsiTipCon = (String.IsNullOrEmpty(StringUtil.RTrim( A1188PsiTipCon)) ? true : false);
         // The expression maps the posted checkbox text to 1 for "1" and 0 for anything else, and
         // the result is checked against the 0 to 9 digit range.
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
            A1185PsiRemExt = (short)(StringUtil.StrCmp(cgiGet( chkPsiRemExt_Internalname), "1")==0 ? 1 : 0);
            n1185PsiRemExt = false;
            AssignAttri("", false, "A1185PsiRemExt", StringUtil.Str( (decimal)(A1185PsiRemExt), 1, 0));
         }
         n1185PsiRemExt = ((0==A1185PsiRemExt) ? true : false);
         A1186PsiProPsi = cgiGet( edtPsiProPsi_Internalname);
         n1186PsiProPsi = false;
         AssignAttri("", false, "A1186PsiProPsi", A1186PsiProPsi);
         n1186PsiProPsi = (String.IsNullOrEmpty(StringUtil.RTrim( A1186PsiProPsi)) ? true : false);
         // Builds the list of protected values under the site key: a fixed salt, the mode, and the
         // hidden-only values, each in a fixed format. Because the serialized list is what gets
         // hashed, changing an entry's name, format or order changes the string compared with the
         // posted hsh.
         GXKey = Crypto.GetSiteKey( );
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTConPsi3");
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         forbiddenHiddens.Add("PsiFchUac", context.localUtil.Format(A1180PsiFchUac, "99/99/99"));
         forbiddenHiddens.Add("PsiPsiPro", StringUtil.RTrim( context.localUtil.Format( A5044PsiPsiPro, "")));
         forbiddenHiddens.Add("PsiRemFon", context.localUtil.Format( (decimal)(A5046PsiRemFon), "9"));
         forbiddenHiddens.Add("PsiRemTer", context.localUtil.Format( (decimal)(A5050PsiRemTer), "9"));
         forbiddenHiddens.Add("PsiRemPsi", context.localUtil.Format( (decimal)(A5048PsiRemPsi), "9"));
         forbiddenHiddens.Add("PsiRemApo", context.localUtil.Format( (decimal)(A5045PsiRemApo), "9"));
         forbiddenHiddens.Add("PsiRemOtr", context.localUtil.Format( (decimal)(A5047PsiRemOtr), "9"));
         forbiddenHiddens.Add("PsiRemSin", context.localUtil.Format( (decimal)(A5049PsiRemSin), "9"));
         hsh = cgiGet( "hsh");
         // The check applies when the key is unchanged from its Z copy or the mode is INS. For
         // example, an UPD post whose PsiConCon differs from Z1178PsiConCon skips it.
         if ( ( ( A1178PsiConCon == Z1178PsiConCon ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
         {
            // On mismatch, the protected values are logged, a 403 status and a short HTML body are
            // written, AnyError is set, and the method returns before standaloneNotModal, so the
            // request does no more loading.
            GXUtil.WriteLogError("tconpsi3:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
         standaloneNotModal( ) ;
      }
      else
      {
         // Initial load: standaloneNotModal runs first, then the first URL parameter chooses
         // between viewer mode and a mode-driven load.
         standaloneNotModal( ) ;
         if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
         {
            // Viewer mode forces DSP and reads two positional parameters in order, PsiConCon then
            // PerConPer, before loading the matching record with getEqualNoModal.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A1178PsiConCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            getEqualNoModal( ) ;
            if ( IsUpd( )  || IsDlt( ) )
            {
               A1178PsiConCon = AV8PsiConCon;
               AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
            }
            // DSP is set again after the load, and buttons are hidden for it, so the view stays
            // read-only whatever the load changed.
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            disable_std_buttons( ) ;
            standaloneModal( ) ;
         }
         else
         {
            // In display mode, the mode is switched to UPD for a moment so the update/delete
            // branch copies AV8PsiConCon into the key, then the saved mode is restored.
            if ( IsDsp( ) )
            {
               sMode120 = Gx_mode;
               Gx_mode = "UPD";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               if ( IsUpd( )  || IsDlt( ) )
               {
                  A1178PsiConCon = AV8PsiConCon;
                  AssignAttri("", false, "A1178PsiConCon", StringUtil.LTrimStr( (decimal)(A1178PsiConCon), 6, 0));
               }
               Gx_mode = sMode120;
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
            standaloneModal( ) ;
            // Any mode except insert needs an existing record. getByPrimaryKey sets RcdFound120 to
            // 1 when the key matches.
            if ( ! IsIns( ) )
            {
               getByPrimaryKey( ) ;
               if ( RcdFound120 == 1 )
               {
                  // A delete request is confirmed at once on load. If confirmation passes, focus
                  // goes to the enter button so the user can finish the delete.
                  if ( IsDlt( ) )
                  {
                     /* Confirm record */
                     CONFIRM_IA0( ) ;
                     if ( AnyError == 0 )
                     {
                        GX_FocusControl = bttBtn_enter_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               else
               {
                  // The key did not match any record, so an error is queued against the key field
                  // and focus moves there.
                  GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PSICONCON");
                  AnyError = 1;
                  GX_FocusControl = edtPsiConCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
      }
   }

   /// <summary>
   /// Only POSTs carry events; the event name, grid id and row id come from hidden fields.
   /// </summary>
   protected void Process( )
   {
      if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
      {
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         if ( StringUtil.Len( sEvt) > 0 )
         {
            // The first character is the event type. For example, "EENTER." gives type "E" and
            // leaves "ENTER."; a trailing "." then marks a complete event name, and stripping it
            // leaves "ENTER".
            sEvtType = StringUtil.Left( sEvt, 1);
            sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
            // Type "M" events get no handling here, and wbHandled is not set for them.
            if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
            {
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     // The EMPLEADO event reloads dynamic actions before running its user handler
                     // E11IA2.
                     if ( StringUtil.StrCmp(sEvt, "'EMPLEADO'") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E11IA2 */
                        E11IA2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // ENTER does nothing in display mode, so a read-only form cannot submit
                        // changes.
                        if ( ! IsDsp() )
                        {
                           btn_enter( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Without a trailing ".", the last four characters are split off as the type
                     // and the rest kept as the name; neither is dispatched further here.
                     sEvtType = StringUtil.Right( sEvt, 4);
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                  }
               }
               // Every non-"M" event is marked handled, even when no branch above matched its
               // name.
               context.wbHandled = 1;
            }
         }
      }
   }

   /// <summary>
   /// Acts only once per finished transaction: trnEnded is cleared before anything else runs.
   /// </summary>
   protected void AfterTrn( )
   {
      if ( trnEnded == 1 )
      {
         trnEnded = 0;
         // The standalone setup runs again so the form reflects the state after the transaction.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( IsIns( ) )
         {
            // After an insert, the record fields are re-initialized and setup runs once more so
            // the form is ready for another entry.
            InitAllIA120( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }
      }
   }

   /// <summary>
   /// Always returns the empty string.
   /// </summary>
   public override String ToString( )
   {
      return "" ;
   }

   /// <summary>
   /// Always returns null; no content info is provided.
   /// </summary>
   public GeneXus.Utils.GxContentInfo GetContentInfo( )
   {
      return (GeneXus.Utils.GxContentInfo)null ;
   }

   /// <summary>
   /// The delete button is hidden in every mode. Display mode also hides the enter button, and
   /// display or delete mode disables the attribute controls so values cannot be edited.
   /// </summary>
   protected void disable_std_buttons( )
   {
      bttBtn_delete_Visible = 0;
      AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
      if ( IsDsp() || IsDlt() )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp() )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesIA120( ) ;
      }
   }

   /// <summary>
   /// Adds a message only once the record is confirmed with no error pending: the delete
   /// confirmation message in delete mode, the must-confirm message otherwise.
   /// </summary>
   protected void set_caption( )
   {
      if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
      {
         if ( IsDlt() )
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
   /// Validation runs in stages, and each stage runs only if AnyError is still 0. Delete mode runs
   /// the delete controls, while other modes check the extended table and then close its cursors.
   /// </summary>
   protected void CONFIRM_IA0( )
   {
      BeforeValidateIA120( ) ;
      if ( AnyError == 0 )
      {
         if ( IsDlt( ) )
         {
            OnDeleteControlsIA120( ) ;
         }
         else
         {
            CheckExtendedTableIA120( ) ;
            CloseExtendedTableCursorsIA120( ) ;
         }
      }
      if ( AnyError == 0 )
      {
         // The mode is saved before CONFIRM_IA121 and restored afterwards, so Gx_mode ends as it
         // started whatever that call does. IsConfirmed becomes 1 only when no error remains.
         sMode120 = Gx_mode;
         /* Confirm record */
         CONFIRM_IA121( ) ;
         if ( AnyError == 0 )
         {
            Gx_mode = sMode120;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         Gx_mode = sMode120;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }

}
}
