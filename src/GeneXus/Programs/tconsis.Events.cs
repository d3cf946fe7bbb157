/*
 * Handles the events posted back to a web component that edits one record, and keeps its field
 * states and confirm step in step with the client. Process reads the posted event name, strips its
 * type marker and trailing dot, and dispatches it: the three prompt events open popup pages with
 * an encrypted, checksummed parameter string, START and 'BARRIO' run E113H2 and E123H2, and ENTER
 * runs btn_enter. The handlers share sPrefix, sEvt, nDoneStart, wbErr and context.wbHandled, which
 * gates each stage. CONFIRM_3H0 validates and sets IsConfirmed, which set_caption then reads to
 * pick a message. AfterTrn resets the form once a transaction has ended.
 */
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tconsis : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Runs on each request. Only a POST whose event belongs to this component reaches a handler,
      /// and at most one branch of the chain runs per call.
      /// </summary>
      protected void Process( )
      {
         // sXEvt is used only for the prefix test below. Dispatch works on sEvt.
         sXEvt = cgiGet( "_EventName") ;
         // With no prefix the component is top level and takes every event. With a prefix,
         // StringSearch returns a 1-based position, so a result above 0 means the event name
         // contains the prefix. GET requests and a component created in this request skip all
         // event handling.
         if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // A nonzero wbHandled means the event was already consumed, so nothing runs a second
            // time.
            if ( context.wbHandled == 0 )
            {
               // Only the top-level case reads the event, grid and row ids here. With a prefix,
               // sEvt is not assigned in this method and keeps whatever value it already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName") ;
                  EvtGridId = cgiGet( "_EventGridId") ;
                  EvtRowId = cgiGet( "_EventRowId") ;
               }
               // An empty event name skips everything, including setting wbHandled at the end.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type and the rest is the name. For example,
                  // "EENTER." gives type "E" and sEvt "ENTER.".
                  sEvtType = StringUtil.Left( sEvt, 1) ;
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                  // Only type "E" events are dispatched. Any other type falls through and is only
                  // marked handled.
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // The type variable is reused to hold the last character. Only names ending
                     // in "." go on, and the dot is then cut off, so "ENTER." becomes "ENTER".
                     sEvtType = StringUtil.Right( sEvt, 1) ;
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1)) ;
                        // The prompt events compare against the full name with its ".GXPROMPT"
                        // suffix, so the match is exact.
                        if ( StringUtil.StrCmp(sEvt, "PROMPT_1266.GXPROMPT") == 0 )
                        {
                           // An embedded component may not have run its startup logic yet in this
                           // request. It runs here, once, before the handler needs its state.
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // A pending redirect or user return stops the handler, and wbHandled
                           // stays as it was.
                           if ( ! ( context.WillRedirect( ) || context.nUserReturn == 1 ) )
                           {
                              // Setting wbHandled before the work stops any later pass from
                              // handling the same event again.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // dynload_actions runs before the popup is built, so the
                                 // attribute values read below are the ones it leaves in place.
                                 dynload_actions( ) ;
                                 GXKey = Crypto.GetSiteKey( );
                                 // This prompt passes no attribute value, unlike the other
                                 // prompts. The string is just the page name plus the trimmed,
                                 // encoded parameter.
                                 GXEncryptionTmp = "wv0061.aspx"+UrlEncode(StringUtil.RTrim(""));
                                 // The first 6 characters of a checksum of the plain string are
                                 // appended, and the whole is encrypted with the site key. The
                                 // string array gives PopUp the attribute name tied to this
                                 // prompt.
                                 context.PopUp(formatLink("wv0061.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A1266SisPaiCod"});
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PROMPT_1268.GXPROMPT") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || context.nUserReturn == 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 GXKey = Crypto.GetSiteKey( );
                                 // The current A1268SisDepCod, with trailing blanks removed by
                                 // RTrim and then URL-encoded, is the single parameter.
                                 GXEncryptionTmp = "wv0062.aspx"+UrlEncode(StringUtil.RTrim(A1268SisDepCod));
                                 context.PopUp(formatLink("wv0062.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A1268SisDepCod"});
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "PROMPT_1268_1270.GXPROMPT") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || context.nUserReturn == 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 GXKey = Crypto.GetSiteKey( );
                                 // Three values are joined with commas in a fixed order:
                                 // A1268SisDepCod, A1269SisDepNom, A1270SisMunCod. Only
                                 // A1270SisMunCod is named to PopUp.
                                 GXEncryptionTmp = "wv0063.aspx"+UrlEncode(StringUtil.RTrim(A1268SisDepCod))+","+UrlEncode(StringUtil.RTrim(A1269SisDepNom))+","+UrlEncode(StringUtil.RTrim(A1270SisMunCod));
                                 context.PopUp(formatLink("wv0063.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A1270SisMunCod"});
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || context.nUserReturn == 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // dynload_actions always runs before E113H2, matching the order
                                 // used by the prompts.
                                 dynload_actions( ) ;
                                 /* Execute user event: E113H2 */
                                 E113H2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'BARRIO'") == 0 )
                        {
                           // The comparison includes the single quotes, so the posted name must
                           // carry them as well.
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || context.nUserReturn == 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E123H2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( ! ( context.WillRedirect( ) || context.nUserReturn == 1 ) )
                           {
                              context.wbHandled = 1;
                              // ENTER does not call dynload_actions, unlike the other branches.
                              if ( ! wbErr )
                              {
                                 // In display mode ENTER does nothing beyond marking the event
                                 // handled.
                                 if ( ! IsDsp( ) )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event sets wbHandled here, even one that matched no branch or
                  // had a non-"E" type. Unknown events are therefore consumed silently.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Resetting trnEnded first makes the body run only once per completed transaction. The
      /// standalone rules are applied again so the form reflects the new state.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are reinitialised for the next record. The standalone
            // rules then run again so they act on the cleared values, not the saved ones.
            if ( IsIns( )  )
            {
               InitAll3H126( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Always returns an empty string, so this object has no readable text form.
      /// </summary>
      public override  string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content info is supplied; callers get null.
      /// </summary>
      public GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Display and delete modes lock the fields. Every control's Enabled value is then pushed to
      /// the client in all modes, so the client always matches the server flags.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // Both display and delete modes lock the fields, but only display mode hides the Enter
         // button.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               // LTrimStr with length 5 and 0 decimals turns the flag into plain digits, so 0 is
               // sent as "0".
               AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            // This runs before the property pushes below, so any flag it changes is the value the
            // client receives.
            DisableAttributes3H126( ) ;
         }
         AssignProp(sPrefix, false, edtSisPaiCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisPaiCod_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisPaiNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisPaiNom_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisDepCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisDepCod_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisDepNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisDepNom_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisMunCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisMunCod_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisMunNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisMunNom_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisBarCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisBarCod_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisIdiCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisIdiCod_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisIdiNom_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisIdiNom_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisHorPro_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisHorPro_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisHorCan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisHorCan_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisHorVal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisHorVal_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisHorAus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisHorAus_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSiPerAct_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSiPerAct_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisPagDef_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisPagDef_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisPagCab_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisPagCab_Enabled), 5, 0), true);
         // Dynamic combos, combos and checkboxes keep Enabled on the control object, not in a
         // separate _Enabled field.
         AssignProp(sPrefix, false, dynSisPerAdmi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSisPerAdmi.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, cmbSisTem001_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSisTem001.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisDiaSO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisDiaSO_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisDirLoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisDirLoc_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisUbiFot_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisUbiFot_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisUrlDoc_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisUrlDoc_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtConArcUPl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtConArcUPl_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisStmp_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisStmp_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisLogin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisLogin_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisPasswo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisPasswo_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisUsuEma_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisUsuEma_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisEmaRet_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisEmaRet_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, chkSisVerSer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkSisVerSer.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, chkSisEncTar_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkSisEncTar.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisPorSis_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisPorSis_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, cmbSisIntDeu_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSisIntDeu.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisNroDia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisNroDia_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisMonMax_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisMonMax_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisFchCie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisFchCie_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSistem012_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSistem012_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, chkSisFchDft_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkSisFchDft.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, dynSisCasCob_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSisCasCob.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, dynSisCobAdm_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSisCobAdm.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisDiaPpg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisDiaPpg_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, dynSisSerAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSisSerAnt.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, dynSisSitAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSisSitAnt.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, chkSisPagLin_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(chkSisPagLin.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, cmbSisBtnPag_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSisBtnPag.Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisSvrCod_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisSvrCod_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisEntity_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisEntity_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisApiKey_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisApiKey_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisUrlWeb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisUrlWeb_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisDiaTra_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisDiaTra_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisDiaSed_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisDiaSed_Enabled), 5, 0), true);
         AssignProp(sPrefix, false, edtSisMenLeg_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSisMenLeg_Enabled), 5, 0), true);
         // Visible is sent in every mode, not only when the button was just hidden, so the client
         // never keeps a stale value.
         AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
      }

      /// <summary>
      /// A message is added only after a confirm that left no errors. In delete mode it is the
      /// delete-confirmation message; otherwise it is the must-confirm message.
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
      /// Sets IsConfirmed only when all checks pass. An error from BeforeValidate3H126 skips the
      /// mode-specific checks, and IsConfirmed then stays unchanged.
      /// </summary>
      protected void CONFIRM_3H0( )
      {
         BeforeValidate3H126( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode runs only the delete controls. Other modes check the extended table
            // instead.
            if ( IsDlt( ) )
            {
               OnDeleteControls3H126( ) ;
            }
            else
            {
               CheckExtendedTable3H126( ) ;
               // The cursors opened by the extended-table check are closed at once, in the same
               // branch, so they are not left open.
               CloseExtendedTableCursors3H126( ) ;
            }
         }
         // AnyError is tested again because the checks above may have raised an error after the
         // first test passed.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            // The flag is sent to the client as digits of length at most 4, so 1 is sent as "1".
            AssignAttri(sPrefix, false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      /// <summary>
      /// Has no body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption3H0( )
      {
      }

      /// <summary>
      /// Runs on START. It turns the SisPasswo field into a masked password input and sends the
      /// flag formatted as "1".
      /// </summary>
      protected void E113H2( )
      {
         edtSisPasswo_Ispassword = 1;
         AssignProp(sPrefix, false, edtSisPasswo_Internalname, "Ispassword", StringUtil.Str( (decimal)(edtSisPasswo_Ispassword), 1, 0), true);
      }

      /// <summary>
      /// Runs on 'BARRIO'. It opens wv0064.aspx only when both A1268SisDepCod and A1270SisMunCod
      /// are non-empty; otherwise nothing happens.
      /// </summary>
      protected void E123H2( )
      {
         if ( StringUtil.StrCmp(A1268SisDepCod, "") != 0 && StringUtil.StrCmp(A1270SisMunCod, "") != 0 )
         {
            GXKey = Crypto.GetSiteKey( );
            // Four values are joined with commas in this fixed order: A1268SisDepCod,
            // A1270SisMunCod, A1272SisBarCod and A1273SisBarNom, each trimmed and encoded. The
            // string is checksummed and encrypted as in the prompts.
            GXEncryptionTmp = "wv0064.aspx"+UrlEncode(StringUtil.RTrim(A1268SisDepCod))+","+UrlEncode(StringUtil.RTrim(A1270SisMunCod))+","+UrlEncode(StringUtil.RTrim(A1272SisBarCod))+","+UrlEncode(StringUtil.RTrim(A1273SisBarNom));
            // All four attribute names are given to PopUp, unlike the prompts, which name only
            // one.
            context.PopUp(formatLink("wv0064.aspx") + "?" + Encrypt64( GXEncryptionTmp + Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A1268SisDepCod","A1270SisMunCod","A1272SisBarCod","A1273SisBarNom"});
         }
      }

   }

}
