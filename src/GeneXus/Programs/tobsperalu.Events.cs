/*
 * Runs the server side of a web transaction form for one record, with A3159ObsPerNro as its key
 * field. standaloneStartupServer runs the start event first. On a POST it then rebuilds the record
 * from saved Z values, hidden attributes and edited fields, and checks a hash over protected
 * hidden values. On a GET it loads the record for display, update or delete. Process decodes the
 * posted event name and hands it to E11AG2, E12AG2, E13AG2 or btn_enter. AfterTrn runs the
 * after-transaction event once trnEnded is set and resets the form for another insert. A fields
 * hold current values, Z fields the values last read (filled by ZMAG360), and n flags mark values
 * as null.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class tobsperalu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point of the request. It runs the start event, applies default properties, and then
      /// takes either the POST path (rebuild and verify posted state) or the GET path (open by
      /// key). Later steps run only while AnyError is 0.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while E11AG2 runs and is set to 1 right after, so code can tell
         // that the start event is done.
         context.wbGlbDoneStart = 0;
         /* Execute user event: E11AG2 */
         E11AG2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // On a POST the form state comes back from the browser, so it is rebuilt from posted
            // fields here rather than read again from the database.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z3159ObsPerNro = (int)(context.localUtil.CToN( cgiGet( "Z3159ObsPerNro"), ",", "."));
               // Z values are the values as last read, posted back as hidden fields. Numbers are
               // parsed with CToN using the separators given.
               Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
               Z3179ObsPerAca = (int)(context.localUtil.CToN( cgiGet( "Z3179ObsPerAca"), ",", "."));
               // Each n flag marks its value as null. For numbers that means 0, for strings it
               // means blank after RTrim, and for dates it means DateTime.MinValue.
               n3179ObsPerAca = ((0==A3179ObsPerAca) ? true : false);
               Z5429ObsPerUsu = cgiGet( "Z5429ObsPerUsu");
               n5429ObsPerUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A5429ObsPerUsu)) ? true : false);
               Z3163ObsFchNro = context.localUtil.CToD( cgiGet( "Z3163ObsFchNro"), 0);
               n3163ObsFchNro = ((DateTime.MinValue==A3163ObsFchNro) ? true : false);
               Z3164ObsTipCod = cgiGet( "Z3164ObsTipCod");
               n3164ObsTipCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3164ObsTipCod)) ? true : false);
               Z3166ObsPubInt = (short)(context.localUtil.CToN( cgiGet( "Z3166ObsPubInt"), ",", "."));
               n3166ObsPubInt = ((0==A3166ObsPubInt) ? true : false);
               Z3167ObsNivObs = cgiGet( "Z3167ObsNivObs");
               n3167ObsNivObs = (String.IsNullOrEmpty(StringUtil.RTrim( A3167ObsNivObs)) ? true : false);
               Z3168ObsClaObs = cgiGet( "Z3168ObsClaObs");
               n3168ObsClaObs = (String.IsNullOrEmpty(StringUtil.RTrim( A3168ObsClaObs)) ? true : false);
               Z3178ObsPerEva = (short)(context.localUtil.CToN( cgiGet( "Z3178ObsPerEva"), ",", "."));
               n3178ObsPerEva = ((0==A3178ObsPerEva) ? true : false);
               Z3160ObsDocPer = (int)(context.localUtil.CToN( cgiGet( "Z3160ObsDocPer"), ",", "."));
               n3160ObsDocPer = ((0==A3160ObsDocPer) ? true : false);
               // Some A attributes that are not edited on the form are first restored from their
               // posted Z copies. The dedicated hidden fields read further down then overwrite
               // them.
               A3179ObsPerAca = (int)(context.localUtil.CToN( cgiGet( "Z3179ObsPerAca"), ",", "."));
               n3179ObsPerAca = false;
               n3179ObsPerAca = ((0==A3179ObsPerAca) ? true : false);
               A5429ObsPerUsu = cgiGet( "Z5429ObsPerUsu");
               n5429ObsPerUsu = false;
               n5429ObsPerUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A5429ObsPerUsu)) ? true : false);
               A3167ObsNivObs = cgiGet( "Z3167ObsNivObs");
               n3167ObsNivObs = false;
               n3167ObsNivObs = (String.IsNullOrEmpty(StringUtil.RTrim( A3167ObsNivObs)) ? true : false);
               A3178ObsPerEva = (short)(context.localUtil.CToN( cgiGet( "Z3178ObsPerEva"), ",", "."));
               n3178ObsPerEva = false;
               n3178ObsPerEva = ((0==A3178ObsPerEva) ? true : false);
               // IsConfirmed, IsModified and the mode (for example INS, UPD, DLT or DSP)
               // round-trip through hidden fields, so the next step continues in the same state.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               Gx_mode = cgiGet( "Mode");
               // AV variables are page variables kept in hidden fields, separate from the record
               // attributes.
               AV7ObsPerNro = (int)(context.localUtil.CToN( cgiGet( "vOBSPERNRO"), ",", "."));
               AV12ObsPerAca = (int)(context.localUtil.CToN( cgiGet( "vOBSPERACA"), ",", "."));
               A3179ObsPerAca = (int)(context.localUtil.CToN( cgiGet( "OBSPERACA"), ",", "."));
               n3179ObsPerAca = ((0==A3179ObsPerAca) ? true : false);
               AV8usucod = cgiGet( "vUSUCOD");
               A5429ObsPerUsu = cgiGet( "OBSPERUSU");
               n5429ObsPerUsu = (String.IsNullOrEmpty(StringUtil.RTrim( A5429ObsPerUsu)) ? true : false);
               AV10regafec = cgiGet( "vREGAFEC");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
               A3167ObsNivObs = cgiGet( "OBSNIVOBS");
               n3167ObsNivObs = (String.IsNullOrEmpty(StringUtil.RTrim( A3167ObsNivObs)) ? true : false);
               A3169ObsAccFor = cgiGet( "OBSACCFOR");
               n3169ObsAccFor = false;
               n3169ObsAccFor = (String.IsNullOrEmpty(StringUtil.RTrim( A3169ObsAccFor)) ? true : false);
               A3170ObsAccSan = cgiGet( "OBSACCSAN");
               n3170ObsAccSan = false;
               n3170ObsAccSan = (String.IsNullOrEmpty(StringUtil.RTrim( A3170ObsAccSan)) ? true : false);
               A3171ObsAccEfe = cgiGet( "OBSACCEFE");
               n3171ObsAccEfe = false;
               n3171ObsAccEfe = (String.IsNullOrEmpty(StringUtil.RTrim( A3171ObsAccEfe)) ? true : false);
               A3172ObsEstGia = cgiGet( "OBSESTGIA");
               n3172ObsEstGia = false;
               n3172ObsEstGia = (String.IsNullOrEmpty(StringUtil.RTrim( A3172ObsEstGia)) ? true : false);
               A3173ObsDiAFor = cgiGet( "OBSDIAFOR");
               n3173ObsDiAFor = false;
               n3173ObsDiAFor = (String.IsNullOrEmpty(StringUtil.RTrim( A3173ObsDiAFor)) ? true : false);
               A3174ObsDiADeb = cgiGet( "OBSDIADEB");
               n3174ObsDiADeb = false;
               n3174ObsDiADeb = (String.IsNullOrEmpty(StringUtil.RTrim( A3174ObsDiADeb)) ? true : false);
               A3175ObsEstImp = cgiGet( "OBSESTIMP");
               n3175ObsEstImp = false;
               n3175ObsEstImp = (String.IsNullOrEmpty(StringUtil.RTrim( A3175ObsEstImp)) ? true : false);
               A3176ObsEstEfe = cgiGet( "OBSESTEFE");
               n3176ObsEstEfe = false;
               n3176ObsEstEfe = (String.IsNullOrEmpty(StringUtil.RTrim( A3176ObsEstEfe)) ? true : false);
               A3177ObsEstPro = cgiGet( "OBSESTPRO");
               n3177ObsEstPro = false;
               n3177ObsEstPro = (String.IsNullOrEmpty(StringUtil.RTrim( A3177ObsEstPro)) ? true : false);
               A3178ObsPerEva = (short)(context.localUtil.CToN( cgiGet( "OBSPEREVA"), ",", "."));
               n3178ObsPerEva = ((0==A3178ObsPerEva) ? true : false);
               /* Read variables values. */
               A3159ObsPerNro = (int)(context.localUtil.CToN( cgiGet( edtObsPerNro_Internalname), ",", "."));
               // AssignAttri publishes each parsed value back to the client so the page shows the
               // value the server now holds.
               AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
               A3163ObsFchNro = context.localUtil.CToD( cgiGet( edtObsFchNro_Internalname), 2);
               n3163ObsFchNro = false;
               AssignAttri("", false, "A3163ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
               A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
               n141PerNumDoc = false;
               AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
               // Both name fields are converted to upper case before they are stored, whatever the
               // user typed.
               A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
               n124PerNomCom = false;
               AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
               A3162ObsNomCom = StringUtil.Upper( cgiGet( edtObsNomCom_Internalname));
               n3162ObsNomCom = false;
               AssignAttri("", false, "A3162ObsNomCom", A3162ObsNomCom);
               // The dynamic combo's CurrentValue is set as well as the attribute, so the control
               // keeps the selection when it is rendered again.
               dynObsTipCod.CurrentValue = cgiGet( dynObsTipCod_Internalname);
               A3164ObsTipCod = cgiGet( dynObsTipCod_Internalname);
               n3164ObsTipCod = false;
               AssignAttri("", false, "A3164ObsTipCod", A3164ObsTipCod);
               n3164ObsTipCod = (String.IsNullOrEmpty(StringUtil.RTrim( A3164ObsTipCod)) ? true : false);
               // The checkbox posts "1" when checked, which maps to 1, and anything else maps to
               // 0. A value outside 0..9 is reported as a bad number.
               if ( ( ( ( StringUtil.StrCmp(cgiGet( chkObsPubInt_Internalname), "1") == 0 ) ? 1 : 0) < 0 ) || ( ( ( StringUtil.StrCmp(cgiGet( chkObsPubInt_Internalname), "1") == 0 ) ? 1 : 0) > 9 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "OBSPUBINT");
                  AnyError = 1;
                  GX_FocusControl = chkObsPubInt_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3166ObsPubInt = 0;
                  n3166ObsPubInt = false;
                  AssignAttri("", false, "A3166ObsPubInt", StringUtil.Str( (decimal)(A3166ObsPubInt), 1, 0));
               }
               else
               {
                  // Checked gives 1 and unchecked gives 0. An unchecked box then counts as null
                  // through the n flag below.
                  A3166ObsPubInt = (short)(((StringUtil.StrCmp(cgiGet( chkObsPubInt_Internalname), "1")==0) ? 1 : 0));
                  n3166ObsPubInt = false;
                  AssignAttri("", false, "A3166ObsPubInt", StringUtil.Str( (decimal)(A3166ObsPubInt), 1, 0));
               }
               n3166ObsPubInt = ((0==A3166ObsPubInt) ? true : false);
               A3165ObsAluDes = cgiGet( edtObsAluDes_Internalname);
               n3165ObsAluDes = false;
               AssignAttri("", false, "A3165ObsAluDes", A3165ObsAluDes);
               n3165ObsAluDes = (String.IsNullOrEmpty(StringUtil.RTrim( A3165ObsAluDes)) ? true : false);
               A3168ObsClaObs = cgiGet( edtObsClaObs_Internalname);
               n3168ObsClaObs = false;
               AssignAttri("", false, "A3168ObsClaObs", A3168ObsClaObs);
               n3168ObsClaObs = (String.IsNullOrEmpty(StringUtil.RTrim( A3168ObsClaObs)) ? true : false);
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A3161ObsNumDoc = cgiGet( edtObsNumDoc_Internalname);
               n3161ObsNumDoc = false;
               AssignAttri("", false, "A3161ObsNumDoc", A3161ObsNumDoc);
               // A3160ObsDocPer must lie in 0..999999. For example, "1000000" fails the test, adds
               // GXM_badnum, moves focus to the field, and stores 0, which then marks it null.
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
                  A3160ObsDocPer = (int)(context.localUtil.CToN( cgiGet( edtObsDocPer_Internalname), ",", "."));
                  n3160ObsDocPer = false;
                  AssignAttri("", false, "A3160ObsDocPer", StringUtil.LTrimStr( (decimal)(A3160ObsDocPer), 6, 0));
               }
               n3160ObsDocPer = ((0==A3160ObsDocPer) ? true : false);
               /* Check hidden values */
               GXKey = Crypto.GetSiteKey( );
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshTObsPerAlu");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("ObsPerAca", context.localUtil.Format( (decimal)(A3179ObsPerAca), "ZZZZ9"));
               forbiddenHiddens.Add("ObsPerUsu", StringUtil.RTrim( context.localUtil.Format( A5429ObsPerUsu, "")));
               // The date is parsed again from its control just before it is added, so the hashed
               // text uses the same 99/99/99 format the page was built with.
               A3163ObsFchNro = context.localUtil.CToD( cgiGet( edtObsFchNro_Internalname), 2);
               n3163ObsFchNro = false;
               AssignAttri("", false, "A3163ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
               forbiddenHiddens.Add("ObsFchNro", context.localUtil.Format(A3163ObsFchNro, "99/99/99"));
               forbiddenHiddens.Add("ObsNivObs", StringUtil.RTrim( context.localUtil.Format( A3167ObsNivObs, "")));
               forbiddenHiddens.Add("ObsPerEva", context.localUtil.Format( (decimal)(A3178ObsPerEva), "Z9"));
               hsh = cgiGet( "hsh");
               // The check runs only when the key is unchanged or the mode is INS. If it fails, a
               // 403 page is written, the failure is logged, AnyError is set, and the method
               // returns without running the standalone rules.
               if ( ( ( A3159ObsPerNro == Z3159ObsPerNro ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("tobsperalu:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
               // On a GET there are no posted values, so the record is set up from the URL
               // parameters and the database.
               standaloneNotModal( ) ;
               // In viewer mode the record is always shown read-only. Its key comes from the next
               // two URL parameters, and the standard buttons are disabled.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A3159ObsPerNro = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
                  A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  getEqualNoModal( ) ;
                  if ( IsUpd( ) || IsDlt( ) )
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
                  if ( IsDsp( ) )
                  {
                     // The mode is switched to UPD for a moment so the IsUpd test passes and the
                     // key is taken from AV7ObsPerNro. The saved DSP mode is then put back.
                     sMode360 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     if ( IsUpd( ) || IsDlt( ) )
                     {
                        A3159ObsPerNro = AV7ObsPerNro;
                        AssignAttri("", false, "A3159ObsPerNro", StringUtil.LTrimStr( (decimal)(A3159ObsPerNro), 6, 0));
                     }
                     Gx_mode = sMode360;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except insert needs an existing row, so it is fetched by primary
                  // key.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound360 == 1 )
                     {
                        // In delete mode the delete checks run at once and focus moves to the
                        // confirm button, so one more submit performs the delete.
                        if ( IsDlt( ) )
                        {
                           /* Confirm record */
                           CONFIRM_AG0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no row matches the key, GXM_noinsert is reported and focus moves to
                        // the key field.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "OBSPERNRO");
                        AnyError = 1;
                        GX_FocusControl = edtObsPerNro_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Handles a posted event. Its name comes in _EventName as a type letter followed by the
      /// name. For example, "EENTER." gives type "E", the trailing dot is removed, and "ENTER" is
      /// dispatched.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are left unhandled here. Every other type is marked as
               // handled, even when its name matches no branch.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           // dynload_actions runs before each user event so dynamic controls are
                           // loaded before the handler reads them.
                           dynload_actions( ) ;
                           /* Execute user event: E11AG2 */
                           E11AG2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E12AG2 */
                           E12AG2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SELECCIONAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: E13AG2 */
                           E13AG2 ();
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // ENTER does nothing in display mode, because display allows no
                           // changes.
                           if ( ! IsDsp() )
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

      /// <summary>
      /// Runs only after a completed transaction has set trnEnded. The flag is cleared straight
      /// away so the event fires once per transaction.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: E12AG2 */
            E12AG2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, all variables are cleared and the standalone rules run again, so
            // the form is ready for a new record.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion */
               InitAllAG360( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Always returns an empty string.
      /// </summary>
      public override String ToString()
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// The delete button is always hidden here. Display mode also hides the enter button, and
      /// display or delete mode makes the attributes read-only through DisableAttributesAG360.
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
            DisableAttributesAG360( ) ;
         }
      }

      /// <summary>
      /// When the record has been confirmed without errors, adds one message: GXM_confdelete in
      /// delete mode, otherwise GXM_mustconfirm.
      /// </summary>
      protected void set_caption( )
      {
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
      /// Confirms the record before it is saved. After BeforeValidateAG360, delete mode runs the
      /// delete checks and other modes validate related tables and close their cursors. IsConfirmed
      /// becomes 1 only if no error was raised.
      /// </summary>
      protected void CONFIRM_AG0( )
      {
         BeforeValidateAG360( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsAG360( ) ;
            }
            else
            {
               CheckExtendedTableAG360( ) ;
               CloseExtendedTableCursorsAG360( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaptionAG0( )
      {
      }

      /// <summary>
      /// Start event. bttButton1 is hidden when AV15tipo is 2 and shown for every other value.
      /// </summary>
      protected void E11AG2( )
      {
         /* Start Routine */
         if ( AV15tipo == 2 )
         {
            bttButton1_Visible = 0;
            AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
         }
         else
         {
            bttButton1_Visible = 1;
            AssignProp("", false, bttButton1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttButton1_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// After-transaction event. It acts only after an insert where A3166ObsPubInt is 1: it builds
      /// a subject and a description ending with the trimmed A124PerNomCom and passes them to
      /// pro698.
      /// </summary>
      protected void E12AG2( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( A3166ObsPubInt == 1 )
            {
               AV13Asunto = "Observador";
               AV14Descripcion = "una observación para su hijo(a): " + StringUtil.Trim( A124PerNomCom);
               new pro698(context ).execute( ref  A122PerConPer, ref  AV13Asunto, ref  AV14Descripcion) ;
               // A122PerConPer is passed by ref, so it is published again in case pro698 changed
               // it.
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            }
         }
      }

      /// <summary>
      /// Opens wv0411.aspx as a popup. The parameters are AV8usucod followed by four empty values,
      /// each URL-encoded and joined with commas. A checksum is appended and the result is
      /// encrypted with the site key.
      /// </summary>
      protected void E13AG2( )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "wv0411.aspx"+UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim("")) + "," + UrlEncode(StringUtil.RTrim(""));
         // The popup's return values go into A3160ObsDocPer, A3161ObsNumDoc and A3162ObsNomCom, in
         // that order.
         context.PopUp(formatLink("wv0411.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A3160ObsDocPer","A3161ObsNumDoc","A3162ObsNomCom",""});
         // Focus then moves to the type combo.
         GX_FocusControl = dynObsTipCod_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         context.DoAjaxSetFocus(GX_FocusControl);
      }

      /// <summary>
      /// Fills the Z (last-read) copies, depending on GX_JID. For 20 or 0, the stored fields come
      /// from the T00AG3 cursor row when not inserting, and from the current A values when
      /// inserting.
      /// </summary>
      protected void ZMAG360( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z3179ObsPerAca = T00AG3_A3179ObsPerAca[0];
               Z5429ObsPerUsu = T00AG3_A5429ObsPerUsu[0];
               Z3163ObsFchNro = T00AG3_A3163ObsFchNro[0];
               Z3164ObsTipCod = T00AG3_A3164ObsTipCod[0];
               Z3166ObsPubInt = T00AG3_A3166ObsPubInt[0];
               Z3167ObsNivObs = T00AG3_A3167ObsNivObs[0];
               Z3168ObsClaObs = T00AG3_A3168ObsClaObs[0];
               Z3178ObsPerEva = T00AG3_A3178ObsPerEva[0];
               Z3160ObsDocPer = T00AG3_A3160ObsDocPer[0];
            }
            else
            {
               Z3179ObsPerAca = A3179ObsPerAca;
               Z5429ObsPerUsu = A5429ObsPerUsu;
               Z3163ObsFchNro = A3163ObsFchNro;
               Z3164ObsTipCod = A3164ObsTipCod;
               Z3166ObsPubInt = A3166ObsPubInt;
               Z3167ObsNivObs = A3167ObsNivObs;
               Z3168ObsClaObs = A3168ObsClaObs;
               Z3178ObsPerEva = A3178ObsPerEva;
               Z3160ObsDocPer = A3160ObsDocPer;
            }
         }
         // For -20 every attribute, including key, description and related fields, is copied from
         // A to Z, so Z matches exactly what was just loaded.
         if ( GX_JID == -20 )
         {
            Z3159ObsPerNro = A3159ObsPerNro;
            Z3179ObsPerAca = A3179ObsPerAca;
            Z5429ObsPerUsu = A5429ObsPerUsu;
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
   }
}
