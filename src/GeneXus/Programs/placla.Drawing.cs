/*
 * Handles the server side of a web form that edits one class record, identified by six key fields,
 * with dates, an hour and several text fields. On POST, standaloneStartupServer reads the previous
 * values (Z fields), the work variables and the current form values from the posted fields,
 * validates the number, hour and date fields, and checks a signed hash over the mode before
 * running the non-modal setup. On GET, it either reads the key from URL parameters in viewer mode,
 * or loads the record by key and runs delete confirmation. standaloneStartup then sets button
 * visibility and enabled fields from the resulting Gx_mode, and Process dispatches the posted
 * event. ZMIB620 copies values between the current (A) and old (Z) fields, depending on the code
 * it receives.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class placla : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The full-ajax entry point must initialise the environment and the transaction before
      /// startup. It draws the form and emits the closing hidden fields only after startup, so the
      /// output reflects the values and mode that startup just set.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV( ) ;
         INITTRN( ) ;
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      /// <summary>
      /// Order matters here: the server step sets Gx_mode and the record values, and both button
      /// visibility and enableDisable read them. Process runs last, so the ENTER handler sees input
      /// that has already been read and validated.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process() ;
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
         {
            // The Z values are the previous values posted back as hidden fields. Later code
            // compares them with the current values, for example the class number in the tamper
            // check.
            Z5052PClaConPro = (int)(context.localUtil.CToN( cgiGet( "Z5052PClaConPro"), ",", "."));
            Z5069PClaCodMod = cgiGet( "Z5069PClaCodMod");
            Z5053PClaCodGru = cgiGet( "Z5053PClaCodGru");
            Z5054PClaCodPea = (int)(context.localUtil.CToN( cgiGet( "Z5054PClaCodPea"), ",", "."));
            Z5055PClaPerEva = (short)(context.localUtil.CToN( cgiGet( "Z5055PClaPerEva"), ",", "."));
            Z5056PClaNroCla = (int)(context.localUtil.CToN( cgiGet( "Z5056PClaNroCla"), ",", "."));
            Z5057PClaFecCla = context.localUtil.CToD( cgiGet( "Z5057PClaFecCla"), 0);
            n5057PClaFecCla = (DateTime.MinValue==A5057PClaFecCla) ;
            Z5058PClaHorCla = (short)(context.localUtil.CToN( cgiGet( "Z5058PClaHorCla"), ",", "."));
            n5058PClaHorCla = (0==A5058PClaHorCla) ;
            Z5059PClaFecRea = context.localUtil.CToD( cgiGet( "Z5059PClaFecRea"), 0);
            n5059PClaFecRea = (DateTime.MinValue==A5059PClaFecRea) ;
            // IsConfirmed records whether the previous round trip ended in confirmation;
            // CONFIRM_IB0 sets it to 1 and sends it to the client.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            Gx_mode = cgiGet( "Mode");
            // vPCLANROCLA holds the class number used in update and delete modes. vPCLANROCLA1 is
            // the base from which the GET path derives the next class number (base plus one).
            AV7PClaNroCla = (int)(context.localUtil.CToN( cgiGet( "vPCLANROCLA"), ",", "."));
            AV18PClaNroCla1 = (int)(context.localUtil.CToN( cgiGet( "vPCLANROCLA1"), ",", "."));
            AV13usutip = (short)(context.localUtil.CToN( cgiGet( "vUSUTIP"), ",", "."));
            AV19tarea = (short)(context.localUtil.CToN( cgiGet( "vTAREA"), ",", "."));
            AV15usucod = cgiGet( "vUSUCOD");
            AV17mensaje = cgiGet( "vMENSAJE");
            AV16RegAfec = cgiGet( "vREGAFEC");
            AV20Pgmname = cgiGet( "vPGMNAME");
            /* Read variables values. */
            A5052PClaConPro = (int)(context.localUtil.CToN( cgiGet( edtPClaConPro_Internalname), ",", "."));
            // AssignAttri pushes each value back to the client, formatted with LTrimStr to the
            // field's digit count: here 6 digits with no decimals.
            AssignAttri("", false, "A5052PClaConPro", StringUtil.LTrimStr( (decimal)(A5052PClaConPro), 6, 0));
            A5069PClaCodMod = cgiGet( edtPClaCodMod_Internalname);
            AssignAttri("", false, "A5069PClaCodMod", A5069PClaCodMod);
            A5053PClaCodGru = cgiGet( edtPClaCodGru_Internalname);
            AssignAttri("", false, "A5053PClaCodGru", A5053PClaCodGru);
            A5054PClaCodPea = (int)(context.localUtil.CToN( cgiGet( edtPClaCodPea_Internalname), ",", "."));
            AssignAttri("", false, "A5054PClaCodPea", StringUtil.LTrimStr( (decimal)(A5054PClaCodPea), 5, 0));
            A5055PClaPerEva = (short)(context.localUtil.CToN( cgiGet( edtPClaPerEva_Internalname), ",", "."));
            AssignAttri("", false, "A5055PClaPerEva", StringUtil.LTrimStr( (decimal)(A5055PClaPerEva), 2, 0));
            // The class number must lie between 0 and 999999. For example, posting 1000000 adds
            // the bad-number message, sets AnyError and wbErr, moves focus to the field and stores
            // 0 instead of the posted value.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPClaNroCla_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPClaNroCla_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCLANROCLA");
               AnyError = 1;
               GX_FocusControl = edtPClaNroCla_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5056PClaNroCla = 0;
               AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
            }
            else
            {
               A5056PClaNroCla = (int)(context.localUtil.CToN( cgiGet( edtPClaNroCla_Internalname), ",", "."));
               AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
            }
            // VCDate returning 0 means the posted text is not a valid date. The field then becomes
            // DateTime.MinValue, and that value is what turns the null flag on after the if/else.
            if ( context.localUtil.VCDate( cgiGet( edtPClaFecCla_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha clase"}), 1, "PCLAFECCLA");
               AnyError = 1;
               GX_FocusControl = edtPClaFecCla_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5057PClaFecCla = DateTime.MinValue;
               n5057PClaFecCla = false;
               AssignAttri("", false, "A5057PClaFecCla", context.localUtil.Format(A5057PClaFecCla, "99/99/99"));
            }
            else
            {
               A5057PClaFecCla = context.localUtil.CToD( cgiGet( edtPClaFecCla_Internalname), 2);
               n5057PClaFecCla = false;
               AssignAttri("", false, "A5057PClaFecCla", context.localUtil.Format(A5057PClaFecCla, "99/99/99"));
            }
            // This rule overrides the flag set in either branch: a date equal to DateTime.MinValue
            // is treated as null. An invalid class date therefore ends up both flagged as an error
            // and marked null.
            n5057PClaFecCla = ((DateTime.MinValue==A5057PClaFecCla) ? true : false);
            // The class hour must lie between 0 and 999, matching its 3-digit display. A value
            // outside that range is reported and replaced by 0.
            if ( ( ( context.localUtil.CToN( cgiGet( edtPClaHorCla_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPClaHorCla_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PCLAHORCLA");
               AnyError = 1;
               GX_FocusControl = edtPClaHorCla_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5058PClaHorCla = 0;
               n5058PClaHorCla = false;
               AssignAttri("", false, "A5058PClaHorCla", StringUtil.LTrimStr( (decimal)(A5058PClaHorCla), 3, 0));
            }
            else
            {
               A5058PClaHorCla = (short)(context.localUtil.CToN( cgiGet( edtPClaHorCla_Internalname), ",", "."));
               n5058PClaHorCla = false;
               AssignAttri("", false, "A5058PClaHorCla", StringUtil.LTrimStr( (decimal)(A5058PClaHorCla), 3, 0));
            }
            // A zero hour counts as null, so both an out-of-range hour and a real 0 leave
            // n5058PClaHorCla set to true.
            n5058PClaHorCla = ((0==A5058PClaHorCla) ? true : false);
            if ( context.localUtil.VCDate( cgiGet( edtPClaFecRea_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha realización de la clase"}), 1, "PCLAFECREA");
               AnyError = 1;
               GX_FocusControl = edtPClaFecRea_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5059PClaFecRea = DateTime.MinValue;
               n5059PClaFecRea = false;
               AssignAttri("", false, "A5059PClaFecRea", context.localUtil.Format(A5059PClaFecRea, "99/99/99"));
            }
            else
            {
               A5059PClaFecRea = context.localUtil.CToD( cgiGet( edtPClaFecRea_Internalname), 2);
               n5059PClaFecRea = false;
               AssignAttri("", false, "A5059PClaFecRea", context.localUtil.Format(A5059PClaFecRea, "99/99/99"));
            }
            // The realisation date follows the same rule as the class date: MinValue means null.
            n5059PClaFecRea = ((DateTime.MinValue==A5059PClaFecRea) ? true : false);
            // For each text field, the null flag is first cleared and then set only when the
            // right-trimmed value is empty. A value made only of trailing spaces therefore also
            // counts as null.
            A5073PClaNovus = cgiGet( edtPClaNovus_Internalname);
            n5073PClaNovus = false;
            AssignAttri("", false, "A5073PClaNovus", A5073PClaNovus);
            n5073PClaNovus = (String.IsNullOrEmpty(StringUtil.RTrim( A5073PClaNovus)) ? true : false);
            A5060PClaTemCla = cgiGet( edtPClaTemCla_Internalname);
            n5060PClaTemCla = false;
            AssignAttri("", false, "A5060PClaTemCla", A5060PClaTemCla);
            n5060PClaTemCla = (String.IsNullOrEmpty(StringUtil.RTrim( A5060PClaTemCla)) ? true : false);
            A5061PClaMotCla = cgiGet( edtPClaMotCla_Internalname);
            n5061PClaMotCla = false;
            AssignAttri("", false, "A5061PClaMotCla", A5061PClaMotCla);
            n5061PClaMotCla = (String.IsNullOrEmpty(StringUtil.RTrim( A5061PClaMotCla)) ? true : false);
            A5062PClaActPri = cgiGet( edtPClaActPri_Internalname);
            n5062PClaActPri = false;
            AssignAttri("", false, "A5062PClaActPri", A5062PClaActPri);
            n5062PClaActPri = (String.IsNullOrEmpty(StringUtil.RTrim( A5062PClaActPri)) ? true : false);
            A5063PClaPraCla = cgiGet( edtPClaPraCla_Internalname);
            n5063PClaPraCla = false;
            AssignAttri("", false, "A5063PClaPraCla", A5063PClaPraCla);
            n5063PClaPraCla = (String.IsNullOrEmpty(StringUtil.RTrim( A5063PClaPraCla)) ? true : false);
            A5064PClaRepFin = cgiGet( edtPClaRepFin_Internalname);
            n5064PClaRepFin = false;
            AssignAttri("", false, "A5064PClaRepFin", A5064PClaRepFin);
            n5064PClaRepFin = (String.IsNullOrEmpty(StringUtil.RTrim( A5064PClaRepFin)) ? true : false);
            A5065PClaMatCla = cgiGet( edtPClaMatCla_Internalname);
            n5065PClaMatCla = false;
            AssignAttri("", false, "A5065PClaMatCla", A5065PClaMatCla);
            n5065PClaMatCla = (String.IsNullOrEmpty(StringUtil.RTrim( A5065PClaMatCla)) ? true : false);
            A5066PClaActAdi = cgiGet( edtPClaActAdi_Internalname);
            n5066PClaActAdi = false;
            AssignAttri("", false, "A5066PClaActAdi", A5066PClaActAdi);
            n5066PClaActAdi = (String.IsNullOrEmpty(StringUtil.RTrim( A5066PClaActAdi)) ? true : false);
            A5067PClaActEva = cgiGet( edtPClaActEva_Internalname);
            n5067PClaActEva = false;
            AssignAttri("", false, "A5067PClaActEva", A5067PClaActEva);
            n5067PClaActEva = (String.IsNullOrEmpty(StringUtil.RTrim( A5067PClaActEva)) ? true : false);
            A5068PClaObsCla = cgiGet( edtPClaObsCla_Internalname);
            n5068PClaObsCla = false;
            AssignAttri("", false, "A5068PClaObsCla", A5068PClaObsCla);
            n5068PClaObsCla = (String.IsNullOrEmpty(StringUtil.RTrim( A5068PClaObsCla)) ? true : false);
            // The content that was signed is rebuilt from a fixed salt and the upper-cased mode.
            // CheckEncryptedHash then compares it, using the site key, with the hash posted in the
            // hsh field.
            GXKey = Crypto.GetSiteKey( );
            this.forbiddenHiddens = new GXProperties();
            this.forbiddenHiddens.Add("hshsalt", "hshPlaCla");
            this.forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            hsh = cgiGet( "hsh");
            // The tamper check runs when the posted session number is unchanged or the mode is
            // insert. The hash covers a fixed salt and the upper-cased mode, so a request whose
            // mode does not match the signed mode is rejected with 403 and AnyError set, and
            // standaloneNotModal is skipped.
            if ( ( ! ( A5056PClaNroCla != Z5056PClaNroCla ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( ! GXUtil.CheckEncryptedHash( this.forbiddenHiddens.ToString(), hsh, GXKey) ) )
            {
               // On a failed check, the failing content is logged, a 403 page is written and
               // AnyError is set, so later steps see an error.
               GXUtil.WriteLogError("placla:[ SecurityCheckFailed (403 Forbidden) value for]"+this.forbiddenHiddens.ToJSonString());
               GxWebError = (short)(1);
               context.HttpContext.Response.StatusDescription = "403";
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
            }
            else
            {
               standaloneNotModal( ) ;
            }
         }
         else
         {
            // The GET path always runs the non-modal setup first. After that it takes either the
            // viewer branch or the normal load-by-key branch.
            standaloneNotModal( ) ;
            // In viewer mode, the mode is forced to display and the six key parts are read from
            // the URL parameters in order. Values read through NumberUtil.Val use "." as the
            // decimal separator.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A5052PClaConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5052PClaConPro", StringUtil.LTrimStr( (decimal)(A5052PClaConPro), 6, 0));
               A5069PClaCodMod = GetNextPar( );
               AssignAttri("", false, "A5069PClaCodMod", A5069PClaCodMod);
               A5053PClaCodGru = GetNextPar( );
               AssignAttri("", false, "A5053PClaCodGru", A5053PClaCodGru);
               A5054PClaCodPea = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5054PClaCodPea", StringUtil.LTrimStr( (decimal)(A5054PClaCodPea), 5, 0));
               A5055PClaPerEva = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5055PClaPerEva", StringUtil.LTrimStr( (decimal)(A5055PClaPerEva), 2, 0));
               A5056PClaNroCla = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
               // getEqualNoModal loads the record for the key just read. The class number is then
               // reassigned by the mode test that follows, and the mode is set to display again
               // before the buttons are disabled.
               getEqualNoModal( ) ;
               if ( IsUpd() || IsDlt() )
               {
                  A5056PClaNroCla = AV7PClaNroCla;
                  AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
               }
               else
               {
                  A5056PClaNroCla = (int)(AV18PClaNroCla1+1);
                  AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
               }
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode, Gx_mode is switched to UPD around the class-number choice and
               // then restored. This makes the mode test take its update branch, so display mode
               // uses the same class number as update, AV7PClaNroCla.
               if ( IsDsp() )
               {
                  sMode620 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( IsUpd() || IsDlt() )
                  {
                     A5056PClaNroCla = AV7PClaNroCla;
                     AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
                  }
                  else
                  {
                     // In the other modes, the class number is the posted base plus one; for
                     // example, a base of 41 gives class number 42.
                     A5056PClaNroCla = (int)(AV18PClaNroCla1+1);
                     AssignAttri("", false, "A5056PClaNroCla", StringUtil.LTrimStr( (decimal)(A5056PClaNroCla), 6, 0));
                  }
                  Gx_mode = sMode620;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               // Outside insert mode the record is fetched by primary key, and RcdFound620 equal
               // to 1 means it exists. In delete mode the confirmation runs immediately, and focus
               // goes to the enter button only if no error occurred. A missing record produces the
               // no-insert message on the first key field.
               if ( ! IsIns() )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound620 == 1 )
                  {
                     if ( IsDlt() )
                     {
                        CONFIRM_IB0( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PCLACONPRO");
                     AnyError = 1;
                     GX_FocusControl = edtPClaConPro_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }

      /// <summary>
      /// A posted event name starts with a one-character type. For example, "EENTER." has type "E",
      /// and the rest is "ENTER."; since it ends in ".", the dot is removed and the name "ENTER"
      /// calls btn_enter unless the form is in display mode. Events of type "M" are left unhandled,
      /// and every other type is marked handled.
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
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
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
      /// After a completed transaction, the flag is cleared and the setup steps are run again. In
      /// insert mode, InitAllIB620 clears the fields and the setup runs once more, so the next
      /// insert starts from fresh defaults.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns() )
            {
               InitAllIB620( ) ;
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
         return  null ;
      }

      /// <summary>
      /// The delete button is hidden in every mode. Display mode also hides the enter button. In
      /// display or delete mode, DisableAttributesIB620 makes the fields read-only.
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
            DisableAttributesIB620( ) ;
         }
      }

      /// <summary>
      /// A message is shown only when the record is confirmed and no error occurred. It is the
      /// delete-confirmation message in delete mode and the must-confirm message otherwise.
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
      /// Validation runs first. Deletes then run the delete checks, while other modes check the
      /// extended table and close its cursors. IsConfirmed becomes 1, and is sent to the client,
      /// only if both stages left AnyError at 0.
      /// </summary>
      protected void CONFIRM_IB0( )
      {
         BeforeValidateIB620( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt() )
            {
               OnDeleteControlsIB620( ) ;
            }
            else
            {
               CheckExtendedTableIB620( ) ;
               CloseExtendedTableCursorsIB620( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaptionIB0( )
      {
      }

      /// <summary>
      /// Code 37 or 0 refreshes the old values of the class date, the hour and the realisation
      /// date. When not inserting, they come from the first element of the fetched row arrays; when
      /// inserting, they come from the current values. Code -37 copies every current value into its
      /// old counterpart, which makes the record count as unchanged.
      /// </summary>
      protected void ZMIB620( short GX_JID )
      {
         if ( ( GX_JID == 37 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns() )
            {
               Z5057PClaFecCla = T00IB3_A5057PClaFecCla[0];
               Z5058PClaHorCla = T00IB3_A5058PClaHorCla[0];
               Z5059PClaFecRea = T00IB3_A5059PClaFecRea[0];
            }
            else
            {
               Z5057PClaFecCla = A5057PClaFecCla;
               Z5058PClaHorCla = A5058PClaHorCla;
               Z5059PClaFecRea = A5059PClaFecRea;
            }
         }
         if ( GX_JID == -37 )
         {
            Z5052PClaConPro = A5052PClaConPro;
            Z5069PClaCodMod = A5069PClaCodMod;
            Z5053PClaCodGru = A5053PClaCodGru;
            Z5054PClaCodPea = A5054PClaCodPea;
            Z5055PClaPerEva = A5055PClaPerEva;
            Z5056PClaNroCla = A5056PClaNroCla;
            Z5057PClaFecCla = A5057PClaFecCla;
            Z5058PClaHorCla = A5058PClaHorCla;
            Z5059PClaFecRea = A5059PClaFecRea;
            Z5060PClaTemCla = A5060PClaTemCla;
            Z5061PClaMotCla = A5061PClaMotCla;
            Z5062PClaActPri = A5062PClaActPri;
            Z5073PClaNovus = A5073PClaNovus;
            Z5063PClaPraCla = A5063PClaPraCla;
            Z5064PClaRepFin = A5064PClaRepFin;
            Z5065PClaMatCla = A5065PClaMatCla;
            Z5066PClaActAdi = A5066PClaActAdi;
            Z5067PClaActEva = A5067PClaActEva;
            Z5068PClaObsCla = A5068PClaObsCla;
         }
      }
   }

}
