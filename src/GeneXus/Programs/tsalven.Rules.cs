/*
 * Runs a web form over one sale-issue movement. standaloneStartup first reads the request and
 * fixes the mode, then sets the buttons for that mode, and last dispatches the posted button
 * event. On a post, standaloneStartupServer reads two sets of values: the hidden as-read Z values
 * and the edited fields. Each number, date and time is range-checked, and a failure records a
 * message, sets AnyError and moves the focus. Process turns an event name such as EENTER. into a
 * btn_ call. CONFIRM_DF0 runs the validation stages only while AnyError stays 0 and then sets
 * IsConfirmed, which set_caption turns into a message. ZMDF15 keeps the as-read values, and
 * DrawControls writes the page whose button events Process reads back.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tsalven (the screen "Salida por Venta": a sale issue, a movement of Movimi) that
   /// none of its pieces holds, written here in the style of the pieces and of the returns screen
   /// tdevite (part 245), whose table Movimi, lookups and cursor numbers it shares: the start of a request (the posted
   /// values or the viewer link, the mode), the dispatch of the form's buttons, the buttons by
   /// mode, the confirmation, the values kept as read (ZM) and the form itself.
   /// </summary>
   public partial class tsalven : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order matters. standaloneStartupServer decides Gx_mode, which disable_std_buttons
      /// reads to choose the buttons. Process runs last, so any button handler already sees the
      /// user's edits in the A fields.
      /// </summary>
      protected void standaloneStartup( )
      {
         // Reads the request and sets Gx_mode. A post takes the mode from the page that sent it; a
         // first request chooses between insert and viewer display.
         standaloneStartupServer( ) ;
         // In insert mode this disables Delete; the viewer path has already hidden its buttons
         // through disable_std_buttons_dsp.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // The button dispatch comes after every field is read and every range check has run, so a
         // handler can test AnyError.
         Process( ) ;
      }

      /// <summary>
      /// A post brings the values the page was drawn with (Z, hidden) and the fields as the user
      /// left them; a number out of its range, a date or a time that is none is refused with its
      /// message. A first request opens a new movement, or with "viewer,&lt;MovConMov&gt;" shows one
      /// read-only.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the start phase done on the context before anything from the request is read.
         context.wbGlbDoneStart = 1;
         // Properties get their defaults first, so every field value and mode set further down in
         // this method overrides them.
         assign_properties_default( ) ;
         // Only a post brings back a drawn page. Any other method starts a new movement or, with
         // the viewer parameter, shows one.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z80MovConMov = (int)(context.localUtil.CToN( cgiGet( "Z80MovConMov"), ",", "."));
            // Each Z value is read from the hidden field of its own name. Text fields are taken as
            // posted, with no trimming or upper-casing.
            Z81MovTipMov = cgiGet( "Z81MovTipMov");
            n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
            // CToD with format 0 turns the hidden text back into a date; the edited date field
            // further down is parsed with format 2 instead.
            Z82MovFchMov = context.localUtil.CToD( cgiGet( "Z82MovFchMov"), 0);
            n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
            // ResetDate drops the date part of the parsed value, so only the time of day is kept,
            // just as for the edited time field.
            Z83MovHorMov = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "Z83MovHorMov"), 0));
            n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
            Z4132MovVendiA = cgiGet( "Z4132MovVendiA");
            n4132MovVendiA = (String.IsNullOrEmpty(StringUtil.RTrim( A4132MovVendiA)) ? true : false);
            Z4133MovIdeVen = cgiGet( "Z4133MovIdeVen");
            n4133MovIdeVen = (String.IsNullOrEmpty(StringUtil.RTrim( A4133MovIdeVen)) ? true : false);
            // Numbers go through CToN and then an int cast, which truncates toward zero; a posted
            // 12.7 becomes 12.
            Z3093MovNroRem = (int)(context.localUtil.CToN( cgiGet( "Z3093MovNroRem"), ",", "."));
            n3093MovNroRem = ((0==A3093MovNroRem) ? true : false);
            Z94MovCanSal = (int)(context.localUtil.CToN( cgiGet( "Z94MovCanSal"), ",", "."));
            n94MovCanSal = ((0==A94MovCanSal) ? true : false);
            // The total is the one Z value kept as decimal, so its two decimal places survive the
            // round trip.
            Z4123MovValTot = context.localUtil.CToN( cgiGet( "Z4123MovValTot"), ",", ".");
            n4123MovValTot = ((Convert.ToDecimal(0)==A4123MovValTot) ? true : false);
            Z84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( "Z84AiaAlmCon"), ",", "."));
            n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
            Z87AiAConAim = (int)(context.localUtil.CToN( cgiGet( "Z87AiAConAim"), ",", "."));
            n87AiAConAim = ((0==A87AiAConAim) ? true : false);
            Z2967MovRePeCn = (int)(context.localUtil.CToN( cgiGet( "Z2967MovRePeCn"), ",", "."));
            n2967MovRePeCn = ((0==A2967MovRePeCn) ? true : false);
            // IsConfirmed and IsModified travel through the page. The IsConfirmed that CONFIRM_DF0
            // set on one request is read here on the next.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode comes from the posted Mode field, so a post keeps the mode of the page that
            // sent it instead of choosing a new one.
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               // The range check parses the posted text twice, once for each bound. The bounds 0
               // and 99999999 match the eight digits of the ZZZZZZZ9 picture, so -1 or 100000000
               // lands here.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVCONMOV");
               // AnyError stays 1 for the rest of the request. CONFIRM_DF0 and set_caption both
               // test it, and later field errors only set it to 1 again.
               AnyError = 1;
               // Every failing field moves the focus to itself, so when several fail the last one
               // checked wins. A bad key and a bad quantity leave the focus on the quantity.
               GX_FocusControl = edtMovConMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // The refused value becomes 0 rather than the typed text, and 0 is sent back, so
               // the field shows 0 beside the message.
               A80MovConMov = 0;
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
            }
            else
            {
               // In range, the parsed value is cast to int, which cuts any fraction: 42.9 gives
               // 42.
               A80MovConMov = (int)(context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", "."));
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
            }
            // The combo's CurrentValue and A81MovTipMov take the same posted text, so the combo
            // redraws with the chosen option selected.
            cmbMovTipMov.CurrentValue = cgiGet( cmbMovTipMov_Internalname);
            A81MovTipMov = cgiGet( cmbMovTipMov_Internalname);
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            // The flag is cleared and then computed again from the value, so only this last test
            // counts: a type that is blank after RTrim is marked null.
            n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
            // VCDate is given format 2, the same format CToD gets in the else branch. A result of
            // 0 refuses the text as a date, with the field label in the message.
            if ( context.localUtil.VCDate( cgiGet( edtMovFchMov_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Movimiento"}), 1, "MOVFCHMOV");
               AnyError = 1;
               GX_FocusControl = edtMovFchMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A refused date becomes MinValue, which the test after the branch turns into a
               // null flag.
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
            // Whatever the branch did, this test decides the flag: a date equal to MinValue, as
            // after a refused entry, is stored as null.
            n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
            // The time field goes through VCDate, the same check as the date, but a failure
            // reports GXM_badtime with the label Hora Movimiento.
            if ( context.localUtil.VCDate( cgiGet( edtMovHorMov_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badtime", new   object[]  {"Hora Movimiento"}), 1, "MOVHORMOV");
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
               // CToT parses the text, and ResetDate keeps only its time of day, so the value
               // matches how the Z copy was read.
               A83MovHorMov = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtMovHorMov_Internalname)));
               n83MovHorMov = false;
               AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            }
            // A time equal to MinValue, as after a refused entry, is flagged null.
            n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // The warehouse number must lie between 0 and 999999, the six digits of its ZZZZZ9
               // picture; 1000000 is refused here.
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
            // A warehouse number of 0 counts as none and is flagged null.
            n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
            // The warehouse code and name are taken as posted, with no range check. No null test
            // follows, so their flags stay false even when they are blank.
            A85AiaAlmCod = cgiGet( edtAiaAlmCod_Internalname);
            n85AiaAlmCod = false;
            AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
            // Upper matches the @! picture that DrawControls gives the name, so the stored text is
            // upper case whatever was typed: centro is kept as CENTRO.
            A86AiaAlmNom = StringUtil.Upper( cgiGet( edtAiaAlmNom_Internalname));
            n86AiaAlmNom = false;
            AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
            // The buyer is upper-cased like the other @! fields.
            A4132MovVendiA = StringUtil.Upper( cgiGet( edtMovVendiA_Internalname));
            n4132MovVendiA = false;
            AssignAttri("", false, "A4132MovVendiA", A4132MovVendiA);
            // A buyer that is blank after RTrim is flagged null.
            n4132MovVendiA = (String.IsNullOrEmpty(StringUtil.RTrim( A4132MovVendiA)) ? true : false);
            // The identification keeps its case; its picture in DrawControls is empty, not @!.
            A4133MovIdeVen = cgiGet( edtMovIdeVen_Internalname);
            n4133MovIdeVen = false;
            AssignAttri("", false, "A4133MovIdeVen", A4133MovIdeVen);
            // A blank identification is flagged null.
            n4133MovIdeVen = (String.IsNullOrEmpty(StringUtil.RTrim( A4133MovIdeVen)) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtMovRePeCn_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovRePeCn_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // The number of the person who withdraws the goods has the same six-digit bound as
               // the warehouse.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVREPECN");
               AnyError = 1;
               GX_FocusControl = edtMovRePeCn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A2967MovRePeCn = 0;
               n2967MovRePeCn = false;
               AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            }
            else
            {
               A2967MovRePeCn = (int)(context.localUtil.CToN( cgiGet( edtMovRePeCn_Internalname), ",", "."));
               n2967MovRePeCn = false;
               AssignAttri("", false, "A2967MovRePeCn", StringUtil.LTrimStr( (decimal)(A2967MovRePeCn), 6, 0));
            }
            // A person number of 0 is flagged null.
            n2967MovRePeCn = ((0==A2967MovRePeCn) ? true : false);
            // The person's code is taken as posted and the name is upper-cased. Neither gets a
            // range check or a null test.
            A2968MovRePeCo = cgiGet( edtMovRePeCo_Internalname);
            n2968MovRePeCo = false;
            AssignAttri("", false, "A2968MovRePeCo", A2968MovRePeCo);
            A2969MovRePeNo = StringUtil.Upper( cgiGet( edtMovRePeNo_Internalname));
            n2969MovRePeNo = false;
            AssignAttri("", false, "A2969MovRePeNo", A2969MovRePeNo);
            if ( ( context.localUtil.CToN( cgiGet( edtMovNroRem_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovNroRem_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               // The delivery note number has the same eight-digit bound as the key.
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
            // A delivery note number of 0 counts as none and is flagged null.
            n3093MovNroRem = ((0==A3093MovNroRem) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               // The item number is limited to six digits, from 0 to 999999.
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
            // An item number of 0 is flagged null.
            n87AiAConAim = ((0==A87AiAConAim) ? true : false);
            // The item's code, description and unit are read with no check; only the description
            // is upper-cased, to match its @! picture.
            A88AiACodAim = cgiGet( edtAiACodAim_Internalname);
            n88AiACodAim = false;
            AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
            A89AiaDesAim = StringUtil.Upper( cgiGet( edtAiaDesAim_Internalname));
            n89AiaDesAim = false;
            AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
            A90AiaUniMed = cgiGet( edtAiaUniMed_Internalname);
            n90AiaUniMed = false;
            AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
            // The stock is read with no range check and cast to int, and it gets no null test
            // afterwards.
            A95AiaCanAct = (int)(context.localUtil.CToN( cgiGet( edtAiaCanAct_Internalname), ",", "."));
            n95AiaCanAct = false;
            AssignAttri("", false, "A95AiaCanAct", StringUtil.LTrimStr( (decimal)(A95AiaCanAct), 7, 0));
            if ( ( context.localUtil.CToN( cgiGet( edtMovCanSal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovCanSal_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) )
            {
               // The quantity's limit, 9999999, is seven digits: the digits of the Z,ZZZ,ZZ9
               // picture without its two commas.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVCANSAL");
               AnyError = 1;
               GX_FocusControl = edtMovCanSal_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A94MovCanSal = 0;
               n94MovCanSal = false;
               AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
            }
            else
            {
               A94MovCanSal = (int)(context.localUtil.CToN( cgiGet( edtMovCanSal_Internalname), ",", "."));
               n94MovCanSal = false;
               AssignAttri("", false, "A94MovCanSal", StringUtil.LTrimStr( (decimal)(A94MovCanSal), 7, 0));
            }
            // A quantity of 0 is stored as null, so a zero issue and a missing one look the same
            // to this flag.
            n94MovCanSal = ((0==A94MovCanSal) ? true : false);
            // The average value is read as decimal with no range check and keeps its cents.
            A93AiaValPro = context.localUtil.CToN( cgiGet( edtAiaValPro_Internalname), ",", ".");
            n93AiaValPro = false;
            AssignAttri("", false, "A93AiaValPro", StringUtil.LTrimStr( A93AiaValPro, 15, 2));
            if ( ( context.localUtil.CToN( cgiGet( edtMovValTot_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovValTot_Internalname), ",", ".") > 999999999999.99m ) )
            {
               // The total may run to 999999999999.99. That is twelve integer digits and two
               // decimals, the width of ZZZ,ZZZ,ZZZ,ZZ9.99: 12 digits, 3 commas, a point and 2
               // decimals make 18 characters.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVVALTOT");
               AnyError = 1;
               GX_FocusControl = edtMovValTot_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A4123MovValTot = 0;
               n4123MovValTot = false;
               AssignAttri("", false, "A4123MovValTot", StringUtil.LTrimStr( A4123MovValTot, 15, 2));
            }
            else
            {
               // The total stays decimal, so 1500.25 is kept with its cents.
               A4123MovValTot = context.localUtil.CToN( cgiGet( edtMovValTot_Internalname), ",", ".");
               n4123MovValTot = false;
               AssignAttri("", false, "A4123MovValTot", StringUtil.LTrimStr( A4123MovValTot, 15, 2));
            }
            // A total of exactly 0 counts as null.
            n4123MovValTot = ((Convert.ToDecimal(0)==A4123MovValTot) ? true : false);
            // The remarks are upper-cased like the other @! text.
            A97MovObserv = StringUtil.Upper( cgiGet( edtMovObserv_Internalname));
            n97MovObserv = false;
            AssignAttri("", false, "A97MovObserv", A97MovObserv);
            // Blank remarks are flagged null.
            n97MovObserv = (String.IsNullOrEmpty(StringUtil.RTrim( A97MovObserv)) ? true : false);
            // In this method the site key is fetched only on a post, after all fields are read.
            GXKey = Crypto.GetSiteKey( );
            // On a post, standaloneNotModal runs after the fields are read; a first request runs
            // it before the mode is chosen.
            standaloneNotModal( ) ;
         }
         else
         {
            // This runs ahead of the mode branch, so the prompt links are cleared on both the
            // viewer path and the insert path.
            standaloneNotModal( ) ;
            // Only the literal first parameter viewer leads to display; any other first request
            // opens an insert.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               // DSP is set before the load as well as after it. getEqualNoModal therefore runs in
               // display mode, and the page is in DSP once it returns.
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The next parameter is the key. Val parses it with '.' as decimal point and the
               // cast truncates it, so viewer,1234 loads movement 1234.
               A80MovConMov = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
               // Loads the movement whose key was just set.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // With Gx_mode at DSP here, this hides Confirm along with the navigation and Delete
               // buttons.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // A first request without viewer opens an empty movement in insert mode; the fields
               // keep their defaults until the user fills them.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      protected void Process( )
      {
         // Only a post carries a button event; a first request dispatches nothing.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name is neither dispatched nor marked handled.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name: EENTER. splits
               // into E and ENTER.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type M are left alone here and are not marked handled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing dot marks a named event; cutting it turns ENTER. into ENTER. A
                     // name without the dot falls into the empty else and is only marked handled.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // Each branch marks the event handled before it calls its handler.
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
                           // Select and Get are among the buttons that disable_std_buttons_dsp
                           // hides in the viewer, so this dispatch serves the edit page.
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
                           // LSCR has no button in DrawControls, yet a posted ELSCR. still reaches
                           // AfterKeyLoadScreen here.
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  // Every event that is not of type M is marked handled here, whether it matched a
                  // branch or not.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // trnEnded is reset first, so the clean-up runs once for each finished transaction.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // The standalone steps run again so the form's settings follow the state the
            // transaction left.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only insert mode clears the fields for another movement; in the other modes this
            // method leaves them as they are.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAllDF15( ) ;
               // After InitAllDF15 the standalone steps run a second time, because their first run
               // acted on the values from before the clear.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void disable_std_buttons( )
      {
         // A movement being inserted has no stored row yet, so Delete is disabled in insert mode;
         // other modes leave the button as it is.
         if ( IsIns( ) )
         {
            bttBtn_delete_Enabled = 0;
            // AssignProp sends the Enabled property, written as the text 0, to the client's copy
            // of the button.
            AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         }
      }

      protected void disable_std_buttons_dsp( )
      {
         // In the viewer, every button that moves to another record or changes one is hidden:
         // navigation, Select, Get and Delete.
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
         // Confirm is hidden only in display mode; on the viewer path Gx_mode is DSP by this
         // point, so it is always hidden there.
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         // The fields are disabled after the buttons.
         DisableAttributesDF15( ) ;
      }

      protected void set_caption( )
      {
         // Both conditions must hold: after a confirmation that met errors, only the error
         // messages are shown, with no prompt.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               // The prompt is posted with type 0, not the type 1 that the field errors use.
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      protected void CONFIRM_DF0( )
      {
         // BeforeValidateDF15 runs first, and each later stage runs only while AnyError is still
         // 0.
         BeforeValidateDF15( ) ;
         if ( AnyError == 0 )
         {
            // A delete runs only the delete controls; an insert or update checks the extended
            // table instead.
            if ( IsDlt( ) )
            {
               OnDeleteControlsDF15( ) ;
            }
            else
            {
               CheckExtendedTableDF15( ) ;
               // Cursors opened by the extended check are closed at once, before IsConfirmed can
               // be set.
               CloseExtendedTableCursorsDF15( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed is sent to the client too, so the next post reads it back as 1.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            // The values are confirmed only after a validation with no errors.
            ConfirmValuesDF0( ) ;
         }
      }

      protected void ResetCaptionDF0( )
      {
      }

      /// <summary>
      /// GX_JID 2 or 0 keeps the movement's columns as read, used to detect a change by another
      /// user: outside insert mode from the T00DF3 buffer, in insert mode from the fields. -2 (a
      /// load) keeps the key and the remarks too.
      /// </summary>
      protected void ZMDF15( short GX_JID )
      {
         // Codes 2 and 0 share one branch. It refreshes the eleven non-key columns but neither the
         // key nor the remarks.
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // The as-read values come from element 0 of each T00DF3 buffer array.
               Z81MovTipMov = T00DF3_A81MovTipMov[0];
               Z82MovFchMov = T00DF3_A82MovFchMov[0];
               Z83MovHorMov = T00DF3_A83MovHorMov[0];
               Z4132MovVendiA = T00DF3_A4132MovVendiA[0];
               Z4133MovIdeVen = T00DF3_A4133MovIdeVen[0];
               Z3093MovNroRem = T00DF3_A3093MovNroRem[0];
               Z94MovCanSal = T00DF3_A94MovCanSal[0];
               Z4123MovValTot = T00DF3_A4123MovValTot[0];
               Z84AiaAlmCon = T00DF3_A84AiaAlmCon[0];
               Z87AiAConAim = T00DF3_A87AiAConAim[0];
               Z2967MovRePeCn = T00DF3_A2967MovRePeCn[0];
            }
            else
            {
               // In insert mode no row has been read, so the fields themselves become the as-read
               // values.
               Z81MovTipMov = A81MovTipMov;
               Z82MovFchMov = A82MovFchMov;
               Z83MovHorMov = A83MovHorMov;
               Z4132MovVendiA = A4132MovVendiA;
               Z4133MovIdeVen = A4133MovIdeVen;
               Z4132MovVendiA = A4132MovVendiA;
            Z4133MovIdeVen = A4133MovIdeVen;
            Z3093MovNroRem = A3093MovNroRem;
               Z94MovCanSal = A94MovCanSal;
            Z4123MovValTot = A4123MovValTot;
               Z4123MovValTot = A4123MovValTot;
               Z84AiaAlmCon = A84AiaAlmCon;
               Z87AiAConAim = A87AiAConAim;
               Z2967MovRePeCn = A2967MovRePeCn;
            }
         }
         // Code -2 copies from the fields in every mode, never from the T00DF3 buffer.
         if ( GX_JID == -2 )
         {
            Z80MovConMov = A80MovConMov;
            Z81MovTipMov = A81MovTipMov;
            Z82MovFchMov = A82MovFchMov;
            Z83MovHorMov = A83MovHorMov;
            Z4132MovVendiA = A4132MovVendiA;
            Z4133MovIdeVen = A4133MovIdeVen;
            Z3093MovNroRem = A3093MovNroRem;
            Z94MovCanSal = A94MovCanSal;
            Z4123MovValTot = A4123MovValTot;
            Z97MovObserv = A97MovObserv;
            Z84AiaAlmCon = A84AiaAlmCon;
            Z87AiAConAim = A87AiAConAim;
            Z2967MovRePeCn = A2967MovRePeCn;
         }
      }

      protected void standaloneNotModal( )
      {
         // The three prompt links are for the warehouse, the person who withdraws and the item.
         // DrawControls hands each link to the prompt image beside its field.
         imgprompt_84_Link = "";
         imgprompt_2967_Link = "";
         imgprompt_87_Link = "";
      }

      /// <summary>
      /// The form of the sale issue: the toolbar, then the key with its Get button, type, date,
      /// time, the warehouse with its code and name, whom it is sold to and their identification,
      /// the person who withdraws the goods (prompt, code and name), the delivery note number, the
      /// item with its code, description and unit, the warehouse's stock, the quantity issued, the
      /// average value, the total value and the remarks; then the Confirm, Check, Cancel, Delete
      /// and Help buttons, in the order of the pieces' TEXTBLOCK1 to TEXTBLOCK22. No file gives the
      /// labels: those of the fields tsalcon (part 048) shows are its labels, the three others
      /// (MovVendiA, MovIdeVen, MovNroRem) are written from the fields' names.
      /// </summary>
      protected void DrawControls( )
      {
         // tblTable1 frames the page in three rows: the toolbar, the field table tblTable2, and
         // the action buttons.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The onfocus numbers run from 11 to 43, one for each control in drawing order, and each
         // field's onblur repeats its own number; the key uses 16.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each toolbar button posts its event name, here EFIRST., which Process splits into E and
         // FIRST and sends to btn_first.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalVen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalVen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalVen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalVen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Select posts ESELECT.; disable_std_buttons_dsp clears its Visible flag in the viewer.
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // tblTable2 holds one row for each field, with the label in the first cell and the
         // control in the second.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Movimiento", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The key is written twice: as plain NToC text and through the ZZZZZZZ9 picture,
         // left-trimmed only while enabled. The client checks for an integer on change and on
         // blur, and the width 8 matches the server bound 99999999.
         GxWebStd.gx_single_line_edit( context, edtMovConMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A80MovConMov), 8, 0, ",", "")), ((edtMovConMov_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A80MovConMov), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A80MovConMov), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovConMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovConMov_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalVen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // Get sits beside the key and posts EGET.; its Enabled flag comes from
         // bttBtn_get_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Tipo Movimiento", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The combo is drawn from A81MovTipMov, the same value standaloneStartupServer reads back
         // from cmbMovTipMov on a post.
         GxWebStd.gx_combobox_ctrl1( context, cmbMovTipMov, cmbMovTipMov_Internalname, StringUtil.RTrim( A81MovTipMov), 1, cmbMovTipMov_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbMovTipMov.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,18);\"", "", true, "HLP_TSalVen.htm");
         cmbMovTipMov.CurrentValue = StringUtil.RTrim( A81MovTipMov);
         // Once drawn, the combo's current value and its list of values are sent to the client so
         // both sides hold the same options.
         AssignProp("", false, cmbMovTipMov_Internalname, "Values", (string)(cmbMovTipMov.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha Movimiento", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // The date uses the 99/99/99 picture. The client check reads it in DMY order, so 05/03/24
         // is day 5 of month 3.
         GxWebStd.gx_single_line_edit( context, edtMovFchMov_Internalname, context.localUtil.Format(A82MovFchMov, "99/99/99"), context.localUtil.Format( A82MovFchMov, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovFchMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovFchMov_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Hora Movimiento", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // TToC is given no date digits, so only the time is written, matching the ResetDate
         // applied when it is read.
         GxWebStd.gx_single_line_edit( context, edtMovHorMov_Internalname, context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "), context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',8,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',8,24,'spa',false,0);;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovHorMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovHorMov_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Almacén", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         // The warehouse number has six digits with an integer check on the client, matching the 0
         // to 999999 bound on the server.
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ",", "")), ((edtAiaAlmCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalVen.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt image has a blank URL, and its link is imgprompt_84_Link, which
         // standaloneNotModal clears on every request.
         GxWebStd.gx_bitmap( context, imgprompt_84_Internalname, sImgUrl, imgprompt_84_Link, "", "", context.GetTheme( ), imgprompt_84_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Código Almacén", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // The warehouse code is a ten-character text with no picture.
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCod_Internalname, StringUtil.RTrim( A85AiaAlmCod), StringUtil.RTrim( context.localUtil.Format( A85AiaAlmCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Nombre Almacén", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // The name's @! picture matches the Upper applied when it is read.
         GxWebStd.gx_single_line_edit( context, edtAiaAlmNom_Internalname, StringUtil.RTrim( A86AiaAlmNom), StringUtil.RTrim( context.localUtil.Format( A86AiaAlmNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Vendido a", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // The buyer uses @!, matching the Upper applied when it is read.
         GxWebStd.gx_single_line_edit( context, edtMovVendiA_Internalname, A4132MovVendiA, StringUtil.RTrim( context.localUtil.Format( A4132MovVendiA, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovVendiA_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovVendiA_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Identificación", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // The identification uses an empty picture, so it keeps the case it was typed in.
         GxWebStd.gx_single_line_edit( context, edtMovIdeVen_Internalname, StringUtil.RTrim( A4133MovIdeVen), StringUtil.RTrim( context.localUtil.Format( A4133MovIdeVen, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovIdeVen_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovIdeVen_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Persona que Retira", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // The person number has six digits, with its own prompt image next to it.
         GxWebStd.gx_single_line_edit( context, edtMovRePeCn_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2967MovRePeCn), 6, 0, ",", "")), ((edtMovRePeCn_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2967MovRePeCn), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2967MovRePeCn), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovRePeCn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovRePeCn_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalVen.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_2967_Internalname, sImgUrl, imgprompt_2967_Link, "", "", context.GetTheme( ), imgprompt_2967_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Código", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovRePeCo_Internalname, StringUtil.RTrim( A2968MovRePeCo), StringUtil.RTrim( context.localUtil.Format( A2968MovRePeCo, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovRePeCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovRePeCo_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Nombre", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovRePeNo_Internalname, StringUtil.RTrim( A2969MovRePeNo), StringUtil.RTrim( context.localUtil.Format( A2969MovRePeNo, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovRePeNo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovRePeNo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Número Remisión", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         // The delivery note number has eight digits, matching its 0 to 99999999 bound.
         GxWebStd.gx_single_line_edit( context, edtMovNroRem_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3093MovNroRem), 8, 0, ",", "")), ((edtMovNroRem_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3093MovNroRem), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3093MovNroRem), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovNroRem_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovNroRem_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Artículo", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // The item number has six digits and a prompt image beside it, whose link
         // standaloneNotModal clears.
         GxWebStd.gx_single_line_edit( context, edtAiAConAim_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ",", "")), ((edtAiAConAim_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiAConAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiAConAim_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalVen.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_87_Internalname, sImgUrl, imgprompt_87_Link, "", "", context.GetTheme( ), imgprompt_87_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Código Artículo", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiACodAim_Internalname, StringUtil.RTrim( A88AiACodAim), StringUtil.RTrim( context.localUtil.Format( A88AiACodAim, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiACodAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiACodAim_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Descripción", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         // The description uses @!, matching the Upper applied when it is read.
         GxWebStd.gx_single_line_edit( context, edtAiaDesAim_Internalname, A89AiaDesAim, StringUtil.RTrim( context.localUtil.Format( A89AiaDesAim, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaDesAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaDesAim_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Unidad de Medida", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiaUniMed_Internalname, StringUtil.RTrim( A90AiaUniMed), StringUtil.RTrim( context.localUtil.Format( A90AiaUniMed, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaUniMed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaUniMed_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Cantidad Actual", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // The stock is drawn with Z,ZZZ,ZZ9 in nine characters; 1234567 shows as 1,234,567.
         GxWebStd.gx_single_line_edit( context, edtAiaCanAct_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A95AiaCanAct), 9, 0, ",", "")), ((edtAiaCanAct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A95AiaCanAct), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A95AiaCanAct), "Z,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,34);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaCanAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaCanAct_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Cantidad Salida", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         // The quantity issued uses the same Z,ZZZ,ZZ9 picture, and the server limit of 9999999
         // fills it exactly: 9,999,999.
         GxWebStd.gx_single_line_edit( context, edtMovCanSal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A94MovCanSal), 9, 0, ",", "")), ((edtMovCanSal_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A94MovCanSal), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A94MovCanSal), "Z,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,35);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovCanSal_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovCanSal_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Valor Promedio", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         // The average value uses ZZZ,ZZZ,ZZZ,ZZ9.99 with a client decimal check to two places;
         // 1234.5 shows as 1,234.50.
         GxWebStd.gx_single_line_edit( context, edtAiaValPro_Internalname, StringUtil.LTrim( StringUtil.NToC( A93AiaValPro, 18, 2, ",", "")), ((edtAiaValPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A93AiaValPro, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A93AiaValPro, "ZZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,36);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaValPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaValPro_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Valor Total", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         // The total uses the same 18-character picture as the average value, the width that its
         // server bound of 999999999999.99 needs.
         GxWebStd.gx_single_line_edit( context, edtMovValTot_Internalname, StringUtil.LTrim( StringUtil.NToC( A4123MovValTot, 18, 2, ",", "")), ((edtMovValTot_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A4123MovValTot, "ZZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A4123MovValTot, "ZZZ,ZZZ,ZZZ,ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,37);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovValTot_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovValTot_Enabled, 0, "text", "", 18, "chr", 1, "row", 18, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Observaciones", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         // The remarks are a text area 80 wide and 3 rows high; the server upper-cases them on the
         // next post.
         GxWebStd.gx_html_textarea( context, edtMovObserv_Internalname, A97MovObserv, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,38);\"", 0, 1, edtMovObserv_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "120", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts EENTER., which Process sends to btn_enter; disable_std_buttons_dsp clears
         // its Visible flag in display mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalVen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 40,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         // Check posts ECHECK., which Process sends to btn_Check.
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalVen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel posts ECANCEL., a name that no branch of Process matches.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalVen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete posts EDELETE. Its Enabled flag comes from disable_std_buttons, which clears it
         // in insert mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalVen.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help carries an empty event name, so nothing in Process acts on it.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TSalVen.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
