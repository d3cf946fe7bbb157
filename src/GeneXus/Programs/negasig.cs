/*
 * Drives a web form that edits one record keyed by NegAsiCon, loading its state, checking input,
 * setting button state and dispatching posted events. Each request goes through standaloneStartup:
 * standaloneStartupServer fills the field values and Gx_mode, disable_std_buttons adjusts controls
 * for the mode, and Process then routes the posted event to a button handler. On a POST the
 * Z-prefixed fields take the hidden copies sent back with the page, and the A-prefixed fields take
 * the visible inputs after range and date checks. Each n-prefixed flag marks its column as null,
 * and AnyError, GX_FocusControl and wbErr collect the outcome of validation. On a first load the
 * page opens either in display mode for a key taken from the URL or in insert mode.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
namespace GeneXus.Programs {
	public partial class negasig : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the whole startup sequence, so every request loads values, sets buttons and handles
      /// events in that fixed order.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup();
      }

      /// <summary>
      /// Full-AJAX entry point that prepares the environment and transaction state before the
      /// normal startup. Draw comes after UserMain so the rendered page shows the values, mode and
      /// errors set during startup and event handling. The closing hidden fields are sent last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens( ) ;
      }

      protected void standaloneStartup( )
      {
         // Values and Gx_mode must be set first, because disable_std_buttons checks the mode with
         // IsIns and the event handlers started by Process read the loaded fields.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // Marks that the global start step has run for this request.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // A POST rebuilds the form state from the submitted page, while any other method is
         // treated as a first load.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Hidden Z values are parsed with CToN, which takes the two separator characters
            // given, and then cast to the field's integer type.
            Z5621NegAsiCon = (int)(context.localUtil.CToN( cgiGet( "Z5621NegAsiCon"), ",", "."));
            Z5622NegAsiFec = context.localUtil.CToD( cgiGet( "Z5622NegAsiFec"), 0);
            n5622NegAsiFec = (DateTime.MinValue==A5622NegAsiFec);
            Z5623NegAsiPro = cgiGet( "Z5623NegAsiPro");
            Z5624NegAsiSed = (int)(context.localUtil.CToN( cgiGet( "Z5624NegAsiSed"), ",", "."));
            n5624NegAsiSed = (0==A5624NegAsiSed);
            Z5625NegAsiNiv = cgiGet( "Z5625NegAsiNiv");
            n5625NegAsiNiv = String.IsNullOrEmpty(StringUtil.RTrim( A5625NegAsiNiv));
            Z5626NegAsiCla = (int)(context.localUtil.CToN( cgiGet( "Z5626NegAsiCla"), ",", "."));
            n5626NegAsiCla = (0==A5626NegAsiCla);
            Z5627NegAsiNCl = (int)(context.localUtil.CToN( cgiGet( "Z5627NegAsiNCl"), ",", "."));
            n5627NegAsiNCl = (0==A5627NegAsiNCl);
            Z5628NegAsiHrI = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "Z5628NegAsiHrI"), 0));
            n5628NegAsiHrI = (DateTime.MinValue==A5628NegAsiHrI);
            Z5629NegAsiHrF = context.localUtil.CToT( cgiGet( "Z5629NegAsiHrF"), 0);
            n5629NegAsiHrF = (DateTime.MinValue==A5629NegAsiHrF);
            Z5630NegAsiFRe = context.localUtil.CToD( cgiGet( "Z5630NegAsiFRe"), 0);
            n5630NegAsiFRe = (DateTime.MinValue==A5630NegAsiFRe);
            Z5631NegAsiDoc = cgiGet( "Z5631NegAsiDoc");
            n5631NegAsiDoc = String.IsNullOrEmpty(StringUtil.RTrim( A5631NegAsiDoc));
            Z6178NegAsiCod = (short)(context.localUtil.CToN( cgiGet( "Z6178NegAsiCod"), ",", "."));
            n6178NegAsiCod = (0==A6178NegAsiCod);
            Z6180NegAsiIdi = (short)(context.localUtil.CToN( cgiGet( "Z6180NegAsiIdi"), ",", "."));
            n6180NegAsiIdi = (0==A6180NegAsiIdi);
            // IsConfirmed and IsModified come back from hidden fields so they carry over between
            // round trips; set_caption uses IsConfirmed.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode comes back from the posted "Mode" field, so a POST keeps the mode the page
            // was drawn in.
            Gx_mode = cgiGet( "Mode");
            // Accepts only 0 to 999999. For example, "1234567" or "-5" adds a bad-number message
            // tagged NEGASICON, sets AnyError to 1, moves focus to this input, resets the value to
            // 0 and sends that 0 back to the client.
            if ( ( context.localUtil.CToN( cgiGet( edtNegAsiCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNegAsiCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NEGASICON");
               AnyError = 1;
               GX_FocusControl = edtNegAsiCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5621NegAsiCon = 0;
               // Formats the value as at most 6 digits with no decimals for the client copy.
               AssignAttri("", false, "A5621NegAsiCon", StringUtil.LTrimStr( (decimal)(A5621NegAsiCon), 6, 0));
            }
            else
            {
               A5621NegAsiCon = (int)(context.localUtil.CToN( cgiGet( edtNegAsiCon_Internalname), ",", "."));
               AssignAttri("", false, "A5621NegAsiCon", StringUtil.LTrimStr( (decimal)(A5621NegAsiCon), 6, 0));
            }
            // VCDate with format 2 returns 0 when the text is not a valid date; the message names
            // the field so the user can tell which date failed.
            if ( context.localUtil.VCDate( cgiGet( edtNegAsiFec_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de la solicitud"}), 1, "NEGASIFEC");
               AnyError = 1;
               GX_FocusControl = edtNegAsiFec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected date becomes DateTime.MinValue, so the null check below then marks the
               // column as null.
               A5622NegAsiFec = DateTime.MinValue;
               n5622NegAsiFec = false;
               AssignAttri("", false, "A5622NegAsiFec", context.localUtil.Format(A5622NegAsiFec, "99/99/99"));
            }
            else
            {
               A5622NegAsiFec = context.localUtil.CToD( cgiGet( edtNegAsiFec_Internalname), 2);
               n5622NegAsiFec = false;
               AssignAttri("", false, "A5622NegAsiFec", context.localUtil.Format(A5622NegAsiFec, "99/99/99"));
            }
            // Recomputed after both branches, so MinValue means null whether the date was empty or
            // invalid.
            n5622NegAsiFec = (DateTime.MinValue==A5622NegAsiFec);
            // Free text is taken as typed, with no range or format check.
            A5623NegAsiPro = cgiGet( edtNegAsiPro_Internalname);
            AssignAttri("", false, "A5623NegAsiPro", A5623NegAsiPro);
            if ( ( context.localUtil.CToN( cgiGet( edtNegAsiSed_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNegAsiSed_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NEGASISED");
               AnyError = 1;
               GX_FocusControl = edtNegAsiSed_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5624NegAsiSed = 0;
               n5624NegAsiSed = false;
               AssignAttri("", false, "A5624NegAsiSed", StringUtil.LTrimStr( (decimal)(A5624NegAsiSed), 6, 0));
            }
            else
            {
               A5624NegAsiSed = (int)(context.localUtil.CToN( cgiGet( edtNegAsiSed_Internalname), ",", "."));
               n5624NegAsiSed = false;
               AssignAttri("", false, "A5624NegAsiSed", StringUtil.LTrimStr( (decimal)(A5624NegAsiSed), 6, 0));
            }
            // A zero value counts as null for this column, so an explicit 0 cannot be stored apart
            // from an empty field.
            n5624NegAsiSed = (0==A5624NegAsiSed);
            A5625NegAsiNiv = cgiGet( edtNegAsiNiv_Internalname);
            // The flag is cleared first and then rebuilt from the trimmed text, so an input of
            // only spaces also counts as null.
            n5625NegAsiNiv = false;
            AssignAttri("", false, "A5625NegAsiNiv", A5625NegAsiNiv);
            n5625NegAsiNiv = String.IsNullOrEmpty(StringUtil.RTrim( A5625NegAsiNiv));
            // Six-digit range check, built the same way as NegAsiSed, including treating a reset 0
            // as null.
            if ( ( context.localUtil.CToN( cgiGet( edtNegAsiCla_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNegAsiCla_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NEGASICLA");
               AnyError = 1;
               GX_FocusControl = edtNegAsiCla_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5626NegAsiCla = 0;
               n5626NegAsiCla = false;
               AssignAttri("", false, "A5626NegAsiCla", StringUtil.LTrimStr( (decimal)(A5626NegAsiCla), 6, 0));
            }
            else
            {
               A5626NegAsiCla = (int)(context.localUtil.CToN( cgiGet( edtNegAsiCla_Internalname), ",", "."));
               n5626NegAsiCla = false;
               AssignAttri("", false, "A5626NegAsiCla", StringUtil.LTrimStr( (decimal)(A5626NegAsiCla), 6, 0));
            }
            n5626NegAsiCla = (0==A5626NegAsiCla);
            // Same six-digit check. A rejected value is stored as 0 and then flagged as null.
            if ( ( context.localUtil.CToN( cgiGet( edtNegAsiNCl_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNegAsiNCl_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NEGASINCL");
               AnyError = 1;
               GX_FocusControl = edtNegAsiNCl_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5627NegAsiNCl = 0;
               n5627NegAsiNCl = false;
               AssignAttri("", false, "A5627NegAsiNCl", StringUtil.LTrimStr( (decimal)(A5627NegAsiNCl), 6, 0));
            }
            else
            {
               A5627NegAsiNCl = (int)(context.localUtil.CToN( cgiGet( edtNegAsiNCl_Internalname), ",", "."));
               n5627NegAsiNCl = false;
               AssignAttri("", false, "A5627NegAsiNCl", StringUtil.LTrimStr( (decimal)(A5627NegAsiNCl), 6, 0));
            }
            n5627NegAsiNCl = (0==A5627NegAsiNCl);
            // The start time is checked with the date validator. When the check fails, the value
            // is reset to MinValue and the message uses the time wording.
            if ( context.localUtil.VCDate( cgiGet( edtNegAsiHrI_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badtime", new   object[]  {"Hora inicial"}), 1, "NEGASIHRI");
               AnyError = 1;
               GX_FocusControl = edtNegAsiHrI_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5628NegAsiHrI = DateTime.MinValue;
               n5628NegAsiHrI = false;
               AssignAttri("", false, "A5628NegAsiHrI", context.localUtil.TToC( A5628NegAsiHrI, 0, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               // ResetDate strips the date part, so only the time of day read from the input is
               // kept in the start-time field.
               A5628NegAsiHrI = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtNegAsiHrI_Internalname)));
               n5628NegAsiHrI = false;
               AssignAttri("", false, "A5628NegAsiHrI", context.localUtil.TToC( A5628NegAsiHrI, 0, 5, 0, 3, "/", ":", " "));
            }
            n5628NegAsiHrI = (DateTime.MinValue==A5628NegAsiHrI);
            // The end time is checked as a full date-time, and unlike the start time its date part
            // is kept.
            if ( context.localUtil.VCDateTime( cgiGet( edtNegAsiHrF_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Hora final"}), 1, "NEGASIHRF");
               AnyError = 1;
               GX_FocusControl = edtNegAsiHrF_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5629NegAsiHrF = DateTime.MinValue;
               n5629NegAsiHrF = false;
               AssignAttri("", false, "A5629NegAsiHrF", context.localUtil.TToC( A5629NegAsiHrF, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A5629NegAsiHrF = context.localUtil.CToT( cgiGet( edtNegAsiHrF_Internalname));
               n5629NegAsiHrF = false;
               AssignAttri("", false, "A5629NegAsiHrF", context.localUtil.TToC( A5629NegAsiHrF, 8, 5, 0, 3, "/", ":", " "));
            }
            n5629NegAsiHrF = (DateTime.MinValue==A5629NegAsiHrF);
            // Same date handling as NegAsiFec: an invalid value becomes MinValue and so ends up
            // null.
            if ( context.localUtil.VCDate( cgiGet( edtNegAsiFRe_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Registro"}), 1, "NEGASIFRE");
               AnyError = 1;
               GX_FocusControl = edtNegAsiFRe_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A5630NegAsiFRe = DateTime.MinValue;
               n5630NegAsiFRe = false;
               AssignAttri("", false, "A5630NegAsiFRe", context.localUtil.Format(A5630NegAsiFRe, "99/99/99"));
            }
            else
            {
               A5630NegAsiFRe = context.localUtil.CToD( cgiGet( edtNegAsiFRe_Internalname), 2);
               n5630NegAsiFRe = false;
               AssignAttri("", false, "A5630NegAsiFRe", context.localUtil.Format(A5630NegAsiFRe, "99/99/99"));
            }
            n5630NegAsiFRe = (DateTime.MinValue==A5630NegAsiFRe);
            A5631NegAsiDoc = cgiGet( edtNegAsiDoc_Internalname);
            n5631NegAsiDoc = false;
            AssignAttri("", false, "A5631NegAsiDoc", A5631NegAsiDoc);
            n5631NegAsiDoc = String.IsNullOrEmpty(StringUtil.RTrim( A5631NegAsiDoc));
            // This field and NegAsiIdi accept only 0 to 9999, which always fits in the short they
            // are cast to.
            if ( ( context.localUtil.CToN( cgiGet( edtNegAsiCod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNegAsiCod_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NEGASICOD");
               AnyError = 1;
               GX_FocusControl = edtNegAsiCod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6178NegAsiCod = 0;
               n6178NegAsiCod = false;
               AssignAttri("", false, "A6178NegAsiCod", StringUtil.LTrimStr( (decimal)(A6178NegAsiCod), 4, 0));
            }
            else
            {
               A6178NegAsiCod = (short)(context.localUtil.CToN( cgiGet( edtNegAsiCod_Internalname), ",", "."));
               n6178NegAsiCod = false;
               AssignAttri("", false, "A6178NegAsiCod", StringUtil.LTrimStr( (decimal)(A6178NegAsiCod), 4, 0));
            }
            n6178NegAsiCod = (0==A6178NegAsiCod);
            // Observation text has no validation. Empty or all-blank text is flagged as null.
            A6179NegAsiObs = cgiGet( edtNegAsiObs_Internalname);
            n6179NegAsiObs = false;
            AssignAttri("", false, "A6179NegAsiObs", A6179NegAsiObs);
            n6179NegAsiObs = String.IsNullOrEmpty(StringUtil.RTrim( A6179NegAsiObs));
            if ( ( context.localUtil.CToN( cgiGet( edtNegAsiIdi_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNegAsiIdi_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NEGASIIDI");
               AnyError = 1;
               GX_FocusControl = edtNegAsiIdi_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A6180NegAsiIdi = 0;
               n6180NegAsiIdi = false;
               AssignAttri("", false, "A6180NegAsiIdi", StringUtil.LTrimStr( (decimal)(A6180NegAsiIdi), 4, 0));
            }
            else
            {
               A6180NegAsiIdi = (short)(context.localUtil.CToN( cgiGet( edtNegAsiIdi_Internalname), ",", "."));
               n6180NegAsiIdi = false;
               AssignAttri("", false, "A6180NegAsiIdi", StringUtil.LTrimStr( (decimal)(A6180NegAsiIdi), 4, 0));
            }
            n6180NegAsiIdi = (0==A6180NegAsiIdi);
            // The site key is read from Crypto only on the POST path, after all inputs have been
            // parsed.
            GXKey = Crypto.GetSiteKey( );
            standaloneNotModal( ) ;
         }
         else
         {
            // First load: standaloneNotModal runs before the mode is chosen from the first URL
            // parameter.
            standaloneNotModal( ) ;
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               /* Display mode */
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The record key comes from the next URL parameter, parsed with Val using "." as
               // the decimal point, and getEqualNoModal then loads that record.
               A5621NegAsiCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A5621NegAsiCon", StringUtil.LTrimStr( (decimal)(A5621NegAsiCon), 6, 0));
               getEqualNoModal( ) ;
               // Display mode is assigned again after the load and pushed to the client before the
               // buttons are hidden.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               /* Insert mode */
               Gx_mode = "INS";
               // Any first parameter other than "viewer" opens the page in insert mode.
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name and calls the matching button handler; requests other than
      /// POST do nothing here.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty _EventName is a plain post with no event, so nothing is dispatched.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For example,
               // "EENTER." gives type "E" and the name "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are skipped entirely and are not marked as handled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Only names ending in "." are dispatched. The dot is removed, so "ENTER."
                     // becomes "ENTER" and calls btn_enter.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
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
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_delete( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                        {
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                  }
                  // Any event that is not type "M" is marked handled, even one with an unknown
                  // name or no trailing dot.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only once per finished transaction: trnEnded is cleared before the setup steps run
      /// again.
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
               // In insert mode InitAllJJ663 runs, and then both setup calls repeat so their
               // settings apply on top of what it set.
               InitAllJJ663( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         // Always returns an empty string.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // Always returns null, so callers have to handle a missing content info.
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      protected void disable_std_buttons( )
      {
         // The three delete controls are disabled only in insert mode; in other modes this method
         // leaves them as they are.
         if ( IsIns( ) )
         {
            imgBtn_delete2_Enabled = 0;
            AssignProp("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Enabled), 5, 0), true);
         }
         if ( IsIns( ) )
         {
            imgBtn_delete2_separator_Enabled = 0;
            AssignProp("", false, imgBtn_delete2_separator_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Enabled), 5, 0), true);
         }
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Called only on the viewer path after Gx_mode is set to "DSP". It hides the delete,
      /// navigation and select controls and then disables the attributes through
      /// DisableAttributesJJ663.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         imgBtn_delete2_Visible = 0;
         AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
         imgBtn_delete2_separator_Visible = 0;
         AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         imgBtn_first_Visible = 0;
         AssignProp("", false, imgBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_Visible), 5, 0), true);
         imgBtn_first_separator_Visible = 0;
         AssignProp("", false, imgBtn_first_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_first_separator_Visible), 5, 0), true);
         imgBtn_previous_Visible = 0;
         AssignProp("", false, imgBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_Visible), 5, 0), true);
         imgBtn_previous_separator_Visible = 0;
         AssignProp("", false, imgBtn_previous_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_previous_separator_Visible), 5, 0), true);
         imgBtn_next_Visible = 0;
         AssignProp("", false, imgBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_Visible), 5, 0), true);
         imgBtn_next_separator_Visible = 0;
         AssignProp("", false, imgBtn_next_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_next_separator_Visible), 5, 0), true);
         imgBtn_last_Visible = 0;
         AssignProp("", false, imgBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_Visible), 5, 0), true);
         imgBtn_last_separator_Visible = 0;
         AssignProp("", false, imgBtn_last_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_last_separator_Visible), 5, 0), true);
         imgBtn_select_Visible = 0;
         AssignProp("", false, imgBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_Visible), 5, 0), true);
         imgBtn_select_separator_Visible = 0;
         AssignProp("", false, imgBtn_select_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_select_separator_Visible), 5, 0), true);
         imgBtn_delete2_Visible = 0;
         AssignProp("", false, imgBtn_delete2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_Visible), 5, 0), true);
         imgBtn_delete2_separator_Visible = 0;
         AssignProp("", false, imgBtn_delete2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_delete2_separator_Visible), 5, 0), true);
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         // The enter controls are hidden only when IsDsp is true, so in display mode the page
         // offers no way to submit.
         if ( IsDsp( ) )
         {
            imgBtn_enter2_Visible = 0;
            AssignProp("", false, imgBtn_enter2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_Visible), 5, 0), true);
            imgBtn_enter2_separator_Visible = 0;
            AssignProp("", false, imgBtn_enter2_separator_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgBtn_enter2_separator_Visible), 5, 0), true);
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributesJJ663( ) ;
      }

      /// <summary>
      /// Adds a message only when the user has confirmed and no error was recorded.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            // Delete mode gets the delete-confirmation message, and every other mode gets the
            // must-confirm message.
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
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaptionJJ0( )
      {
      }

   }
}
