/*
 * Drives the reader form on the server. On a first GET it opens an empty insert form, or, for a
 * "viewer" request, one reader in display mode. On a POST it reloads the saved Z values, reads and
 * range-checks every posted field into its A value and n null flag, and then dispatches the posted
 * button event. standaloneStartup sets that order: read values and mode, then adjust the buttons
 * for the mode, then process events. CONFIRM_CU0 validates without saving, set_caption reports the
 * result, ZMCU440 keeps the Z copies, AfterTrn resets after a completed transaction, and
 * DrawControls writes the HTML whose button events feed Process. Gx_mode, AnyError, IsConfirmed
 * and the A, Z and n fields are shared state that all of these read and write.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build: the members of treglec that no piece of the part holds, in the
   /// style of the project's other transactions: the start of a request (the posted values and
   /// the mode, "viewer,<code>" opening one reader read-only, the dispatch of the buttons'
   /// events), the buttons of the mode, the confirmation, the Z copies of the reader as read, and
   /// the drawing of the form (toolbar, the reader's fields with the Get button by its code, the
   /// sanction check box and the user type's prompt, and the Confirm, Check, Cancel, Delete and
   /// Help buttons).
   /// </summary>
   public partial class treglec : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The posted values and the mode come first, then the buttons of the mode, and only then
      /// are the posted events dispatched.
      /// </summary>
      protected void standaloneStartup( )
      {
         // Must come first, because it sets Gx_mode and the A values that the button and enable
         // steps below read. Running it later would let those steps act on the defaults instead of
         // the request.
         standaloneStartupServer( ) ;
         // Runs after the mode is known, so the Delete button is adjusted for the mode this
         // request actually ended up in.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Event handling comes last, so a posted button sees every value and the mode already
         // read and checked above.
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // Defaults are applied first, so that both branches below overwrite them with the
         // request's values rather than the other way round.
         assign_properties_default( ) ;
         // Only a non-POST request takes this branch, so a first visit never reads form fields and
         // gets its mode from the URL parameters instead.
         if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            standaloneNotModal( ) ;
            // "viewer" opens a single reader read-only. Any other first parameter, including none,
            // leads to an empty insert form.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // Display mode is set before the lookup, so the read below happens in DSP mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The reader's code is the parameter after "viewer"; for example, a request of
               // viewer,ABC loads the reader whose code is ABC.
               A825ReLLecCod = GetNextPar( );
               // A code given in the request is never flagged null, even if it is blank.
               n825ReLLecCod = false;
               AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
               // Looks up the reader with this code and fills the A fields that DrawControls later
               // shows.
               getEqualNoModal( ) ;
               // Set to DSP again after the lookup, so the buttons and the form see display mode
               // whatever the lookup left in Gx_mode.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // In DSP mode this hides the toolbar, Get, Delete and Confirm and disables every
               // field, leaving a read-only view.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any first visit that is not a viewer request starts a new reader.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
         else
         {
            /* Read saved values. */
            Z825ReLLecCod = cgiGet( "Z825ReLLecCod");
            // The Z values come back in hidden fields, so each post carries the values as last
            // read without reading the row again.
            Z826ReLLecNom = cgiGet( "Z826ReLLecNom");
            n826ReLLecNom = (String.IsNullOrEmpty(StringUtil.RTrim( A826ReLLecNom)) ? true : false);
            // Numeric Z values come back as text; CToN converts them and a cast brings each one to
            // its field's type: short here, int or long further down.
            Z827ReLLecSan = (short)(context.localUtil.CToN( cgiGet( "Z827ReLLecSan"), ",", "."));
            n827ReLLecSan = ((0==A827ReLLecSan) ? true : false);
            Z3785ReLLecOrg = cgiGet( "Z3785ReLLecOrg");
            n3785ReLLecOrg = (String.IsNullOrEmpty(StringUtil.RTrim( A3785ReLLecOrg)) ? true : false);
            // Date-time and date Z values are parsed back with CToT and CToD respectively.
            Z3788ReLLecFch = context.localUtil.CToT( cgiGet( "Z3788ReLLecFch"), 0);
            n3788ReLLecFch = ((DateTime.MinValue==A3788ReLLecFch) ? true : false);
            Z3789ReLLecUlt = context.localUtil.CToD( cgiGet( "Z3789ReLLecUlt"), 0);
            n3789ReLLecUlt = ((DateTime.MinValue==A3789ReLLecUlt) ? true : false);
            Z3791ReLLecBar = cgiGet( "Z3791ReLLecBar");
            n3791ReLLecBar = (String.IsNullOrEmpty(StringUtil.RTrim( A3791ReLLecBar)) ? true : false);
            Z3792ReLNroPre = (int)(context.localUtil.CToN( cgiGet( "Z3792ReLNroPre"), ",", "."));
            n3792ReLNroPre = ((0==A3792ReLNroPre) ? true : false);
            Z3793ReLUbiFot = cgiGet( "Z3793ReLUbiFot");
            n3793ReLUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A3793ReLUbiFot)) ? true : false);
            Z3485ReLEstado = (int)(context.localUtil.CToN( cgiGet( "Z3485ReLEstado"), ",", "."));
            n3485ReLEstado = ((0==A3485ReLEstado) ? true : false);
            Z3794RelDirecc = cgiGet( "Z3794RelDirecc");
            n3794RelDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A3794RelDirecc)) ? true : false);
            Z3795RelEmail = cgiGet( "Z3795RelEmail");
            n3795RelEmail = (String.IsNullOrEmpty(StringUtil.RTrim( A3795RelEmail)) ? true : false);
            Z3796RelTelefo = (long)(context.localUtil.CToN( cgiGet( "Z3796RelTelefo"), ",", "."));
            n3796RelTelefo = ((0==A3796RelTelefo) ? true : false);
            Z3797RelNivEdu = (int)(context.localUtil.CToN( cgiGet( "Z3797RelNivEdu"), ",", "."));
            n3797RelNivEdu = ((0==A3797RelNivEdu) ? true : false);
            Z3484UsBCodTip = cgiGet( "Z3484UsBCodTip");
            n3484UsBCodTip = (String.IsNullOrEmpty(StringUtil.RTrim( A3484UsBCodTip)) ? true : false);
            // IsConfirmed and IsModified carry the confirmation state of the previous round trip.
            // CONFIRM_CU0 sets IsConfirmed and set_caption reads it.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // A POST keeps the mode the form was drawn in, because the mode itself travels in the
            // posted Mode field.
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            A825ReLLecCod = cgiGet( edtReLLecCod_Internalname);
            // The code read from the form is never flagged null, even when the field is empty.
            n825ReLLecCod = false;
            AssignAttri("", false, "A825ReLLecCod", A825ReLLecCod);
            // The name is stored upper-cased whatever was typed, so "abc" becomes "ABC". This
            // matches the @! picture DrawControls uses for this field.
            A826ReLLecNom = StringUtil.Upper( cgiGet( edtReLLecNom_Internalname));
            n826ReLLecNom = false;
            AssignAttri("", false, "A826ReLLecNom", A826ReLLecNom);
            // The null flag is recomputed after the value is assigned: a value that is empty once
            // trailing spaces are trimmed counts as null. Every nullable text field below repeats
            // this assign-then-recompute pattern.
            n826ReLLecNom = (String.IsNullOrEmpty(StringUtil.RTrim( A826ReLLecNom)) ? true : false);
            // The check box posts "1" when it is ticked and nothing otherwise.
            if ( ( ((StringUtil.StrCmp(cgiGet( chkReLLecSan_Internalname), "1")==0) ? 1 : 0) < 0 ) || ( ((StringUtil.StrCmp(cgiGet( chkReLLecSan_Internalname), "1")==0) ? 1 : 0) > 9 ) )
            {
               // Error path shared by every checked field: it adds the message against the field's
               // tag, sets AnyError, moves focus to that control and resets the value to zero. The
               // form then redraws with the zero and the message.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RELLECSAN");
               AnyError = 1;
               GX_FocusControl = chkReLLecSan_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A827ReLLecSan = 0;
               n827ReLLecSan = false;
               AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
            }
            else
            {
               // A ticked box gives 1; anything else posted, including nothing, gives 0.
               A827ReLLecSan = ((StringUtil.StrCmp(cgiGet( chkReLLecSan_Internalname), "1")==0) ? (short)(1) : (short)(0));
               n827ReLLecSan = false;
               AssignAttri("", false, "A827ReLLecSan", StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0));
            }
            // An unticked box (0) is recorded as null, so n827ReLLecSan ends true whenever the box
            // is clear.
            n827ReLLecSan = ((0==A827ReLLecSan) ? true : false);
            A3785ReLLecOrg = cgiGet( edtReLLecOrg_Internalname);
            n3785ReLLecOrg = false;
            AssignAttri("", false, "A3785ReLLecOrg", A3785ReLLecOrg);
            n3785ReLLecOrg = (String.IsNullOrEmpty(StringUtil.RTrim( A3785ReLLecOrg)) ? true : false);
            // The debt must lie from 0 to 9999999, seven digits. For example, -5 or 10000000 takes
            // the error branch and leaves A3786ReLLecDeu at 0. This field has no null flag.
            if ( ( context.localUtil.CToN( cgiGet( edtReLLecDeu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtReLLecDeu_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RELLECDEU");
               AnyError = 1;
               GX_FocusControl = edtReLLecDeu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3786ReLLecDeu = 0;
               AssignAttri("", false, "A3786ReLLecDeu", StringUtil.LTrimStr( (decimal)(A3786ReLLecDeu), 7, 0));
            }
            else
            {
               // In range, the decimal from CToN is cast to int. The explicit cast drops any
               // fractional part, so 12.7 becomes 12.
               A3786ReLLecDeu = (int)(context.localUtil.CToN( cgiGet( edtReLLecDeu_Internalname), ",", "."));
               AssignAttri("", false, "A3786ReLLecDeu", StringUtil.LTrimStr( (decimal)(A3786ReLLecDeu), 7, 0));
            }
            // Payments have the same 0 to 9999999 range and the same error handling as the debt,
            // and likewise no null flag.
            if ( ( context.localUtil.CToN( cgiGet( edtReLLecAbo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtReLLecAbo_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RELLECABO");
               AnyError = 1;
               GX_FocusControl = edtReLLecAbo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3787ReLLecAbo = 0;
               AssignAttri("", false, "A3787ReLLecAbo", StringUtil.LTrimStr( (decimal)(A3787ReLLecAbo), 7, 0));
            }
            else
            {
               A3787ReLLecAbo = (int)(context.localUtil.CToN( cgiGet( edtReLLecAbo_Internalname), ",", "."));
               AssignAttri("", false, "A3787ReLLecAbo", StringUtil.LTrimStr( (decimal)(A3787ReLLecAbo), 7, 0));
            }
            // VCDateTime returns 0 when the text is not a valid date-time. The message is given
            // the field's caption to name it.
            if ( context.localUtil.VCDateTime( cgiGet( edtReLLecFch_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha de Registro Lector"}), 1, "RELLECFCH");
               AnyError = 1;
               GX_FocusControl = edtReLLecFch_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // An invalid date-time becomes DateTime.MinValue, which the recompute below then
               // turns into a null flag.
               A3788ReLLecFch = (DateTime)(DateTime.MinValue);
               n3788ReLLecFch = false;
               AssignAttri("", false, "A3788ReLLecFch", context.localUtil.TToC( A3788ReLLecFch, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A3788ReLLecFch = context.localUtil.CToT( cgiGet( edtReLLecFch_Internalname));
               n3788ReLLecFch = false;
               AssignAttri("", false, "A3788ReLLecFch", context.localUtil.TToC( A3788ReLLecFch, 8, 5, 0, 3, "/", ":", " "));
            }
            // DateTime.MinValue, the empty date, counts as null. This holds both for a blank entry
            // and for the error case above.
            n3788ReLLecFch = ((DateTime.MinValue==A3788ReLLecFch) ? true : false);
            // This field holds a date only: it is checked with VCDate, parsed with CToD and shown
            // with the 99/99/99 picture.
            if ( context.localUtil.VCDate( cgiGet( edtReLLecUlt_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Ultimo Movimiento"}), 1, "RELLECULT");
               AnyError = 1;
               GX_FocusControl = edtReLLecUlt_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3789ReLLecUlt = DateTime.MinValue;
               n3789ReLLecUlt = false;
               AssignAttri("", false, "A3789ReLLecUlt", context.localUtil.Format(A3789ReLLecUlt, "99/99/99"));
            }
            else
            {
               A3789ReLLecUlt = context.localUtil.CToD( cgiGet( edtReLLecUlt_Internalname), 2);
               n3789ReLLecUlt = false;
               AssignAttri("", false, "A3789ReLLecUlt", context.localUtil.Format(A3789ReLLecUlt, "99/99/99"));
            }
            n3789ReLLecUlt = ((DateTime.MinValue==A3789ReLLecUlt) ? true : false);
            // The balance has the same 0 to 9999999 range as debt and payments and, like them, no
            // null flag.
            if ( ( context.localUtil.CToN( cgiGet( edtReLLecSal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtReLLecSal_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RELLECSAL");
               AnyError = 1;
               GX_FocusControl = edtReLLecSal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3790ReLLecSal = 0;
               AssignAttri("", false, "A3790ReLLecSal", StringUtil.LTrimStr( (decimal)(A3790ReLLecSal), 7, 0));
            }
            else
            {
               A3790ReLLecSal = (int)(context.localUtil.CToN( cgiGet( edtReLLecSal_Internalname), ",", "."));
               AssignAttri("", false, "A3790ReLLecSal", StringUtil.LTrimStr( (decimal)(A3790ReLLecSal), 7, 0));
            }
            // The user type code is taken as posted, with no range or format check here; only its
            // emptiness decides the null flag.
            A3484UsBCodTip = cgiGet( edtUsBCodTip_Internalname);
            n3484UsBCodTip = false;
            AssignAttri("", false, "A3484UsBCodTip", A3484UsBCodTip);
            n3484UsBCodTip = (String.IsNullOrEmpty(StringUtil.RTrim( A3484UsBCodTip)) ? true : false);
            A3791ReLLecBar = cgiGet( edtReLLecBar_Internalname);
            n3791ReLLecBar = false;
            AssignAttri("", false, "A3791ReLLecBar", A3791ReLLecBar);
            n3791ReLLecBar = (String.IsNullOrEmpty(StringUtil.RTrim( A3791ReLLecBar)) ? true : false);
            // The loan count allows up to eight digits, 99999999, one more digit than the money
            // fields.
            if ( ( context.localUtil.CToN( cgiGet( edtReLNroPre_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtReLNroPre_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RELNROPRE");
               AnyError = 1;
               GX_FocusControl = edtReLNroPre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3792ReLNroPre = 0;
               n3792ReLNroPre = false;
               AssignAttri("", false, "A3792ReLNroPre", StringUtil.LTrimStr( (decimal)(A3792ReLNroPre), 8, 0));
            }
            else
            {
               A3792ReLNroPre = (int)(context.localUtil.CToN( cgiGet( edtReLNroPre_Internalname), ",", "."));
               n3792ReLNroPre = false;
               AssignAttri("", false, "A3792ReLNroPre", StringUtil.LTrimStr( (decimal)(A3792ReLNroPre), 8, 0));
            }
            n3792ReLNroPre = ((0==A3792ReLNroPre) ? true : false);
            A3793ReLUbiFot = cgiGet( edtReLUbiFot_Internalname);
            n3793ReLUbiFot = false;
            AssignAttri("", false, "A3793ReLUbiFot", A3793ReLUbiFot);
            n3793ReLUbiFot = (String.IsNullOrEmpty(StringUtil.RTrim( A3793ReLUbiFot)) ? true : false);
            // ReLEstado allows up to six digits, 999999, and a posted 0 counts as null.
            if ( ( context.localUtil.CToN( cgiGet( edtReLEstado_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtReLEstado_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RELESTADO");
               AnyError = 1;
               GX_FocusControl = edtReLEstado_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3485ReLEstado = 0;
               n3485ReLEstado = false;
               AssignAttri("", false, "A3485ReLEstado", StringUtil.LTrimStr( (decimal)(A3485ReLEstado), 6, 0));
            }
            else
            {
               A3485ReLEstado = (int)(context.localUtil.CToN( cgiGet( edtReLEstado_Internalname), ",", "."));
               n3485ReLEstado = false;
               AssignAttri("", false, "A3485ReLEstado", StringUtil.LTrimStr( (decimal)(A3485ReLEstado), 6, 0));
            }
            n3485ReLEstado = ((0==A3485ReLEstado) ? true : false);
            A3794RelDirecc = cgiGet( edtRelDirecc_Internalname);
            n3794RelDirecc = false;
            AssignAttri("", false, "A3794RelDirecc", A3794RelDirecc);
            n3794RelDirecc = (String.IsNullOrEmpty(StringUtil.RTrim( A3794RelDirecc)) ? true : false);
            A3795RelEmail = cgiGet( edtRelEmail_Internalname);
            n3795RelEmail = false;
            AssignAttri("", false, "A3795RelEmail", A3795RelEmail);
            n3795RelEmail = (String.IsNullOrEmpty(StringUtil.RTrim( A3795RelEmail)) ? true : false);
            // The telephone allows up to twelve digits, 999999999999, which is more than an int
            // holds; it is therefore cast to long.
            if ( ( context.localUtil.CToN( cgiGet( edtRelTelefo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRelTelefo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RELTELEFO");
               AnyError = 1;
               GX_FocusControl = edtRelTelefo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3796RelTelefo = 0;
               n3796RelTelefo = false;
               AssignAttri("", false, "A3796RelTelefo", StringUtil.LTrimStr( (decimal)(A3796RelTelefo), 12, 0));
            }
            else
            {
               A3796RelTelefo = (long)(context.localUtil.CToN( cgiGet( edtRelTelefo_Internalname), ",", "."));
               n3796RelTelefo = false;
               AssignAttri("", false, "A3796RelTelefo", StringUtil.LTrimStr( (decimal)(A3796RelTelefo), 12, 0));
            }
            n3796RelTelefo = ((0==A3796RelTelefo) ? true : false);
            // RelNivEdu allows up to six digits, and 0 counts as null, just as for ReLEstado.
            if ( ( context.localUtil.CToN( cgiGet( edtRelNivEdu_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRelNivEdu_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "RELNIVEDU");
               AnyError = 1;
               GX_FocusControl = edtRelNivEdu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3797RelNivEdu = 0;
               n3797RelNivEdu = false;
               AssignAttri("", false, "A3797RelNivEdu", StringUtil.LTrimStr( (decimal)(A3797RelNivEdu), 6, 0));
            }
            else
            {
               A3797RelNivEdu = (int)(context.localUtil.CToN( cgiGet( edtRelNivEdu_Internalname), ",", "."));
               n3797RelNivEdu = false;
               AssignAttri("", false, "A3797RelNivEdu", StringUtil.LTrimStr( (decimal)(A3797RelNivEdu), 6, 0));
            }
            n3797RelNivEdu = ((0==A3797RelNivEdu) ? true : false);
            /* Read hidden variables. */
            GXKey = Crypto.GetSiteKey( );
            // The prompt link is reset on posts as well as on first visits, so DrawControls gets
            // the same link however the page was reached.
            standaloneNotModal( ) ;
         }
      }

      /// <summary>
      /// Dispatches posted events. The name starts with a type letter: M is left unhandled here,
      /// E marks a standard event whose name ends with a dot, e.g. "EENTER." becomes "ENTER".
      /// </summary>
      protected void Process( )
      {
         // Only posts carry events; a GET leaves the page to be drawn with no event handled.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid id and row id are read from the hidden fields along with the name, but only
            // the name drives the dispatch below.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name leaves nothing to dispatch, and wbHandled stays as it was.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type; the remainder, minus that character, is
               // the event name.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // An M-type event skips all of the handling below, including the final wbHandled
               // flag.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  // Only E-type events ending in a dot reach a button method. An E name without
                  // the dot, or a name of any other type, is still marked handled but runs
                  // nothing.
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // For example, "ECHECK." has the E stripped to give "CHECK.", then the dot
                        // stripped to give "CHECK", which calls btn_Check.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // Each branch marks the event handled before calling its method, so the
                           // flag is set even if the method raises errors.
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
                           // LSCR runs the after-key-load step rather than a button method.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Every non-M event ends up marked handled, even one whose name matched no
                  // branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs once after a transaction completes; after an insert the form is cleared for the
      /// next new reader.
      /// </summary>
      protected void AfterTrn( )
      {
         // trnEnded is cleared first, so a second call before the next transaction ends does
         // nothing.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // The standalone steps are reapplied for the mode left after the transaction.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode clears the form; after an update or delete, the values stay on
            // screen.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAllCU440( ) ;
               // The standalone steps run again on the cleared values, so the next new reader
               // starts from the same defaults as a fresh form.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // Only insert mode disables Delete, since no stored reader exists yet. The button stays
         // visible but cannot be clicked.
         if ( IsIns( )  )
         {
            bttBtn_delete_Enabled = 0;
            // AssignProp sends the property to the page as well, so the client's button matches
            // bttBtn_delete_Enabled, which DrawControls also reads.
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Hides the toolbar, the Get and Delete buttons and, in display mode, Confirm; no field may
      /// be edited.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         // Each visible flag is zeroed and sent with AssignProp. DrawControls reads the same flags
         // when it writes the buttons, so the server and the page stay in step.
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         bttBtn_first_Visible = 0;
         AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
         bttBtn_previous_Visible = 0;
         AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
         bttBtn_next_Visible = 0;
         AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
         bttBtn_last_Visible = 0;
         AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
         bttBtn_select_Visible = 0;
         AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
         bttBtn_get_Visible = 0;
         AssignProp("", false, bttBtn_get_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_get_Visible), 5, 0), true);
         // In modes other than DSP, Confirm stays visible while the rest of this method still
         // applies.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         // Fields are disabled in every mode in which this method runs, not only in DSP.
         DisableAttributesCU440( ) ;
      }

      protected void set_caption( )
      {
         // A message is added only after a clean confirmation; if any error was raised, nothing is
         // added.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               // Delete mode asks the user to confirm the deletion, and every other mode gets the
               // general must-confirm message. Both are added as type 0 messages.
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// Validates without saving. Delete runs the reader's delete checks; other modes run the
      /// reader's checks. IsConfirmed is set only when no error was raised.
      /// </summary>
      protected void CONFIRM_CU0( )
      {
         // The before-validate step runs first, and an error there skips every check below.
         BeforeValidateCU440( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               // Delete mode runs only the delete checks; the field checks are skipped.
               OnDeleteControlsCU440( ) ;
            }
            else
            {
               // Checks the reader's fields against the related data. Any failure sets AnyError,
               // which gates the steps below.
               CheckExtendedTableCU440( ) ;
               if ( AnyError == 0 )
               {
                  // The Z copies are taken only after the checks pass. JID 6 saves the current
                  // debt and payments as their last-read values.
                  ZMCU440( 5) ;
                  ZMCU440( 6) ;
               }
               // The cursors are closed whether or not the checks passed, so none stay open after
               // a failed check.
               CloseExtendedTableCursorsCU440( ) ;
            }
         }
         // IsConfirmed becomes 1 only when every stage passed. AssignAttri sends it to the page,
         // and it comes back in the hidden IsConfirmed field on the next post.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            // The confirmed values are recorded last, and only on success.
            ConfirmValuesCU0( ) ;
         }
      }

      protected void ResetCaptionCU0( )
      {
      }

      /// <summary>
      /// Keeps the Z copies, the values as last read, that are compared with the stored row. JID 4
      /// takes them from the row read by key, or from the screen when inserting; JID 6 the debt
      /// and payments; JID -4 copies every field after a load.
      /// </summary>
      protected void ZMCU440( short GX_JID )
      {
         // JID 0 takes the same path as JID 4.
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, the Z values come from element [0] of the T00CU3 arrays. The
            // key and the debt and payments are not copied in this branch.
            if ( ! IsIns( ) )
            {
               Z826ReLLecNom = T00CU3_A826ReLLecNom[0];
               Z827ReLLecSan = T00CU3_A827ReLLecSan[0];
               Z3785ReLLecOrg = T00CU3_A3785ReLLecOrg[0];
               Z3788ReLLecFch = T00CU3_A3788ReLLecFch[0];
               Z3789ReLLecUlt = T00CU3_A3789ReLLecUlt[0];
               Z3791ReLLecBar = T00CU3_A3791ReLLecBar[0];
               Z3792ReLNroPre = T00CU3_A3792ReLNroPre[0];
               Z3793ReLUbiFot = T00CU3_A3793ReLUbiFot[0];
               Z3485ReLEstado = T00CU3_A3485ReLEstado[0];
               Z3794RelDirecc = T00CU3_A3794RelDirecc[0];
               Z3795RelEmail = T00CU3_A3795RelEmail[0];
               Z3796RelTelefo = T00CU3_A3796RelTelefo[0];
               Z3797RelNivEdu = T00CU3_A3797RelNivEdu[0];
               Z3484UsBCodTip = T00CU3_A3484UsBCodTip[0];
            }
            else
            {
               // Inserts have no stored row, so the values on screen serve as the baseline.
               Z826ReLLecNom = A826ReLLecNom;
               Z827ReLLecSan = A827ReLLecSan;
               Z3785ReLLecOrg = A3785ReLLecOrg;
               Z3788ReLLecFch = A3788ReLLecFch;
               Z3789ReLLecUlt = A3789ReLLecUlt;
               Z3791ReLLecBar = A3791ReLLecBar;
               Z3792ReLNroPre = A3792ReLNroPre;
               Z3793ReLUbiFot = A3793ReLUbiFot;
               Z3485ReLEstado = A3485ReLEstado;
               Z3794RelDirecc = A3794RelDirecc;
               Z3795RelEmail = A3795RelEmail;
               Z3796RelTelefo = A3796RelTelefo;
               Z3797RelNivEdu = A3797RelNivEdu;
               Z3484UsBCodTip = A3484UsBCodTip;
            }
         }
         // Debt and payments are kept apart from JID 4, so only JID 6 and JID -4 refresh them.
         if ( GX_JID == 6 )
         {
            Z3786ReLLecDeu = A3786ReLLecDeu;
            Z3787ReLLecAbo = A3787ReLLecAbo;
         }
         // JID -4 is the only case that also copies the key Z825ReLLecCod, so every Z value then
         // matches its A value.
         if ( GX_JID == -4 )
         {
            Z825ReLLecCod = A825ReLLecCod;
            Z826ReLLecNom = A826ReLLecNom;
            Z827ReLLecSan = A827ReLLecSan;
            Z3785ReLLecOrg = A3785ReLLecOrg;
            Z3788ReLLecFch = A3788ReLLecFch;
            Z3789ReLLecUlt = A3789ReLLecUlt;
            Z3791ReLLecBar = A3791ReLLecBar;
            Z3792ReLNroPre = A3792ReLNroPre;
            Z3793ReLUbiFot = A3793ReLUbiFot;
            Z3485ReLEstado = A3485ReLEstado;
            Z3794RelDirecc = A3794RelDirecc;
            Z3795RelEmail = A3795RelEmail;
            Z3796RelTelefo = A3796RelTelefo;
            Z3797RelNivEdu = A3797RelNivEdu;
            Z3484UsBCodTip = A3484UsBCodTip;
            Z3786ReLLecDeu = A3786ReLLecDeu;
            Z3787ReLLecAbo = A3787ReLLecAbo;
         }
      }

      /// <summary>
      /// No user type prompt is in the project, so its link stays empty.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // Runs on both branches of standaloneStartupServer and again in AfterTrn, so the link is
         // reset on every path that draws the form.
         imgprompt_3484_Link = "";
      }

      /// <summary>
      /// Writes the form: the toolbar (first, previous, next, last and select), the reader's
      /// fields with the Get button by its code, the sanction check box and the user type's
      /// prompt, and the Confirm, Check, Cancel, Delete and Help buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // Outer Table1 has three rows: the toolbar, a cell holding the inner Table2 of label and
         // field pairs, and the action buttons.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // Each control has its own number, 11 through 39 in drawing order. A field uses the same
         // number in its onfocus and onblur handlers.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // The event string 'EFIRST.' has the E prefix and trailing dot that Process strips, so
         // this button reaches btn_first. It is always enabled; only its visible flag, zeroed in
         // display mode, hides it.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRegLec.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRegLec.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRegLec.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRegLec.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Select posts ESELECT. and is handled by btn_select; like the other toolbar buttons, it
         // is hidden in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRegLec.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Código", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // Code field: up to 15 characters, shown right-trimmed, and editable only while
         // edtReLLecCod_Enabled is nonzero.
         GxWebStd.gx_single_line_edit( context, edtReLLecCod_Internalname, StringUtil.RTrim( A825ReLLecCod), StringUtil.RTrim( context.localUtil.Format( A825ReLLecCod, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReLLecCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReLLecCod_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegLec.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // Get sits in the same cell as the code and posts EGET., which runs btn_get. Unlike the
         // toolbar buttons, it also has an enabled flag.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Nombre", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The name uses the @! picture, which matches the Upper applied when the post is read. It
         // holds up to 60 characters.
         GxWebStd.gx_single_line_edit( context, edtReLLecNom_Internalname, StringUtil.RTrim( A826ReLLecNom), StringUtil.RTrim( context.localUtil.Format( A826ReLLecNom, "@!")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReLLecNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReLLecNom_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         // The check-box row has an empty label cell; the box's text comes from
         // chkReLLecSan.Caption.
         context.WriteHtmlText( "<td>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The value is drawn as a single digit, and the box's checked value is "1", which is what
         // the read in standaloneStartupServer compares against.
         GxWebStd.gx_checkbox_ctrl( context, chkReLLecSan_Internalname, StringUtil.Str( (decimal)(A827ReLLecSan), 1, 0), "", "", 1, chkReLLecSan.Enabled, "1", chkReLLecSan.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(19, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,19);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Organización", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtReLLecOrg_Internalname, StringUtil.RTrim( A3785ReLLecOrg), StringUtil.RTrim( context.localUtil.Format( A3785ReLLecOrg, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReLLecOrg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReLLecOrg_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Deuda", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // Numeric fields pass the value twice: as raw text via NToC and as display text through
         // the picture. When the field is enabled, the display text is left-trimmed; when
         // disabled, the picture's padding stays. The client runs gx.num.valid_integer before the
         // server's own range check.
         GxWebStd.gx_single_line_edit( context, edtReLLecDeu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3786ReLLecDeu), 9, 0, ",", "")), ((edtReLLecDeu_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3786ReLLecDeu), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A3786ReLLecDeu), "Z,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReLLecDeu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReLLecDeu_Enabled, 0, "number", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Abonos", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // Payments are seven digits with the picture ZZZZZZ9, which has no thousands separator,
         // unlike the debt's Z,ZZZ,ZZ9.
         GxWebStd.gx_single_line_edit( context, edtReLLecAbo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3787ReLLecAbo), 7, 0, ",", "")), ((edtReLLecAbo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3787ReLLecAbo), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A3787ReLLecAbo), "ZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReLLecAbo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReLLecAbo_Enabled, 0, "number", "1", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Fecha de Registro Lector", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // The date-time uses the same TToC format for the raw and the shown text as the read
         // path, so a redrawn value posts back in a form the server parses. The client checks it
         // with gx.date.valid_date in DMY order.
         GxWebStd.gx_single_line_edit( context, edtReLLecFch_Internalname, context.localUtil.TToC( A3788ReLLecFch, 8, 5, 0, 3, "/", ":", " "), context.localUtil.TToC( A3788ReLLecFch, 8, 5, 0, 3, "/", ":", " "), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',5,24,'spa',false,0);;gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReLLecFch_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReLLecFch_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Fecha Ultimo Movimiento", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // The date-only field is 8 characters with the 99/99/99 picture, the same format used
         // after the post is read.
         GxWebStd.gx_single_line_edit( context, edtReLLecUlt_Internalname, context.localUtil.Format(A3789ReLLecUlt, "99/99/99"), context.localUtil.Format( A3789ReLLecUlt, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReLLecUlt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReLLecUlt_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Saldo", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtReLLecSal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3790ReLLecSal), 7, 0, ",", "")), ((edtReLLecSal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3790ReLLecSal), "ZZZZZZ9")) : context.localUtil.Format( (decimal)(A3790ReLLecSal), "ZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReLLecSal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReLLecSal_Enabled, 0, "number", "1", 7, "chr", 1, "row", 7, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Tipo de Usuario", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // The user type code is at most two characters. The prompt image follows in the same
         // cell.
         GxWebStd.gx_single_line_edit( context, edtUsBCodTip_Internalname, StringUtil.RTrim( A3484UsBCodTip), StringUtil.RTrim( context.localUtil.Format( A3484UsBCodTip, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtUsBCodTip_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtUsBCodTip_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegLec.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         // The prompt image has no URL; its link is imgprompt_3484_Link, and its visibility is
         // imgprompt_3484_Visible.
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_3484_Internalname, sImgUrl, imgprompt_3484_Link, "", "", context.GetTheme( ), imgprompt_3484_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Código de Barras", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // Bar code field: up to 20 characters, shown right-trimmed.
         GxWebStd.gx_single_line_edit( context, edtReLLecBar_Internalname, StringUtil.RTrim( A3791ReLLecBar), StringUtil.RTrim( context.localUtil.Format( A3791ReLLecBar, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReLLecBar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReLLecBar_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Número de Préstamos", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // The loan count is eight digits with the picture ZZZZZZZ9, matching the server's limit
         // of 99999999.
         GxWebStd.gx_single_line_edit( context, edtReLNroPre_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3792ReLNroPre), 8, 0, ",", "")), ((edtReLNroPre_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3792ReLNroPre), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3792ReLNroPre), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReLNroPre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReLNroPre_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Ubicación Foto", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // The photo location holds up to 80 characters.
         GxWebStd.gx_single_line_edit( context, edtReLUbiFot_Internalname, StringUtil.RTrim( A3793ReLUbiFot), StringUtil.RTrim( context.localUtil.Format( A3793ReLUbiFot, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReLUbiFot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReLUbiFot_Enabled, 0, "text", "", 80, "chr", 1, "row", 80, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Estado", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtReLEstado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3485ReLEstado), 6, 0, ",", "")), ((edtReLEstado_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3485ReLEstado), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3485ReLEstado), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtReLEstado_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtReLEstado_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Dirección", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         // Address and email show 80 characters of up to 100. The raw value is passed without
         // RTrim, unlike the shorter text fields.
         GxWebStd.gx_single_line_edit( context, edtRelDirecc_Internalname, A3794RelDirecc, StringUtil.RTrim( context.localUtil.Format( A3794RelDirecc, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRelDirecc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRelDirecc_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Email", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtRelEmail_Internalname, A3795RelEmail, StringUtil.RTrim( context.localUtil.Format( A3795RelEmail, "")), TempTags+" onchange=\"gx.evt.onchange(this, event)\" "+" onblur=\"gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRelEmail_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRelEmail_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Teléfono", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // The telephone is twelve digits, the same limit as the server check, with the picture
         // ZZZZZZZZZZZ9.
         GxWebStd.gx_single_line_edit( context, edtRelTelefo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3796RelTelefo), 12, 0, ",", "")), ((edtRelTelefo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3796RelTelefo), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3796RelTelefo), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRelTelefo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRelTelefo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Nivel Educativo", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // RelNivEdu is six digits with the picture ZZZZZ9, matching the server limit of 999999.
         GxWebStd.gx_single_line_edit( context, edtRelNivEdu_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3797RelNivEdu), 6, 0, ",", "")), ((edtRelNivEdu_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3797RelNivEdu), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A3797RelNivEdu), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtRelNivEdu_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtRelNivEdu_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         // Closes the cell of the outer table that holds Table2; the button row follows.
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts EENTER., which btn_enter handles. Its visible flag is zeroed in display
         // mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRegLec.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // Check posts ECHECK., which btn_Check handles.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRegLec.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel posts ECANCEL. and is drawn with button type 1, where the other buttons use 5.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRegLec.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete posts EDELETE., which btn_delete handles. Its enabled flag is 0 in insert mode,
         // and its visible flag is 0 in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TRegLec.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help has an empty event string and button type 3, so it sends no event name for Process
         // to dispatch.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TRegLec.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
