/*
 * Drives one record-editing web screen through a request. Startup either reads a post or, on a
 * first request, takes the key from the link and the mode and loads the row. A post brings back
 * the values the page was drawn with, the hidden values and the edited fields, with range checks
 * on numbers and dates and a hash check over the hidden values. The button event is then
 * dispatched, and after an update or delete the screen's parameters go back to the caller. The
 * fields share state: A fields hold current values, Z fields the values as drawn, n flags mark
 * null, Gx_mode picks insert, update, delete or display, and AnyError gates each later step.
 * DrawControls renders the A values under the Enabled and Visible flags set during startup.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tprorog that none of its pieces holds, written here in the style of the pieces and
   /// of the transactions on main (talmace, tsalcon): the start of a request (the posted values, or
   /// the link's extension read in its mode; a delete link confirms at once), the dispatch of the
   /// Confirm, Check and Delete buttons and the return to the caller after an update or delete,
   /// the Z values of the concurrency check, and the form itself. The labels are written from the
   /// fields' names and the screen's messages.
   /// </summary>
   public partial class tprorog : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order of these calls matters. Values must be read and the row loaded before the button
      /// and field flags are set from the final mode, and those flags must be set before Process
      /// runs the posted event.
      /// </summary>
      protected void standaloneStartup( )
      {
         // Fills the A, Z and mode values that every later step reads, or records an error in
         // AnyError.
         standaloneStartupServer( ) ;
         // Runs after the mode is final, so a display or delete, whether read from the link or
         // from the post, locks the fields before the page is drawn.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // The button event is handled last, with the fields already read and range-checked. On a
         // request that is not a POST, Process does nothing.
         Process( ) ;
      }

      /// <summary>
      /// A post brings the values the page was drawn with (Z, hidden) and the fields as the user
      /// left them; a number or date out of its form is refused with its message, and a changed
      /// mode, preparation date or state fails the hash of the hidden values (403). A first request
      /// reads the extension the link names in its mode (UPD, DLT, DSP), or opens a new one (INS).
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If an error is already recorded here, neither the post nor the link is read and no row
         // is loaded.
         if ( AnyError == 0 )
         {
            // A POST is the round trip of a drawn form. Any other method takes the else branch,
            // which works from the link parameters and the mode.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z3641PrgNumPrg = (short)(context.localUtil.CToN( cgiGet( "Z3641PrgNumPrg"), ",", "."));
               // The Z values are the key and the fields as they stood when the page was drawn.
               // The key parts also decide, further down, whether the hidden-value hash is
               // checked.
               Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
               Z1646EmpConEmp = cgiGet( "Z1646EmpConEmp");
               Z3649PrGUsAuPr = cgiGet( "Z3649PrGUsAuPr");
               Z3642PrgNumMod = (short)(context.localUtil.CToN( cgiGet( "Z3642PrgNumMod"), ",", "."));
               Z3643PrgFchRet = context.localUtil.CToD( cgiGet( "Z3643PrgFchRet"), 0);
               Z3644PrGNomPer = cgiGet( "Z3644PrGNomPer");
               Z3647PrGMotPrG = cgiGet( "Z3647PrGMotPrG");
               Z3648PrGAutSN = cgiGet( "Z3648PrGAutSN");
               Z3650PrGFchEla = context.localUtil.CToD( cgiGet( "Z3650PrGFchEla"), 0);
               Z3651PrGObsPrG = cgiGet( "Z3651PrGObsPrG");
               Z3652PrGEstExp = cgiGet( "Z3652PrGEstExp");
               Z3645PrGCoCeCo = (long)(context.localUtil.CToN( cgiGet( "Z3645PrGCoCeCo"), ",", "."));
               // IsConfirmed and IsModified travel in hidden fields. This lets a confirm step
               // (CONFIRM_C80 sets IsConfirmed to 1 and sends it to the page) carry over to the
               // next post.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               // The mode comes back from the page as posted text and is one of the values the
               // hash below covers.
               Gx_mode = cgiGet( "Mode");
               // The v-prefixed hidden values carry the screen's parameters. AV7UsuCod and
               // AV8PrgNumPrg are handed back to the caller in Process after an update or delete.
               AV8PrgNumPrg = (short)(context.localUtil.CToN( cgiGet( "vPRGNUMPRG"), ",", "."));
               AV7UsuCod = cgiGet( "vUSUCOD");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
               AV9Pgmname = cgiGet( "vPGMNAME");
               // PRGESTEXP is posted as a hidden value and is not drawn by DrawControls. It is
               // also one of the hashed values.
               A3652PrGEstExp = cgiGet( "PRGESTEXP");
               // The null flag is true when the value is empty after trailing spaces are trimmed.
               // For example, "   " gives true and " A" gives false.
               n3652PrGEstExp = (String.IsNullOrEmpty(StringUtil.RTrim( A3652PrGEstExp)) ? true : false);
               /* Read variables values. */
               A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname);
               // The person and employee fields are joined display values. Their null flags are
               // set to false whatever was posted, so an empty document stays an empty value, not
               // a null.
               n141PerNumDoc = false;
               AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               // Numbers go back to the page as text. LTrimStr with 6 digits and no decimals turns
               // 42 into "42".
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A1646EmpConEmp = cgiGet( edtEmpConEmp_Internalname);
               AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
               A124PerNomCom = cgiGet( edtPerNomCom_Internalname);
               n124PerNomCom = false;
               AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
               A1655ConCodCon = cgiGet( edtConCodCon_Internalname);
               n1655ConCodCon = false;
               AssignAttri("", false, "A1655ConCodCon", A1655ConCodCon);
               A1656ConDesCon = cgiGet( edtConDesCon_Internalname);
               n1656ConDesCon = false;
               AssignAttri("", false, "A1656ConDesCon", A1656ConDesCon);
               // Visible dates are read with CToD(…, 2) and sent back in the 99/99/99 picture: two
               // digits each, in the DMY order the client-side check in DrawControls uses.
               A1880EmpFchIng = context.localUtil.CToD( cgiGet( edtEmpFchIng_Internalname), 2);
               n1880EmpFchIng = false;
               AssignAttri("", false, "A1880EmpFchIng", context.localUtil.Format(A1880EmpFchIng, "99/99/99"));
               A1881EmpFchRet = context.localUtil.CToD( cgiGet( edtEmpFchRet_Internalname), 2);
               n1881EmpFchRet = false;
               AssignAttri("", false, "A1881EmpFchRet", context.localUtil.Format(A1881EmpFchRet, "99/99/99"));
               // The range is tested before the cast, so the short never gets a value outside 0–9.
               // "12" adds GXM_badnum against PRGNUMPRG, sets AnyError and wbErr, moves focus to
               // the field and stores 0. "7" is stored as 7.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPrgNumPrg_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrgNumPrg_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRGNUMPRG");
                  AnyError = 1;
                  GX_FocusControl = edtPrgNumPrg_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3641PrgNumPrg = 0;
                  AssignAttri("", false, "A3641PrgNumPrg", StringUtil.Str( (decimal)(A3641PrgNumPrg), 1, 0));
               }
               else
               {
                  A3641PrgNumPrg = (short)(context.localUtil.CToN( cgiGet( edtPrgNumPrg_Internalname), ",", "."));
                  AssignAttri("", false, "A3641PrgNumPrg", StringUtil.Str( (decimal)(A3641PrgNumPrg), 1, 0));
               }
               // The modification number takes 0–9999, the four characters the form allows.
               // "10000" is refused the same way as an out-of-range extension number.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPrgNumMod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrgNumMod_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRGNUMMOD");
                  AnyError = 1;
                  GX_FocusControl = edtPrgNumMod_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3642PrgNumMod = 0;
                  n3642PrgNumMod = false;
                  AssignAttri("", false, "A3642PrgNumMod", StringUtil.LTrimStr( (decimal)(A3642PrgNumMod), 4, 0));
               }
               else
               {
                  A3642PrgNumMod = (short)(context.localUtil.CToN( cgiGet( edtPrgNumMod_Internalname), ",", "."));
                  n3642PrgNumMod = false;
                  AssignAttri("", false, "A3642PrgNumMod", StringUtil.LTrimStr( (decimal)(A3642PrgNumMod), 4, 0));
               }
               // After either branch, 0 counts as null for the modification number. An explicit 0,
               // and so also a refused entry, ends with n3642PrgNumMod true.
               n3642PrgNumMod = ((0==A3642PrgNumMod) ? true : false);
               // VCDate returning 0 means the text is not a valid date in format 2. The message
               // names the field by its screen label, not by its internal name.
               if ( context.localUtil.VCDate( cgiGet( edtPrgFchRet_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Retiro Modificada"}), 1, "PRGFCHRET");
                  AnyError = 1;
                  GX_FocusControl = edtPrgFchRet_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A refused date is set to DateTime.MinValue, which the line after the branch
                  // then marks as null.
                  A3643PrgFchRet = DateTime.MinValue;
                  n3643PrgFchRet = false;
                  AssignAttri("", false, "A3643PrgFchRet", context.localUtil.Format(A3643PrgFchRet, "99/99/99"));
               }
               else
               {
                  A3643PrgFchRet = context.localUtil.CToD( cgiGet( edtPrgFchRet_Internalname), 2);
                  n3643PrgFchRet = false;
                  AssignAttri("", false, "A3643PrgFchRet", context.localUtil.Format(A3643PrgFchRet, "99/99/99"));
               }
               // DateTime.MinValue counts as null here. Any entry that ends as MinValue, including
               // a refused one, leaves the modified retirement date null.
               n3643PrgFchRet = ((DateTime.MinValue==A3643PrgFchRet) ? true : false);
               // The preparation date is read without a VCDate test. Whatever it parses to is the
               // value placed in the hash list below.
               A3650PrGFchEla = context.localUtil.CToD( cgiGet( edtPrGFchEla_Internalname), 2);
               n3650PrGFchEla = false;
               AssignAttri("", false, "A3650PrGFchEla", context.localUtil.Format(A3650PrGFchEla, "99/99/99"));
               n3650PrGFchEla = ((DateTime.MinValue==A3650PrGFchEla) ? true : false);
               // Upper puts the requesting person's name in upper case, the same form the @!
               // picture draws it in.
               A3644PrGNomPer = StringUtil.Upper( cgiGet( edtPrGNomPer_Internalname));
               n3644PrGNomPer = false;
               AssignAttri("", false, "A3644PrGNomPer", A3644PrGNomPer);
               n3644PrGNomPer = (String.IsNullOrEmpty(StringUtil.RTrim( A3644PrGNomPer)) ? true : false);
               // The cost centre accepts 0–999999999999, twelve digits. Any value that passes the
               // check fits the long it is cast to.
               if ( ( ( context.localUtil.CToN( cgiGet( edtPrGCoCeCo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPrGCoCeCo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PRGCOCECO");
                  AnyError = 1;
                  GX_FocusControl = edtPrGCoCeCo_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3645PrGCoCeCo = 0;
                  n3645PrGCoCeCo = false;
                  AssignAttri("", false, "A3645PrGCoCeCo", StringUtil.LTrimStr( (decimal)(A3645PrGCoCeCo), 12, 0));
               }
               else
               {
                  A3645PrGCoCeCo = (long)(context.localUtil.CToN( cgiGet( edtPrGCoCeCo_Internalname), ",", "."));
                  n3645PrGCoCeCo = false;
                  AssignAttri("", false, "A3645PrGCoCeCo", StringUtil.LTrimStr( (decimal)(A3645PrGCoCeCo), 12, 0));
               }
               // The same zero-as-null rule as the modification number: 0 leaves the cost centre
               // null.
               n3645PrGCoCeCo = ((0==A3645PrGCoCeCo) ? true : false);
               // The cost centre's name is upper-cased like the requesting person, but its null
               // flag stays false even when it is empty.
               A3646PrGNoCeCo = StringUtil.Upper( cgiGet( edtPrGNoCeCo_Internalname));
               n3646PrGNoCeCo = false;
               AssignAttri("", false, "A3646PrGNoCeCo", A3646PrGNoCeCo);
               A3647PrGMotPrG = cgiGet( edtPrGMotPrG_Internalname);
               n3647PrGMotPrG = false;
               AssignAttri("", false, "A3647PrGMotPrG", A3647PrGMotPrG);
               n3647PrGMotPrG = (String.IsNullOrEmpty(StringUtil.RTrim( A3647PrGMotPrG)) ? true : false);
               // The combo's current value and the attribute are set from the same posted value,
               // so the combo redraws with the choice the user left.
               cmbPrGAutSN.CurrentValue = cgiGet( cmbPrGAutSN_Internalname);
               A3648PrGAutSN = cgiGet( cmbPrGAutSN_Internalname);
               n3648PrGAutSN = false;
               AssignAttri("", false, "A3648PrGAutSN", A3648PrGAutSN);
               n3648PrGAutSN = (String.IsNullOrEmpty(StringUtil.RTrim( A3648PrGAutSN)) ? true : false);
               A3649PrGUsAuPr = cgiGet( edtPrGUsAuPr_Internalname);
               n3649PrGUsAuPr = false;
               AssignAttri("", false, "A3649PrGUsAuPr", A3649PrGUsAuPr);
               n3649PrGUsAuPr = (String.IsNullOrEmpty(StringUtil.RTrim( A3649PrGUsAuPr)) ? true : false);
               A3651PrGObsPrG = cgiGet( edtPrGObsPrG_Internalname);
               n3651PrGObsPrG = false;
               AssignAttri("", false, "A3651PrGObsPrG", A3651PrGObsPrG);
               n3651PrGObsPrG = (String.IsNullOrEmpty(StringUtil.RTrim( A3651PrGObsPrG)) ? true : false);
               /* Read hidden variables. */
               GXKey = Crypto.GetSiteKey( );
               // The list holds a fixed salt and the three values the user cannot edit: the
               // preparation date in 99/99/99, the mode upper-cased by @! with trailing spaces
               // trimmed, and the state. Its string form is what the site key checks against the
               // posted hsh.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshTProRog");
               forbiddenHiddens.Add("PrGFchEla", context.localUtil.Format(A3650PrGFchEla, "99/99/99"));
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("PrGEstExp", StringUtil.RTrim( context.localUtil.Format( A3652PrGEstExp, "")));
               hsh = cgiGet( "hsh");
               // The hash is checked when the posted key (PrgNumPrg, PerConPer, EmpConEmp) equals
               // the drawn key, or in insert mode. For example, in UPD with extension 3 drawn and
               // 3 posted, the check runs; with 3 drawn and 4 posted, it does not.
               if ( ( ( ( A3641PrgNumPrg == Z3641PrgNumPrg ) && ( A122PerConPer == Z122PerConPer ) && ( StringUtil.StrCmp(A1646EmpConEmp, Z1646EmpConEmp) == 0 ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On failure, the hashed values are logged as JSON and the response becomes a
                  // 403 with a short HTML body. The method returns before standaloneNotModal runs
                  // and before any row is read.
                  GXUtil.WriteLogError("tprorog:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString( );
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // Runs only once the read and the hash check are done.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first request, the non-modal defaults run before the key is taken from the
               // link. On a post, they run after the values are read.
               standaloneNotModal( ) ;
               // A first parameter of "viewer" opens the screen in display mode on the extension
               // whose number is the next parameter.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // Val parses the next link parameter with '.' as the decimal point, so "3" opens
                  // extension 3.
                  A3641PrgNumPrg = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A3641PrgNumPrg", StringUtil.Str( (decimal)(A3641PrgNumPrg), 1, 0));
                  getEqualNoModal( ) ;
                  // DSP is set again after the read, so the screen ends in display mode whatever
                  // the read did to Gx_mode.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode, the mode briefly becomes UPD so the branch that copies
                  // vPRGNUMPRG into the key runs. The mode is then restored from sMode418.
                  if ( IsDsp( ) )
                  {
                     sMode418 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     if ( IsUpd( )  || IsDlt( ) )
                     {
                        A3641PrgNumPrg = AV8PrgNumPrg;
                        AssignAttri("", false, "A3641PrgNumPrg", StringUtil.Str( (decimal)(A3641PrgNumPrg), 1, 0));
                     }
                     Gx_mode = sMode418;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // Runs once the mode and the key are both final.
                  standaloneModal( ) ;
                  // Insert starts from an empty extension. Every other mode loads the row by key,
                  // and RcdFound418 is 1 when the row exists.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound418 == 1 )
                     {
                        // CONFIRM_C80 runs the delete checks right away. If they pass, IsConfirmed
                        // becomes 1 and is sent to the page, and focus goes to Confirm.
                        if ( IsDlt( ) )
                        {
                           /* Confirm record */
                           CONFIRM_C80( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing row is reported as GXM_keynfound against PRGNUMPRG, with
                        // AnyError set and focus on the extension number.
                        GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "PRGNUMPRG");
                        AnyError = 1;
                        GX_FocusControl = edtPrgNumPrg_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Confirm ("EENTER.") inserts, updates or deletes as the mode says, Check ("ECHECK.")
      /// validates only and Delete ("EDELETE.") deletes the extension read; a display does nothing.
      /// An update or delete that went through goes back to the program that opened the screen,
      /// with the screen's parameters.
      /// </summary>
      protected void Process( )
      {
         // Only a post carries a button event. Its name arrives in _EventName, with the grid and
         // row in their own fields.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and is cut off. "EENTER." gives type "E"
               // and leaves "ENTER.". Type "M" events are not dispatched here.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A trailing dot is removed, so "ENTER." becomes "ENTER". An E event without
                     // the dot goes to the empty else branch and runs no handler.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // wbHandled is set even in display mode, where the handler is skipped,
                           // so the event counts as handled either way.
                           context.wbHandled = 1;
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! IsDsp( ) )
                           {
                              btn_Check( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! IsDsp( ) )
                           {
                              btn_delete( ) ;
                           }
                        }
                        // When nUserReturn is 1 after the handler, the caller receives the user,
                        // the person number, the employee, the extension number from the
                        // parameters (not the field) and the mode, in that order. wjLocDisableFrm
                        // is set as well.
                        if ( context.nUserReturn == 1 )
                        {
                           context.setWebReturnParms(new Object[] {(string)AV7UsuCod,(int)A122PerConPer,(string)A1646EmpConEmp,(short)AV8PrgNumPrg,(string)Gx_mode});
                           // The metadata names each returned value at the same position as the
                           // array above, so the two arrays must be changed together.
                           context.setWebReturnParmsMetadata(new Object[] {"AV7UsuCod","A122PerConPer","A1646EmpConEmp","AV8PrgNumPrg","Gx_mode"});
                           context.wjLocDisableFrm = 1;
                        }
                     }
                     else
                     {
                     }
                  }
                  // Any event that passed the type test is marked handled, including an unknown
                  // name.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Acts only when trnEnded is 1, and clears the flag first. The defaults are rerun; in insert
      /// mode the fields are then cleared and the defaults run again, so the next extension starts
      /// from empty fields.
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
               InitAllC8418( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// A display or a delete shows the extension read-only; a display hides Confirm as well.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // Delete keeps Confirm visible, because Confirm is what carries out the delete in delete
         // mode. Both display and delete make the fields read-only.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               // Visible is sent to the client as text, "0" here.
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributesC8418( ) ;
         }
      }

      /// <summary>
      /// Adds a non-error message (type 0) after a passed confirm step: GXM_confdelete in delete
      /// mode, GXM_mustconfirm otherwise. Nothing is added while IsConfirmed is 0 or an error is
      /// recorded.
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
      /// Runs the checks a save needs without writing anything. The before-validate rules come
      /// first, then the delete controls in delete mode or the extended-table checks otherwise.
      /// IsConfirmed becomes 1 only if AnyError is still 0 at the end, and startup reads it back on
      /// the next post.
      /// </summary>
      protected void CONFIRM_C80( )
      {
         BeforeValidateC8418( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControlsC8418( ) ;
            }
            else
            {
               CheckExtendedTableC8418( ) ;
               // The cursors the extended-table check opened are closed before the method returns.
               CloseExtendedTableCursorsC8418( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaptionC80( )
      {
      }

      /// <summary>
      /// JID 16 or 0 keeps the values the concurrency check compares with: in update or delete
      /// those of the row just read (T00C83), in insert the current fields. JID -16, right after a
      /// load, copies every current field, the key and the joined descriptions included.
      /// </summary>
      protected void ZMC8418( short GX_JID )
      {
         // In update or delete, the T00C83 buffer must already hold the row read, at index 0. The
         // key fields are not copied in this branch; only -16 copies them.
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            // In insert there is no stored row, so the values being inserted become the comparison
            // values.
            if ( ! IsIns( ) )
            {
               Z3649PrGUsAuPr = T00C83_A3649PrGUsAuPr[0];
               Z3642PrgNumMod = T00C83_A3642PrgNumMod[0];
               Z3643PrgFchRet = T00C83_A3643PrgFchRet[0];
               Z3644PrGNomPer = T00C83_A3644PrGNomPer[0];
               Z3647PrGMotPrG = T00C83_A3647PrGMotPrG[0];
               Z3648PrGAutSN = T00C83_A3648PrGAutSN[0];
               Z3650PrGFchEla = T00C83_A3650PrGFchEla[0];
               Z3651PrGObsPrG = T00C83_A3651PrGObsPrG[0];
               Z3652PrGEstExp = T00C83_A3652PrGEstExp[0];
               Z3645PrGCoCeCo = T00C83_A3645PrGCoCeCo[0];
            }
            else
            {
               Z3649PrGUsAuPr = A3649PrGUsAuPr;
               Z3642PrgNumMod = A3642PrgNumMod;
               Z3643PrgFchRet = A3643PrgFchRet;
               Z3644PrGNomPer = A3644PrGNomPer;
               Z3647PrGMotPrG = A3647PrGMotPrG;
               Z3648PrGAutSN = A3648PrGAutSN;
               Z3650PrGFchEla = A3650PrGFchEla;
               Z3651PrGObsPrG = A3651PrGObsPrG;
               Z3652PrGEstExp = A3652PrGEstExp;
               Z3645PrGCoCeCo = A3645PrGCoCeCo;
            }
         }
         if ( GX_JID == -16 )
         {
            Z3641PrgNumPrg = A3641PrgNumPrg;
            Z3649PrGUsAuPr = A3649PrGUsAuPr;
            Z3642PrgNumMod = A3642PrgNumMod;
            Z3643PrgFchRet = A3643PrgFchRet;
            Z3644PrGNomPer = A3644PrGNomPer;
            Z3647PrGMotPrG = A3647PrGMotPrG;
            Z3648PrGAutSN = A3648PrGAutSN;
            Z3650PrGFchEla = A3650PrGFchEla;
            Z3651PrGObsPrG = A3651PrGObsPrG;
            Z3652PrGEstExp = A3652PrGEstExp;
            Z122PerConPer = A122PerConPer;
            Z1646EmpConEmp = A1646EmpConEmp;
            Z3645PrGCoCeCo = A3645PrGCoCeCo;
            Z141PerNumDoc = A141PerNumDoc;
            Z124PerNomCom = A124PerNomCom;
            Z1880EmpFchIng = A1880EmpFchIng;
            Z1881EmpFchRet = A1881EmpFchRet;
            Z1655ConCodCon = A1655ConCodCon;
            Z1656ConDesCon = A1656ConDesCon;
            Z3646PrGNoCeCo = A3646PrGNoCeCo;
         }
      }

      /// <summary>
      /// The form: the person and employee the link names (document, number and company, name,
      /// contract type, hire and retirement dates), then the extension (its number, modification
      /// number, modified retirement date, preparation date, requesting person, authorizing cost
      /// centre with its prompt and name, reason, authorized flag, authorizing user and
      /// observations), and Confirm, Check, Cancel and Delete.
      /// </summary>
      protected void DrawControls( )
      {
         /* Table start */
         sStyleString = "";
         // Two nested tables. The outer one has the field table in its first row and the buttons
         // in its second. Each inner row is a label cell followed by one or two input cells.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Table start */
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Documento", "", "", lblTextblock2_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 11,'',false,'',0)\"";
         // The number passed to gx.evt.onfocus rises by one per control, 11 to 29 for the fields
         // and 40 to 43 for the buttons, and the same number appears in that control's onblur.
         GxWebStd.gx_single_line_edit( context, edtPerNumDoc_Internalname, StringUtil.RTrim( A141PerNumDoc), StringUtil.RTrim( context.localUtil.Format( A141PerNumDoc, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,11);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNumDoc_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNumDoc_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Empleado", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         // Numbers are written twice: as the raw value through NToC (6 digits, no decimals) and as
         // display text in the ZZZZZ9 picture. The picture's leading spaces are trimmed only when
         // the field is enabled, so 42 shows as "42" when editable and "    42" when read-only.
         GxWebStd.gx_single_line_edit( context, edtPerConPer_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A122PerConPer), 6, 0, ",", "")), ((edtPerConPer_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A122PerConPer), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,12);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerConPer_Jsonclick, 0, "Attribute", "", "", "", "", edtPerConPer_Visible, edtPerConPer_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProRog.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         // The person number and the employee share one cell. Only the person number takes its
         // visibility from a flag; the employee is always drawn visible.
         GxWebStd.gx_single_line_edit( context, edtEmpConEmp_Internalname, StringUtil.RTrim( A1646EmpConEmp), StringUtil.RTrim( context.localUtil.Format( A1646EmpConEmp, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,13);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpConEmp_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpConEmp_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Nombre", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPerNomCom_Internalname, StringUtil.RTrim( A124PerNomCom), StringUtil.RTrim( context.localUtil.Format( A124PerNomCom, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,14);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPerNomCom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPerNomCom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Tipo Contrato", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtConCodCon_Internalname, StringUtil.RTrim( A1655ConCodCon), StringUtil.RTrim( context.localUtil.Format( A1655ConCodCon, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,15);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConCodCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConCodCon_Enabled, 0, "text", "", 2, "chr", 1, "row", 2, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProRog.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtConDesCon_Internalname, StringUtil.RTrim( A1656ConDesCon), StringUtil.RTrim( context.localUtil.Format( A1656ConDesCon, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtConDesCon_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtConDesCon_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Fecha Ingreso", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtEmpFchIng_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // Each date input sits in a dp_container div and is checked on the client as an
         // eight-character DMY date, matching the 99/99/99 text the server reads back with format
         // 2.
         GxWebStd.gx_single_line_edit( context, edtEmpFchIng_Internalname, context.localUtil.Format(A1880EmpFchIng, "99/99/99"), context.localUtil.Format( A1880EmpFchIng, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpFchIng_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpFchIng_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProRog.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Fecha Retiro", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtEmpFchRet_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtEmpFchRet_Internalname, context.localUtil.Format(A1881EmpFchRet, "99/99/99"), context.localUtil.Format( A1881EmpFchRet, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtEmpFchRet_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtEmpFchRet_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProRog.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Prórroga No.", "", "", lblTextblock1_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         // One character with picture 9, matching the 0–9 range the server enforces on the post.
         GxWebStd.gx_single_line_edit( context, edtPrgNumPrg_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3641PrgNumPrg), 1, 0, ",", "")), ((edtPrgNumPrg_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3641PrgNumPrg), "9")) : context.localUtil.Format( (decimal)(A3641PrgNumPrg), "9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrgNumPrg_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrgNumPrg_Enabled, 0, "number", "1", 1, "chr", 1, "row", 1, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Número Modificación", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 20,'',false,'',0)\"";
         // Four characters with ZZZ9, matching the server's 0–9999 range.
         GxWebStd.gx_single_line_edit( context, edtPrgNumMod_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3642PrgNumMod), 4, 0, ",", "")), ((edtPrgNumMod_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3642PrgNumMod), "ZZZ9")) : context.localUtil.Format( (decimal)(A3642PrgNumMod), "ZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,20);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrgNumMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrgNumMod_Enabled, 0, "number", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Fecha Retiro Modificada", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtPrgFchRet_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // The client check on this date mirrors the VCDate test the server applies to the same
         // field.
         GxWebStd.gx_single_line_edit( context, edtPrgFchRet_Internalname, context.localUtil.Format(A3643PrgFchRet, "99/99/99"), context.localUtil.Format( A3643PrgFchRet, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,21);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrgFchRet_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrgFchRet_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProRog.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Fecha Elaboración", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         context.WriteHtmlText( "<div id=\""+edtPrGFchEla_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         GxWebStd.gx_single_line_edit( context, edtPrGFchEla_Internalname, context.localUtil.Format(A3650PrGFchEla, "99/99/99"), context.localUtil.Format( A3650PrGFchEla, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrGFchEla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrGFchEla_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProRog.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Persona que Solicita", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtPrGNomPer_Internalname, StringUtil.RTrim( A3644PrGNomPer), StringUtil.RTrim( context.localUtil.Format( A3644PrGNomPer, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrGNomPer_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrGNomPer_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Centro Costo Autoriza", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         // Twelve characters with ZZZZZZZZZZZ9, matching the server's 0–999999999999 range.
         GxWebStd.gx_single_line_edit( context, edtPrGCoCeCo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A3645PrGCoCeCo), 12, 0, ",", "")), ((edtPrGCoCeCo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A3645PrGCoCeCo), "ZZZZZZZZZZZ9")) : context.localUtil.Format( (decimal)(A3645PrGCoCeCo), "ZZZZZZZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrGCoCeCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrGCoCeCo_Enabled, 0, "number", "1", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TProRog.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The image beside the cost centre is drawn with an empty URL. Its link and visibility
         // come from imgprompt_3645_Link and imgprompt_3645_Visible.
         GxWebStd.gx_bitmap( context, imgprompt_3645_Internalname, sImgUrl, imgprompt_3645_Link, "", "", context.GetTheme( ), imgprompt_3645_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TProRog.htm");
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         // The cost centre's name follows in the same cell, in upper case through @!, as the
         // server stores it.
         GxWebStd.gx_single_line_edit( context, edtPrGNoCeCo_Internalname, StringUtil.RTrim( A3646PrGNoCeCo), StringUtil.RTrim( context.localUtil.Format( A3646PrGNoCeCo, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrGNoCeCo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrGNoCeCo_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Motivo Prórroga", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         // The reason is a textarea 80 characters wide and 3 rows high. It is posted under
         // edtPrGMotPrG_Internalname and read as typed, without upper-casing.
         GxWebStd.gx_html_textarea( context, edtPrGMotPrG_Internalname, A3647PrGMotPrG, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,26);\"", 0, 1, edtPrGMotPrG_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "200", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Autorizada", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* ComboBox */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The combo draws its own items with A3648PrGAutSN as the current value. Its enabled
         // state comes from the control object rather than from an edt flag.
         GxWebStd.gx_combobox_ctrl1( context, cmbPrGAutSN, cmbPrGAutSN_Internalname, StringUtil.RTrim( A3648PrGAutSN), 1, cmbPrGAutSN_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbPrGAutSN.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "", true, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Usuario Autoriza", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Single line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // The authorizing user is plain text of up to 20 characters, with no picture, so it is
         // neither upper-cased nor formatted.
         GxWebStd.gx_single_line_edit( context, edtPrGUsAuPr_Internalname, StringUtil.RTrim( A3649PrGUsAuPr), StringUtil.RTrim( context.localUtil.Format( A3649PrGUsAuPr, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtPrGUsAuPr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtPrGUsAuPr_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Observaciones", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 29,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         ClassString = "Attribute";
         StyleString = "";
         // The observations use the same 80-by-3 textarea as the reason, and the post reads and
         // null-checks them the same way.
         GxWebStd.gx_html_textarea( context, edtPrGObsPrG_Internalname, A3651PrGObsPrG, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,29);\"", 0, 1, edtPrGObsPrG_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TProRog.htm");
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
         // Confirm, Check and Delete post EENTER., ECHECK. and EDELETE., the names Process strips
         // and dispatches. Their visibility and enabled state come from the bttBtn fields;
         // disable_std_buttons sets Confirm's visibility.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProRog.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 41,'',false,'',0)\"";
         ClassString = "BtnCheck";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProRog.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 42,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel posts ECANCEL., which Process marks handled without running anything. It is
         // drawn enabled in every mode and uses button type 1, where the other buttons use 5.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProRog.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         ClassString = "BtnDelete";
         StyleString = "";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TProRog.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
