/*
 * Drives the server side of a web form that edits one observation record keyed by ObsPerNro and
 * PerConPer. On POST it reads three sets of values from the request: the values as last rendered
 * (Z fields), the typed field values (A fields) and hidden state. It then checks a keyed hash over
 * the protected fields before running the non-modal setup. On GET it either shows a record from
 * URL parameters in display mode ("viewer") or prepares the current mode and loads the record by
 * primary key. Gx_mode (INS, UPD, DLT, DSP) gates most branches, n flags mark values as null, and
 * AnyError stops later steps once set.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class tobsper2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Full-ajax entry point: the environment and transaction state are set up before UserMain
      /// and drawing, and the closing hidden fields are sent only after Draw has produced the form.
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
      /// Request values and Gx_mode must be loaded by standaloneStartupServer first, because the
      /// button hiding, enabling and event dispatch that follow all branch on that mode and those
      /// values.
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
         Context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         // Only a POST carries the hidden Z values, field values and event name; a GET goes to the
         // else branch, which loads state from URL parameters or the database instead.
         if ( StringUtil.StrCmp(Context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z values are the values as they were last sent to the browser, read back from hidden
            // inputs and parsed with CToN using the given separator characters; the int cast drops
            // any fraction, so "12" gives 12.
            Z3159ObsPerNro = (int)(context.localUtil.CToN( cgiGet( "Z3159ObsPerNro"), ",", ".")) ;
            Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", ".")) ;
            Z3179ObsPerAca = (int)(context.localUtil.CToN( cgiGet( "Z3179ObsPerAca"), ",", ".")) ;
            // Null flags follow one rule throughout: zero, an empty or blank string, or
            // DateTime.MinValue counts as null, so a field left at 0 is stored as null rather than
            // as 0.
            n3179ObsPerAca = ((0==A3179ObsPerAca) ? true : false) ;
            Z3163ObsFchNro = context.localUtil.CToD( cgiGet( "Z3163ObsFchNro"), 0) ;
            n3163ObsFchNro = (DateTime.MinValue==A3163ObsFchNro) ? true : false ;
            Z3164ObsTipCod = cgiGet( "Z3164ObsTipCod") ;
            n3164ObsTipCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3164ObsTipCod)) ? true : false) ;
            Z3166ObsPubInt = (short)(context.localUtil.CToN( cgiGet( "Z3166ObsPubInt"), ",", ".")) ;
            n3166ObsPubInt = ((0==A3166ObsPubInt) ? true : false) ;
            Z3167ObsNivObs = cgiGet( "Z3167ObsNivObs") ;
            n3167ObsNivObs = (String.IsNullOrEmpty(StringUtil.RTrim( A3167ObsNivObs)) ? true : false) ;
            Z3168ObsClaObs = cgiGet( "Z3168ObsClaObs") ;
            n3168ObsClaObs = (String.IsNullOrEmpty(StringUtil.RTrim( A3168ObsClaObs)) ? true : false) ;
            Z3178ObsPerEva = (short)(context.localUtil.CToN( cgiGet( "Z3178ObsPerEva"), ",", ".")) ;
            n3178ObsPerEva = ((0==A3178ObsPerEva) ? true : false) ;
            Z3160ObsDocPer = (int)(context.localUtil.CToN( cgiGet( "Z3160ObsDocPer"), ",", ".")) ;
            n3160ObsDocPer = ((0==A3160ObsDocPer) ? true : false) ;
            A3166ObsPubInt = (short)(context.localUtil.CToN( cgiGet( "Z3166ObsPubInt"), ",", ".")) ;
            n3166ObsPubInt = false ;
            n3166ObsPubInt = ((0==A3166ObsPubInt) ? true : false) ;
            // IsConfirmed, IsModified and Gx_mode round-trip through hidden fields, so a
            // confirmation or mode chosen on one request is still in force on the next.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", ".")) ;
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", ".")) ;
            Gx_mode = cgiGet( "Mode") ;
            AV7ObsPerNro = (int)(context.localUtil.CToN( cgiGet( "vOBSPERNRO"), ",", ".")) ;
            AV12ObsPerAca = (int)(context.localUtil.CToN( cgiGet( "vOBSPERACA"), ",", ".")) ;
            AV10regafec = cgiGet( "vREGAFEC") ;
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", ".")) ;
            // A3166ObsPubInt has already been set from the Z hidden field a few lines up; this
            // later read from OBSPUBINT is the value that is kept and later hashed.
            A3166ObsPubInt = (short)(context.localUtil.CToN( cgiGet( "OBSPUBINT"), ",", ".")) ;
            n3166ObsPubInt = ((0==A3166ObsPubInt) ? true : false) ;
            AV8usucod = cgiGet( "vUSUCOD") ;
            // These three estimate fields have no visible control here and come only from hidden
            // inputs; a blank value is flagged as null.
            A3175ObsEstImp = cgiGet( "OBSESTIMP") ;
            n3175ObsEstImp = false ;
            n3175ObsEstImp = (String.IsNullOrEmpty(StringUtil.RTrim( A3175ObsEstImp)) ? true : false) ;
            A3176ObsEstEfe = cgiGet( "OBSESTEFE") ;
            n3176ObsEstEfe = false ;
            n3176ObsEstEfe = (String.IsNullOrEmpty(StringUtil.RTrim( A3176ObsEstEfe)) ? true : false) ;
            A3177ObsEstPro = cgiGet( "OBSESTPRO") ;
            n3177ObsEstPro = false ;
            n3177ObsEstPro = (String.IsNullOrEmpty(StringUtil.RTrim( A3177ObsEstPro)) ? true : false) ;
            /* Read variables values. */
            A3159ObsPerNro = (int)(context.localUtil.CToN( cgiGet( edtObsPerNro_Internalname), ",", ".")) ;
            // Each parsed value is echoed back to the client with AssignAttri, formatted to the
            // field width (6 digits here), so the browser shows the server's view of the value.
            AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
            // The date is parsed with CToD and echoed back formatted as 99/99/99.
            A3163ObsFchNro = context.localUtil.CToD( cgiGet( edtObsFchNro_Internalname), 2) ;
            n3163ObsFchNro = false ;
            AssignAttri("", false, "A3163ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname) ;
            n141PerNumDoc = false ;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            // Names are uppercased before storage, so an input of "ana" is kept and redisplayed as
            // "ANA".
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname)) ;
            n124PerNomCom = false ;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            cmbObsNivObs.CurrentValue = cgiGet( cmbObsNivObs_Internalname) ;
            A3167ObsNivObs = cgiGet( cmbObsNivObs_Internalname) ;
            n3167ObsNivObs = false ;
            AssignAttri("", false, "A3167ObsNivObs", A3167ObsNivObs);
            n3167ObsNivObs = (String.IsNullOrEmpty(StringUtil.RTrim( A3167ObsNivObs)) ? true : false) ;
            // Accepts 0 to 999999, the 6-digit width used when redisplaying. An input of 1000000
            // fails: it queues GXM_badnum for OBSDOCPER, moves focus there, sets AnyError and
            // stores 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtObsDocPer_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtObsDocPer_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "OBSDOCPER");
               AnyError = 1;
               GX_FocusControl = edtObsDocPer_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3160ObsDocPer = 0;
               n3160ObsDocPer = false;
               AssignAttri("", false, "A3160ObsDocPer", StringUtil.LTrimStr( (decimal)(A3160ObsDocPer), 6, 0));
            }
            else
            {
               A3160ObsDocPer = (int)(context.localUtil.CToN( cgiGet( edtObsDocPer_Internalname), ",", ".")) ;
               n3160ObsDocPer = false ;
               AssignAttri("", false, "A3160ObsDocPer", StringUtil.LTrimStr( (decimal)(A3160ObsDocPer), 6, 0));
            }
            // Applied after either branch, so a rejected value, reset to 0, ends up flagged as
            // null.
            n3160ObsDocPer = ((0==A3160ObsDocPer) ? true : false) ;
            A3161ObsNumDoc = cgiGet( edtObsNumDoc_Internalname) ;
            n3161ObsNumDoc = false ;
            AssignAttri("", false, "A3161ObsNumDoc", A3161ObsNumDoc);
            A3162ObsNomCom = StringUtil.Upper( cgiGet( edtObsNomCom_Internalname)) ;
            n3162ObsNomCom = false ;
            AssignAttri("", false, "A3162ObsNomCom", A3162ObsNomCom);
            // Setting CurrentValue keeps the posted choice selected when the dynamic list is
            // redrawn; the value is then parsed with NumberUtil.Val using "." as the separator.
            dynObsPerAca.CurrentValue = cgiGet( dynObsPerAca_Internalname) ;
            A3179ObsPerAca = (int)(NumberUtil.Val( cgiGet( dynObsPerAca_Internalname), ".")) ;
            n3179ObsPerAca = false ;
            AssignAttri("", false, "A3179ObsPerAca", StringUtil.LTrimStr( (decimal)(A3179ObsPerAca), 5, 0));
            dynObsTipCod.CurrentValue = cgiGet( dynObsTipCod_Internalname) ;
            A3164ObsTipCod = cgiGet( dynObsTipCod_Internalname) ;
            n3164ObsTipCod = false ;
            AssignAttri("", false, "A3164ObsTipCod", A3164ObsTipCod);
            // The evaluation period is a combo value of at most 2 digits; 0 is flagged as null.
            cmbObsPerEva.CurrentValue = cgiGet( cmbObsPerEva_Internalname) ;
            A3178ObsPerEva = (short)(NumberUtil.Val( cgiGet( cmbObsPerEva_Internalname), ".")) ;
            n3178ObsPerEva = false ;
            AssignAttri("", false, "A3178ObsPerEva", StringUtil.LTrimStr( (decimal)(A3178ObsPerEva), 2, 0));
            n3178ObsPerEva = ((0==A3178ObsPerEva) ? true : false) ;
            A3168ObsClaObs = cgiGet( edtObsClaObs_Internalname) ;
            n3168ObsClaObs = false ;
            AssignAttri("", false, "A3168ObsClaObs", A3168ObsClaObs);
            n3168ObsClaObs = (String.IsNullOrEmpty(StringUtil.RTrim( A3168ObsClaObs)) ? true : false) ;
            // PerConPer is half of the key and gets no null flag; it is also the value later used
            // to look up the person.
            A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".")) ;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A3174ObsDiADeb = cgiGet( edtObsDiADeb_Internalname) ;
            n3174ObsDiADeb = false ;
            AssignAttri("", false, "A3174ObsDiADeb", A3174ObsDiADeb);
            n3174ObsDiADeb = (String.IsNullOrEmpty(StringUtil.RTrim( A3174ObsDiADeb)) ? true : false) ;
            A3173ObsDiAFor = cgiGet( edtObsDiAFor_Internalname) ;
            n3173ObsDiAFor = false ;
            AssignAttri("", false, "A3173ObsDiAFor", A3173ObsDiAFor);
            n3173ObsDiAFor = (String.IsNullOrEmpty(StringUtil.RTrim( A3173ObsDiAFor)) ? true : false) ;
            A3172ObsEstGia = cgiGet( edtObsEstGia_Internalname) ;
            n3172ObsEstGia = false ;
            AssignAttri("", false, "A3172ObsEstGia", A3172ObsEstGia);
            n3172ObsEstGia = (String.IsNullOrEmpty(StringUtil.RTrim( A3172ObsEstGia)) ? true : false) ;
            A3169ObsAccFor = cgiGet( edtObsAccFor_Internalname) ;
            n3169ObsAccFor = false ;
            AssignAttri("", false, "A3169ObsAccFor", A3169ObsAccFor);
            n3169ObsAccFor = (String.IsNullOrEmpty(StringUtil.RTrim( A3169ObsAccFor)) ? true : false) ;
            A3170ObsAccSan = cgiGet( edtObsAccSan_Internalname) ;
            n3170ObsAccSan = false ;
            AssignAttri("", false, "A3170ObsAccSan", A3170ObsAccSan);
            n3170ObsAccSan = (String.IsNullOrEmpty(StringUtil.RTrim( A3170ObsAccSan)) ? true : false) ;
            A3171ObsAccEfe = cgiGet( edtObsAccEfe_Internalname) ;
            n3171ObsAccEfe = false ;
            AssignAttri("", false, "A3171ObsAccEfe", A3171ObsAccEfe);
            n3171ObsAccEfe = (String.IsNullOrEmpty(StringUtil.RTrim( A3171ObsAccEfe)) ? true : false) ;
            A3165ObsAluDes = cgiGet( edtObsAluDes_Internalname) ;
            n3165ObsAluDes = false ;
            AssignAttri("", false, "A3165ObsAluDes", A3165ObsAluDes);
            n3165ObsAluDes = (String.IsNullOrEmpty(StringUtil.RTrim( A3165ObsAluDes)) ? true : false) ;
            /* Read saved values. */
            GXKey = Crypto.GetSiteKey( ) ;
            // Builds the text that the hash check covers: a fixed salt, the mode and four
            // formatted field values. Adding, removing, reordering or reformatting an entry
            // changes that text, and with it whether a posted hash matches.
            forbiddenHiddens = new GXProperties() ;
            forbiddenHiddens.Add("hshsalt", "hshTObsPer2");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            // These protected values are re-read from their controls so that the hashed text is
            // built from exactly what was posted, formatted the same way as the entries below.
            A3179ObsPerAca = (int)(NumberUtil.Val( cgiGet( dynObsPerAca_Internalname), ".")) ;
            n3179ObsPerAca = false ;
            AssignAttri("", false, "A3179ObsPerAca", StringUtil.LTrimStr( (decimal)(A3179ObsPerAca), 5, 0));
            forbiddenHiddens.Add("ObsPerAca", context.localUtil.Format( (decimal)(A3179ObsPerAca), "ZZZZ9"));
            A3163ObsFchNro = context.localUtil.CToD( cgiGet( edtObsFchNro_Internalname), 2) ;
            n3163ObsFchNro = false ;
            AssignAttri("", false, "A3163ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
            forbiddenHiddens.Add("ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
            A3164ObsTipCod = cgiGet( dynObsTipCod_Internalname) ;
            n3164ObsTipCod = false ;
            AssignAttri("", false, "A3164ObsTipCod", A3164ObsTipCod);
            forbiddenHiddens.Add("ObsTipCod", StringUtil.RTrim( context.localUtil.Format( A3164ObsTipCod, "")));
            // ObsPubInt is formatted with the single-digit picture "9" for the hash text.
            forbiddenHiddens.Add("ObsPubInt", context.localUtil.Format( (decimal)(A3166ObsPubInt), "9"));
            // The hash the browser posted back, compared against the protected values with the
            // site key.
            hsh = cgiGet( "hsh") ;
            // The key the page was rendered with, or any insert, must carry a hash that matches
            // the protected values. Otherwise the request ends with 403 and nothing else in this
            // method runs. A new key only loads another record.
            if ( ( ( A3159ObsPerNro == Z3159ObsPerNro ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
            {
               // Logs the protected values as JSON, then answers with status 403 and a minimal
               // HTML body.
               GXUtil.WriteLogError("tobsper2:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1 ;
               return  ;
            }
            // The hash matched, or the key changed outside insert, so the usual non-modal setup
            // runs.
            standaloneNotModal( ) ;
         }
         else
         {
            // On GET the non-modal setup runs first, so control states and the person lookup are
            // in place before any mode-specific loading.
            standaloneNotModal( ) ;
            // A first parameter of "viewer" forces display mode and reads the key from the next
            // two URL parameters in order: ObsPerNro, then PerConPer.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A3159ObsPerNro = (int)(NumberUtil.Val( GetNextPar( ), ".")) ;
               AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), ".")) ;
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               // Loads the record for those keys without modal setup; display mode is then
               // restated and the edit buttons are hidden.
               getEqualNoModal( ) ;
               if ( IsDlt( ) || IsUpd( ) )
               {
                  A3159ObsPerNro = AV7ObsPerNro;
                  AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
               }
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode the mode is switched to UPD for a moment so that the key is taken
               // from AV7ObsPerNro, then restored from sMode360. Trace: DSP becomes UPD, the key
               // is set from AV7ObsPerNro, and the mode goes back to DSP.
               if ( IsDsp( ) )
               {
                  sMode360 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( IsDlt( ) || IsUpd( ) )
                  {
                     A3159ObsPerNro = AV7ObsPerNro;
                     AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
                  }
                  Gx_mode = sMode360;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               // Every mode except insert needs an existing row; RcdFound360 equal to 1 means
               // getByPrimaryKey found it.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound360 == 1 )
                  {
                     // For delete the record is confirmed at once, so the page opens ready to
                     // delete, with focus on Enter when confirmation raised no error.
                     if ( IsDlt( ) )
                     {
                        /* Confirm record */
                        CONFIRM_AE0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // The record was not found in a non-insert mode: GXM_noinsert is queued
                     // against OBSPERNRO and AnyError is set.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "OBSPERNRO");
                     AnyError = 1;
                     GX_FocusControl = edtObsPerNro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Posted event names carry a one-character type prefix. For "EENTER." the type is E, the
      /// rest "ENTER." ends in ".", and stripping the dot leaves ENTER. M-type events are left
      /// unhandled here; every other non-empty event is marked handled.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(Context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read hidden variables. */
            sEvt = cgiGet( "_EventName") ;
            EvtGridId = cgiGet( "_EventGridId") ;
            EvtRowId = cgiGet( "_EventRowId") ;
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1) ;
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1) ;
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // ENTER is marked handled even in display mode, but btn_enter runs only
                           // outside display mode, so no save can start from a display-mode page.
                           context.wbHandled = 1;
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // Runs once per finished transaction, because trnEnded is reset at once. After an insert
         // the fields are cleared and the setup is rerun, so the form is ready for the next new
         // record.
         if ( trnEnded == 1 )
         {
            /* Execute user event: After Trn */
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllAE360( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      public GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// The delete button is hidden in every mode. Display mode also hides Enter, and both display
      /// and delete lock the attributes so that nothing can be edited.
      /// </summary>
      protected void disable_std_buttons( )
      {
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         if ( IsDsp( ) || IsDlt( ) )
         {
            bttBtn_delete_Visible = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributesAE360( ) ;
         }
      }

      protected void set_caption( )
      {
         // Shows a message only once confirmed without errors: GXM_confdelete when deleting,
         // GXM_mustconfirm in other modes.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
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
      /// Validation runs in order: BeforeValidateAE360, then the delete checks for delete or the
      /// extended-table checks (with cursors closed) otherwise. IsConfirmed becomes 1, and is
      /// pushed to the client, only if no step set AnyError.
      /// </summary>
      protected void CONFIRM_AE0( )
      {
         BeforeValidateAE360( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsAE360( ) ;
            }
            else
            {
               CheckExtendedTableAE360( ) ;
               CloseExtendedTableCursorsAE360( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaptionAE0( )
      {
      }

      /// <summary>
      /// Fills the Z copies according to GX_JID. For 21 or 0, outside insert the values come from
      /// the first row of T00AE3, and in insert from the current A values, for eight fields. For
      /// -21 every field, including the key and description fields, is copied from its A value.
      /// </summary>
      protected void ZMAE360( short GX_JID )
      {
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z3179ObsPerAca = T00AE3_A3179ObsPerAca[0];
               Z3163ObsFchNro = T00AE3_A3163ObsFchNro[0];
               Z3164ObsTipCod = T00AE3_A3164ObsTipCod[0];
               Z3166ObsPubInt = T00AE3_A3166ObsPubInt[0];
               Z3167ObsNivObs = T00AE3_A3167ObsNivObs[0];
               Z3168ObsClaObs = T00AE3_A3168ObsClaObs[0];
               Z3178ObsPerEva = T00AE3_A3178ObsPerEva[0];
               Z3160ObsDocPer = T00AE3_A3160ObsDocPer[0];
            }
            else
            {
               Z3179ObsPerAca = A3179ObsPerAca;
               Z3163ObsFchNro = A3163ObsFchNro;
               Z3164ObsTipCod = A3164ObsTipCod;
               Z3166ObsPubInt = A3166ObsPubInt;
               Z3167ObsNivObs = A3167ObsNivObs;
               Z3168ObsClaObs = A3168ObsClaObs;
               Z3178ObsPerEva = A3178ObsPerEva;
               Z3160ObsDocPer = A3160ObsDocPer;
            }
         }
         if ( GX_JID == -21 )
         {
            Z3159ObsPerNro = A3159ObsPerNro;
            Z3179ObsPerAca = A3179ObsPerAca;
            Z3163ObsFchNro = A3163ObsFchNro;
            Z3164ObsTipCod = A3164ObsTipCod;
            Z3165ObsAluDes = A3165ObsAluDes;
            Z3166ObsPubInt = A3166ObsPubInt;
            Z3167ObsNivObs = A3167ObsNivObs;
            Z3168ObsClaObs = A3168ObsClaObs;
            Z3169ObsAccFor = A3169ObsAccFor;
            Z3170ObsAccSan = A3170ObsAccSan;
            Z3171ObsAccEfe = A3171ObsAccEfe;
            Z3172ObsEstGia = A3172ObsEstGia;
            Z3173ObsDiAFor = A3173ObsDiAFor;
            Z3174ObsDiADeb = A3174ObsDiADeb;
            Z3175ObsEstImp = A3175ObsEstImp;
            Z3176ObsEstEfe = A3176ObsEstEfe;
            Z3177ObsEstPro = A3177ObsEstPro;
            Z3178ObsPerEva = A3178ObsPerEva;
            Z122PerConPer = A122PerConPer;
            Z3160ObsDocPer = A3160ObsDocPer;
            Z141PerNumDoc = A141PerNumDoc;
            Z124PerNomCom = A124PerNomCom;
            Z3161ObsNumDoc = A3161ObsNumDoc;
            Z3162ObsNomCom = A3162ObsNomCom;
         }
      }

      /// <summary>
      /// Prepares the form state that does not depend on modal setup: it rebuilds the ObsTipCod
      /// options, disables the key and lookup controls, and hides ObsClaObs and PerConPer. It also
      /// resets Gx_BScreen and disables the delete button.
      /// </summary>
      protected void standaloneNotModal( )
      {
         GXAOBSTIPCOD_htmlAE360( ) ;
         edtObsPerNro_Enabled = 0;
         AssignProp("", false, edtObsPerNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsPerNro_Enabled), 5, 0), true);
         dynObsPerAca.Enabled = 0;
         AssignProp("", false, dynObsPerAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynObsPerAca.Enabled), 5, 0), true);
         edtObsFchNro_Enabled = 0;
         AssignProp("", false, edtObsFchNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsFchNro_Enabled), 5, 0), true);
         dynObsTipCod.Enabled = 0;
         AssignProp("", false, dynObsTipCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynObsTipCod.Enabled), 5, 0), true);
         edtObsClaObs_Visible = 0;
         AssignProp("", false, edtObsClaObs_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtObsClaObs_Visible), 5, 0), true);
         edtPerConPer_Visible = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         // The prompt link for OBSDOCPER is empty in display mode; otherwise it opens the gx00p0
         // popup, which writes its choice back into OBSDOCPER.
         imgprompt_3160_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('OBSDOCPER'), id:'OBSDOCPER',IOType:'out'}],null,'', false,false);");
         edtObsPerNro_Enabled = 0;
         AssignProp("", false, edtObsPerNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsPerNro_Enabled), 5, 0), true);
         dynObsPerAca.Enabled = 0;
         AssignProp("", false, dynObsPerAca_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynObsPerAca.Enabled), 5, 0), true);
         edtObsFchNro_Enabled = 0;
         AssignProp("", false, edtObsFchNro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtObsFchNro_Enabled), 5, 0), true);
         dynObsTipCod.Enabled = 0;
         AssignProp("", false, dynObsTipCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynObsTipCod.Enabled), 5, 0), true);
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         // Builds the heading text from AV7ObsPerNro; for 45 it gives "Observación Número: 45".
         AV10regafec = "Observación Número: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV7ObsPerNro), 10, 0));
         AssignAttri("", false, "AV10regafec", AV10regafec);
         /* Using cursor T00AE4 */
         pr_default.execute(2, new Object[] {A122PerConPer});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Personas'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         A141PerNumDoc = T00AE4_A141PerNumDoc[0];
         n141PerNumDoc = T00AE4_n141PerNumDoc[0];
         AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
         A124PerNomCom = T00AE4_A124PerNomCom[0];
         n124PerNomCom = T00AE4_n124PerNomCom[0];
         AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
         pr_default.close(2);
      }
   }
}
