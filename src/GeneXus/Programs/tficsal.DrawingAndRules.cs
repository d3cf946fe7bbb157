/*
 * Handles one web request for the record form, in a fixed order: standaloneStartup loads the
 * state, sets the buttons for the current mode, and then hands the posted event to Process. On a
 * first request the state comes from defaults and the key; on a POST it comes from the hidden Z
 * copies, the mode field and the visible controls. Each posted field fills an A field and its n
 * flag, which is true when the text is blank or the date is empty, and AssignAttri echoes the
 * value back to the page. A bad number or date sets AnyError, wbErr and the focus control;
 * CONFIRM_IG0 and set_caption then read AnyError before marking the record confirmed. DrawControls
 * writes the page, and each button carries an event string of the form Process expects, such as
 * "EENTER.", so drawing and dispatch must be changed together.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build: the members of tficsal ("Ficha Salud", the health record of FicSal
   /// keyed by FicConSal) that no piece of the part holds: the start of a request and the read of
   /// the posted fields, the dispatch of the posted events, the end of a transaction, the buttons
   /// of each mode, the confirmation and the drawing of the form. No file gives the labels: the two
   /// dates take the names their rules' messages give them, the other fields their columns' names.
   /// </summary>
   public partial class tficsal : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order is required. standaloneStartupServer must set Gx_mode before disable_std_buttons
      /// calls IsIns. Process runs last, so the button handler it calls sees every posted value
      /// already loaded into the A fields and every format error already recorded in AnyError.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A first request opens the record that its link names, when it names one: in update mode
      /// when FicSal holds it, else in insert mode with that key. A post reads back the saved
      /// values, the mode, the link's user and name and the fields of the form.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // The request method alone picks the source of the state. Any method other than POST
         // builds a new form from defaults and the key; a POST rebuilds it from what the page sent
         // back. The same test is repeated in Process, so a non-POST request never dispatches an
         // event.
         if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            standaloneNotModal( ) ;
            // Every first request starts in "INS". AssignAttri writes the mode to the page, and
            // the POST branch later reads it back from the "Mode" field, so the mode travels with
            // the page from one request to the next.
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            // A key of 0 means no record was named, and the form keeps its insert defaults.
            // Otherwise getEqualNoModal runs, and standaloneModal runs a second time so that its
            // mode-dependent setup applies to the state after the lookup rather than to the "INS"
            // default set just before it.
            if ( ! (0==A5086FicConSal) )
            {
               getEqualNoModal( ) ;
               standaloneModal( ) ;
            }
         }
         else
         {
            /* Read saved values. */
            Z5086FicConSal = (int)(context.localUtil.CToN( cgiGet( "Z5086FicConSal"), ",", "."));
            // The Z fields take the values the page held when it was drawn. They are read raw from
            // hidden fields, with no null flag and no AssignAttri echo, and are kept apart from
            // the A fields that receive the edited values further down.
            Z5087FicConFis = cgiGet( "Z5087FicConFis");
            Z5088FicCoFiEs = cgiGet( "Z5088FicCoFiEs");
            Z5089FicIntQui = cgiGet( "Z5089FicIntQui");
            Z5090FicInQuEs = cgiGet( "Z5090FicInQuEs");
            Z5091FicDifiAp = cgiGet( "Z5091FicDifiAp");
            Z5092FicDiaPes = cgiGet( "Z5092FicDiaPes");
            Z5093FicClaAle = cgiGet( "Z5093FicClaAle");
            Z5094FicClAlEs = cgiGet( "Z5094FicClAlEs");
            Z5096FicResAli = cgiGet( "Z5096FicResAli");
            Z5097FicConMed = cgiGet( "Z5097FicConMed");
            Z5098FicCoMeEs = cgiGet( "Z5098FicCoMeEs");
            Z5099FicTipTer = cgiGet( "Z5099FicTipTer");
            Z5100FicTiTeEs = cgiGet( "Z5100FicTiTeEs");
            Z5101FicExaAud = cgiGet( "Z5101FicExaAud");
            Z5103FicExaOpt = cgiGet( "Z5103FicExaOpt");
            Z5105FicAutMed = cgiGet( "Z5105FicAutMed");
            Z5440FicMedPer = cgiGet( "Z5440FicMedPer");
            Z5444FicUtiAnt = cgiGet( "Z5444FicUtiAnt");
            Z5445FicUtiOtr = cgiGet( "Z5445FicUtiOtr");
            // The hidden date copies are parsed with CToD format 0. The visible date controls are
            // parsed with format 2, so the two sets of date fields come back in different formats
            // and cannot be swapped.
            Z5102FicFecAud = context.localUtil.CToD( cgiGet( "Z5102FicFecAud"), 0);
            Z5104FicFecOpt = context.localUtil.CToD( cgiGet( "Z5104FicFecOpt"), 0);
            // Both flags are read back as numbers from the page. CONFIRM_IG0 sets IsConfirmed to 1
            // and echoes it, so a page drawn after a successful confirmation posts 1 here, and
            // set_caption tests it later in the same request.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The posted mode replaces the "INS" default. IsIns and IsDlt, used by
            // disable_std_buttons, set_caption and CONFIRM_IG0, all depend on this string for the
            // rest of the request.
            Gx_mode = cgiGet( "Mode");
            AV7UsuCod = cgiGet( "vUSUCOD");
            AV8PerNomCom = cgiGet( "vPERNOMCOM");
            // These attributes come from hidden fields, not from drawn controls. Their n flags are
            // set to false with no blank test, so an empty posted string still counts as a value.
            // The visible text fields below work the other way and become null when blank.
            A5438FicRecEsp = cgiGet( "FICRECESP");
            n5438FicRecEsp = false;
            A5439FicNomMed = cgiGet( "FICNOMMED");
            n5439FicNomMed = false;
            A5440FicMedPer = cgiGet( "FICMEDPER");
            n5440FicMedPer = false;
            A5441FicNmePer = cgiGet( "FICNMEPER");
            n5441FicNmePer = false;
            A5442FicObsAud = cgiGet( "FICOBSAUD");
            n5442FicObsAud = false;
            A5443FicObsOpt = cgiGet( "FICOBSOPT");
            n5443FicObsOpt = false;
            A5444FicUtiAnt = cgiGet( "FICUTIANT");
            n5444FicUtiAnt = false;
            A5445FicUtiOtr = cgiGet( "FICUTIOTR");
            n5445FicUtiOtr = false;
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtFicConSal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtFicConSal_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "FICCONSAL");
               // AnyError makes CONFIRM_IG0 skip its checks and keeps set_caption silent.
               // GX_FocusControl is echoed so the page focuses the key field, and wbErr marks that
               // the request found an error.
               AnyError = 1;
               GX_FocusControl = edtFicConSal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The key is forced to 0 instead of keeping the rejected number, so later steps see
               // an empty key. LTrimStr with 6 digits and 0 decimals echoes it as "0".
               A5086FicConSal = 0;
               AssignAttri("", false, "A5086FicConSal", StringUtil.LTrimStr( (decimal)(A5086FicConSal), 6, 0));
            }
            else
            {
               // The range test above bounds the value, so the cast to int cannot overflow. CToN
               // is called again here on the same posted text, and any fractional part is dropped
               // by the cast.
               A5086FicConSal = (int)(context.localUtil.CToN( cgiGet( edtFicConSal_Internalname), ",", "."));
               AssignAttri("", false, "A5086FicConSal", StringUtil.LTrimStr( (decimal)(A5086FicConSal), 6, 0));
            }
            // Every text field follows the same four steps: read, set the n flag to false, echo,
            // then set the flag from a blank test that overwrites the false. For example, "   "
            // trims to "" and the flag becomes true (null), while "no " trims to "no" and the flag
            // stays false. The echoed value is the untrimmed text.
            A5087FicConFis = cgiGet( edtFicConFis_Internalname);
            n5087FicConFis = false;
            AssignAttri("", false, "A5087FicConFis", A5087FicConFis);
            n5087FicConFis = (String.IsNullOrEmpty(StringUtil.RTrim( A5087FicConFis)) ? true : false);
            A5088FicCoFiEs = cgiGet( edtFicCoFiEs_Internalname);
            n5088FicCoFiEs = false;
            AssignAttri("", false, "A5088FicCoFiEs", A5088FicCoFiEs);
            n5088FicCoFiEs = (String.IsNullOrEmpty(StringUtil.RTrim( A5088FicCoFiEs)) ? true : false);
            A5089FicIntQui = cgiGet( edtFicIntQui_Internalname);
            n5089FicIntQui = false;
            AssignAttri("", false, "A5089FicIntQui", A5089FicIntQui);
            n5089FicIntQui = (String.IsNullOrEmpty(StringUtil.RTrim( A5089FicIntQui)) ? true : false);
            A5090FicInQuEs = cgiGet( edtFicInQuEs_Internalname);
            n5090FicInQuEs = false;
            AssignAttri("", false, "A5090FicInQuEs", A5090FicInQuEs);
            n5090FicInQuEs = (String.IsNullOrEmpty(StringUtil.RTrim( A5090FicInQuEs)) ? true : false);
            A5091FicDifiAp = cgiGet( edtFicDifiAp_Internalname);
            n5091FicDifiAp = false;
            AssignAttri("", false, "A5091FicDifiAp", A5091FicDifiAp);
            n5091FicDifiAp = (String.IsNullOrEmpty(StringUtil.RTrim( A5091FicDifiAp)) ? true : false);
            A5092FicDiaPes = cgiGet( edtFicDiaPes_Internalname);
            n5092FicDiaPes = false;
            AssignAttri("", false, "A5092FicDiaPes", A5092FicDiaPes);
            n5092FicDiaPes = (String.IsNullOrEmpty(StringUtil.RTrim( A5092FicDiaPes)) ? true : false);
            A5093FicClaAle = cgiGet( edtFicClaAle_Internalname);
            n5093FicClaAle = false;
            AssignAttri("", false, "A5093FicClaAle", A5093FicClaAle);
            n5093FicClaAle = (String.IsNullOrEmpty(StringUtil.RTrim( A5093FicClaAle)) ? true : false);
            A5094FicClAlEs = cgiGet( edtFicClAlEs_Internalname);
            n5094FicClAlEs = false;
            AssignAttri("", false, "A5094FicClAlEs", A5094FicClAlEs);
            n5094FicClAlEs = (String.IsNullOrEmpty(StringUtil.RTrim( A5094FicClAlEs)) ? true : false);
            // FicObsAle is drawn as a multi-line text area, but it is read and null-flagged
            // exactly like the single-line fields.
            A5095FicObsAle = cgiGet( edtFicObsAle_Internalname);
            n5095FicObsAle = false;
            AssignAttri("", false, "A5095FicObsAle", A5095FicObsAle);
            n5095FicObsAle = (String.IsNullOrEmpty(StringUtil.RTrim( A5095FicObsAle)) ? true : false);
            A5096FicResAli = cgiGet( edtFicResAli_Internalname);
            n5096FicResAli = false;
            AssignAttri("", false, "A5096FicResAli", A5096FicResAli);
            n5096FicResAli = (String.IsNullOrEmpty(StringUtil.RTrim( A5096FicResAli)) ? true : false);
            A5097FicConMed = cgiGet( edtFicConMed_Internalname);
            n5097FicConMed = false;
            AssignAttri("", false, "A5097FicConMed", A5097FicConMed);
            n5097FicConMed = (String.IsNullOrEmpty(StringUtil.RTrim( A5097FicConMed)) ? true : false);
            A5098FicCoMeEs = cgiGet( edtFicCoMeEs_Internalname);
            n5098FicCoMeEs = false;
            AssignAttri("", false, "A5098FicCoMeEs", A5098FicCoMeEs);
            n5098FicCoMeEs = (String.IsNullOrEmpty(StringUtil.RTrim( A5098FicCoMeEs)) ? true : false);
            A5099FicTipTer = cgiGet( edtFicTipTer_Internalname);
            n5099FicTipTer = false;
            AssignAttri("", false, "A5099FicTipTer", A5099FicTipTer);
            n5099FicTipTer = (String.IsNullOrEmpty(StringUtil.RTrim( A5099FicTipTer)) ? true : false);
            A5100FicTiTeEs = cgiGet( edtFicTiTeEs_Internalname);
            n5100FicTiTeEs = false;
            AssignAttri("", false, "A5100FicTiTeEs", A5100FicTiTeEs);
            n5100FicTiTeEs = (String.IsNullOrEmpty(StringUtil.RTrim( A5100FicTiTeEs)) ? true : false);
            A5101FicExaAud = cgiGet( edtFicExaAud_Internalname);
            n5101FicExaAud = false;
            AssignAttri("", false, "A5101FicExaAud", A5101FicExaAud);
            n5101FicExaAud = (String.IsNullOrEmpty(StringUtil.RTrim( A5101FicExaAud)) ? true : false);
            // VCDate with format 2 returns 0 when the posted text is not a valid date. In that
            // case GXM_faildate names the field "Fecha examen auditivo", the focus moves to it,
            // and the date is set to DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtFicFecAud_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha examen auditivo"}), 1, "FICFECAUD");
               AnyError = 1;
               GX_FocusControl = edtFicFecAud_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5102FicFecAud = DateTime.MinValue;
               // The false here is provisional. The test after the if/else decides nullness from
               // the value actually stored, so a rejected date ends as MinValue, null, and
               // AnyError set.
               n5102FicFecAud = false;
               // The date is echoed with the "99/99/99" picture, the same picture DrawControls
               // uses to show it. That keeps the returned text in the form the client-side date
               // check reads.
               AssignAttri("", false, "A5102FicFecAud", context.localUtil.Format(A5102FicFecAud, "99/99/99"));
            }
            else
            {
               A5102FicFecAud = context.localUtil.CToD( cgiGet( edtFicFecAud_Internalname), 2);
               n5102FicFecAud = false;
               AssignAttri("", false, "A5102FicFecAud", context.localUtil.Format(A5102FicFecAud, "99/99/99"));
            }
            // This applies to both branches: a MinValue date is null and any other date is a
            // value. Changing the error branch's placeholder from MinValue would also change this
            // result.
            n5102FicFecAud = ((DateTime.MinValue==A5102FicFecAud) ? true : false);
            A5103FicExaOpt = cgiGet( edtFicExaOpt_Internalname);
            n5103FicExaOpt = false;
            AssignAttri("", false, "A5103FicExaOpt", A5103FicExaOpt);
            n5103FicExaOpt = (String.IsNullOrEmpty(StringUtil.RTrim( A5103FicExaOpt)) ? true : false);
            // This is the same date handling as the hearing date, but the error text is "Fecha
            // examen optometria" and the field is FICFECOPT. Both date checks run even after an
            // earlier error, so one post can report several fields at once.
            if ( context.localUtil.VCDate( cgiGet( edtFicFecOpt_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha examen optometria"}), 1, "FICFECOPT");
               AnyError = 1;
               GX_FocusControl = edtFicFecOpt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5104FicFecOpt = DateTime.MinValue;
               n5104FicFecOpt = false;
               AssignAttri("", false, "A5104FicFecOpt", context.localUtil.Format(A5104FicFecOpt, "99/99/99"));
            }
            else
            {
               A5104FicFecOpt = context.localUtil.CToD( cgiGet( edtFicFecOpt_Internalname), 2);
               n5104FicFecOpt = false;
               AssignAttri("", false, "A5104FicFecOpt", context.localUtil.Format(A5104FicFecOpt, "99/99/99"));
            }
            n5104FicFecOpt = ((DateTime.MinValue==A5104FicFecOpt) ? true : false);
            A5105FicAutMed = cgiGet( edtFicAutMed_Internalname);
            n5105FicAutMed = false;
            AssignAttri("", false, "A5105FicAutMed", A5105FicAutMed);
            n5105FicAutMed = (String.IsNullOrEmpty(StringUtil.RTrim( A5105FicAutMed)) ? true : false);
            // The two remaining text areas, FicObsAut and FicObsGen, use the same read, echo and
            // blank-test steps as every text field. Blank input leaves their n flags true.
            A5106FicObsAut = cgiGet( edtFicObsAut_Internalname);
            n5106FicObsAut = false;
            AssignAttri("", false, "A5106FicObsAut", A5106FicObsAut);
            n5106FicObsAut = (String.IsNullOrEmpty(StringUtil.RTrim( A5106FicObsAut)) ? true : false);
            A5107FicObsGen = cgiGet( edtFicObsGen_Internalname);
            n5107FicObsGen = false;
            AssignAttri("", false, "A5107FicObsGen", A5107FicObsGen);
            n5107FicObsGen = (String.IsNullOrEmpty(StringUtil.RTrim( A5107FicObsGen)) ? true : false);
            // Only the POST path loads the site key into GXKey; a first request leaves it
            // untouched here.
            GXKey = Crypto.GetSiteKey( );
            // On a POST, standaloneNotModal runs after every field is read. On a first request it
            // runs before the mode is set, so any values it depends on differ between the two
            // paths.
            standaloneNotModal( ) ;
         }
      }

      /// <summary>
      /// The event name has a one-letter prefix and, for "E" events, a trailing dot. For example,
      /// "EENTER." becomes prefix "E" and rest "ENTER."; the last character is "." and is stripped
      /// to give "ENTER", which calls btn_enter. An empty name, or any request that is not a POST,
      /// runs no handler and leaves wbHandled unchanged.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Web page */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Right with Len-1 drops the first character. For example, "ENEXT." becomes
               // "NEXT.", and the prefix kept in sEvtType is "E".
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // A name starting with "M" skips the whole block and never sets wbHandled. Every
               // other prefix reaches the final assignment, even when no handler matched.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character. Only a name ending in "." is
                     // dispatched, so "EENTER" without the dot calls nothing but is still marked
                     // handled.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // Each branch sets wbHandled before calling its handler, so the flag is
                           // already 1 while the handler runs.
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
                           // "LSCR" is the one event routed to a method outside the btn_ family;
                           // it calls AfterKeyLoadScreen.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // This marks the request handled for every non-"M" event, including unknown
                  // names such as "EFOO.", which match no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// AfterTrn acts only when trnEnded is 1, and it clears the flag first, so a second call in
      /// the same request does nothing. Both setup steps are rerun so the form reflects the
      /// finished transaction. In insert mode, InitAllIG624 clears the fields and both setup steps
      /// run again so the defaults land on the cleared values.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAllIG624( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// In insert mode the delete button is disabled, and "0" (LTrimStr with 5 digits, no
      /// decimals) is sent as its Enabled property. Other modes leave bttBtn_delete_Enabled as it
      /// already was. DrawControls reads this field, so the change shows on the drawn button.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( )  )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// A message appears only when the record is confirmed and no error is pending. Delete mode
      /// adds GXM_confdelete; every other mode adds GXM_mustconfirm. Both are added at level 0, not
      /// the level 1 used for the field errors.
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
      /// Each step runs only if AnyError is still 0, so the first failure stops the rest. Delete
      /// mode runs the delete controls and skips the extended-table check and the cursor close.
      /// IsConfirmed becomes 1 and is echoed with 4 digits only when everything passed.
      /// ConfirmValuesIG0 runs last, after that flag is set.
      /// </summary>
      protected void CONFIRM_IG0( )
      {
         BeforeValidateIG624( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsIG624( ) ;
            }
            else
            {
               CheckExtendedTableIG624( ) ;
               // The cursor close shares the non-delete branch with the check, so it runs right
               // after the check and never in delete mode.
               CloseExtendedTableCursorsIG624( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValuesIG0( ) ;
         }
      }

      /// <summary>
      /// The body is empty, so calling it has no effect.
      /// </summary>
      protected void ResetCaptionIG0( )
      {
      }

      /// <summary>
      /// The page is one outer table with three rows: the navigation toolbar, an inner table with
      /// one label and one input per field, and the action buttons. Each button's event string must
      /// match a name Process recognises. Buttons drawn with their Enabled field reflect the mode;
      /// buttons passed a literal 1 are always enabled.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The navigation buttons post "EFIRST.", "EPREVIOUS.", "ENEXT." and "ELAST.", and the
         // trailing dot is what Process requires before dispatching. They take only a Visible
         // field and a fixed 1 for enabled, so disable_std_buttons cannot turn them off.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicSal.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicSal.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicSal.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicSal.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The "Seleccionar" button posts "ESELECT.", which Process passes to btn_select.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "FicConSal", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // The key is written as plain digits by NToC. Its display text uses "ZZZZZ9", which
         // blanks leading zeros: 42 formats as "    42", trimmed to "42" when the field is enabled
         // and kept padded when it is disabled. The browser checks for an integer on both change
         // and blur.
         GxWebStd.gx_single_line_edit( context, edtFicConSal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A5086FicConSal), 6, 0, ",", "")), ((edtFicConSal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A5086FicConSal), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A5086FicConSal), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicConSal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicConSal_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicSal.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // The "=>" button posts "EGET.", which goes to btn_get. Its Enabled field lets the key
         // lookup be turned off apart from the navigation buttons.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "FicConFis", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // Every text field is drawn right-trimmed, matching how its value is blank-tested when
         // read back, and its Enabled field decides whether it can be edited.
         GxWebStd.gx_single_line_edit( context, edtFicConFis_Internalname, StringUtil.RTrim( A5087FicConFis), StringUtil.RTrim( context.localUtil.Format( A5087FicConFis, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicConFis_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicConFis_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "FicCoFiEs", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFicCoFiEs_Internalname, StringUtil.RTrim( A5088FicCoFiEs), StringUtil.RTrim( context.localUtil.Format( A5088FicCoFiEs, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicCoFiEs_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicCoFiEs_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "FicIntQui", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFicIntQui_Internalname, StringUtil.RTrim( A5089FicIntQui), StringUtil.RTrim( context.localUtil.Format( A5089FicIntQui, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicIntQui_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicIntQui_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "FicInQuEs", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFicInQuEs_Internalname, StringUtil.RTrim( A5090FicInQuEs), StringUtil.RTrim( context.localUtil.Format( A5090FicInQuEs, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicInQuEs_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicInQuEs_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "FicDifiAp", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFicDifiAp_Internalname, StringUtil.RTrim( A5091FicDifiAp), StringUtil.RTrim( context.localUtil.Format( A5091FicDifiAp, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicDifiAp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicDifiAp_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "FicDiaPes", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFicDiaPes_Internalname, StringUtil.RTrim( A5092FicDiaPes), StringUtil.RTrim( context.localUtil.Format( A5092FicDiaPes, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicDiaPes_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicDiaPes_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "FicClaAle", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFicClaAle_Internalname, StringUtil.RTrim( A5093FicClaAle), StringUtil.RTrim( context.localUtil.Format( A5093FicClaAle, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicClaAle_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicClaAle_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "FicClAlEs", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFicClAlEs_Internalname, StringUtil.RTrim( A5094FicClAlEs), StringUtil.RTrim( context.localUtil.Format( A5094FicClAlEs, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicClAlEs_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicClAlEs_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "FicObsAle", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         // The text areas get no onfocus, onchange or onblur tags, unlike the single-line edits,
         // so no client events fire on them.
         GxWebStd.gx_html_textarea( context, edtFicObsAle_Internalname, A5095FicObsAle, "", "", 0, 1, edtFicObsAle_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "FicResAli", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFicResAli_Internalname, StringUtil.RTrim( A5096FicResAli), StringUtil.RTrim( context.localUtil.Format( A5096FicResAli, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicResAli_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicResAli_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "FicConMed", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFicConMed_Internalname, StringUtil.RTrim( A5097FicConMed), StringUtil.RTrim( context.localUtil.Format( A5097FicConMed, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicConMed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicConMed_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "FicCoMeEs", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFicCoMeEs_Internalname, StringUtil.RTrim( A5098FicCoMeEs), StringUtil.RTrim( context.localUtil.Format( A5098FicCoMeEs, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicCoMeEs_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicCoMeEs_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "FicTipTer", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFicTipTer_Internalname, StringUtil.RTrim( A5099FicTipTer), StringUtil.RTrim( context.localUtil.Format( A5099FicTipTer, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicTipTer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicTipTer_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "FicTiTeEs", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFicTiTeEs_Internalname, StringUtil.RTrim( A5100FicTiTeEs), StringUtil.RTrim( context.localUtil.Format( A5100FicTiTeEs, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicTiTeEs_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicTiTeEs_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "FicExaAud", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFicExaAud_Internalname, StringUtil.RTrim( A5101FicExaAud), StringUtil.RTrim( context.localUtil.Format( A5101FicExaAud, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicExaAud_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicExaAud_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Fecha examen auditivo", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // The date input sits inside a div whose id is the control name plus "_dp_container".
         // Both the shown value and the edit value use "99/99/99", the picture used for the echo.
         // The browser runs gx.date.valid_date with 'DMY' order on change and blur, before the
         // server repeats the check with VCDate.
         context.WriteHtmlText( "<div id=\""+edtFicFecAud_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtFicFecAud_Internalname, context.localUtil.Format(A5102FicFecAud, "99/99/99"), context.localUtil.Format( A5102FicFecAud, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicFecAud_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicFecAud_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicSal.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "FicExaOpt", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFicExaOpt_Internalname, StringUtil.RTrim( A5103FicExaOpt), StringUtil.RTrim( context.localUtil.Format( A5103FicExaOpt, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicExaOpt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicExaOpt_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Fecha examen optometria", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // The optometry date uses the same container, picture and browser check as the hearing
         // date. The two must stay in step with the server parsing in standaloneStartupServer.
         context.WriteHtmlText( "<div id=\""+edtFicFecOpt_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtFicFecOpt_Internalname, context.localUtil.Format(A5104FicFecOpt, "99/99/99"), context.localUtil.Format( A5104FicFecOpt, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicFecOpt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicFecOpt_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TFicSal.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "FicAutMed", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtFicAutMed_Internalname, StringUtil.RTrim( A5105FicAutMed), StringUtil.RTrim( context.localUtil.Format( A5105FicAutMed, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtFicAutMed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtFicAutMed_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "FicObsAut", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         // The FicObsAut and FicObsGen areas repeat the FicObsAle layout, each tied to its own
         // Enabled field.
         GxWebStd.gx_html_textarea( context, edtFicObsAut_Internalname, A5106FicObsAut, "", "", 0, 1, edtFicObsAut_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "FicObsGen", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtFicObsGen_Internalname, A5107FicObsGen, "", "", 0, 1, edtFicObsGen_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "2000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // "Confirmar" posts "EENTER.", which Process routes to btn_enter. Its Enabled field can
         // block confirmation independently of the other buttons.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicSal.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // "Verificar" posts "ECHECK.", which goes to btn_Check.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicSal.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicSal.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // "Eliminar" posts "EDELETE." and takes bttBtn_delete_Enabled, so after
         // disable_std_buttons runs in insert mode it is drawn disabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicSal.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 44,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // The help button carries an empty event string, so it posts no name for Process to
         // dispatch.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TFicSal.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
