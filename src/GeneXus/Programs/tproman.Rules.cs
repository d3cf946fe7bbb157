/*
 * Serves the server side of a web form for one record, keyed by A321EscConEsc and A3619ManConMan.
 * At startup on a POST it restores the Z values, then reads and validates each posted field into
 * its A field, and checks a hidden hash before going on; on any other request it either opens the
 * record read-only for the "viewer" parameter or loads it by key for the current mode. Process
 * routes posted events by name to the two popup handlers or to the enter button. CONFIRM_C50 runs
 * validation and sets IsConfirmed, ZMC5416 fills the Z fields, and standaloneNotModal sets control
 * state and reads the related row through cursor 2. Errors are added to GX_msglist and set
 * AnyError to 1, which later steps test before going on.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class tproman : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Marks global start as done and resets properties to their defaults before any request data
      /// is read, so every field starts from a known state.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         // On a POST the Z fields are read back under their own posted names first, then the A
         // fields from the form controls, so later steps can compare old and new values.
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // CToN parses the posted text as a decimal, which is then cast down to the field's own
            // integer type.
            Z321EscConEsc = (int)(context.localUtil.CToN( cgiGet( "Z321EscConEsc"), ",", ".")) ;
            Z3619ManConMan = (int)(context.localUtil.CToN( cgiGet( "Z3619ManConMan"), ",", ".")) ;
            Z3620ManTipMan = (short)(context.localUtil.CToN( cgiGet( "Z3620ManTipMan"), ",", ".")) ;
            // Each n flag is set true when its A value equals that field's empty value: 0 for
            // numbers, DateTime.MinValue for dates, blank text for strings.
            n3620ManTipMan = (bool)(((0==A3620ManTipMan) ? true : false)) ;
            Z3621ManFecIni = context.localUtil.CToD( cgiGet( "Z3621ManFecIni"), 0) ;
            n3621ManFecIni = (bool)(((DateTime.MinValue==A3621ManFecIni) ? true : false)) ;
            Z3622ManFecFin = context.localUtil.CToD( cgiGet( "Z3622ManFecFin"), 0) ;
            n3622ManFecFin = (bool)(((DateTime.MinValue==A3622ManFecFin) ? true : false)) ;
            Z3623ManDesMan = cgiGet( "Z3623ManDesMan") ;
            n3623ManDesMan = (bool)(((String.IsNullOrEmpty(StringUtil.RTrim( A3623ManDesMan))) ? true : false)) ;
            Z3624ManCosMan = (long)(context.localUtil.CToN( cgiGet( "Z3624ManCosMan"), ",", ".")) ;
            n3624ManCosMan = (bool)(((0==A3624ManCosMan) ? true : false)) ;
            Z3625ManTipCon = (short)(context.localUtil.CToN( cgiGet( "Z3625ManTipCon"), ",", ".")) ;
            n3625ManTipCon = (bool)(((0==A3625ManTipCon) ? true : false)) ;
            Z3626ManConCon = (int)(context.localUtil.CToN( cgiGet( "Z3626ManConCon"), ",", ".")) ;
            n3626ManConCon = (bool)(((0==A3626ManConCon) ? true : false)) ;
            Z3629ManEmpCon = (int)(context.localUtil.CToN( cgiGet( "Z3629ManEmpCon"), ",", ".")) ;
            n3629ManEmpCon = (bool)(((0==A3629ManEmpCon) ? true : false)) ;
            // IsConfirmed, IsModified and the mode come back from the post, so the confirm step
            // and the current mode carry over from one request to the next.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", ".")) ;
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", ".")) ;
            Gx_mode = cgiGet( "Mode") ;
            AV8ManConMan = (int)(context.localUtil.CToN( cgiGet( "vMANCONMAN"), ",", ".")) ;
            AV7UsuCod = cgiGet( "vUSUCOD") ;
            AV9Pgmname = cgiGet( "vPGMNAME") ;
            // From here each control is read into its A field and handed to AssignAttri under the
            // field's name, formatted to its width, e.g. six digits for this key.
            A321EscConEsc = (int)(context.localUtil.CToN( cgiGet( edtEscConEsc_Internalname), ",", ".")) ;
            AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 6, 0));
            A1543EscCodigo = cgiGet( edtEscCodigo_Internalname) ;
            n1543EscCodigo = false ;
            AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
            // Names are stored upper-cased, and their n flags are set false with no empty check,
            // unlike the other fields.
            A1544EscNomEsc = StringUtil.Upper( cgiGet( edtEscNomEsc_Internalname)) ;
            n1544EscNomEsc = false ;
            AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
            A3619ManConMan = (int)(context.localUtil.CToN( cgiGet( edtManConMan_Internalname), ",", ".")) ;
            AssignAttri("", false, "A3619ManConMan", StringUtil.LTrimStr( (decimal)(A3619ManConMan), 6, 0));
            // The combo keeps the raw posted text as CurrentValue, while the A field gets the
            // number parsed by NumberUtil.Val with "." as the decimal point, shown with one digit.
            cmbManTipMan.CurrentValue = cgiGet( cmbManTipMan_Internalname) ;
            A3620ManTipMan = (short)(NumberUtil.Val( cgiGet( cmbManTipMan_Internalname), ".")) ;
            n3620ManTipMan = false ;
            AssignAttri("", false, "A3620ManTipMan", StringUtil.Str( (decimal)(A3620ManTipMan), 1, 0));
            n3620ManTipMan = (bool)(((0==A3620ManTipMan) ? true : false)) ;
            // VCDate returns 0 when the text is not a valid date in format 2; then the label goes
            // into a GXM_faildate message, focus moves to the field, and the value resets to
            // DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtManFecIni_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Inicio Mantenimiento"}), 1, "MANFECINI");
               AnyError = 1 ;
               GX_FocusControl = edtManFecIni_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A3621ManFecIni = DateTime.MinValue;
               n3621ManFecIni = false ;
               AssignAttri("", false, "A3621ManFecIni", context.localUtil.Format(A3621ManFecIni, "99/99/99"));
            }
            else
            {
               A3621ManFecIni = context.localUtil.CToD( cgiGet( edtManFecIni_Internalname), 2) ;
               n3621ManFecIni = false ;
               AssignAttri("", false, "A3621ManFecIni", context.localUtil.Format(A3621ManFecIni, "99/99/99"));
            }
            // Recomputed after both branches, so a rejected date, stored as DateTime.MinValue,
            // ends with its n flag true.
            n3621ManFecIni = (bool)(((DateTime.MinValue==A3621ManFecIni) ? true : false)) ;
            // Same date check and fallback as the start date, applied to the end date field.
            if ( context.localUtil.VCDate( cgiGet( edtManFecFin_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Final Mantenimiento"}), 1, "MANFECFIN");
               AnyError = 1 ;
               GX_FocusControl = edtManFecFin_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A3622ManFecFin = DateTime.MinValue;
               n3622ManFecFin = false ;
               AssignAttri("", false, "A3622ManFecFin", context.localUtil.Format(A3622ManFecFin, "99/99/99"));
            }
            else
            {
               A3622ManFecFin = context.localUtil.CToD( cgiGet( edtManFecFin_Internalname), 2) ;
               n3622ManFecFin = false ;
               AssignAttri("", false, "A3622ManFecFin", context.localUtil.Format(A3622ManFecFin, "99/99/99"));
            }
            n3622ManFecFin = (bool)(((DateTime.MinValue==A3622ManFecFin) ? true : false)) ;
            // Blank text is stored as is; its n flag is recomputed after trailing spaces are
            // trimmed, so a value of only spaces counts as empty.
            A3623ManDesMan = cgiGet( edtManDesMan_Internalname) ;
            n3623ManDesMan = false ;
            AssignAttri("", false, "A3623ManDesMan", A3623ManDesMan);
            n3623ManDesMan = (bool)(((String.IsNullOrEmpty(StringUtil.RTrim( A3623ManDesMan))) ? true : false)) ;
            // Accepts 0 to 999999999999999, the largest 15-digit value, matching the width of 15
            // used when it is shown; e.g. "-5" fails, raises GXM_badnum and leaves 0, whose n flag
            // then turns true.
            if ( ( context.localUtil.CToN( cgiGet( edtManCosMan_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtManCosMan_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MANCOSMAN");
               AnyError = 1 ;
               GX_FocusControl = edtManCosMan_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A3624ManCosMan = 0;
               n3624ManCosMan = false ;
               AssignAttri("", false, "A3624ManCosMan", StringUtil.LTrimStr( (decimal)(A3624ManCosMan), 15, 0));
            }
            else
            {
               // Within the checked range the parsed decimal fits in a long.
               A3624ManCosMan = (long)(context.localUtil.CToN( cgiGet( edtManCosMan_Internalname), ",", ".")) ;
               n3624ManCosMan = false ;
               AssignAttri("", false, "A3624ManCosMan", StringUtil.LTrimStr( (decimal)(A3624ManCosMan), 15, 0));
            }
            n3624ManCosMan = (bool)(((0==A3624ManCosMan) ? true : false)) ;
            // Same combo handling as A3620ManTipMan: raw text kept as CurrentValue, parsed number
            // shown with one digit.
            cmbManTipCon.CurrentValue = cgiGet( cmbManTipCon_Internalname) ;
            A3625ManTipCon = (short)(NumberUtil.Val( cgiGet( cmbManTipCon_Internalname), ".")) ;
            n3625ManTipCon = false ;
            AssignAttri("", false, "A3625ManTipCon", StringUtil.Str( (decimal)(A3625ManTipCon), 1, 0));
            n3625ManTipCon = (bool)(((0==A3625ManTipCon) ? true : false)) ;
            // Accepts 0 to 999999, six digits, matching the width of 6 used for display; anything
            // outside becomes 0 with a GXM_badnum message.
            if ( ( context.localUtil.CToN( cgiGet( edtManConCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtManConCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MANCONCON");
               AnyError = 1 ;
               GX_FocusControl = edtManConCon_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A3626ManConCon = 0;
               n3626ManConCon = false ;
               AssignAttri("", false, "A3626ManConCon", StringUtil.LTrimStr( (decimal)(A3626ManConCon), 6, 0));
            }
            else
            {
               A3626ManConCon = (int)(context.localUtil.CToN( cgiGet( edtManConCon_Internalname), ",", ".")) ;
               n3626ManConCon = false ;
               AssignAttri("", false, "A3626ManConCon", StringUtil.LTrimStr( (decimal)(A3626ManConCon), 6, 0));
            }
            n3626ManConCon = (bool)(((0==A3626ManConCon) ? true : false)) ;
            // Code and name fields take the posted text with no range or format check; only the
            // name is upper-cased.
            A3627ManConCod = cgiGet( edtManConCod_Internalname) ;
            n3627ManConCod = false ;
            AssignAttri("", false, "A3627ManConCod", A3627ManConCod);
            A3628ManConNom = StringUtil.Upper( cgiGet( edtManConNom_Internalname)) ;
            n3628ManConNom = false ;
            AssignAttri("", false, "A3628ManConNom", A3628ManConNom);
            // Same six-digit range check and zero fallback as A3626ManConCon.
            if ( ( context.localUtil.CToN( cgiGet( edtManEmpCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtManEmpCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MANEMPCON");
               AnyError = 1 ;
               GX_FocusControl = edtManEmpCon_Internalname ;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true ;
               A3629ManEmpCon = 0;
               n3629ManEmpCon = false ;
               AssignAttri("", false, "A3629ManEmpCon", StringUtil.LTrimStr( (decimal)(A3629ManEmpCon), 6, 0));
            }
            else
            {
               A3629ManEmpCon = (int)(context.localUtil.CToN( cgiGet( edtManEmpCon_Internalname), ",", ".")) ;
               n3629ManEmpCon = false ;
               AssignAttri("", false, "A3629ManEmpCon", StringUtil.LTrimStr( (decimal)(A3629ManEmpCon), 6, 0));
            }
            n3629ManEmpCon = (bool)(((0==A3629ManEmpCon) ? true : false)) ;
            A3630ManEmpCod = cgiGet( edtManEmpCod_Internalname) ;
            n3630ManEmpCod = false ;
            AssignAttri("", false, "A3630ManEmpCod", A3630ManEmpCod);
            A3631ManEmpNom = StringUtil.Upper( cgiGet( edtManEmpNom_Internalname)) ;
            n3631ManEmpNom = false ;
            AssignAttri("", false, "A3631ManEmpNom", A3631ManEmpNom);
            A3632ManObsMan = cgiGet( edtManObsMan_Internalname) ;
            n3632ManObsMan = false ;
            AssignAttri("", false, "A3632ManObsMan", A3632ManObsMan);
            // As with the description, text made only of spaces counts as empty.
            n3632ManObsMan = (bool)(((String.IsNullOrEmpty(StringUtil.RTrim( A3632ManObsMan))) ? true : false)) ;
            // The hash input is built from a fixed salt and the mode (formatted with "@!" and
            // right-trimmed), and is checked against the posted "hsh" value with the site key.
            GXKey = Crypto.GetSiteKey( );
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTProMan");
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            hsh = cgiGet( "hsh") ;
            // The hash is only checked when the posted key A3619ManConMan equals its Z value or
            // the mode is "INS"; on a mismatch the request is logged and answered with 403 plus a
            // short HTML body, and standaloneNotModal is skipped.
            if ( ( ( A3619ManConMan == Z3619ManConMan ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               GXUtil.WriteLogError("tproman:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString() ;
               context.HttpContext.Response.StatusCode = 403 ;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1 ;
            }
            else
            {
               standaloneNotModal( ) ;
            }
         }
         else
         {
            // On a non-POST request control state and the related row are set up first, before the
            // mode-specific handling below.
            standaloneNotModal( ) ;
            // For "viewer" the next two URL parameters are taken in order, first A321EscConEsc,
            // then A3619ManConMan, and the record is loaded with getEqualNoModal.
            if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A321EscConEsc = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A321EscConEsc", StringUtil.LTrimStr( (decimal)(A321EscConEsc), 6, 0));
               A3619ManConMan = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A3619ManConMan", StringUtil.LTrimStr( (decimal)(A3619ManConMan), 6, 0));
               getEqualNoModal( ) ;
               if ( ( IsUpd( ) ) || ( IsDlt( ) ) )
               {
                  A3619ManConMan = AV8ManConMan;
                  AssignAttri("", false, "A3619ManConMan", StringUtil.LTrimStr( (decimal)(A3619ManConMan), 6, 0));
               }
               // The mode is set back to "DSP" before disable_std_buttons, which hides the enter
               // button and locks attributes only when IsDsp holds.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode the mode is switched to "UPD" for a moment so the key is taken
               // from AV8ManConMan, then the mode saved in sMode416 is restored; e.g. "DSP"
               // becomes "UPD", the key is copied, and "DSP" comes back.
               if ( IsDsp( ) )
               {
                  sMode416 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( ( IsUpd( ) ) || ( IsDlt( ) ) )
                  {
                     A3619ManConMan = AV8ManConMan;
                     AssignAttri("", false, "A3619ManConMan", StringUtil.LTrimStr( (decimal)(A3619ManConMan), 6, 0));
                  }
                  Gx_mode = sMode416;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               // For any mode other than insert the record is read by key; RcdFound416 equal to 1
               // means a row was found.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound416 == 1 )
                  {
                     // A delete is validated at once, so the user sees the confirmation state on
                     // first load; focus goes to the enter button only if nothing failed.
                     if ( IsDlt( ) )
                     {
                        CONFIRM_C50( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname ;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // No row for the key: GXM_noinsert is reported on the ESCCONESC field and
                     // AnyError is set.
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "ESCCONESC");
                     AnyError = 1 ;
                     GX_FocusControl = edtEscConEsc_Internalname ;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }

      /// <summary>
      /// The first character of the posted event name gives its type and is cut off; "M" events are
      /// left alone. For "E" events a trailing "." is stripped before matching, e.g.
      /// "E'SELECCIONARE'." becomes "'SELECCIONARE'" and runs E11C52.
      /// </summary>
      protected void Process( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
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
                        if ( StringUtil.StrCmp(sEvt, "'SELECCIONARE'") == 0 )
                        {
                           context.wbHandled = 1 ;
                           dynload_actions( ) ;
                           /* Execute user event: E11C52 */
                           E11C52 ();
                           // After either popup event nKeyPressed is set to 3.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'SELECCIONARC'") == 0 )
                        {
                           context.wbHandled = 1 ;
                           dynload_actions( ) ;
                           /* Execute user event: E12C52 */
                           E12C52 ();
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1 ;
                           // ENTER is marked handled in every mode, but btn_enter only runs
                           // outside display mode.
                           if ( ! IsDsp() )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
                  // Every event whose type is not "M" is marked handled, even when its name
                  // matched none of the cases above.
                  context.wbHandled = 1 ;
               }
            }
         }
      }

      /// <summary>
      /// Runs once per finished transaction, since trnEnded is cleared first; control state is
      /// rebuilt, and in insert mode all fields are reset and the setup repeated so the form is
      /// ready for the next new record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               InitAllC5416( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Always returns an empty string.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Always returns null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// The delete button is hidden in every mode; display mode also hides the enter button, and
      /// both display and delete modes lock the attributes through DisableAttributesC5416.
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
            DisableAttributesC5416( ) ;
         }
      }

      /// <summary>
      /// Adds a message only after a confirmed step with no errors: GXM_confdelete for a delete,
      /// GXM_mustconfirm otherwise.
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
      /// Runs the pre-validation hook; if it passes, a delete checks its delete controls, any other
      /// mode checks the extended table and closes its cursors. IsConfirmed becomes 1 only when
      /// AnyError is still 0 after all of this.
      /// </summary>
      protected void CONFIRM_C50( )
      {
         BeforeValidateC5416( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsC5416( ) ;
            }
            else
            {
               CheckExtendedTableC5416( ) ;
               CloseExtendedTableCursorsC5416( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaptionC50( )
      {
      }

      /// <summary>
      /// The parameter string is the page name followed by six comma-separated URL-encoded values,
      /// AV7UsuCod and then five empty ones; a checksum from Crypto.CheckSum with 6 is appended,
      /// and the whole string is encrypted with the site key and sent as the popup's query string.
      /// </summary>
      protected void E11C52( )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "wv0465.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(""))+"," + UrlEncode(StringUtil.RTrim(""))+"," + UrlEncode(StringUtil.RTrim(""))+"," + UrlEncode(StringUtil.RTrim(""))+"," + UrlEncode(StringUtil.RTrim(""));
         // The array names A3629ManEmpCon, A3630ManEmpCod and A3631ManEmpNom as the fields tied to
         // the popup's parameters.
         context.PopUp(formatLink("wv0465.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A3629ManEmpCon","A3630ManEmpCod","A3631ManEmpNom","",""});
         return  ;
      }

      /// <summary>
      /// Builds the same encrypted link as E11C52; only the bound fields differ.
      /// </summary>
      protected void E12C52( )
      {
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "wv0465.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(""))+"," + UrlEncode(StringUtil.RTrim(""))+"," + UrlEncode(StringUtil.RTrim(""))+"," + UrlEncode(StringUtil.RTrim(""))+"," + UrlEncode(StringUtil.RTrim(""));
         // Here the popup is tied to A3626ManConCon, A3627ManConCod and A3628ManConNom.
         context.PopUp(formatLink("wv0465.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"A3626ManConCon","A3627ManConCod","A3628ManConNom","",""});
         return  ;
      }

      /// <summary>
      /// For GX_JID 17 or 0, the Z values come from the first row of cursor T00C53 when not
      /// inserting, or from the current A values when inserting. For -17 every Z field, key and
      /// looked-up fields included, is copied from its A field.
      /// </summary>
      protected void ZMC5416( short GX_JID )
      {
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z3620ManTipMan = T00C53_A3620ManTipMan[0];
               Z3621ManFecIni = T00C53_A3621ManFecIni[0];
               Z3622ManFecFin = T00C53_A3622ManFecFin[0];
               Z3623ManDesMan = T00C53_A3623ManDesMan[0];
               Z3624ManCosMan = T00C53_A3624ManCosMan[0];
               Z3625ManTipCon = T00C53_A3625ManTipCon[0];
               Z3626ManConCon = T00C53_A3626ManConCon[0];
               Z3629ManEmpCon = T00C53_A3629ManEmpCon[0];
            }
            else
            {
               Z3620ManTipMan = A3620ManTipMan;
               Z3621ManFecIni = A3621ManFecIni;
               Z3622ManFecFin = A3622ManFecFin;
               Z3623ManDesMan = A3623ManDesMan;
               Z3624ManCosMan = A3624ManCosMan;
               Z3625ManTipCon = A3625ManTipCon;
               Z3626ManConCon = A3626ManConCon;
               Z3629ManEmpCon = A3629ManEmpCon;
            }
         }
         if ( GX_JID == -17 )
         {
            Z3619ManConMan = A3619ManConMan;
            Z3620ManTipMan = A3620ManTipMan;
            Z3621ManFecIni = A3621ManFecIni;
            Z3622ManFecFin = A3622ManFecFin;
            Z3623ManDesMan = A3623ManDesMan;
            Z3624ManCosMan = A3624ManCosMan;
            Z3625ManTipCon = A3625ManTipCon;
            Z3632ManObsMan = A3632ManObsMan;
            Z321EscConEsc = A321EscConEsc;
            Z3626ManConCon = A3626ManConCon;
            Z3629ManEmpCon = A3629ManEmpCon;
            Z1543EscCodigo = A1543EscCodigo;
            Z1544EscNomEsc = A1544EscNomEsc;
            Z3627ManConCod = A3627ManConCod;
            Z3628ManConNom = A3628ManConNom;
            Z3630ManEmpCod = A3630ManEmpCod;
            Z3631ManEmpNom = A3631ManEmpNom;
         }
      }

      /// <summary>
      /// Locks the A3619ManConMan editor, which takes its value from AV8ManConMan or the loaded
      /// row, and hides the key, code and number editors that the popups fill.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtManConMan_Enabled = 0;
         AssignProp("", false, edtManConMan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManConMan_Enabled), 5, 0), true);
         edtEscConEsc_Visible = 0;
         AssignProp("", false, edtEscConEsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtEscConEsc_Visible), 5, 0), true);
         edtManConCon_Visible = 0;
         AssignProp("", false, edtManConCon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtManConCon_Visible), 5, 0), true);
         edtManConCod_Visible = 0;
         AssignProp("", false, edtManConCod_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtManConCod_Visible), 5, 0), true);
         edtManEmpCon_Visible = 0;
         AssignProp("", false, edtManEmpCon_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtManEmpCon_Visible), 5, 0), true);
         edtManEmpCod_Visible = 0;
         AssignProp("", false, edtManEmpCod_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtManEmpCod_Visible), 5, 0), true);
         AV9Pgmname = "TProMan";
         AssignAttri("", false, "AV9Pgmname", AV9Pgmname);
         // In display mode the prompt links are empty; otherwise they run script that opens
         // gx00p0.aspx and writes the pick into MANCONCON or MANEMPCON.
         imgprompt_3626_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('MANCONCON'), id:'MANCONCON',IOType:'out'}],null,'', false,false);");
         imgprompt_3629_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('gx00p0.aspx',[{Ctrl:gx.dom.el('MANEMPCON'), id:'MANEMPCON',IOType:'out'}],null,'', false,false);");
         edtManConMan_Enabled = 0;
         AssignProp("", false, edtManConMan_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtManConMan_Enabled), 5, 0), true);
         bttBtn_delete_Enabled = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         /* Using cursor T00C54 */
         pr_default.execute(2, new Object[] {A321EscConEsc});
         // Status 101 from cursor 2 is treated as no matching 'Escenarios' row for A321EscConEsc
         // and reported as ForeignKeyNotFound.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'Escenarios'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1 ;
         }
         // Code and name values and their null flags are copied from the first row of T00C54, then
         // cursor 2 is closed.
         A1543EscCodigo = T00C54_A1543EscCodigo[0];
         n1543EscCodigo = T00C54_n1543EscCodigo[0];
         AssignAttri("", false, "A1543EscCodigo", A1543EscCodigo);
         A1544EscNomEsc = T00C54_A1544EscNomEsc[0];
         n1544EscNomEsc = T00C54_n1544EscNomEsc[0];
         AssignAttri("", false, "A1544EscNomEsc", A1544EscNomEsc);
         pr_default.close(2);
      }

   }

}
