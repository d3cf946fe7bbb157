/*
 * Runs the server side of a web form that edits one task record keyed by TarNroTar. At startup the
 * start event sets which attachment buttons are visible. On a POST it reads the prior-value Z
 * fields, the mode and the variables from hidden fields, then parses and checks the edited A
 * fields, sets each n null flag and answers 403 when the posted hash over the protected fields
 * does not match. On other requests it loads the record by key, either in display mode or in the
 * current mode. Process then sends the posted event name to its handler, and AnyError is the
 * shared flag that gates the later steps.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Http;
   using GeneXus.Utils;
   using GeneXus.Encryption;
   public partial class ttareas : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The full-ajax entry point wraps this with environment setup and drawing.
      /// </summary>
      protected void UserMain( )
      {
         this.standaloneStartup( ) ;
      }

      /// <summary>
      /// Order matters here: environment and transaction setup come first, UserMain then reads the
      /// request and runs events, and only after that does Draw render the form, so the output
      /// shows the values and errors those steps produced.
      /// </summary>
      protected void UserMainFullajax( )
      {
         this.INITENV( ) ;
         this.INITTRN();
         this.UserMain();
         this.Draw( ) ;
         this.SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Server startup reads or loads the record first, then button visibility and enabled state
      /// are set from the resulting mode, and Process runs the posted event last.
      /// </summary>
      protected void standaloneStartup( )
      {
         this.standaloneStartupServer( ) ;
         this.disable_std_buttons( ) ;
         this.enableDisable( ) ;
         Process();
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the start routine E11EG2 runs and 1 after it, so code that
         // checks it can tell whether start has finished.
         context.wbGlbDoneStart = 0 ;
         this.E11EG2 ();
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         // If applying the default properties raised an error, no request values are read and no
         // record is loaded.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read variables values. */
               Z4292TarNroTar = (int)(context.localUtil.CToN( cgiGet( "Z4292TarNroTar"), ",", "."));
               // Each n flag marks its field as null when the matching A value is blank after a
               // right trim, numerically zero, or DateTime.MinValue for dates.
               Z4296TarCodGru = cgiGet( "Z4296TarCodGru");
               n4296TarCodGru = (String.IsNullOrEmpty(StringUtil.RTrim( A4296TarCodGru)) ? 1 : 0)!=0;
               Z4299TarPerTar = (int)(context.localUtil.CToN( cgiGet( "Z4299TarPerTar"), ",", "."));
               n4299TarPerTar = ((0==A4299TarPerTar) ? 1 : 0)!=0;
               Z4297TarCodPro = (int)(context.localUtil.CToN( cgiGet( "Z4297TarCodPro"), ",", "."));
               n4297TarCodPro = ((0==A4297TarCodPro) ? 1 : 0)!=0;
               Z4298TarConDoc = (int)(context.localUtil.CToN( cgiGet( "Z4298TarConDoc"), ",", "."));
               n4298TarConDoc = ((0==A4298TarConDoc) ? 1 : 0)!=0;
               Z4300TarFchPro = context.localUtil.CToD( cgiGet( "Z4300TarFchPro"), 0);
               n4300TarFchPro = ((DateTime.MinValue==A4300TarFchPro) ? 1 : 0)!=0;
               Z4301TarFchEnt = context.localUtil.CToD( cgiGet( "Z4301TarFchEnt"), 0);
               n4301TarFchEnt = ((DateTime.MinValue==A4301TarFchEnt) ? 1 : 0)!=0;
               Z4302TarNomTar = cgiGet( "Z4302TarNomTar");
               n4302TarNomTar = (String.IsNullOrEmpty(StringUtil.RTrim( A4302TarNomTar)) ? 1 : 0)!=0;
               Z4303TarDesCri = cgiGet( "Z4303TarDesCri");
               n4303TarDesCri = (String.IsNullOrEmpty(StringUtil.RTrim( A4303TarDesCri)) ? 1 : 0)!=0;
               Z4304TarResTar = cgiGet( "Z4304TarResTar");
               n4304TarResTar = (String.IsNullOrEmpty(StringUtil.RTrim( A4304TarResTar)) ? 1 : 0)!=0;
               Z4305TarBibTar = cgiGet( "Z4305TarBibTar");
               n4305TarBibTar = (String.IsNullOrEmpty(StringUtil.RTrim( A4305TarBibTar)) ? 1 : 0)!=0;
               Z4306TarTipEnt = cgiGet( "Z4306TarTipEnt");
               n4306TarTipEnt = (String.IsNullOrEmpty(StringUtil.RTrim( A4306TarTipEnt)) ? 1 : 0)!=0;
               Z4307TarTipTar = cgiGet( "Z4307TarTipTar");
               n4307TarTipTar = (String.IsNullOrEmpty(StringUtil.RTrim( A4307TarTipTar)) ? 1 : 0)!=0;
               Z4308TarValTar = cgiGet( "Z4308TarValTar");
               n4308TarValTar = (String.IsNullOrEmpty(StringUtil.RTrim( A4308TarValTar)) ? 1 : 0)!=0;
               Z4309TarHorTar = context.localUtil.CToN( cgiGet( "Z4309TarHorTar"), ",", ".");
               n4309TarHorTar = (Convert.ToDecimal(0)==A4309TarHorTar ? 1 : 0)!=0;
               // IsConfirmed comes back from the page; set_caption and CONFIRM_EG0 read it or set
               // it.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               // Gx_mode from the Mode hidden field drives every IsIns, IsUpd, IsDlt and IsDsp
               // test below, and it is also part of the hash string.
               Gx_mode = cgiGet( "Mode");
               // The AV values are form variables carried between requests in hidden fields,
               // unlike the A fields, which are read from the visible controls below.
               AV7TarNroTar = (int)(context.localUtil.CToN( cgiGet( "vTARNROTAR"), ",", "."));
               AV16TarCodGru = cgiGet( "vTARCODGRU");
               AV17TarPerTar = (int)(context.localUtil.CToN( cgiGet( "vTARPERTAR"), ",", "."));
               AV18TarCodPro = (int)(context.localUtil.CToN( cgiGet( "vTARCODPRO"), ",", "."));
               AV19TarConDoc = (int)(context.localUtil.CToN( cgiGet( "vTARCONDOC"), ",", "."));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
               AV12okh = cgiGet( "vOKH");
               AV13okt = cgiGet( "vOKT");
               AV8usucod = cgiGet( "vUSUCOD");
               AV15mensaje = cgiGet( "vMENSAJE");
               AV14RegAfec = cgiGet( "vREGAFEC");
               AV21Pgmname = cgiGet( "vPGMNAME");
               /* Read saved values. */
               A4292TarNroTar = (int)(context.localUtil.CToN( cgiGet( edtTarNroTar_Internalname), ",", "."));
               // AssignAttri sends the value back to the client state; LTrimStr with length 6 and
               // 0 decimals turns 123 into "123".
               AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
               A4298TarConDoc = (int)(context.localUtil.CToN( cgiGet( edtTarConDoc_Internalname), ",", "."));
               n4298TarConDoc = false;
               AssignAttri("", false, "A4298TarConDoc", StringUtil.LTrimStr( (decimal)(A4298TarConDoc), 6, 0));
               A4297TarCodPro = (int)(context.localUtil.CToN( cgiGet( edtTarCodPro_Internalname), ",", "."));
               n4297TarCodPro = false;
               AssignAttri("", false, "A4297TarCodPro", StringUtil.LTrimStr( (decimal)(A4297TarCodPro), 6, 0));
               A4299TarPerTar = (int)(context.localUtil.CToN( cgiGet( edtTarPerTar_Internalname), ",", "."));
               n4299TarPerTar = false;
               AssignAttri("", false, "A4299TarPerTar", StringUtil.LTrimStr( (decimal)(A4299TarPerTar), 5, 0));
               AV9ProNomPro = cgiGet( edtavPronompro_Internalname);
               AssignAttri("", false, "AV9ProNomPro", AV9ProNomPro);
               // The document name is upper-cased as it is read, so "abc" is kept and echoed back
               // as "ABC".
               AV10DocNomDoc = StringUtil.Upper( cgiGet( edtavDocnomdoc_Internalname));
               AssignAttri("", false, "AV10DocNomDoc", AV10DocNomDoc);
               A4296TarCodGru = cgiGet( edtTarCodGru_Internalname);
               n4296TarCodGru = false;
               AssignAttri("", false, "A4296TarCodGru", A4296TarCodGru);
               // Dates are parsed with format mode 2 and echoed in the "99/99/99" picture, which
               // has a two-digit year.
               A4300TarFchPro = context.localUtil.CToD( cgiGet( edtTarFchPro_Internalname), 2);
               n4300TarFchPro = false;
               AssignAttri("", false, "A4300TarFchPro", context.localUtil.Format(A4300TarFchPro, "99/99/99"));
               // VCDate returns 0 for a posted delivery date that cannot be parsed. In that case
               // an error is queued for TARFCHENT, focus moves to that field and the value falls
               // back to DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtTarFchEnt_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Entrega"}), 1, "TARFCHENT");
                  AnyError = 1;
                  GX_FocusControl = edtTarFchEnt_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A4301TarFchEnt = DateTime.MinValue;
                  n4301TarFchEnt = false;
                  AssignAttri("", false, "A4301TarFchEnt", context.localUtil.Format(A4301TarFchEnt, "99/99/99"));
               }
               else
               {
                  A4301TarFchEnt = context.localUtil.CToD( cgiGet( edtTarFchEnt_Internalname), 2);
                  n4301TarFchEnt = false;
                  AssignAttri("", false, "A4301TarFchEnt", context.localUtil.Format(A4301TarFchEnt, "99/99/99"));
               }
               // The flag is recomputed after both branches, so a rejected date, now
               // DateTime.MinValue, ends up flagged as null, while any valid date leaves it false.
               n4301TarFchEnt = ((DateTime.MinValue==A4301TarFchEnt) ? 1 : 0)!=0;
               // The combo's CurrentValue and the attribute both take the same posted string. The
               // null flag is first cleared and then set again from whether that string is blank.
               cmbTarTipTar.CurrentValue = cgiGet( cmbTarTipTar_Internalname);
               A4307TarTipTar = cgiGet( cmbTarTipTar_Internalname);
               n4307TarTipTar = false;
               AssignAttri("", false, "A4307TarTipTar", A4307TarTipTar);
               n4307TarTipTar = (String.IsNullOrEmpty(StringUtil.RTrim( A4307TarTipTar)) ? 1 : 0)!=0;
               cmbTarTipEnt.CurrentValue = cgiGet( cmbTarTipEnt_Internalname);
               A4306TarTipEnt = cgiGet( cmbTarTipEnt_Internalname);
               n4306TarTipEnt = false;
               AssignAttri("", false, "A4306TarTipEnt", A4306TarTipEnt);
               n4306TarTipEnt = (String.IsNullOrEmpty(StringUtil.RTrim( A4306TarTipEnt)) ? 1 : 0)!=0;
               cmbTarValTar.CurrentValue = cgiGet( cmbTarValTar_Internalname);
               A4308TarValTar = cgiGet( cmbTarValTar_Internalname);
               n4308TarValTar = false;
               AssignAttri("", false, "A4308TarValTar", A4308TarValTar);
               n4308TarValTar = (String.IsNullOrEmpty(StringUtil.RTrim( A4308TarValTar)) ? 1 : 0)!=0;
               // Hours must lie in the inclusive range 0 to 99.99. For example, 12.5 is accepted,
               // while 100 or -1 queues GXM_badnum and stores 0.
               if ( ( context.localUtil.CToN( cgiGet( edtTarHorTar_Internalname), ",", ".") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTarHorTar_Internalname), ",", ".") > Convert.ToDecimal( 99.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TARHORTAR");
                  AnyError = 1;
                  GX_FocusControl = edtTarHorTar_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A4309TarHorTar = 0;
                  n4309TarHorTar = false;
                  // LTrimStr with length 5 and 2 decimals echoes 12.5 as "12.50".
                  AssignAttri("", false, "A4309TarHorTar", StringUtil.LTrimStr( A4309TarHorTar, 5, 2));
               }
               else
               {
                  A4309TarHorTar = context.localUtil.CToN( cgiGet( edtTarHorTar_Internalname), ",", ".");
                  n4309TarHorTar = false;
                  AssignAttri("", false, "A4309TarHorTar", StringUtil.LTrimStr( A4309TarHorTar, 5, 2));
               }
               // Zero hours, including a value that was rejected and reset to 0, end up flagged as
               // null.
               n4309TarHorTar = (Convert.ToDecimal(0)==A4309TarHorTar ? 1 : 0)!=0;
               A4302TarNomTar = cgiGet( edtTarNomTar_Internalname);
               n4302TarNomTar = false;
               AssignAttri("", false, "A4302TarNomTar", A4302TarNomTar);
               n4302TarNomTar = (String.IsNullOrEmpty(StringUtil.RTrim( A4302TarNomTar)) ? 1 : 0)!=0;
               A4303TarDesCri = cgiGet( edtTarDesCri_Internalname);
               n4303TarDesCri = false;
               AssignAttri("", false, "A4303TarDesCri", A4303TarDesCri);
               n4303TarDesCri = (String.IsNullOrEmpty(StringUtil.RTrim( A4303TarDesCri)) ? 1 : 0)!=0;
               A4304TarResTar = cgiGet( edtTarResTar_Internalname);
               n4304TarResTar = false;
               AssignAttri("", false, "A4304TarResTar", A4304TarResTar);
               n4304TarResTar = (String.IsNullOrEmpty(StringUtil.RTrim( A4304TarResTar)) ? 1 : 0)!=0;
               A4305TarBibTar = cgiGet( edtTarBibTar_Internalname);
               n4305TarBibTar = false;
               AssignAttri("", false, "A4305TarBibTar", A4305TarBibTar);
               n4305TarBibTar = (String.IsNullOrEmpty(StringUtil.RTrim( A4305TarBibTar)) ? 1 : 0)!=0;
               // The site key is the secret that CheckEncryptedHash uses below.
               GXKey = Crypto.GetSiteKey( );
               // forbiddenHiddens collects a fixed salt and the protected values: document,
               // project, mode and process date. Each is formatted with a fixed picture (six-digit
               // zero-suppressed numbers, upper-cased mode, 99/99/99 date), so the string that is
               // hashed depends only on the values.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshTTareas");
               // TarConDoc and TarCodPro are read again right where they are added to the hash
               // string, so the hashed value is the posted one.
               A4298TarConDoc = (int)(context.localUtil.CToN( cgiGet( edtTarConDoc_Internalname), ",", "."));
               n4298TarConDoc = false;
               AssignAttri("", false, "A4298TarConDoc", StringUtil.LTrimStr( (decimal)(A4298TarConDoc), 6, 0));
               forbiddenHiddens.Add("TarConDoc", context.localUtil.Format( (decimal)(A4298TarConDoc), "ZZZZZ9"));
               A4297TarCodPro = (int)(context.localUtil.CToN( cgiGet( edtTarCodPro_Internalname), ",", "."));
               n4297TarCodPro = false;
               AssignAttri("", false, "A4297TarCodPro", StringUtil.LTrimStr( (decimal)(A4297TarCodPro), 6, 0));
               forbiddenHiddens.Add("TarCodPro", context.localUtil.Format( (decimal)(A4297TarCodPro), "ZZZZZ9"));
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               A4300TarFchPro = context.localUtil.CToD( cgiGet( edtTarFchPro_Internalname), 2);
               n4300TarFchPro = false;
               AssignAttri("", false, "A4300TarFchPro", context.localUtil.Format(A4300TarFchPro, "99/99/99"));
               forbiddenHiddens.Add("TarFchPro", context.localUtil.Format(A4300TarFchPro, "99/99/99"));
               hsh = cgiGet( "hsh");
               // The hash is checked only when the key is unchanged from its Z value or the mode
               // is INS. On a mismatch the request is logged, answered with status 403 and a short
               // error page, AnyError is set, and the method returns before standaloneNotModal
               // runs.
               if ( ( ( A4292TarNroTar == Z4292TarNroTar ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey)) )
               {
                  GXUtil.WriteLogError("ttareas:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1 ;
                  return  ;
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // Requests that are not POST set up the non-modal state first, then either open the
               // viewer or work in the current mode.
               standaloneNotModal( ) ;
               // When the first web parameter is "viewer", the form is forced into display mode
               // and the key is taken from the next parameter before the record is loaded. Display
               // mode is forced again after the load whatever it left.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A4292TarNroTar = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
                  getEqualNoModal( ) ;
                  // If the mode is insert, update or delete at this point, the key is replaced
                  // with AV7TarNroTar.
                  if ( IsIns()||IsUpd()||IsDlt() )
                  {
                     A4292TarNroTar = AV7TarNroTar;
                     AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
                  }
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is saved in sMode488 and set to UPD for a moment, so
                  // the check below passes and the key is always copied from AV7TarNroTar. The
                  // saved mode is then restored.
                  if ( IsDsp() )
                  {
                     sMode488 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     if ( IsIns()||IsUpd()||IsDlt() )
                     {
                        A4292TarNroTar = AV7TarNroTar;
                        AssignAttri("", false, "A4292TarNroTar", StringUtil.LTrimStr( (decimal)(A4292TarNroTar), 6, 0));
                     }
                     Gx_mode = sMode488;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Outside insert mode the record is loaded by key. If it is found and the mode
                  // is delete, the confirm checks run and focus moves to Enter when they pass. If
                  // it is not found, GXM_noinsert is queued and focus moves to the key field.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound488 == 1 )
                     {
                        if ( IsDlt() )
                        {
                           CONFIRM_EG0 ( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "TARNROTAR");
                        AnyError = 1;
                        GX_FocusControl = edtTarNroTar_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches the posted event name. Its first character is the event type, and type "E"
      /// names end with a dot: for example "E'ADJUNTAR'." becomes type E, then "'ADJUNTAR'." and
      /// then "'ADJUNTAR'" once the dot is stripped.
      /// </summary>
      protected void Process( )
      {
         if ( (StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0) )
         {
            /* Read Standalone variables. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Drops the type character, which leaves the event name and, for E events, its
               // trailing dot.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are not handled here at all and are not marked as handled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     // An E event without a trailing dot matches no branch, but it is still marked
                     // handled below.
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           this.E11EG2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'ADJUNTAR'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           this.E12EG2 ();
                           // After either attachment popup, nKeyPressed is set to 3.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'A.ADJUNTOS'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           this.E13EG2 ();
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // ENTER is marked handled in every mode, but btn_enter only runs when
                           // the form is not in display mode.
                           context.wbHandled = 1;
                           if ( ! IsDsp() )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
                  // Every event that is not of type M is marked handled, including names that
                  // matched no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only once a transaction has ended, and the flag is reset first so this happens once.
      /// Both setup routines run again, and in insert mode all fields are reinitialised and the
      /// routines run a second time over the fresh values.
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
               InitAllEG488( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// The form has no text form of its own and returns an empty string.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content info is supplied and null is returned.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

      /// <summary>
      /// Delete, navigation and select buttons are always hidden, and each change is sent to the
      /// client with AssignProp. In display or delete mode the attributes are also disabled, and in
      /// display mode the Enter button is hidden too.
      /// </summary>
      protected void disable_std_buttons( )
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
         if ( IsDsp() || IsDlt() )
         {
            bttBtn_delete_Visible = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
            if ( IsDsp() )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributesEG488( ) ;
         }
      }

      /// <summary>
      /// A message is queued only when the form is confirmed and there is no error: a
      /// delete-confirmation prompt in delete mode and a must-confirm prompt in the other modes.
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
      /// Runs the pre-validation hook and stops the later checks on error. Delete mode runs only
      /// the delete controls, while the other modes check the extended table and then close its
      /// cursors. IsConfirmed becomes 1 only if no step set AnyError.
      /// </summary>
      protected void CONFIRM_EG0( )
      {
         BeforeValidateEG488( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt() )
            {
               OnDeleteControlsEG488( ) ;
            }
            else
            {
               CheckExtendedTableEG488( ) ;
               CloseExtendedTableCursorsEG488( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaptionEG0( )
      {
      }

      /// <summary>
      /// Both attachment buttons start hidden and are shown only in UPD or DLT mode, so insert and
      /// display never offer them.
      /// </summary>
      protected void E11EG2( )
      {
         /* Start Routine */
         bttAadjuntos_Visible = 0;
         AssignProp("", false, bttAadjuntos_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttAadjuntos_Visible), 5, 0), true);
         bttAdjuntos_Visible = 0;
         AssignProp("", false, bttAdjuntos_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttAdjuntos_Visible), 5, 0), true);
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            bttAadjuntos_Visible = 1;
            AssignProp("", false, bttAadjuntos_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttAadjuntos_Visible), 5, 0), true);
            bttAdjuntos_Visible = 1;
            AssignProp("", false, bttAdjuntos_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttAdjuntos_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Builds a comma-separated parameter string of the page name, user code, task number and
      /// task name, each URL-encoded. A 6-character checksum is appended, the result is encrypted
      /// with the site key, and it is opened as a popup query string.
      /// </summary>
      protected void E12EG2( )
      {
         /* 'adjuntar' Routine */
         GXKey = Crypto.GetSiteKey( );
         GXEncryptionTmp = "wv0054.aspx"+UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(""+A4292TarNroTar) + "," + UrlEncode(StringUtil.RTrim(A4302TarNomTar));
         context.PopUp(formatLink("wv0054.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV8usucod","A4292TarNroTar","A4302TarNomTar"});
      }

      protected void E13EG2( )
      {
         /* 'a.adjuntos' Routine */
         GXKey = Crypto.GetSiteKey( );
         // Same scheme as the 'adjuntar' popup, but with only the user code and task number as
         // parameters.
         GXEncryptionTmp = "wv0052.aspx"+UrlEncode(StringUtil.RTrim(AV8usucod)) + "," + UrlEncode(""+A4292TarNroTar);
         context.PopUp(formatLink("wv0052.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV8usucod","A4292TarNroTar"});
      }

      /// <summary>
      /// Fills the Z fields that are compared against later. With GX_JID 41 or 0, a mode other than
      /// insert copies them from the first row of the T00EG3 arrays, and insert mode copies the
      /// current A values. These two codes leave Z4292TarNroTar untouched. With GX_JID -41 every
      /// field, the key included, is copied from its A value.
      /// </summary>
      protected void ZMEG488( short GX_JID )
      {
         if ( ( GX_JID == 41 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z4296TarCodGru = T00EG3_A4296TarCodGru[0];
               Z4299TarPerTar = T00EG3_A4299TarPerTar[0];
               Z4297TarCodPro = T00EG3_A4297TarCodPro[0];
               Z4298TarConDoc = T00EG3_A4298TarConDoc[0];
               Z4300TarFchPro = T00EG3_A4300TarFchPro[0];
               Z4301TarFchEnt = T00EG3_A4301TarFchEnt[0];
               Z4302TarNomTar = T00EG3_A4302TarNomTar[0];
               Z4303TarDesCri = T00EG3_A4303TarDesCri[0];
               Z4304TarResTar = T00EG3_A4304TarResTar[0];
               Z4305TarBibTar = T00EG3_A4305TarBibTar[0];
               Z4306TarTipEnt = T00EG3_A4306TarTipEnt[0];
               Z4307TarTipTar = T00EG3_A4307TarTipTar[0];
               Z4308TarValTar = T00EG3_A4308TarValTar[0];
               Z4309TarHorTar = T00EG3_A4309TarHorTar[0];
            }
            else
            {
               Z4296TarCodGru = A4296TarCodGru;
               Z4299TarPerTar = A4299TarPerTar;
               Z4297TarCodPro = A4297TarCodPro;
               Z4298TarConDoc = A4298TarConDoc;
               Z4300TarFchPro = A4300TarFchPro;
               Z4301TarFchEnt = A4301TarFchEnt;
               Z4302TarNomTar = A4302TarNomTar;
               Z4303TarDesCri = A4303TarDesCri;
               Z4304TarResTar = A4304TarResTar;
               Z4305TarBibTar = A4305TarBibTar;
               Z4306TarTipEnt = A4306TarTipEnt;
               Z4307TarTipTar = A4307TarTipTar;
               Z4308TarValTar = A4308TarValTar;
               Z4309TarHorTar = A4309TarHorTar;
            }
         }
         if ( GX_JID == -41 )
         {
            Z4292TarNroTar = A4292TarNroTar;
            Z4296TarCodGru = A4296TarCodGru;
            Z4299TarPerTar = A4299TarPerTar;
            Z4297TarCodPro = A4297TarCodPro;
            Z4298TarConDoc = A4298TarConDoc;
            Z4300TarFchPro = A4300TarFchPro;
            Z4301TarFchEnt = A4301TarFchEnt;
            Z4302TarNomTar = A4302TarNomTar;
            Z4303TarDesCri = A4303TarDesCri;
            Z4304TarResTar = A4304TarResTar;
            Z4305TarBibTar = A4305TarBibTar;
            Z4306TarTipEnt = A4306TarTipEnt;
            Z4307TarTipTar = A4307TarTipTar;
            Z4308TarValTar = A4308TarValTar;
            Z4309TarHorTar = A4309TarHorTar;
         }
      }

   }

}
