/*
 * Runs the server side of the returns form for one movement row. On a post it reads back the mode,
 * the values the page was drawn with and the edited fields. On a first request it opens either a
 * new movement or a read-only view. It then dispatches the pressed button. Field values live in
 * the A members, their values as read in the Z members and their null flags in the n members, and
 * every method here shares them. CONFIRM_4M0 validates and marks the form confirmed, AfterTrn
 * resets it once a transaction ends, and DrawControls writes the HTML whose button events Process
 * decodes on the next post.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tdevite (the returns screen "Devoluciones": a movement of Movimi) that none of its
   /// pieces holds, written here in the style of the pieces and of the loan issue screen tsalpre
   /// (part 159), whose table Movimi and lookups it shares: the start of a request (the posted
   /// values or the viewer link, the mode), the dispatch of the form's buttons, the buttons by
   /// mode, the confirmation, the values kept as read (ZM) and the form itself.
   /// </summary>
   public partial class tdevite : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order matters. standaloneStartupServer sets Gx_mode, which disable_std_buttons tests
      /// through IsIns. Buttons and fields must be set up for the mode before Process runs a button
      /// handler on the values just read.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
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
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Only a POST carries the form back; any other request, such as the first load, takes the
         // else branch and chooses a mode instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read saved values. */
            Z80MovConMov = (int)(context.localUtil.CToN( cgiGet( "Z80MovConMov"), ",", "."));
            Z81MovTipMov = cgiGet( "Z81MovTipMov");
            n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
            Z82MovFchMov = context.localUtil.CToD( cgiGet( "Z82MovFchMov"), 0);
            n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
            Z83MovHorMov = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( "Z83MovHorMov"), 0));
            n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
            Z1592MovNroPre = (int)(context.localUtil.CToN( cgiGet( "Z1592MovNroPre"), ",", "."));
            n1592MovNroPre = ((0==A1592MovNroPre) ? true : false);
            Z104MovIteRec = (int)(context.localUtil.CToN( cgiGet( "Z104MovIteRec"), ",", "."));
            n104MovIteRec = ((0==A104MovIteRec) ? true : false);
            Z84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( "Z84AiaAlmCon"), ",", "."));
            n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
            Z87AiAConAim = (int)(context.localUtil.CToN( cgiGet( "Z87AiAConAim"), ",", "."));
            n87AiAConAim = ((0==A87AiAConAim) ? true : false);
            Z1593MovDePeCn = (int)(context.localUtil.CToN( cgiGet( "Z1593MovDePeCn"), ",", "."));
            n1593MovDePeCn = ((0==A1593MovDePeCn) ? true : false);
            // IsConfirmed travels with the page, so a confirmation set by CONFIRM_4M0 on one post
            // is still known on the next; set_caption tests it.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
            // The mode also comes back from the page, so an update or delete begun on an earlier
            // request carries on under the same mode.
            Gx_mode = cgiGet( "Mode");
            /* Read variables values. */
            if ( ( context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", ".") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVCONMOV");
               AnyError = 1;
               GX_FocusControl = edtMovConMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A80MovConMov = 0;
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
            }
            else
            {
               A80MovConMov = (int)(context.localUtil.CToN( cgiGet( edtMovConMov_Internalname), ",", "."));
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
            }
            // The combo's current value is set from the post as well, so it redraws with the type
            // the user chose.
            cmbMovTipMov.CurrentValue = cgiGet( cmbMovTipMov_Internalname);
            A81MovTipMov = cgiGet( cmbMovTipMov_Internalname);
            n81MovTipMov = false;
            AssignAttri("", false, "A81MovTipMov", A81MovTipMov);
            // The null flag follows the value just read: a type that is blank after right trimming
            // counts as null.
            n81MovTipMov = (String.IsNullOrEmpty(StringUtil.RTrim( A81MovTipMov)) ? true : false);
            // A date that fails the check is reported with its caption and stored as
            // DateTime.MinValue, which the flag below then marks as null.
            if ( context.localUtil.VCDate( cgiGet( edtMovFchMov_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Movimiento"}), 1, "MOVFCHMOV");
               AnyError = 1;
               GX_FocusControl = edtMovFchMov_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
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
            n82MovFchMov = ((DateTime.MinValue==A82MovFchMov) ? true : false);
            // The time goes through the same check as the date. Its client-side script in
            // DrawControls differs from the date's by one argument, so the text it posts includes
            // a time.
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
               // ResetDate drops the date part so only the time of day is kept. The saved Z time
               // is read the same way, so the two compare alike.
               A83MovHorMov = DateTimeUtil.ResetDate(context.localUtil.CToT( cgiGet( edtMovHorMov_Internalname)));
               n83MovHorMov = false;
               AssignAttri("", false, "A83MovHorMov", context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "));
            }
            n83MovHorMov = ((DateTime.MinValue==A83MovHorMov) ? true : false);
            // Warehouse key, 0 to 999999. Example: 1000000 is refused with GXM_badnum under
            // AIAALMCON and becomes 0, and the flag below then marks it null.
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
            // Zero means no warehouse, so the null flag is true both for an empty field and for a
            // refused one.
            n84AiaAlmCon = ((0==A84AiaAlmCon) ? true : false);
            // The warehouse code and name are taken as posted, without checks. The name is
            // upper-cased to match the @! picture it is drawn with.
            A85AiaAlmCod = cgiGet( edtAiaAlmCod_Internalname);
            n85AiaAlmCod = false;
            AssignAttri("", false, "A85AiaAlmCod", A85AiaAlmCod);
            A86AiaAlmNom = StringUtil.Upper( cgiGet( edtAiaAlmNom_Internalname));
            n86AiaAlmNom = false;
            AssignAttri("", false, "A86AiaAlmNom", A86AiaAlmNom);
            // Key of the person who returns the item, 0 to 999999, refused and zeroed like the
            // warehouse key.
            if ( ( context.localUtil.CToN( cgiGet( edtMovDePeCn_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovDePeCn_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVDEPECN");
               AnyError = 1;
               GX_FocusControl = edtMovDePeCn_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1593MovDePeCn = 0;
               n1593MovDePeCn = false;
               AssignAttri("", false, "A1593MovDePeCn", StringUtil.LTrimStr( (decimal)(A1593MovDePeCn), 6, 0));
            }
            else
            {
               A1593MovDePeCn = (int)(context.localUtil.CToN( cgiGet( edtMovDePeCn_Internalname), ",", "."));
               n1593MovDePeCn = false;
               AssignAttri("", false, "A1593MovDePeCn", StringUtil.LTrimStr( (decimal)(A1593MovDePeCn), 6, 0));
            }
            n1593MovDePeCn = ((0==A1593MovDePeCn) ? true : false);
            // The person's code is kept as typed and the name is upper-cased, matching its @!
            // picture.
            A1594MovDePeCo = cgiGet( edtMovDePeCo_Internalname);
            n1594MovDePeCo = false;
            AssignAttri("", false, "A1594MovDePeCo", A1594MovDePeCo);
            A1595MovDePeNo = StringUtil.Upper( cgiGet( edtMovDePeNo_Internalname));
            n1595MovDePeNo = false;
            AssignAttri("", false, "A1595MovDePeNo", A1595MovDePeNo);
            // Item key, 0 to 999999. As with the other keys, a zero value is flagged null after
            // the check.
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
            // The item's code, unit and location are taken as posted; only the description is
            // upper-cased, again to match its @! picture.
            A88AiACodAim = cgiGet( edtAiACodAim_Internalname);
            n88AiACodAim = false;
            AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
            A89AiaDesAim = StringUtil.Upper( cgiGet( edtAiaDesAim_Internalname));
            n89AiaDesAim = false;
            AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
            A90AiaUniMed = cgiGet( edtAiaUniMed_Internalname);
            n90AiaUniMed = false;
            AssignAttri("", false, "A90AiaUniMed", A90AiaUniMed);
            A96AiaLocIte = cgiGet( edtAiaLocIte_Internalname);
            n96AiaLocIte = false;
            AssignAttri("", false, "A96AiaLocIte", A96AiaLocIte);
            // MovIteRec allows 0 to 9999999, seven digits, while its edit is nine characters wide
            // to fit the group separators of Z,ZZZ,ZZ9. For example, 1234567 is shown as
            // 1,234,567.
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
            // Loan number, 0 to 999999; zero counts as no loan and is flagged null.
            if ( ( context.localUtil.CToN( cgiGet( edtMovNroPre_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtMovNroPre_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "MOVNROPRE");
               AnyError = 1;
               GX_FocusControl = edtMovNroPre_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1592MovNroPre = 0;
               n1592MovNroPre = false;
               AssignAttri("", false, "A1592MovNroPre", StringUtil.LTrimStr( (decimal)(A1592MovNroPre), 6, 0));
            }
            else
            {
               A1592MovNroPre = (int)(context.localUtil.CToN( cgiGet( edtMovNroPre_Internalname), ",", "."));
               n1592MovNroPre = false;
               AssignAttri("", false, "A1592MovNroPre", StringUtil.LTrimStr( (decimal)(A1592MovNroPre), 6, 0));
            }
            n1592MovNroPre = ((0==A1592MovNroPre) ? true : false);
            // Remarks are upper-cased, and blank remarks are flagged null, as the type is.
            A97MovObserv = StringUtil.Upper( cgiGet( edtMovObserv_Internalname));
            n97MovObserv = false;
            AssignAttri("", false, "A97MovObserv", A97MovObserv);
            n97MovObserv = (String.IsNullOrEmpty(StringUtil.RTrim( A97MovObserv)) ? true : false);
            GXKey = Crypto.GetSiteKey( );
            // Both branches end in standaloneNotModal, so the prompt links are cleared on every
            // request.
            standaloneNotModal( ) ;
         }
         else
         {
            standaloneNotModal( ) ;
            // When the first parameter is viewer, GetNextPar gives the movement number. Example:
            // viewer,125 loads movement 125 in DSP mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The parsed key is cast to int, so any fraction in the parameter is dropped.
               A80MovConMov = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A80MovConMov", StringUtil.LTrimStr( (decimal)(A80MovConMov), 8, 0));
               // The row is loaded by key into the A members before the buttons are hidden and the
               // modal defaults applied.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // Hides navigation, select, get and delete, and, since the mode is DSP, Confirm as
               // well.
               disable_std_buttons_dsp( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // Any other first request starts a new movement in insert mode.
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Decodes the posted _EventName. Its first character is the type, and for type E a trailing
      /// dot marks a form button. Example: EENTER. gives type E and the rest ENTER., which ends in
      /// a dot and leaves ENTER, so btn_enter runs. Events of type M are left unmarked here. Every
      /// other type ends up marked handled, whether or not a button matched.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Drops the type character, so the rest can be tested on its own.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character, which must be a dot for the
                     // name to be matched.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // Each matched button sets wbHandled before its handler, so the flag is
                           // on even when the handler reports errors.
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
                           // No button in DrawControls posts LSCR; it arrives only when the client
                           // sends it after a key is loaded.
                           context.wbHandled = 1;
                           AfterKeyLoadScreen( ) ;
                        }
                     }
                     else
                     {
                     }
                  }
                  // Reached for every type but M, including E events with no trailing dot or an
                  // unlisted name such as CANCEL, so these are consumed without any action.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only once trnEnded is 1 and clears it, so a second call does nothing. The defaults
      /// are applied again. In insert mode the fields are cleared by InitAll4M15 and the defaults
      /// applied once more, which leaves the form ready for the next new movement.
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
               /* Clear variables for new insertion. */
               InitAll4M15( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// In insert mode no stored row exists yet, so delete is disabled but still drawn; other
      /// modes leave the button as it is.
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
      /// Used for the viewer link. It hides every toolbar button plus get and delete, hides Confirm
      /// only when the mode is DSP, then runs DisableAttributes4M15 on the fields.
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
         if ( IsDsp( ) )
         {
            bttBtn_enter_Visible = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
         }
         DisableAttributes4M15( ) ;
      }

      /// <summary>
      /// Acts only after a confirmation with no errors. It adds GXM_confdelete in delete mode and
      /// GXM_mustconfirm otherwise, both as type 0 messages.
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
      /// Validates before the form is marked confirmed. BeforeValidate4M15 runs first, then the
      /// delete checks in delete mode or the extended-table checks otherwise. Each later step runs
      /// only while AnyError is still 0, so a single error leaves IsConfirmed as it was and skips
      /// ConfirmValues4M0.
      /// </summary>
      protected void CONFIRM_4M0( )
      {
         BeforeValidate4M15( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls4M15( ) ;
            }
            else
            {
               CheckExtendedTable4M15( ) ;
               // The extended-table cursors are closed right after the check, whether or not it
               // found an error.
               CloseExtendedTableCursors4M15( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // Sent back to the page, so the next post carries the confirmation.
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            ConfirmValues4M0( ) ;
         }
      }

      protected void ResetCaption4M0( )
      {
      }

      /// <summary>
      /// GX_JID 2 or 0 keeps the movement's columns as read, used to detect a change by another
      /// user: outside insert mode from the T004M3 buffer, in insert mode from the fields. -2 (a
      /// load) keeps the key and the remarks too.
      /// </summary>
      protected void ZM4M15( short GX_JID )
      {
         // JID 2 and JID 0 share this branch and fill the same eight columns.
         if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode, element 0 of the T004M3 buffers holds the row just read. In
            // insert mode no row exists, so the entered values become the baseline instead.
            if ( ! IsIns( ) )
            {
               Z81MovTipMov = T004M3_A81MovTipMov[0];
               Z82MovFchMov = T004M3_A82MovFchMov[0];
               Z83MovHorMov = T004M3_A83MovHorMov[0];
               Z1592MovNroPre = T004M3_A1592MovNroPre[0];
               Z104MovIteRec = T004M3_A104MovIteRec[0];
               Z84AiaAlmCon = T004M3_A84AiaAlmCon[0];
               Z87AiAConAim = T004M3_A87AiAConAim[0];
               Z1593MovDePeCn = T004M3_A1593MovDePeCn[0];
            }
            else
            {
               Z81MovTipMov = A81MovTipMov;
               Z82MovFchMov = A82MovFchMov;
               Z83MovHorMov = A83MovHorMov;
               Z1592MovNroPre = A1592MovNroPre;
               Z104MovIteRec = A104MovIteRec;
               Z84AiaAlmCon = A84AiaAlmCon;
               Z87AiAConAim = A87AiAConAim;
               Z1593MovDePeCn = A1593MovDePeCn;
            }
         }
         // The -2 branch takes every column from the A members, including MovConMov and MovObserv,
         // which the branch above leaves alone.
         if ( GX_JID == -2 )
         {
            Z80MovConMov = A80MovConMov;
            Z81MovTipMov = A81MovTipMov;
            Z82MovFchMov = A82MovFchMov;
            Z83MovHorMov = A83MovHorMov;
            Z1592MovNroPre = A1592MovNroPre;
            Z104MovIteRec = A104MovIteRec;
            Z97MovObserv = A97MovObserv;
            Z84AiaAlmCon = A84AiaAlmCon;
            Z87AiAConAim = A87AiAConAim;
            Z1593MovDePeCn = A1593MovDePeCn;
         }
      }

      /// <summary>
      /// Clears the links of the three prompt images beside the warehouse, person and item keys,
      /// which DrawControls passes to gx_bitmap. Runs on every request before the form is drawn.
      /// </summary>
      protected void standaloneNotModal( )
      {
         imgprompt_84_Link = "";
         imgprompt_1593_Link = "";
         imgprompt_87_Link = "";
      }

      /// <summary>
      /// The form of the return: the toolbar, then the key with its Get button, type, date, the
      /// warehouse with its code and name, the time, the loan number, the person who returns the
      /// item (prompt, code and name), the item with its code, description, unit and place, the
      /// item received and the remarks; then the Confirm, Check, Cancel, Delete and Help buttons.
      /// The labels are written from the fields' names and the screen's messages, as no file gives
      /// them.
      /// </summary>
      protected void DrawControls( )
      {
         // Writes an outer table of three rows: the toolbar, a nested table with a label and a
         // control on each row, and the bottom buttons. The onfocus tags carry running numbers 11
         // to 39 in drawing order. Each button posts an event such as EFIRST., which Process
         // decodes on the next post.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         // Each toolbar button is drawn with its Visible member, which disable_std_buttons_dsp
         // sets to 0 for the viewer.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "|<", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDevIte.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "<", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDevIte.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, ">", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDevIte.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, ">|", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDevIte.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         ClassString = "BtnToolbar";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 5, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDevIte.htm");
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
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Movimiento", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The key is written twice: raw through NToC, and formatted with ZZZZZZZ9. An enabled
         // field gets the left-trimmed form and a disabled one keeps the padding. Example: 42
         // shows as 42 when enabled and as six blanks then 42 when disabled.
         GxWebStd.gx_single_line_edit( context, edtMovConMov_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A80MovConMov), 8, 0, ",", "")), ((edtMovConMov_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A80MovConMov), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A80MovConMov), "ZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovConMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovConMov_Enabled, 0, "number", "1", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDevIte.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         ClassString = "BtnGet";
         StyleString = "";
         // Unlike the toolbar, the Get button also takes its Enabled member, so it can be shown
         // but not pressable.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 5, "=>", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Tipo Movimiento", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // After drawing, the combo's current value is set from the trimmed type, and its value
         // list is sent as JavaScript so the client can rebuild it.
         GxWebStd.gx_combobox_ctrl1( context, cmbMovTipMov, cmbMovTipMov_Internalname, StringUtil.RTrim( A81MovTipMov), 1, cmbMovTipMov_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbMovTipMov.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,18);\"", "", true, "HLP_TDevIte.htm");
         cmbMovTipMov.CurrentValue = StringUtil.RTrim( A81MovTipMov);
         AssignProp("", false, cmbMovTipMov_Internalname, "Values", (string)(cmbMovTipMov.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock3_Internalname, "Fecha Movimiento", "", "", lblTextblock3_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // The server formats the date with picture 99/99/99, and the client script checks it in
         // DMY order; both sides must change together.
         GxWebStd.gx_single_line_edit( context, edtMovFchMov_Internalname, context.localUtil.Format(A82MovFchMov, "99/99/99"), context.localUtil.Format( A82MovFchMov, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovFchMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovFchMov_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Almacén", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // Numeric keys follow the same pattern as MovConMov, with ZZZZZ9 for their six digits,
         // and each has a prompt image drawn right after it.
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ",", "")), ((edtAiaAlmCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDevIte.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_84_Internalname, sImgUrl, imgprompt_84_Link, "", "", context.GetTheme( ), imgprompt_84_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Código Almacén", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCod_Internalname, StringUtil.RTrim( A85AiaAlmCod), StringUtil.RTrim( context.localUtil.Format( A85AiaAlmCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmCod_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Nombre Almacén", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiaAlmNom_Internalname, StringUtil.RTrim( A86AiaAlmNom), StringUtil.RTrim( context.localUtil.Format( A86AiaAlmNom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaAlmNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Hora Movimiento", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         // The time is shown with the same TToC call used when the post is read, so the round trip
         // keeps the same text.
         GxWebStd.gx_single_line_edit( context, edtMovHorMov_Internalname, context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "), context.localUtil.TToC( A83MovHorMov, 0, 8, 0, 3, "/", ":", " "), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',8,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',8,24,'spa',false,0);;gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovHorMov_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovHorMov_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Número Préstamo", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovNroPre_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1592MovNroPre), 6, 0, ",", "")), ((edtMovNroPre_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1592MovNroPre), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1592MovNroPre), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovNroPre_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovNroPre_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Persona que Devuelve", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // The person's key gets its own prompt image, whose link standaloneNotModal clears.
         GxWebStd.gx_single_line_edit( context, edtMovDePeCn_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1593MovDePeCn), 6, 0, ",", "")), ((edtMovDePeCn_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A1593MovDePeCn), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A1593MovDePeCn), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovDePeCn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovDePeCn_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDevIte.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_1593_Internalname, sImgUrl, imgprompt_1593_Link, "", "", context.GetTheme( ), imgprompt_1593_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Código", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovDePeCo_Internalname, StringUtil.RTrim( A1594MovDePeCo), StringUtil.RTrim( context.localUtil.Format( A1594MovDePeCo, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovDePeCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovDePeCo_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Nombre", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtMovDePeNo_Internalname, StringUtil.RTrim( A1595MovDePeNo), StringUtil.RTrim( context.localUtil.Format( A1595MovDePeNo, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovDePeNo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovDePeNo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Artículo", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // The item key likewise, with the prompt image imgprompt_87.
         GxWebStd.gx_single_line_edit( context, edtAiAConAim_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ",", "")), ((edtAiAConAim_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiAConAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiAConAim_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDevIte.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_87_Internalname, sImgUrl, imgprompt_87_Link, "", "", context.GetTheme( ), imgprompt_87_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Código Artículo", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiACodAim_Internalname, StringUtil.RTrim( A88AiACodAim), StringUtil.RTrim( context.localUtil.Format( A88AiACodAim, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiACodAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiACodAim_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Descripción", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 30,'',false,'',0)\"";
         // Unlike the other text fields, the description's raw value is written without right
         // trimming.
         GxWebStd.gx_single_line_edit( context, edtAiaDesAim_Internalname, A89AiaDesAim, StringUtil.RTrim( context.localUtil.Format( A89AiaDesAim, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,30);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaDesAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaDesAim_Enabled, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Unidad de Medida", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiaUniMed_Internalname, StringUtil.RTrim( A90AiaUniMed), StringUtil.RTrim( context.localUtil.Format( A90AiaUniMed, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,31);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaUniMed_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaUniMed_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Localización", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiaLocIte_Internalname, StringUtil.RTrim( A96AiaLocIte), StringUtil.RTrim( context.localUtil.Format( A96AiaLocIte, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,32);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaLocIte_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaLocIte_Enabled, 0, "text", "", 14, "chr", 1, "row", 14, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Item Recibido", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // NToC uses width 9 here, against 6 or 8 for the other numeric fields, so the separators
         // of Z,ZZZ,ZZ9 fit.
         GxWebStd.gx_single_line_edit( context, edtMovIteRec_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A104MovIteRec), 9, 0, ",", "")), ((edtMovIteRec_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A104MovIteRec), "Z,ZZZ,ZZ9")) : context.localUtil.Format( (decimal)(A104MovIteRec), "Z,ZZZ,ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtMovIteRec_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtMovIteRec_Enabled, 0, "text", "", 9, "chr", 1, "row", 9, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Observaciones", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         ClassString = "Attribute";
         StyleString = "";
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 34,'',false,'',0)\"";
         // Remarks are drawn as a multi-line text area. They are upper-cased when read back, so
         // lower-case typing returns in capitals.
         GxWebStd.gx_html_textarea( context, edtMovObserv_Internalname, A97MovObserv, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,34);\"", 0, 1, edtMovObserv_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "120", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 35,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts EENTER., which Process sends to btn_enter; disable_std_buttons_dsp hides
         // it in DSP mode.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDevIte.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 36,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDevIte.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 37,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel posts ECANCEL., which Process does not list, so the post is marked handled with
         // no handler run.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDevIte.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         // Delete posts EDELETE.; it is disabled in insert mode and hidden for the viewer.
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TDevIte.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 39,'',false,'',0)\"";
         ClassString = "BtnHelp";
         StyleString = "";
         // Help posts an empty event name, so Process has nothing to dispatch for it.
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+""+"'", TempTags, "", context.GetButtonType( ), "HLP_TDevIte.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
