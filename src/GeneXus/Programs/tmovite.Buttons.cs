/*
 * Runs one request of the entry screen for Movimi rows. A POST restores the values saved with the
 * last response and reads every field, range-checking numbers and dates. A GET opens an empty form
 * in insert mode, or uses the viewer link to load one record for display. Process then turns the
 * posted event name into one of the btn_ methods. These share Gx_mode, RcdFound15, AnyError, the
 * A/Z/n value sets and the pr_default cursors, and each write path compares the key and the stored
 * row with the Z values before acting. DrawControls writes the form from the A values and the
 * button flags.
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
   /// The members of the screen "Mov. Entrada de Items" (tmovite, the rows of Movimi keyed by
   /// MovConMov: an entry of an item into a warehouse, from a supplier) that none of its pieces
   /// holds: the start of a request (the posted values or the viewer link, the mode), the dispatch
   /// of the form's buttons, the read, browse, insert and check of a change by another user, and
   /// the form itself. The labels are the fields' names but the date's, which its range message
   /// gives. The prompts gx00g0, gx06o0 and gx08f1 that its pieces name stand in no file, and no
   /// file gives the help button's caption or event: none of them is drawn.
   /// </summary>
   public partial class tmovite : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order matters: the fields and Gx_mode must be set up before the button flags are
      /// decided, and those flags before Process runs a posted event, since the event handlers read
      /// and change the same state.
      /// </summary>
      protected void standaloneStartup( )
      {
         // Reads the posted or linked values and settles Gx_mode; everything after depends on it.
         standaloneStartupServer( ) ;
         // Runs after the mode is known, because it disables Delete only when IsIns() is true.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Dispatches the button event, if any, only after every field has been read and checked.
         Process( ) ;
      }

      /// <summary>
      /// Fills the screen's state for this request: from posted fields on a POST, or from defaults,
      /// or the record named in the viewer link, on a GET. It never stops at a bad field; each
      /// failure adds a message, sets AnyError and wbErr, and reading goes on.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the start step as done in the shared context.
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // On a POST the Z values come back from hidden fields; they are the record as it was last
         // read and are what btn_enter, btn_delete and CheckOptimisticConcurrency9T15 compare
         // against.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z80MovConMov = (int)(context.localUtil.CToN( cgiGet( "Z80MovConMov"), ",", "."));
            // String Z values are taken as posted, with no trimming, so they must match the stored
            // column exactly in the concurrency check.
            Z81MovTipMov = cgiGet( "Z81MovTipMov");
            Z82MovFchMov = context.localUtil.CToD( cgiGet( "Z82MovFchMov"), 0);
            // The time goes through ResetDate here just as the edited time does, so the saved and
            // the current value are built the same way before they are compared.
            Z83MovHorMov = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "Z83MovHorMov"), 0));
            Z3090MovTipSum = (short)(context.localUtil.CToN( cgiGet( "Z3090MovTipSum"), ",", "."));
            Z3091MovOrdCom = (int)(context.localUtil.CToN( cgiGet( "Z3091MovOrdCom"), ",", "."));
            // The invoice number is kept as a long because its range reaches twelve digits, beyond
            // an int.
            Z3092MovNroFac = (long)(context.localUtil.CToN( cgiGet( "Z3092MovNroFac"), ",", "."));
            Z3093MovNroRem = (int)(context.localUtil.CToN( cgiGet( "Z3093MovNroRem"), ",", "."));
            Z104MovIteRec = (int)(context.localUtil.CToN( cgiGet( "Z104MovIteRec"), ",", "."));
            Z3094MovPreUni = context.localUtil.CToN( cgiGet( "Z3094MovPreUni"), ",", ".");
            Z3095MovPreTot = context.localUtil.CToN( cgiGet( "Z3095MovPreTot"), ",", ".");
            Z84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( "Z84AiaAlmCon"), ",", "."));
            Z87AiAConAim = (int)(context.localUtil.CToN( cgiGet( "Z87AiAConAim"), ",", "."));
            Z136PrvCodPrv = cgiGet( "Z136PrvCodPrv");
            // IsConfirmed and IsModified travel with the page; set_caption reads IsConfirmed, and
            // the check paths reset it to 0.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // Mode is the Gx_mode of the previous response, so a confirm keeps the insert, update
            // or delete intent it was drawn with.
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // A key outside 0..999999 is reported against MOVCONMOV, focus moves to it and the
               // key becomes 0. For example, "1000000" fails here and A80MovConMov ends as 0; the
               // other fields are still read.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVCONMOV");
               AnyError = 1;
               GX_FocusControl = edtMovConMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The key has no null flag, unlike the other columns, so a rejected key is simply
               // 0.
               A80MovConMov = 0;
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
            }
            else
            {
               // The value already passed the range test above, so the int cast cannot overflow.
               A80MovConMov = (int)(context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", "."));
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
            }
            cmbMovTipMov.CurrentValue = cgiGet( cmbMovTipMov_Internalname);
            // The type combo's posted value becomes both its current value and A81MovTipMov.
            A81MovTipMov = cgiGet( cmbMovTipMov_Internalname);
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            // A blank type, after trailing spaces are trimmed, is flagged as null, so it is stored
            // as NULL rather than as spaces.
            n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
            // VCDate returning 0 is treated as an unreadable date; the field is reported and its
            // value cleared.
            if ( context.localUtil.VCDate( cgiGet( edtMovFchMov_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Movimiento"}), 1, "MOVFCHMOV");
               AnyError = 1;
               GX_FocusControl = edtMovFchMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected date becomes DateTime.MinValue; the null test below then turns it into
               // a null date.
               A82MovFchMov = DateTime.MinValue;
               n82MovFchMov = false;
               AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            }
            else
            {
               A82MovFchMov = context.localUtil.CToD( cgiGet( edtMovFchMov_Internalname), 2);
               n82MovFchMov = false;
               AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            }
            // Any date equal to MinValue, whether rejected or empty, is sent to the insert as NULL
            // through this flag.
            n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
            // The time is validated with the same date check as the date field before it is parsed
            // as a time.
            if ( context.localUtil.VCDate( cgiGet( edtMovHorMov_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badtime", new   object[]  {"MovHorMov"}), 1, "MOVHORMOV");
               AnyError = 1;
               GX_FocusControl = edtMovHorMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A83MovHorMov = (DateTime)(DateTime.MinValue);
               n83MovHorMov = false;
               AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            }
            else
            {
               // CToT parses the text and ResetDate is applied as for Z83MovHorMov, so the two
               // compare alike.
               A83MovHorMov = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtMovHorMov_Internalname)));
               n83MovHorMov = false;
               AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            }
            // As with the date, a MinValue time is flagged null.
            n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
            // The warehouse number must lie in 0..999999; a rejected one is set to 0, which the
            // line after the branches flags as null.
            if ( ( context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIAALMCON");
               AnyError = 1;
               GX_FocusControl = edtAiaAlmCon_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A84AiaAlmCon = 0;
               n84AiaAlmCon = false;
               AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            }
            else
            {
               A84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", "."));
               n84AiaAlmCon = false;
               AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            }
            // Zero and null are the same here: a warehouse number of 0 is written as NULL.
            n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
            // The warehouse code and name are read back and redrawn but are not among the values
            // the insert writes.
            A85AiaAlmCod = cgiGet( edtAiaAlmCod_Internalname);
            n85AiaAlmCod = false;
            AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
            // The name is uppercased on read, matching the "@!" picture it is drawn with.
            A86AiaAlmNom = StringUtil.Upper( cgiGet( edtAiaAlmNom_Internalname));
            n86AiaAlmNom = false;
            AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
            cmbMovTipSum.CurrentValue = cgiGet( cmbMovTipSum_Internalname);
            // The supply type combo posts a digit that Val turns into a short; unreadable text
            // gives 0.
            A3090MovTipSum = (short)(NumberUtil.Val( cgiGet( cmbMovTipSum_Internalname), "."));
            n3090MovTipSum = false;
            AssignAttri("", false, "A3090MovTipSum", StringUtil.Str( (decimal)(A3090MovTipSum), 1, 0));
            // A supply type of 0 is flagged null, so no combo choice equal to 0 can be stored as a
            // value.
            n3090MovTipSum = ((0==A3090MovTipSum) ? true : false);
            A136PrvCodPrv = cgiGet( edtPrvCodPrv_Internalname);
            n136PrvCodPrv = false;
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            // A blank supplier code is flagged null; the supplier name read next is display only.
            n136PrvCodPrv = (String.IsNullOrEmpty(StringUtil.RTrim( A136PrvCodPrv)) ? true : false);
            A137PrvNomPrv = StringUtil.Upper( cgiGet( edtPrvNomPrv_Internalname));
            n137PrvNomPrv = false;
            AssignAttri("", false, "A137PrvNomPrv", A137PrvNomPrv);
            // The purchase order must fit eight digits (0..99999999); 0 counts as null afterwards.
            if ( ( context.localUtil.CToN( cgiGet( edtMovOrdCom_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovOrdCom_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVORDCOM");
               AnyError = 1;
               GX_FocusControl = edtMovOrdCom_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3091MovOrdCom = 0;
               n3091MovOrdCom = false;
               AssignAttri("", false, "A3091MovOrdCom", StringUtil.LTrimStr( (decimal)(A3091MovOrdCom), 8, 0));
            }
            else
            {
               A3091MovOrdCom = (int)(context.localUtil.CToN( cgiGet( edtMovOrdCom_Internalname), ",", "."));
               n3091MovOrdCom = false;
               AssignAttri("", false, "A3091MovOrdCom", StringUtil.LTrimStr( (decimal)(A3091MovOrdCom), 8, 0));
            }
            n3091MovOrdCom = ((0==A3091MovOrdCom) ? true : false);
            // The invoice number range goes up to twelve nines, so it is compared as a decimal and
            // cast to long only after it passes.
            if ( ( context.localUtil.CToN( cgiGet( edtMovNroFac_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovNroFac_Internalname), ",", ".") > Convert.ToDecimal( 999999999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVNROFAC");
               AnyError = 1;
               GX_FocusControl = edtMovNroFac_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3092MovNroFac = 0;
               n3092MovNroFac = false;
               AssignAttri("", false, "A3092MovNroFac", StringUtil.LTrimStr( (decimal)(A3092MovNroFac), 12, 0));
            }
            else
            {
               // For example, "123456789012" passes the range test and is stored as the long
               // 123456789012.
               A3092MovNroFac = (long)(context.localUtil.CToN( cgiGet( edtMovNroFac_Internalname), ",", "."));
               n3092MovNroFac = false;
               AssignAttri("", false, "A3092MovNroFac", StringUtil.LTrimStr( (decimal)(A3092MovNroFac), 12, 0));
            }
            n3092MovNroFac = ((0==A3092MovNroFac) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtMovNroRem_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovNroRem_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVNROREM");
               AnyError = 1;
               GX_FocusControl = edtMovNroRem_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3093MovNroRem = 0;
               n3093MovNroRem = false;
               AssignAttri("", false, "A3093MovNroRem", StringUtil.LTrimStr( (decimal)(A3093MovNroRem), 8, 0));
            }
            else
            {
               A3093MovNroRem = (int)(context.localUtil.CToN( cgiGet( edtMovNroRem_Internalname), ",", "."));
               n3093MovNroRem = false;
               AssignAttri("", false, "A3093MovNroRem", StringUtil.LTrimStr( (decimal)(A3093MovNroRem), 8, 0));
            }
            n3093MovNroRem = ((0==A3093MovNroRem) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIACONAIM");
               AnyError = 1;
               GX_FocusControl = edtAiAConAim_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A87AiAConAim = 0;
               n87AiAConAim = false;
               AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            }
            else
            {
               A87AiAConAim = (int)(context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", "."));
               n87AiAConAim = false;
               AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            }
            n87AiAConAim = ((0==A87AiAConAim) ? true : false);
            A88AiACodAim = cgiGet( edtAiACodAim_Internalname);
            n88AiACodAim = false;
            AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
            A89AiaDesAim = StringUtil.Upper( cgiGet( edtAiaDesAim_Internalname));
            n89AiaDesAim = false;
            AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
            A90AiaUniMed = cgiGet( edtAiaUniMed_Internalname);
            n90AiaUniMed = false;
            AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
            // The received quantity must fit seven digits, 0..9999999; its field is drawn with
            // thousands separators.
            if ( ( context.localUtil.CToN( cgiGet( edtMovIteRec_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovIteRec_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVITEREC");
               AnyError = 1;
               GX_FocusControl = edtMovIteRec_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A104MovIteRec = 0;
               n104MovIteRec = false;
               AssignAttri("", false, "A104MovIteRec", StringUtil.LTrimStr( (decimal)(A104MovIteRec), 7, 0));
            }
            else
            {
               A104MovIteRec = (int)(context.localUtil.CToN( cgiGet( edtMovIteRec_Internalname), ",", "."));
               n104MovIteRec = false;
               AssignAttri("", false, "A104MovIteRec", StringUtil.LTrimStr( (decimal)(A104MovIteRec), 7, 0));
            }
            n104MovIteRec = ((0==A104MovIteRec) ? true : false);
            // Unit price allows 13 integer digits and 2 decimals, up to 9999999999999.99; anything
            // outside is reset to 0.
            if ( ( context.localUtil.CToN( cgiGet( edtMovPreUni_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovPreUni_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999.99M )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVPREUNI");
               AnyError = 1;
               GX_FocusControl = edtMovPreUni_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3094MovPreUni = 0;
               n3094MovPreUni = false;
               AssignAttri("", false, "A3094MovPreUni", StringUtil.LTrimStr( A3094MovPreUni, 15, 2));
            }
            else
            {
               A3094MovPreUni = context.localUtil.CToN( cgiGet( edtMovPreUni_Internalname), ",", ".");
               n3094MovPreUni = false;
               AssignAttri("", false, "A3094MovPreUni", StringUtil.LTrimStr( A3094MovPreUni, 15, 2));
            }
            // A unit price of exactly 0 is sent as NULL, so a free item cannot be told apart from
            // a missing price.
            n3094MovPreUni = ((Convert.ToDecimal(0)==A3094MovPreUni) ? true : false);
            // The total price follows the same 0..9999999999999.99 range and the same 0-means-null
            // rule as the unit price.
            if ( ( context.localUtil.CToN( cgiGet( edtMovPreTot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovPreTot_Internalname), ",", ".") > Convert.ToDecimal( 9999999999999.99M )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVPRETOT");
               AnyError = 1;
               GX_FocusControl = edtMovPreTot_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3095MovPreTot = 0;
               n3095MovPreTot = false;
               AssignAttri("", false, "A3095MovPreTot", StringUtil.LTrimStr( A3095MovPreTot, 15, 2));
            }
            else
            {
               A3095MovPreTot = context.localUtil.CToN( cgiGet( edtMovPreTot_Internalname), ",", ".");
               n3095MovPreTot = false;
               AssignAttri("", false, "A3095MovPreTot", StringUtil.LTrimStr( A3095MovPreTot, 15, 2));
            }
            n3095MovPreTot = ((Convert.ToDecimal(0)==A3095MovPreTot) ? true : false);
            // The remarks are uppercased and a blank text is flagged null.
            A97MovObserv = StringUtil.Upper( cgiGet( edtMovObserv_Internalname));
            n97MovObserv = false;
            AssignAttri("", false, "A97MovObserv", A97MovObserv);
            n97MovObserv = (String.IsNullOrEmpty(StringUtil.RTrim( A97MovObserv)) ? true : false);
            // The site key is taken only on a POST, after all fields are read.
            GXKey = Crypto.GetSiteKey( );
            // Runs the non-modal defaults last, after the posted values are in place.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a GET there are no posted values; defaults are applied first and then the mode is
            // chosen.
            standaloneNotModal( ) ;
            // A first parameter of "viewer" opens one record read-only; its key is the next URL
            // parameter.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // A non-numeric parameter gives 0 through Val, and the lookup then simply finds no
               // record.
               A80MovConMov = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
               // This read sets Gx_mode to INS or UPD and loads the fields for the key.
               getEqualNoModal( ) ;
               // The mode is forced back to DSP because the read above changed it.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Hides the navigation and action buttons and makes the fields read-only for
               // display.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // With no viewer parameter the form opens empty in insert mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the button named in _EventName on a POST. The name's first letter is its type, and an
      /// "E" name must end with ".". For example, "EENTER." gives type "E" and "ENTER.", the
      /// trailing "." is dropped and btn_enter runs. DrawControls posts names of exactly this
      /// shape.
      /// </summary>
      protected void Process( )
      {
         // A GET carries no event, so nothing is dispatched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            // The grid and row ids are read but no dispatch below uses them.
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means a plain post; no button runs.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type; sEvt keeps the rest.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Type "M" events fall through without being marked handled here.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character, which must be "." for a
                     // button event.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Names without the trailing "." reach the empty else and run nothing.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Strips the "." so the name can be compared with the button names.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           btn_enter( ) ;
                           /* No code required for Cancel button. It is implemented as the Reset button. */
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
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  // Every non-"M" event is marked handled, even a name that matched no button,
                  // such as "ECANCEL.".
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the follow-up of a finished transaction once: trnEnded is cleared at once, so a
      /// second call in the same request does nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         // Nothing happens unless trnEnded is 1.
         if ( trnEnded == 1 )
         {
            // Cleared first so that the standalone calls below cannot trigger this block again.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll9T15( ) ;
               // After an insert the values are cleared and the defaults run again, so the form is
               // ready for the next new row.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// In insert mode there is no stored record yet, so Delete is disabled; in the other modes it
      /// keeps its current state.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Used for the viewer link: hides navigation, Select, Get and Delete, and in DSP mode also
      /// Confirm, then makes every field read-only.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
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
         bttBtn_delete_Visible = 0;
         AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
         // Confirm is hidden only in display mode; in another mode it stays visible.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         // Disables the edit fields so the displayed record cannot be changed.
         DisableAttributes9T15( ) ;
      }

      /// <summary>
      /// Adds a confirmation prompt only when the page is marked confirmed and no error was raised,
      /// with a delete-specific text in delete mode.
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
      /// Reads the record with the key in A80MovConMov and picks the mode from whether it exists:
      /// INS when it does not, UPD when it does.
      /// </summary>
      protected void getEqualNoModal( )
      {
         // Sets RcdFound15 for the current key; the mode choice below depends on it.
         GetKey9T15( ) ;
         if ( RcdFound15 == 0 )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Loads the fields, or clears the non-key ones when the key is absent.
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key above the current one. Rows with a lower key are skipped; the first
      /// row above is taken. For example, with key 105 and a first row of 110, the key becomes 110
      /// and RcdFound15 is 1. With no row, or a first row equal to 105, RcdFound15 stays 0 and the
      /// key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         // Assume nothing was found until a greater key is seen.
         RcdFound15 = 0;
         /* Using cursor T009T14 */
         pr_default.execute(12, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // A status of 101 ends the scan; until then rows with a lower key are passed over.
            while ( (pr_default.getStatus(12) != 101) && ( ( T009T14_A80MovConMov[0] < A80MovConMov ) ) )
            {
               pr_default.readNext(12);
            }
            // Only a strictly greater key is taken; an equal key leaves the record where it is.
            if ( (pr_default.getStatus(12) != 101) && ( ( T009T14_A80MovConMov[0] > A80MovConMov ) ) )
            {
               A80MovConMov = T009T14_A80MovConMov[0];
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
               RcdFound15 = 1;
            }
         }
         // The cursor is closed on every path, found or not.
         pr_default.close(12);
      }

      /// <summary>
      /// Mirror of move_next: skips keys above the current one and takes the first key below it.
      /// For example, from 105 with a first row of 100 the key becomes 100; with no lower row
      /// RcdFound15 stays 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound15 = 0;
         /* Using cursor T009T15 */
         pr_default.execute(13, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(13) != 101) )
         {
            // Rows above the current key are passed over until status 101 or a lower key is
            // reached.
            while ( (pr_default.getStatus(13) != 101) && ( ( T009T15_A80MovConMov[0] > A80MovConMov ) ) )
            {
               pr_default.readNext(13);
            }
            // Only a strictly lower key moves the record; an equal key leaves RcdFound15 at 0.
            if ( (pr_default.getStatus(13) != 101) && ( ( T009T15_A80MovConMov[0] < A80MovConMov ) ) )
            {
               A80MovConMov = T009T15_A80MovConMov[0];
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
               RcdFound15 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Confirm: the mode, whether the key is stored and whether it was changed since the record
      /// was read decide between an insert, an update, a delete or a refusal.
      /// </summary>
      protected void btn_enter( )
      {
         // Confirm is recorded as key 1; the read buttons use 2 and Check uses 3.
         nKeyPressed = 1;
         // RcdFound15 now tells whether the typed key is stored, which decides every branch below.
         GetKey9T15( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            // Insert9T15 runs its own validation and duplicate-key check; on failure it leaves
            // AnyError at 1.
            Insert9T15( ) ;
            if ( AnyError == 1 )
            {
               // After a failed insert no field keeps the focus, so the messages decide where the
               // user looks.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound15 == 1 )
            {
               // The key was edited after a different record was read. For example, with 105 read
               // (Z80MovConMov = 105) and 106 typed, 106 being stored, the key goes back to 105
               // and nothing is written.
               if ( A80MovConMov != Z80MovConMov )
               {
                  // Restoring the read key keeps the form showing the record the other values
                  // belong to.
                  A80MovConMov = Z80MovConMov;
                  AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "MOVCONMOV");
                  AnyError = 1;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( ) )
                  {
                     // A delete runs only when the key is unchanged since the read, so the row
                     // removed is the one displayed.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Update9T15( ) ;
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The typed key is not stored and differs from the one read, so the form is taken
               // as a new record and inserted.
               if ( A80MovConMov != Z80MovConMov )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert9T15( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Key unchanged but no longer stored while in update mode: the row was removed
                  // after it was read, so it is reported and not recreated.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOVCONMOV");
                     AnyError = 1;
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Key unchanged, not stored and not in update mode: the form is inserted as a
                     // new row.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtMovConMov_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert9T15( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs the follow-up for the finished transaction on every path, errors included.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the record that was read. The key on screen must still equal Z80MovConMov;
      /// otherwise it is restored and GXM_getbeforedlt is shown.
      /// </summary>
      protected void btn_delete( )
      {
         // For example, with 105 read and 110 typed, the key goes back to 105 and nothing is
         // deleted.
         if ( A80MovConMov != Z80MovConMov )
         {
            A80MovConMov = Z80MovConMov;
            AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "MOVCONMOV");
            AnyError = 1;
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failed delete the form stays in update mode on the same record.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // After a successful delete the key is read again; the row is gone, so the non-key
            // fields are cleared.
            getByPrimaryKey( ) ;
         }
         // Closes whatever cursors the delete path left open.
         CloseOpenCursors();
      }

      /// <summary>
      /// Check: the same choice as Confirm, running the rules only; whatever they did is rolled back.
      /// </summary>
      protected void btn_Check( )
      {
         // Check is recorded as key 3 and starts unconfirmed, so nothing it runs counts as a
         // confirmed change.
         nKeyPressed = 3;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         GetKey9T15( ) ;
         if ( RcdFound15 == 1 )
         {
            // A stored key in insert mode is a duplicate and is reported as such without running
            // the rules.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "MOVCONMOV");
               AnyError = 1;
               GX_FocusControl = edtMovConMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Same rule as Confirm: an edited key on a stored record is restored to the read
               // one and reported.
               if ( A80MovConMov != Z80MovConMov )
               {
                  A80MovConMov = Z80MovConMov;
                  AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "MOVCONMOV");
                  AnyError = 1;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            if ( A80MovConMov != Z80MovConMov )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( IsUpd( ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "MOVCONMOV");
                  AnyError = 1;
                  GX_FocusControl = edtMovConMov_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Cursors 1 and 0, those of the key read and the concurrency read, are closed before the
         // rollback.
         pr_default.close(1);
         pr_default.close(0);
         // Whatever the checks changed in the data stores is rolled back, so Check never writes.
         context.RollbackDataStores("tmovite",pr_default);
         // After a check the focus always goes to the type combo, whatever the result.
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs the confirmation rules without writing, then resets IsConfirmed to 0 so the next post
      /// still needs a real Confirm.
      /// </summary>
      protected void insert_Check( )
      {
         // The rules and validation for the row run here.
         CONFIRM_9T0( ) ;
         // Reset after the rules, since they may have set it.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
      }

      /// <summary>
      /// Updates and deletes are checked with the same rules as an insert.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check( ) ;
      }

      protected void delete_Check( )
      {
         insert_Check( ) ;
      }

      protected void btn_get( )
      {
         // Get counts as a read key (2) and clears any pending confirmation.
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // When the typed key is absent, getEqualNoModal has already switched to insert mode; the
         // message tells the user why the form is empty.
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "MOVCONMOV");
            AnyError = 1;
            GX_FocusControl = edtMovConMov_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The focus set for a missing key is replaced here, so the type combo always ends with
         // it.
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the lowest key: ScanStart9T15 positions the scan, the scan is closed, and the full
      /// record is then read by the key it left in A80MovConMov.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // RcdFound15 from the scan start tells whether the table has any row.
         ScanStart9T15( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before the full read, so only one cursor is open at a time.
         ScanEnd9T15( ) ;
         // Runs even when the table is empty; it then clears the non-key fields for the current
         // key.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the next lower key through move_previous, then reads that record in full; with no
      /// lower key the message is shown and the current key is read again.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the next higher key through move_next, then reads that record in full; at the end
      /// the current key is simply read again.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the highest key by walking the whole scan, one ScanNext9T15 per row, so its cost
      /// grows with the size of the table.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart9T15( ) ;
         if ( RcdFound15 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Loops until the scan reports no row; the key it leaves in A80MovConMov is the one
            // read below.
            while ( RcdFound15 != 0 )
            {
               ScanNext9T15( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbMovTipMov_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd9T15( ) ;
         // Reads the full record for the key the scan ended on and sets the non-key fields from
         // it.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select just reads the record for the typed key, with no message when it is absent.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Reads the row for A80MovConMov through cursor 1 and copies every column and null flag into
      /// the A and n values. Any status other than 101 counts as found. Load9T15 then runs in DSP
      /// mode, and the caller's mode is restored afterwards, so a read never changes Gx_mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T009T3 */
         pr_default.execute(1, new Object[] {A80MovConMov});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Runs before the columns are copied, while the A values still hold their earlier
            // contents.
            ZM9T15( 2) ;
            RcdFound15 = 1;
            // Each column is copied with its null flag, so a NULL in the row stays null when the
            // record is written back.
            A80MovConMov = T009T3_A80MovConMov[0];
            AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
            A81MovTipMov = T009T3_A81MovTipMov[0];
            n81MovTipMov = T009T3_n81MovTipMov[0];
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            A82MovFchMov = T009T3_A82MovFchMov[0];
            n82MovFchMov = T009T3_n82MovFchMov[0];
            AssignAttri("", false, "A82MovFchMov", context.localUtil.Format(A82MovFchMov, "99/99/99"));
            A83MovHorMov = T009T3_A83MovHorMov[0];
            n83MovHorMov = T009T3_n83MovHorMov[0];
            AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            A3090MovTipSum = T009T3_A3090MovTipSum[0];
            n3090MovTipSum = T009T3_n3090MovTipSum[0];
            AssignAttri("", false, "A3090MovTipSum", StringUtil.Str( (decimal)(A3090MovTipSum), 1, 0));
            A3091MovOrdCom = T009T3_A3091MovOrdCom[0];
            n3091MovOrdCom = T009T3_n3091MovOrdCom[0];
            AssignAttri("", false, "A3091MovOrdCom", StringUtil.LTrimStr( (decimal)(A3091MovOrdCom), 8, 0));
            A3092MovNroFac = T009T3_A3092MovNroFac[0];
            n3092MovNroFac = T009T3_n3092MovNroFac[0];
            AssignAttri("", false, "A3092MovNroFac", StringUtil.LTrimStr( (decimal)(A3092MovNroFac), 12, 0));
            A3093MovNroRem = T009T3_A3093MovNroRem[0];
            n3093MovNroRem = T009T3_n3093MovNroRem[0];
            AssignAttri("", false, "A3093MovNroRem", StringUtil.LTrimStr( (decimal)(A3093MovNroRem), 8, 0));
            A104MovIteRec = T009T3_A104MovIteRec[0];
            n104MovIteRec = T009T3_n104MovIteRec[0];
            AssignAttri("", false, "A104MovIteRec", StringUtil.LTrimStr( (decimal)(A104MovIteRec), 7, 0));
            A3094MovPreUni = T009T3_A3094MovPreUni[0];
            n3094MovPreUni = T009T3_n3094MovPreUni[0];
            AssignAttri("", false, "A3094MovPreUni", StringUtil.LTrimStr( A3094MovPreUni, 15, 2));
            A3095MovPreTot = T009T3_A3095MovPreTot[0];
            n3095MovPreTot = T009T3_n3095MovPreTot[0];
            AssignAttri("", false, "A3095MovPreTot", StringUtil.LTrimStr( A3095MovPreTot, 15, 2));
            A97MovObserv = T009T3_A97MovObserv[0];
            n97MovObserv = T009T3_n97MovObserv[0];
            AssignAttri("", false, "A97MovObserv", A97MovObserv);
            A84AiaAlmCon = T009T3_A84AiaAlmCon[0];
            n84AiaAlmCon = T009T3_n84AiaAlmCon[0];
            AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
            A87AiAConAim = T009T3_A87AiAConAim[0];
            n87AiAConAim = T009T3_n87AiAConAim[0];
            AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
            A136PrvCodPrv = T009T3_A136PrvCodPrv[0];
            n136PrvCodPrv = T009T3_n136PrvCodPrv[0];
            AssignAttri("", false, "A136PrvCodPrv", A136PrvCodPrv);
            // Only the key's Z value is set here; btn_enter and btn_delete compare the screen key
            // against it.
            Z80MovConMov = A80MovConMov;
            // The caller's mode is saved because Load9T15 and standaloneModal must run as display.
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Applies display-mode settings before the loaded values are processed.
            standaloneModal( ) ;
            // A Load9T15 error turns the hit into a miss: RcdFound15 becomes 0 and the non-key
            // fields are cleared.
            Load9T15( ) ;
            if ( AnyError == 1 )
            {
               // Callers that test RcdFound15 then treat the record as not found.
               RcdFound15 = 0;
               InitializeNonKey9T15( ) ;
            }
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss the key stays as typed, the other fields are cleared, and the display
            // setup still runs before the mode is restored.
            RcdFound15 = 0;
            InitializeNonKey9T15( ) ;
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // The cursor is closed on both paths; btn_Check closes it again before its rollback.
         pr_default.close(1);
      }

      /// <summary>
      /// Detects a change by another user before an update or delete. The stored row is read again
      /// and every compared column is matched against its Z value. A lock (status 103) or any
      /// difference sets AnyError and returns. In insert mode nothing is checked.
      /// </summary>
      protected void CheckOptimisticConcurrency9T15( )
      {
         // An insert has no earlier read to compare against.
         if ( ! IsIns( ) )
         {
            /* Using cursor T009T2 */
            pr_default.execute(0, new Object[] {A80MovConMov});
            // Status 103 is reported with the lock message for Movimi and ends the check.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Movimi"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc collects the result for the first group of columns; the next test adds the
            // last three.
            Gx_longc = false;
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z81MovTipMov, T009T2_A81MovTipMov[0]) != 0 ) || ( Z82MovFchMov != T009T2_A82MovFchMov[0] ) || ( Z83MovHorMov != T009T2_A83MovHorMov[0] ) || ( Z3090MovTipSum != T009T2_A3090MovTipSum[0] ) || ( Z3091MovOrdCom != T009T2_A3091MovOrdCom[0] ) || ( Z3092MovNroFac != T009T2_A3092MovNroFac[0] ) || ( Z3093MovNroRem != T009T2_A3093MovNroRem[0] ) || ( Z104MovIteRec != T009T2_A104MovIteRec[0] ) || ( Z3094MovPreUni != T009T2_A3094MovPreUni[0] ) || ( Z3095MovPreTot != T009T2_A3095MovPreTot[0] ) )
            {
               Gx_longc = true;
            }
            // Warehouse, item and supplier are compared too, while the remarks are not, so a
            // change only to MovObserv passes. For example, if another user changed the unit price
            // from 10.00 to 12.00 after the read, Z3094MovPreUni (10.00) differs and GXM_waschg is
            // raised.
            if ( Gx_longc || ( Z84AiaAlmCon != T009T2_A84AiaAlmCon[0] ) || ( Z87AiAConAim != T009T2_A87AiAConAim[0] ) || ( StringUtil.StrCmp(Z136PrvCodPrv, T009T2_A136PrvCodPrv[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Movimi"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Inserts the row as a chain of steps, each running only while AnyError is still 0:
      /// validation, table checks, confirmation, the before-insert rules and the write. Each
      /// nullable column is written as its n flag and its value, so values flagged null on read
      /// become NULL.
      /// </summary>
      protected void Insert9T15( )
      {
         // Every later step is skipped once this sets AnyError.
         BeforeValidate9T15( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable9T15( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs right before the concurrency check, after validation succeeded.
            ZM9T15( 0) ;
            // Callers switch to insert mode before calling, so this check returns without reading.
            CheckOptimisticConcurrency9T15( ) ;
            if ( AnyError == 0 )
            {
               // The after-confirm rules run before the before-insert rules, and a failure in
               // either stops the write.
               AfterConfirm9T15( ) ;
               if ( AnyError == 0 )
               {
                  // A failure in these rules is reported below as an unexpected error.
                  BeforeInsert9T15( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T009T16 */
                     pr_default.execute(14, new Object[] {A80MovConMov, n81MovTipMov, A81MovTipMov, n82MovFchMov, A82MovFchMov, n83MovHorMov, A83MovHorMov, n3090MovTipSum, A3090MovTipSum, n3091MovOrdCom, A3091MovOrdCom, n3092MovNroFac, A3092MovNroFac, n3093MovNroRem, A3093MovNroRem, n104MovIteRec, A104MovIteRec, n3094MovPreUni, A3094MovPreUni, n3095MovPreTot, A3095MovPreTot, n97MovObserv, A97MovObserv, n84AiaAlmCon, A84AiaAlmCon, n87AiAConAim, A87AiAConAim, n136PrvCodPrv, A136PrvCodPrv});
                     // The insert cursor is closed before its status is read; a status of 1 is
                     // treated as a duplicate key.
                     pr_default.close(14);
                     // The table is marked updated in the cache right after the insert, before its
                     // status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("Movimi");
                     // A status of 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(14) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), "SuccessfullyAdded", 0, "", true);
                           ResetCaption9T0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A failure in the before-insert rules is shown as an unexpected error, with
                     // no field named.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency or confirmation step fails, the row is loaded again so the
               // form shows the stored values.
               Load9T15( ) ;
            }
            // Ends the row level whether or not the insert succeeded.
            EndLevel9T15( ) ;
         }
         // Always closes the cursors opened by the table checks, even when validation stopped
         // everything.
         CloseExtendedTableCursors9T15( ) ;
      }

      /// <summary>
      /// Writes the form as HTML: a row of navigation buttons, an inner table with one label and
      /// one field per column, then the action buttons. Each button posts an event name of the form
      /// "E" + name + "." that Process decodes. Values come from the A fields, and the Visible and
      /// Enabled flags come from the button methods.
      /// </summary>
      protected void DrawControls( )
      {
         sStyleString = "";
         // The outer table holds the three parts of the form in three rows, each in a single cell.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnFirst";
         StyleString = "";
         // The navigation buttons use their Visible flags only; their enabled state is always 1.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMovIte.htm");
         TempTags = "";
         ClassString = "BtnPrevious";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMovIte.htm");
         TempTags = "";
         ClassString = "BtnNext";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMovIte.htm");
         TempTags = "";
         ClassString = "BtnLast";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMovIte.htm");
         TempTags = "";
         ClassString = "BtnSelect";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The labels are the fields' own names except for the date.
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "MovConMov", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The key is drawn with picture "ZZZZZ9", six digits, matching the 0..999999 range
         // checked on a post; when enabled the formatted text is left-trimmed.
         GxWebStd.gx_single_line_edit( context, edtMovConMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A80MovConMov), 6, 0, ",", "")), ((edtMovConMov_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A80MovConMov), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A80MovConMov), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovConMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovConMov_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMovIte.htm");
         TempTags = "";
         ClassString = "BtnGet";
         StyleString = "";
         // Get sits next to the key and posts "EGET.", which reads the typed key.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "MovTipMov", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The combo is drawn with the trimmed type value, and its current value is set to the
         // same text.
         GxWebStd.gx_combobox_ctrl1( context, cmbMovTipMov, cmbMovTipMov_Internalname, StringUtil.RTrim( A81MovTipMov), 1, cmbMovTipMov_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbMovTipMov.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TMovIte.htm");
         cmbMovTipMov.CurrentValue = StringUtil.RTrim( A81MovTipMov);
         // The combo's list is sent to the page as a property so the choices stay available on the
         // client.
         AssignProp("", false, cmbMovTipMov_Internalname, "Values", (string)(cmbMovTipMov.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha Movimiento", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The date is shown as "99/99/99", with two digits for the year, the same format used
         // when it is read.
         GxWebStd.gx_single_line_edit( context, edtMovFchMov_Internalname, context.localUtil.Format(A82MovFchMov, "99/99/99"), context.localUtil.Format( A82MovFchMov, "99/99/99"), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovFchMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovFchMov_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "MovHorMov", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The time is formatted the same way here as when it is assigned after a read.
         GxWebStd.gx_single_line_edit( context, edtMovHorMov_Internalname, context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "), context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovHorMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovHorMov_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "AiaAlmCon", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ",", "")), ((edtAiaAlmCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "AiaAlmCod", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The warehouse code, name and unit are drawn like the other fields, although the insert
         // does not write them.
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCod_Internalname, StringUtil.RTrim( A85AiaAlmCod), StringUtil.RTrim( context.localUtil.Format( A85AiaAlmCod, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "AiaAlmNom", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The "@!" picture shows the name uppercased, as it is read.
         GxWebStd.gx_single_line_edit( context, edtAiaAlmNom_Internalname, StringUtil.RTrim( A86AiaAlmNom), StringUtil.RTrim( context.localUtil.Format( A86AiaAlmNom, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "MovTipSum", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The supply type is shown as a one-digit string, so only single-digit values appear
         // correctly in the combo.
         GxWebStd.gx_combobox_ctrl1( context, cmbMovTipSum, cmbMovTipSum_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A3090MovTipSum), 1, 0)), 1, cmbMovTipSum_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbMovTipSum.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TMovIte.htm");
         cmbMovTipSum.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A3090MovTipSum), 1, 0));
         AssignProp("", false, cmbMovTipSum_Internalname, "Values", (string)(cmbMovTipSum.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "PrvCodPrv", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPrvCodPrv_Internalname, StringUtil.RTrim( A136PrvCodPrv), StringUtil.RTrim( context.localUtil.Format( A136PrvCodPrv, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvCodPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvCodPrv_Enabled, 0, "text", "", 13, "chr", 1, "row", 13, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "PrvNomPrv", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtPrvNomPrv_Internalname, StringUtil.RTrim( A137PrvNomPrv), StringUtil.RTrim( context.localUtil.Format( A137PrvNomPrv, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrvNomPrv_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrvNomPrv_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "MovOrdCom", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMovOrdCom_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3091MovOrdCom), 8, 0, ",", "")), ((edtMovOrdCom_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3091MovOrdCom), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3091MovOrdCom), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovOrdCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovOrdCom_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "MovNroFac", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMovNroFac_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3092MovNroFac), 12, 0, ",", "")), ((edtMovNroFac_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3092MovNroFac), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3092MovNroFac), "ZZZZZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovNroFac_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovNroFac_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "MovNroRem", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtMovNroRem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3093MovNroRem), 8, 0, ",", "")), ((edtMovNroRem_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3093MovNroRem), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3093MovNroRem), "ZZZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovNroRem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovNroRem_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "AiAConAim", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAiAConAim_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ",", "")), ((edtAiAConAim_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiAConAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiAConAim_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "AiACodAim", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAiACodAim_Internalname, StringUtil.RTrim( A88AiACodAim), StringUtil.RTrim( context.localUtil.Format( A88AiACodAim, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiACodAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiACodAim_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "AiaDesAim", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAiaDesAim_Internalname, StringUtil.RTrim( A89AiaDesAim), StringUtil.RTrim( context.localUtil.Format( A89AiaDesAim, "@!")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaDesAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaDesAim_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "AiaUniMed", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtAiaUniMed_Internalname, StringUtil.RTrim( A90AiaUniMed), StringUtil.RTrim( context.localUtil.Format( A90AiaUniMed, "")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaUniMed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaUniMed_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "MovIteRec", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The quantity shows thousands separators with picture "Z,ZZZ,ZZ9", nine characters for
         // up to seven digits. For example, 1234567 is shown as "1,234,567".
         GxWebStd.gx_single_line_edit( context, edtMovIteRec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A104MovIteRec), 7, 0, ",", "")), ((edtMovIteRec_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A104MovIteRec), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A104MovIteRec), "Z,ZZZ,ZZ9")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovIteRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovIteRec_Enabled, 0, "number", "1", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "MovPreUni", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The unit price shows two decimals with separators; 1234.5 is shown as "1,234.50" once
         // left-trimmed.
         GxWebStd.gx_single_line_edit( context, edtMovPreUni_Internalname, StringUtil.LTrim( StringUtil.NToC( A3094MovPreUni, 15, 2, ",", "")), ((edtMovPreUni_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3094MovPreUni, "ZZ,ZZZ,ZZZ,ZZZ9.99")) : context.localUtil.Format( A3094MovPreUni, "ZZ,ZZZ,ZZZ,ZZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovPreUni_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovPreUni_Enabled, 0, "number", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "MovPreTot", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The total uses its own picture but the same 15-digit, 2-decimal layout as the unit
         // price.
         GxWebStd.gx_single_line_edit( context, edtMovPreTot_Internalname, StringUtil.LTrim( StringUtil.NToC( A3095MovPreTot, 15, 2, ",", "")), ((edtMovPreTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A3095MovPreTot, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A3095MovPreTot, "ZZZ,ZZZ,ZZZ,ZZ9.99")), "", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovPreTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovPreTot_Enabled, 0, "number", "1", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "MovObserv", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute";
         StyleString = "";
         // The remarks are a multi-line text area that uses the same enabled flag pattern as the
         // other fields.
         GxWebStd.gx_html_textarea( context, edtMovObserv_Internalname, A97MovObserv, "", "", 0, 1, edtMovObserv_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "120", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts "EENTER."; it is hidden in display mode by disable_std_buttons_dsp.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMovIte.htm");
         TempTags = "";
         ClassString = "BtnCheck";
         StyleString = "";
         // Check posts "ECHECK.", which runs the rules and then rolls back.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMovIte.htm");
         TempTags = "";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel posts "ECANCEL.", which matches no branch in Process, so it runs no server
         // method.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMovIte.htm");
         TempTags = "";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete uses both flags: Enabled is cleared in insert mode and Visible in the viewer.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TMovIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }
}
