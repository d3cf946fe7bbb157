/*
 * Runs one request of the article screen, from reading the request to drawing the form.
 * standaloneStartup first rebuilds the fields. On a post it reads the hidden Z values and the
 * visible fields, then checks a hash over the mode and the article type. On a first visit it takes
 * the mode and key from the link. It then applies the mode to the buttons and hands the posted
 * event to Process, which runs Confirm or Delete and, when asked to return, gives the screen's AV
 * parameters back to the caller. ZM0X34 fills the Z copies that the next post sends back, and
 * DrawControls writes the form from the A fields and the flags set before it.
 */
using System;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tarticu that none of its pieces holds, written here in the style of the pieces and
   /// of the transactions on main (tsalcon, talmace, tprorog): the start of a request (the posted
   /// values, or the article the link names in its mode), the dispatch of the Confirm button and the
   /// return to the caller after it, the Z values of the concurrency check, and the form itself. The
   /// labels are written from the fields' names and the screen's messages.
   /// </summary>
   public partial class tarticu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order matters: disable_std_buttons and Process read Gx_mode and the fields, so the
      /// server startup must run first and set them from the post or the link.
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
      /// left them; a number or date out of its form is refused with its message, and a changed
      /// mode or type fails the hash of the hidden values (403). A first request reads the article
      /// the link names in its mode (UPD, DLT, DSP), or opens a new one (INS).
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         context.wbGlbDoneStart = 1;
         // Nothing is read from the request unless AnyError is still 0 after the defaults are
         // assigned.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // A POST is a round trip of a form already drawn; any other method is a first visit
            // whose mode and key come from the link.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( "Z84AiaAlmCon"), ",", "."));
               // Z fields hold the values the row had when the page was drawn, posted back in
               // hidden fields so the concurrency check can compare them; the (int), (short) and
               // (long) casts narrow each parsed decimal to its field's type.
               Z37ArtNroPla = cgiGet( "Z37ArtNroPla");
               Z87AiAConAim = (int)(context.localUtil.CToN( cgiGet( "Z87AiAConAim"), ",", "."));
               Z317ArtEstArt = cgiGet( "Z317ArtEstArt");
               Z318ArtTipArt = (short)(context.localUtil.CToN( cgiGet( "Z318ArtTipArt"), ",", "."));
               Z319ArtCenCos = (long)(context.localUtil.CToN( cgiGet( "Z319ArtCenCos"), ",", "."));
               Z320ArtUbiArt = (int)(context.localUtil.CToN( cgiGet( "Z320ArtUbiArt"), ",", "."));
               Z326ArtModArt = cgiGet( "Z326ArtModArt");
               Z327ArtMarArt = cgiGet( "Z327ArtMarArt");
               Z328ArtSerArt = cgiGet( "Z328ArtSerArt");
               // The Z date is parsed here with 0 as CToD's second argument, while the visible
               // date field below uses 2.
               Z329ArtVenGar = context.localUtil.CToD( cgiGet( "Z329ArtVenGar"), 0);
               Z330ArtObsArt = cgiGet( "Z330ArtObsArt");
               Z331ArtEstFis = (short)(context.localUtil.CToN( cgiGet( "Z331ArtEstFis"), ",", "."));
               Z323ArtPerCon = (int)(context.localUtil.CToN( cgiGet( "Z323ArtPerCon"), ",", "."));
               // IsConfirmed and IsModified travel round each post; set_caption shows its confirm
               // message only when IsConfirmed is 1 and no error was raised.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               // Gx_mode comes back from the hidden "Mode" field; it is one of the values the hash
               // below covers, so a post with a changed mode fails that check.
               Gx_mode = cgiGet( "Mode");
               // The AV values are the screen's parameters; they are carried across posts and
               // handed back to the caller in Process as this same set of five.
               AV7UsuCod = cgiGet( "vUSUCOD");
               AV8ArtNroPla = cgiGet( "vARTNROPLA");
               AV12AiAConAim = (int)(context.localUtil.CToN( cgiGet( "vAIACONAIM"), ",", "."));
               AV11AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( "vAIAALMCON"), ",", "."));
               // The article type is not an edit field on the form; it comes from a hidden field,
               // and 0 marks it null, e.g. a posted "0" gives A318ArtTipArt 0 and n318ArtTipArt
               // true. It is also one of the hashed values below.
               A318ArtTipArt = (short)(context.localUtil.CToN( cgiGet( "ARTTIPART"), ",", "."));
               n318ArtTipArt = ((0==A318ArtTipArt) ? true : false);
               // The warehouse code and name come from hidden fields and are always flagged not
               // null, even when empty.
               A85AiaAlmCod = cgiGet( "AIAALMCOD");
               n85AiaAlmCod = false;
               A86AiaAlmNom = cgiGet( "AIAALMNOM");
               n86AiaAlmNom = false;
               /* Read variables values. */
               if ( ( ( context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
               {
                  // Values below 0 or above 999999, the six digits the field holds, add GXM_badnum
                  // to AIACONAIM, move focus there, set the error flags and store 0; e.g.
                  // "1000000" lands here, while "999999" is kept as typed.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIACONAIM");
                  AnyError = 1;
                  GX_FocusControl = edtAiAConAim_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A87AiAConAim = 0;
                  AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
               }
               else
               {
                  // An in-range value is cast to int and sent back to the client in LTrimStr form
                  // with six digits, e.g. 42 becomes "42".
                  A87AiAConAim = (int)(context.localUtil.CToN( cgiGet( edtAiAConAim_Internalname), ",", "."));
                  AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
               }
               if ( ( ( context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
               {
                  // The warehouse number follows the same 0 to 999999 rule; out of range it is
                  // reported on AIAALMCON and reset to 0.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AIAALMCON");
                  AnyError = 1;
                  GX_FocusControl = edtAiaAlmCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A84AiaAlmCon = 0;
                  AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
               }
               else
               {
                  A84AiaAlmCon = (int)(context.localUtil.CToN( cgiGet( edtAiaAlmCon_Internalname), ",", "."));
                  AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
               }
               // Each text field is read, flagged not null, sent back to the client, then flagged
               // null when its right-trimmed value is empty; e.g. "   " leaves n88AiACodAim true,
               // "A1 " leaves it false.
               A88AiACodAim = cgiGet( edtAiACodAim_Internalname);
               n88AiACodAim = false;
               AssignAttri("", false, "A88AiACodAim", A88AiACodAim);
               n88AiACodAim = (String.IsNullOrEmpty(StringUtil.RTrim( A88AiACodAim)) ? true : false);
               A89AiaDesAim = cgiGet( edtAiaDesAim_Internalname);
               n89AiaDesAim = false;
               AssignAttri("", false, "A89AiaDesAim", A89AiaDesAim);
               n89AiaDesAim = (String.IsNullOrEmpty(StringUtil.RTrim( A89AiaDesAim)) ? true : false);
               // The plate number is one of the three key parts with AiaAlmCon and AiAConAim, so
               // it has no null flag and is taken as posted.
               A37ArtNroPla = cgiGet( edtArtNroPla_Internalname);
               AssignAttri("", false, "A37ArtNroPla", A37ArtNroPla);
               // Setting CurrentValue keeps the chosen entry selected when the combo is drawn
               // again.
               cmbArtEstArt.CurrentValue = cgiGet( cmbArtEstArt_Internalname);
               A317ArtEstArt = cgiGet( cmbArtEstArt_Internalname);
               n317ArtEstArt = false;
               AssignAttri("", false, "A317ArtEstArt", A317ArtEstArt);
               n317ArtEstArt = (String.IsNullOrEmpty(StringUtil.RTrim( A317ArtEstArt)) ? true : false);
               dynArtCenCos.CurrentValue = cgiGet( dynArtCenCos_Internalname);
               // The cost centre is parsed from the combo value with "." as decimal point and cast
               // to long; 0 counts as no cost centre, so "0" leaves n319ArtCenCos true.
               A319ArtCenCos = (long)(NumberUtil.Val( cgiGet( dynArtCenCos_Internalname), "."));
               n319ArtCenCos = false;
               AssignAttri("", false, "A319ArtCenCos", StringUtil.LTrimStr( (decimal)(A319ArtCenCos), 12, 0));
               n319ArtCenCos = ((0==A319ArtCenCos) ? true : false);
               dynArtUbiArt.CurrentValue = cgiGet( dynArtUbiArt_Internalname);
               // Location follows the same rule as the cost centre, cast to int, with 0 meaning
               // null.
               A320ArtUbiArt = (int)(NumberUtil.Val( cgiGet( dynArtUbiArt_Internalname), "."));
               n320ArtUbiArt = false;
               AssignAttri("", false, "A320ArtUbiArt", StringUtil.LTrimStr( (decimal)(A320ArtUbiArt), 6, 0));
               n320ArtUbiArt = ((0==A320ArtUbiArt) ? true : false);
               // The person's code is a text field and is null when blank.
               A324ArtPerCod = cgiGet( edtArtPerCod_Internalname);
               n324ArtPerCod = false;
               AssignAttri("", false, "A324ArtPerCod", A324ArtPerCod);
               n324ArtPerCod = (String.IsNullOrEmpty(StringUtil.RTrim( A324ArtPerCod)) ? true : false);
               if ( ( ( context.localUtil.CToN( cgiGet( edtArtPerCon_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtArtPerCon_Internalname), ",", ".") > Convert.ToDecimal( 999999 )) ) )
               {
                  // The person number uses the same 0 to 999999 range as the keys; whether it is
                  // accepted or reset, a value of 0 then marks it null.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ARTPERCON");
                  AnyError = 1;
                  GX_FocusControl = edtArtPerCon_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A323ArtPerCon = 0;
                  AssignAttri("", false, "A323ArtPerCon", StringUtil.LTrimStr( (decimal)(A323ArtPerCon), 6, 0));
               }
               else
               {
                  A323ArtPerCon = (int)(context.localUtil.CToN( cgiGet( edtArtPerCon_Internalname), ",", "."));
                  AssignAttri("", false, "A323ArtPerCon", StringUtil.LTrimStr( (decimal)(A323ArtPerCon), 6, 0));
               }
               n323ArtPerCon = ((0==A323ArtPerCon) ? true : false);
               A325ArtPerNom = cgiGet( edtArtPerNom_Internalname);
               n325ArtPerNom = false;
               AssignAttri("", false, "A325ArtPerNom", A325ArtPerNom);
               n325ArtPerNom = (String.IsNullOrEmpty(StringUtil.RTrim( A325ArtPerNom)) ? true : false);
               A326ArtModArt = cgiGet( edtArtModArt_Internalname);
               n326ArtModArt = false;
               AssignAttri("", false, "A326ArtModArt", A326ArtModArt);
               n326ArtModArt = (String.IsNullOrEmpty(StringUtil.RTrim( A326ArtModArt)) ? true : false);
               A327ArtMarArt = cgiGet( edtArtMarArt_Internalname);
               n327ArtMarArt = false;
               AssignAttri("", false, "A327ArtMarArt", A327ArtMarArt);
               n327ArtMarArt = (String.IsNullOrEmpty(StringUtil.RTrim( A327ArtMarArt)) ? true : false);
               A328ArtSerArt = cgiGet( edtArtSerArt_Internalname);
               n328ArtSerArt = false;
               AssignAttri("", false, "A328ArtSerArt", A328ArtSerArt);
               n328ArtSerArt = (String.IsNullOrEmpty(StringUtil.RTrim( A328ArtSerArt)) ? true : false);
               if ( context.localUtil.VCDate( cgiGet( edtArtVenGar_Internalname), 2) == 0 )
               {
                  // VCDate returns 0 when the text is not a valid date; the message names the
                  // field "Vencimiento garantía", and the date is set to DateTime.MinValue.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Vencimiento garantía"}), 1, "ARTVENGAR");
                  AnyError = 1;
                  GX_FocusControl = edtArtVenGar_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A329ArtVenGar = DateTime.MinValue;
                  n329ArtVenGar = false;
                  AssignAttri("", false, "A329ArtVenGar", context.localUtil.Format(A329ArtVenGar, "99/99/99"));
               }
               else
               {
                  // A valid entry is converted with the same second argument, 2, that VCDate
                  // checked it with, and echoed in the "99/99/99" form.
                  A329ArtVenGar = context.localUtil.CToD( cgiGet( edtArtVenGar_Internalname), 2);
                  n329ArtVenGar = false;
                  AssignAttri("", false, "A329ArtVenGar", context.localUtil.Format(A329ArtVenGar, "99/99/99"));
               }
               // An empty or rejected date ends as DateTime.MinValue and so is flagged null here,
               // whichever branch ran.
               n329ArtVenGar = ((DateTime.MinValue==A329ArtVenGar) ? true : false);
               A330ArtObsArt = cgiGet( edtArtObsArt_Internalname);
               n330ArtObsArt = false;
               AssignAttri("", false, "A330ArtObsArt", A330ArtObsArt);
               n330ArtObsArt = (String.IsNullOrEmpty(StringUtil.RTrim( A330ArtObsArt)) ? true : false);
               cmbArtEstFis.CurrentValue = cgiGet( cmbArtEstFis_Internalname);
               // Physical state is a one-digit combo value, echoed with Str width 1; 0 means null.
               A331ArtEstFis = (short)(NumberUtil.Val( cgiGet( cmbArtEstFis_Internalname), "."));
               n331ArtEstFis = false;
               AssignAttri("", false, "A331ArtEstFis", StringUtil.Str( (decimal)(A331ArtEstFis), 1, 0));
               n331ArtEstFis = ((0==A331ArtEstFis) ? true : false);
               /* Read hidden variables. */
               GXKey = Crypto.GetSiteKey( );
               // The properties are added in a fixed order (salt, mode, article type), and
               // ToString of that list is the text the posted hash is checked against with the
               // site key, so the text depends on that order.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshTArticu");
               // The mode is formatted with the "@!" picture and right-trimmed before it is
               // hashed; ArtTipArt uses the one-digit "9" picture, e.g. 3 gives "3".
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("ArtTipArt", context.localUtil.Format( (decimal)(A318ArtTipArt), "9"));
               hsh = cgiGet( "hsh");
               // The check runs when the three key fields still equal their Z values, or in insert
               // mode. For example, an update of key 5, "P-01", 7 posted unchanged is checked, and
               // a mode changed from UPD to DLT then gives a mismatch. A non-insert post whose key
               // fields differ from the Z values skips this check.
               if ( ( ( ( A84AiaAlmCon == Z84AiaAlmCon ) && ( StringUtil.StrCmp(A37ArtNroPla, Z37ArtNroPla) == 0 ) && ( A87AiAConAim == Z87AiAConAim ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On a mismatch the log entry carries the hashed values as JSON, the response
                  // becomes 403 with a short HTML body, AnyError is set, and the method returns
                  // before standaloneNotModal.
                  GXUtil.WriteLogError("tarticu:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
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
               // Only a post that passes the check reaches the non-modal setup.
               standaloneNotModal( ) ;
            }
            else
            {
               // A first visit runs the non-modal setup before the mode is settled.
               standaloneNotModal( ) ;
               // A first parameter of "viewer" opens the article in display mode, reading the key
               // from the next three parameters in the order warehouse number, plate, item number.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A84AiaAlmCon = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A84AiaAlmCon", StringUtil.LTrimStr( (decimal)(A84AiaAlmCon), 6, 0));
                  A37ArtNroPla = GetNextPar( );
                  AssignAttri("", false, "A37ArtNroPla", A37ArtNroPla);
                  A87AiAConAim = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A87AiAConAim", StringUtil.LTrimStr( (decimal)(A87AiAConAim), 6, 0));
                  // After getEqualNoModal the mode is set to DSP again before the buttons are
                  // disabled, so display mode holds whatever the read did.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  if ( IsDsp( ) )
                  {
                     // In display mode the modal setup runs first under UPD; the saved mode is
                     // then put back and the setup runs again under DSP.
                     sMode34 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     standaloneModal( ) ;
                     Gx_mode = sMode34;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     // Every mode but INS loads the row by its key; when RcdFound34 is not 1,
                     // GXM_keynfound is added with the id "PrimaryKeyNotFound" on AIAALMCON and
                     // focus goes to that field.
                     getByPrimaryKey( ) ;
                     if ( RcdFound34 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "AIAALMCON");
                        AnyError = 1;
                        GX_FocusControl = edtAiaAlmCon_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Confirm ("EENTER.") inserts, updates or deletes as the mode says; a display does nothing.
      /// A transaction that went through goes back to the program that opened the screen, with the
      /// screen's parameters.
      /// </summary>
      protected void Process( )
      {
         // Only a post can carry an event; a first visit skips dispatch.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty _EventName means no event was sent; the grid and row ids are read but not
            // used below.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest its name; e.g. "EENTER." gives
               // type "E" and "ENTER.", whose last character "." is then stripped to leave
               // "ENTER".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events whose type is "M" are skipped entirely and not marked handled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // Only "E" names ending in "." are matched against ENTER and DELETE; a name
                     // without it goes straight to the final wbHandled.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Confirm in display mode is marked handled but does nothing; btn_enter
                           // handles every other mode.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                        else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                        {
                           // Delete is ignored the same way in display mode.
                           context.wbHandled = 1;
                           if ( ! IsDsp( ) )
                           {
                              btn_delete( ) ;
                           }
                        }
                        // When nUserReturn is 1 after the button ran, the five values go back in
                        // the order the metadata names them, so the two arrays must stay aligned,
                        // e.g. AV7UsuCod first in both.
                        if ( context.nUserReturn == 1 )
                        {
                           context.setWebReturnParms(new Object[] {(string)AV7UsuCod,(int)AV12AiAConAim,(int)AV11AiaAlmCon,(string)AV8ArtNroPla,(string)Gx_mode});
                           context.setWebReturnParmsMetadata(new Object[] {"AV7UsuCod","AV12AiAConAim","AV11AiaAlmCon","AV8ArtNroPla","Gx_mode"});
                           context.wjLocDisableFrm = 1;
                        }
                     }
                  }
                  // Every event type other than "M" ends marked handled, including names that
                  // match neither branch, such as "CANCEL".
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // trnEnded is cleared at once, so a second call does nothing until a transaction ends
         // again.
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            // The setup is refreshed for the same mode; in insert mode the fields are then cleared
            // and the setup runs a second time to ready the form for the next article, while other
            // modes keep the values shown.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll0X34( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override string ToString( )
      {
         // Returns the empty string whatever the state.
         return "" ;
      }

      /// <summary>
      /// A display or a delete shows the article read-only; a display hides Confirm as well.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // Delete keeps Confirm visible so the removal can still be confirmed; both delete and
         // display lock the fields.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               // bttBtn_enter_Visible is also the value DrawControls passes for the Confirm
               // button, and AssignProp sends the same value to the client.
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes0X34( ) ;
         }
      }

      protected void set_caption( )
      {
         // The message appears only when IsConfirmed is 1 and AnyError is 0; delete gets
         // GXM_confdelete, every other mode GXM_mustconfirm.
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

      protected void ResetCaption0X0( )
      {
      }

      /// <summary>
      /// JID 13 or 0 keeps the values the concurrency check compares with: in update or delete
      /// those of the row just read (T000X3), in insert the current fields. JID -13, right after a
      /// load, copies every current field, the key and the joined descriptions included.
      /// </summary>
      protected void ZM0X34( short GX_JID )
      {
         // The [0] entries are the first row of the T000X3 buffers, so in update or delete they
         // must have been filled by that read before this call.
         if ( ( GX_JID == 13 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z317ArtEstArt = T000X3_A317ArtEstArt[0];
               Z318ArtTipArt = T000X3_A318ArtTipArt[0];
               Z319ArtCenCos = T000X3_A319ArtCenCos[0];
               Z320ArtUbiArt = T000X3_A320ArtUbiArt[0];
               Z326ArtModArt = T000X3_A326ArtModArt[0];
               Z327ArtMarArt = T000X3_A327ArtMarArt[0];
               Z328ArtSerArt = T000X3_A328ArtSerArt[0];
               Z329ArtVenGar = T000X3_A329ArtVenGar[0];
               Z330ArtObsArt = T000X3_A330ArtObsArt[0];
               Z331ArtEstFis = T000X3_A331ArtEstFis[0];
               Z323ArtPerCon = T000X3_A323ArtPerCon[0];
            }
            else
            {
               // In insert mode there is no stored row yet, so the current fields are copied
               // instead.
               Z317ArtEstArt = A317ArtEstArt;
               Z318ArtTipArt = A318ArtTipArt;
               Z319ArtCenCos = A319ArtCenCos;
               Z320ArtUbiArt = A320ArtUbiArt;
               Z326ArtModArt = A326ArtModArt;
               Z327ArtMarArt = A327ArtMarArt;
               Z328ArtSerArt = A328ArtSerArt;
               Z329ArtVenGar = A329ArtVenGar;
               Z330ArtObsArt = A330ArtObsArt;
               Z331ArtEstFis = A331ArtEstFis;
               Z323ArtPerCon = A323ArtPerCon;
            }
         }
         // Unlike 13, -13 also copies the three key parts and the description fields, so every
         // shown value has a Z copy.
         if ( GX_JID == -13 )
         {
            Z37ArtNroPla = A37ArtNroPla;
            Z317ArtEstArt = A317ArtEstArt;
            Z318ArtTipArt = A318ArtTipArt;
            Z319ArtCenCos = A319ArtCenCos;
            Z320ArtUbiArt = A320ArtUbiArt;
            Z326ArtModArt = A326ArtModArt;
            Z327ArtMarArt = A327ArtMarArt;
            Z328ArtSerArt = A328ArtSerArt;
            Z329ArtVenGar = A329ArtVenGar;
            Z330ArtObsArt = A330ArtObsArt;
            Z331ArtEstFis = A331ArtEstFis;
            Z84AiaAlmCon = A84AiaAlmCon;
            Z87AiAConAim = A87AiAConAim;
            Z323ArtPerCon = A323ArtPerCon;
            Z85AiaAlmCod = A85AiaAlmCod;
            Z86AiaAlmNom = A86AiaAlmNom;
            Z88AiACodAim = A88AiACodAim;
            Z89AiaDesAim = A89AiaDesAim;
            Z324ArtPerCod = A324ArtPerCod;
            Z325ArtPerNom = A325ArtPerNom;
         }
      }

      /// <summary>
      /// The form: the item and warehouse keys with their prompts, then the article (item code and
      /// description, plate number, state, cost centre, location, person in charge with its prompt
      /// and name, model, brand, serial, warranty expiry, observations and physical state), and
      /// Confirm and Cancel.
      /// </summary>
      protected void DrawControls( )
      {
         /* Table start */
         sStyleString = "";
         // The outer table holds the key fields, the "Artículo" heading, the inner article table
         // and the buttons, one row each.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         // The same number, 7 here, is passed to the onfocus and onblur handlers of this edit.
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         // The field posts the raw NToC value with no thousands separator, while the shown value
         // uses the "ZZZZZ9" picture, left-trimmed when the field is enabled; e.g. 42 shows as
         // "42" when enabled and keeps its leading padding when disabled. The client checks the
         // entry as an integer on change and blur.
         GxWebStd.gx_single_line_edit( context, edtAiAConAim_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A87AiAConAim), 6, 0, ",", "")), ((edtAiAConAim_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A87AiAConAim), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,7);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiAConAim_Jsonclick, 0, "Attribute", "", "", "", "", edtAiAConAim_Visible, edtAiAConAim_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TArticu.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         // The prompt beside it is an image with an empty URL, shown per imgprompt_87_Visible and
         // linked through imgprompt_87_Link.
         GxWebStd.gx_bitmap( context, imgprompt_87_Internalname, sImgUrl, imgprompt_87_Link, "", "", context.GetTheme( ), imgprompt_87_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TArticu.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         // The warehouse number is drawn the same way, with number 8, and followed by its own
         // prompt.
         GxWebStd.gx_single_line_edit( context, edtAiaAlmCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A84AiaAlmCon), 6, 0, ",", "")), ((edtAiaAlmCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A84AiaAlmCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,8);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaAlmCon_Jsonclick, 0, "Attribute", "", "", "", "", edtAiaAlmCon_Visible, edtAiaAlmCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TArticu.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_84_Internalname, sImgUrl, imgprompt_84_Link, "", "", context.GetTheme( ), imgprompt_84_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // The heading row carries only a fixed label; the labels are fixed Spanish texts.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Artículo", "", "", lblTextblock10_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Table start */
         sStyleString = "";
         // The inner table pairs each label in one cell with its control in the next.
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Código Artículo", "", "", lblTextblock6_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 12,'',false,'',0)\"";
         // Text fields are drawn right-trimmed, with widths matching their lengths: 15 for the
         // item code, 100 for the description, 20 for the plate.
         GxWebStd.gx_single_line_edit( context, edtAiACodAim_Internalname, StringUtil.RTrim( A88AiACodAim), StringUtil.RTrim( context.localUtil.Format( A88AiACodAim, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,12);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiACodAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiACodAim_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock7_Internalname, "Descripción", "", "", lblTextblock7_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 13,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtAiaDesAim_Internalname, StringUtil.RTrim( A89AiaDesAim), StringUtil.RTrim( context.localUtil.Format( A89AiaDesAim, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,13);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtAiaDesAim_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtAiaDesAim_Enabled, 0, "text", "", 100, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Número Placa", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 14,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtArtNroPla_Internalname, StringUtil.RTrim( A37ArtNroPla), StringUtil.RTrim( context.localUtil.Format( A37ArtNroPla, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,14);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtArtNroPla_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtArtNroPla_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Estado", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 15,'',false,'',0)\"";
         // The state combo is drawn with its right-trimmed code as the selected value, the same
         // text the post reads back.
         GxWebStd.gx_combobox_ctrl1( context, cmbArtEstArt, cmbArtEstArt_Internalname, StringUtil.RTrim( A317ArtEstArt), 1, cmbArtEstArt_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", 1, cmbArtEstArt.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,15);\"", "", true, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Centro de Costo", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The cost centre is drawn as a 12-digit Str, trimmed, e.g. 1050 as "1050", which
         // NumberUtil.Val reads back on the next post.
         GxWebStd.gx_combobox_ctrl1( context, dynArtCenCos, dynArtCenCos_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A319ArtCenCos), 12, 0)), 1, dynArtCenCos_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "decimal", "", 1, dynArtCenCos.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,16);\"", "", true, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Ubicación", "", "", lblTextblock9_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         // Location is drawn as a 6-digit Str, read back the same way.
         GxWebStd.gx_combobox_ctrl1( context, dynArtUbiArt, dynArtUbiArt_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A320ArtUbiArt), 6, 0)), 1, dynArtUbiArt_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, dynArtUbiArt.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,17);\"", "", true, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock11_Internalname, "Responsable", "", "", lblTextblock11_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 18,'',false,'',0)\"";
         // The person's code, number, prompt and button share one cell; the number is a numeric
         // edit like the keys.
         GxWebStd.gx_single_line_edit( context, edtArtPerCod_Internalname, StringUtil.RTrim( A324ArtPerCod), StringUtil.RTrim( context.localUtil.Format( A324ArtPerCod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,18);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtArtPerCod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtArtPerCod_Enabled, 0, "text", "", 20, "chr", 1, "row", 20, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TArticu.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 19,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtArtPerCon_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A323ArtPerCon), 6, 0, ",", "")), ((edtArtPerCon_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A323ArtPerCon), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A323ArtPerCon), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,19);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtArtPerCon_Jsonclick, 0, "Attribute", "", "", "", "", edtArtPerCon_Visible, edtArtPerCon_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TArticu.htm");
         /* Static images/pictures */
         ClassString = "Image";
         StyleString = "";
         sImgUrl = "";
         GxWebStd.gx_bitmap( context, imgprompt_323_Internalname, sImgUrl, imgprompt_323_Link, "", "", context.GetTheme( ), imgprompt_323_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TArticu.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 21,'',false,'',0)\"";
         ClassString = "BtnDefault";
         StyleString = "";
         // The "..." button runs the client event e110x34_client rather than an "E" name that
         // Process matches.
         GxWebStd.gx_button_ctrl( context, bttButton1_Internalname, "", "...", bttButton1_Jsonclick, 7, "...", "", StyleString, ClassString, bttButton1_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"e110x34_client"+"'", TempTags, "", 2, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Nombre Responsable", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // The person's name is a 40-wide text field; model, brand and serial below are 30 each.
         GxWebStd.gx_single_line_edit( context, edtArtPerNom_Internalname, StringUtil.RTrim( A325ArtPerNom), StringUtil.RTrim( context.localUtil.Format( A325ArtPerNom, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtArtPerNom_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtArtPerNom_Enabled, 0, "text", "", 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock13_Internalname, "Modelo", "", "", lblTextblock13_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 23,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtArtModArt_Internalname, StringUtil.RTrim( A326ArtModArt), StringUtil.RTrim( context.localUtil.Format( A326ArtModArt, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,23);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtArtModArt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtArtModArt_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Marca", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 24,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtArtMarArt_Internalname, StringUtil.RTrim( A327ArtMarArt), StringUtil.RTrim( context.localUtil.Format( A327ArtMarArt, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,24);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtArtMarArt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtArtMarArt_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Serie", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 25,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtArtSerArt_Internalname, StringUtil.RTrim( A328ArtSerArt), StringUtil.RTrim( context.localUtil.Format( A328ArtSerArt, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,25);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtArtSerArt_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtArtSerArt_Enabled, 0, "text", "", 30, "chr", 1, "row", 30, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Vencimiento garantía", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 26,'',false,'',0)\"";
         // The date edit sits inside a div named after the field with "_dp_container", kept inline
         // and without wrapping.
         context.WriteHtmlText( "<div id=\""+edtArtVenGar_Internalname+"_dp_container\" class=\"dp_container\" style=\"white-space:nowrap;display:inline;\">") ;
         // The date is drawn in the eight-character "99/99/99" form, and the client checks it as
         // day, month, year with length 8 before the server's VCDate check.
         GxWebStd.gx_single_line_edit( context, edtArtVenGar_Internalname, context.localUtil.Format(A329ArtVenGar, "99/99/99"), context.localUtil.Format( A329ArtVenGar, "99/99/99"), TempTags+" onchange=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onchange(this, event)\" "+" onblur=\"gx.date.valid_date(this, 8,'DMY',0,24,'spa',false,0);;gx.evt.onblur(this,26);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtArtVenGar_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtArtVenGar_Enabled, 0, "text", "", 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TArticu.htm");
         context.WriteHtmlTextNl( "</div>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Observaciones", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // Observations is a text area 80 columns wide and 3 rows high, filled with the raw field.
         GxWebStd.gx_html_textarea( context, edtArtObsArt_Internalname, A330ArtObsArt, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", 0, 1, edtArtObsArt_Enabled, 0, 80, "chr", 3, "row", StyleString, ClassString, "", "", "500", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Text block */
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Estado Físico", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         // Physical state is drawn as a one-digit Str, the same width the post echoes.
         GxWebStd.gx_combobox_ctrl1( context, cmbArtEstFis, cmbArtEstFis_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A331ArtEstFis), 1, 0)), 1, cmbArtEstFis_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbArtEstFis.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "", true, "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 31,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirm posts "EENTER.", which Process reduces to "ENTER"; its visibility comes from
         // disable_std_buttons and its enabled state from bttBtn_enter_Enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TArticu.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 32,'',false,'',0)\"";
         ClassString = "BtnCancel";
         StyleString = "";
         // Cancel posts "ECANCEL.", which Process marks handled without running a button.
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TArticu.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         /* End of table */
         context.WriteHtmlText( "</table>") ;
      }
   }

}
