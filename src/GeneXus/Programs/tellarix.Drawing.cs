/*
 * Runs one web form that maintains a single record identified by the integer pair A2004ExpConExp
 * and A122PerConPer, in insert, update, delete or display mode held in Gx_mode. A full-AJAX
 * request goes UserMainFullajax → UserMain → standaloneStartup, which reads and validates the
 * posted fields, checks a hash over protected hidden values, and then sets button visibility
 * before Process dispatches the posted event. The A-prefixed fields hold current values, the
 * Z-prefixed fields the values as they were loaded, and the n-prefixed flags mark values as null.
 * Every step reports problems through AnyError and GX_msglist, and later steps test AnyError
 * before acting.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.UI.WebControls;
using GeneXus.Xml;
using GeneXus.WebControls;
using System.Web;
using System.Security.Cryptography;
using GeneXus.Encryption;
namespace GeneXus.Programs {
   public partial class tellarix : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The entry point only delegates to standaloneStartup; the full-AJAX path below adds
      /// initialization before it and rendering after it.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: environment and transaction state must exist before UserMain reads the
      /// request, Draw renders only after values and mode are settled, and the closing hidden
      /// fields are written last.
      /// </summary>
      protected void UserMainFullajax( )
      {
         INITENV();
         INITTRN();
         UserMain();
         Draw();
         SendCloseFormHiddens();
      }

      /// <summary>
      /// The server startup has to decide the mode and load values first, because the button and
      /// enabling rules depend on that mode, and Process dispatches the posted event only once both
      /// are in place.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the Start event runs and 1 afterwards, so code inside E116M2
         // can tell that startup is still in progress.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E116M2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If the Start event or the defaults have already raised an error, no request data is
         // read and no record is loaded.
         if ( AnyError == 0 )
         {
            /* Read saved SDTs. */
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // On a postback the Z values come back from hidden fields that hold the record as
               // it was when the form was rendered. Numeric hidden values are parsed with CToN and
               // cast to the field's integer width.
               Z2004ExpConExp = (int)(context.localUtil.CToN( cgiGet( "Z2004ExpConExp"), ",", "."));
               Z122PerConPer = (int)(context.localUtil.CToN( cgiGet( "Z122PerConPer"), ",", "."));
               Z2108ExpNomEmp = cgiGet( "Z2108ExpNomEmp");
               // The null flags all follow one rule: true when a string is empty after trimming
               // trailing spaces, when a date equals DateTime.MinValue, or when a number is zero.
               n2108ExpNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2108ExpNomEmp)) ? true : false);
               Z2109ExpJefInm = cgiGet( "Z2109ExpJefInm");
               n2109ExpJefInm = (String.IsNullOrEmpty(StringUtil.RTrim( A2109ExpJefInm)) ? true : false);
               Z2110ExpCarExp = cgiGet( "Z2110ExpCarExp");
               n2110ExpCarExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2110ExpCarExp)) ? true : false);
               Z2111ExpFchIni = context.localUtil.CToD( cgiGet( "Z2111ExpFchIni"), 0);
               n2111ExpFchIni = ((DateTime.MinValue==A2111ExpFchIni) ? true : false);
               Z2112ExpFchRet = context.localUtil.CToD( cgiGet( "Z2112ExpFchRet"), 0);
               n2112ExpFchRet = ((DateTime.MinValue==A2112ExpFchRet) ? true : false);
               Z2114ExpTelExp = cgiGet( "Z2114ExpTelExp");
               n2114ExpTelExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2114ExpTelExp)) ? true : false);
               Z2115ExpActExp = cgiGet( "Z2115ExpActExp");
               n2115ExpActExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2115ExpActExp)) ? true : false);
               Z2116ExpDirExp = cgiGet( "Z2116ExpDirExp");
               n2116ExpDirExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2116ExpDirExp)) ? true : false);
               Z2117ExpSalIni = context.localUtil.CToN( cgiGet( "Z2117ExpSalIni"), ",", ".");
               n2117ExpSalIni = ((Convert.ToDecimal(0)==A2117ExpSalIni) ? true : false);
               Z2118ExpSalFin = context.localUtil.CToN( cgiGet( "Z2118ExpSalFin"), ",", ".");
               n2118ExpSalFin = ((Convert.ToDecimal(0)==A2118ExpSalFin) ? true : false);
               Z2119ExpHorSem = (short)(context.localUtil.CToN( cgiGet( "Z2119ExpHorSem"), ",", "."));
               n2119ExpHorSem = ((0==A2119ExpHorSem) ? true : false);
               Z2120ExpCodDiv = cgiGet( "Z2120ExpCodDiv");
               n2120ExpCodDiv = (String.IsNullOrEmpty(StringUtil.RTrim( A2120ExpCodDiv)) ? true : false);
               // IsConfirmed and IsModified travel through hidden fields so that a two-step
               // confirmation can resume on the next post. set_caption reads IsConfirmed.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
               // The mode is posted as the "Mode" hidden field and is also part of the hashed set
               // checked below, so a mode that differs from the rendered one fails that check.
               Gx_mode = cgiGet( "Mode");
               AV8ExpConExp = (int)(context.localUtil.CToN( cgiGet( "vEXPCONEXP"), ",", "."));
               A2004ExpConExp = (int)(context.localUtil.CToN( cgiGet( "EXPCONEXP"), ",", "."));
               AV7UsuCod = cgiGet( "vUSUCOD");
               AV13Pgmname = cgiGet( "vPGMNAME");
               /* Read variables values. */
               A123PerCodPer = cgiGet( edtPerCodPer_Internalname);
               n123PerCodPer = false;
               AssignAttri("", false, "A123PerCodPer", A123PerCodPer);
               A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname));
               n124PerNomCom = false;
               AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
               A2108ExpNomEmp = cgiGet( edtExpNomEmp_Internalname);
               // The null flag is first cleared and then recomputed from the trimmed input, so an
               // input of "   " leaves n2108ExpNomEmp true.
               n2108ExpNomEmp = false;
               AssignAttri("", false, "A2108ExpNomEmp", A2108ExpNomEmp);
               n2108ExpNomEmp = (String.IsNullOrEmpty(StringUtil.RTrim( A2108ExpNomEmp)) ? true : false);
               A2114ExpTelExp = cgiGet( edtExpTelExp_Internalname);
               n2114ExpTelExp = false;
               AssignAttri("", false, "A2114ExpTelExp", A2114ExpTelExp);
               n2114ExpTelExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2114ExpTelExp)) ? true : false);
               A2116ExpDirExp = cgiGet( edtExpDirExp_Internalname);
               n2116ExpDirExp = false;
               AssignAttri("", false, "A2116ExpDirExp", A2116ExpDirExp);
               n2116ExpDirExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2116ExpDirExp)) ? true : false);
               // VCDate with format 2 returns 0 for text that is not a valid date. The error
               // branch queues GXM_faildate against EXPFCHINI, sets AnyError, moves focus to the
               // input and stores MinValue, which the recomputation after the branch turns into a
               // null flag.
               if ( context.localUtil.VCDate( cgiGet( edtExpFchIni_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"ExpFchIni"}), 1, "EXPFCHINI");
                  AnyError = 1;
                  GX_FocusControl = edtExpFchIni_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2111ExpFchIni = DateTime.MinValue;
                  n2111ExpFchIni = false;
                  AssignAttri("", false, "A2111ExpFchIni", context.localUtil.Format(A2111ExpFchIni, "99/99/99"));
               }
               else
               {
                  A2111ExpFchIni = context.localUtil.CToD( cgiGet( edtExpFchIni_Internalname), 2);
                  n2111ExpFchIni = false;
                  AssignAttri("", false, "A2111ExpFchIni", context.localUtil.Format(A2111ExpFchIni, "99/99/99"));
               }
               n2111ExpFchIni = ((DateTime.MinValue==A2111ExpFchIni) ? true : false);
               // The return date follows the same validation and null rule as the start date,
               // reporting against EXPFCHRET.
               if ( context.localUtil.VCDate( cgiGet( edtExpFchRet_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"ExpFchRet"}), 1, "EXPFCHRET");
                  AnyError = 1;
                  GX_FocusControl = edtExpFchRet_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2112ExpFchRet = DateTime.MinValue;
                  n2112ExpFchRet = false;
                  AssignAttri("", false, "A2112ExpFchRet", context.localUtil.Format(A2112ExpFchRet, "99/99/99"));
               }
               else
               {
                  A2112ExpFchRet = context.localUtil.CToD( cgiGet( edtExpFchRet_Internalname), 2);
                  n2112ExpFchRet = false;
                  AssignAttri("", false, "A2112ExpFchRet", context.localUtil.Format(A2112ExpFchRet, "99/99/99"));
               }
               n2112ExpFchRet = ((DateTime.MinValue==A2112ExpFchRet) ? true : false);
               // The accepted range, 0 to 999999999999.99, fits the 15-character, 2-decimal format
               // used by LTrimStr. An input of -5 or 10000000000000 produces GXM_badnum, and the
               // value becomes 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtExpSalIni_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtExpSalIni_Internalname), ",", ".") > 999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPSALINI");
                  AnyError = 1;
                  GX_FocusControl = edtExpSalIni_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2117ExpSalIni = 0;
                  n2117ExpSalIni = false;
                  AssignAttri("", false, "A2117ExpSalIni", StringUtil.LTrimStr( A2117ExpSalIni, 15, 2));
               }
               else
               {
                  A2117ExpSalIni = context.localUtil.CToN( cgiGet( edtExpSalIni_Internalname), ",", ".");
                  n2117ExpSalIni = false;
                  AssignAttri("", false, "A2117ExpSalIni", StringUtil.LTrimStr( A2117ExpSalIni, 15, 2));
               }
               // A value of 0, whether entered or forced by the error branch, sets the null flag.
               n2117ExpSalIni = ((Convert.ToDecimal(0)==A2117ExpSalIni) ? true : false);
               // The final salary follows the same range check and zero-as-null rule as the
               // initial salary, reporting against EXPSALFIN.
               if ( ( ( context.localUtil.CToN( cgiGet( edtExpSalFin_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtExpSalFin_Internalname), ",", ".") > 999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPSALFIN");
                  AnyError = 1;
                  GX_FocusControl = edtExpSalFin_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2118ExpSalFin = 0;
                  n2118ExpSalFin = false;
                  AssignAttri("", false, "A2118ExpSalFin", StringUtil.LTrimStr( A2118ExpSalFin, 15, 2));
               }
               else
               {
                  A2118ExpSalFin = context.localUtil.CToN( cgiGet( edtExpSalFin_Internalname), ",", ".");
                  n2118ExpSalFin = false;
                  AssignAttri("", false, "A2118ExpSalFin", StringUtil.LTrimStr( A2118ExpSalFin, 15, 2));
               }
               n2118ExpSalFin = ((Convert.ToDecimal(0)==A2118ExpSalFin) ? true : false);
               // AV12dias, AV9Pendiente and AV10Segui are form variables rather than record
               // columns. They are read without any range check.
               AV12dias = (long)(context.localUtil.CToN( cgiGet( edtavDias_Internalname), ",", "."));
               AssignAttri("", false, "AV12dias", StringUtil.LTrimStr( (decimal)(AV12dias), 10, 0));
               A2120ExpCodDiv = cgiGet( edtExpCodDiv_Internalname);
               n2120ExpCodDiv = false;
               AssignAttri("", false, "A2120ExpCodDiv", A2120ExpCodDiv);
               // Weekly hours must be between 0 and 999, matching the 3-digit output format.
               // Out-of-range input becomes 0, which is then treated as null.
               if ( ( ( context.localUtil.CToN( cgiGet( edtExpHorSem_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtExpHorSem_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPHORSEM");
                  AnyError = 1;
                  GX_FocusControl = edtExpHorSem_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A2119ExpHorSem = 0;
                  n2119ExpHorSem = false;
                  AssignAttri("", false, "A2119ExpHorSem", StringUtil.LTrimStr( (decimal)(A2119ExpHorSem), 3, 0));
               }
               else
               {
                  A2119ExpHorSem = (short)(context.localUtil.CToN( cgiGet( edtExpHorSem_Internalname), ",", "."));
                  n2119ExpHorSem = false;
                  AssignAttri("", false, "A2119ExpHorSem", StringUtil.LTrimStr( (decimal)(A2119ExpHorSem), 3, 0));
               }
               n2119ExpHorSem = ((0==A2119ExpHorSem) ? true : false);
               AV9Pendiente = cgiGet( edtavPendiente_Internalname);
               AssignAttri("", false, "AV9Pendiente", AV9Pendiente);
               AV10Segui = (short)(context.localUtil.CToN( cgiGet( edtavSegui_Internalname), ",", "."));
               AssignAttri("", false, "AV10Segui", StringUtil.LTrimStr( (decimal)(AV10Segui), 4, 0));
               // As with PerNomCom, these two text fields are upper-cased before they are stored.
               A2110ExpCarExp = StringUtil.Upper( cgiGet( edtExpCarExp_Internalname));
               n2110ExpCarExp = false;
               AssignAttri("", false, "A2110ExpCarExp", A2110ExpCarExp);
               n2110ExpCarExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2110ExpCarExp)) ? true : false);
               A2109ExpJefInm = StringUtil.Upper( cgiGet( edtExpJefInm_Internalname));
               n2109ExpJefInm = false;
               AssignAttri("", false, "A2109ExpJefInm", A2109ExpJefInm);
               n2109ExpJefInm = (String.IsNullOrEmpty(StringUtil.RTrim( A2109ExpJefInm)) ? true : false);
               A2115ExpActExp = cgiGet( edtExpActExp_Internalname);
               n2115ExpActExp = false;
               AssignAttri("", false, "A2115ExpActExp", A2115ExpActExp);
               n2115ExpActExp = (String.IsNullOrEmpty(StringUtil.RTrim( A2115ExpActExp)) ? true : false);
               A2113ExpMotRet = cgiGet( edtExpMotRet_Internalname);
               n2113ExpMotRet = false;
               AssignAttri("", false, "A2113ExpMotRet", A2113ExpMotRet);
               n2113ExpMotRet = (String.IsNullOrEmpty(StringUtil.RTrim( A2113ExpMotRet)) ? true : false);
               /* Read hidden variables. */
               GXKey = Crypto.GetSiteKey( );
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hsh"+"TellaRix");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               // ExpCodDiv is read again here so that the hashed value is exactly the one posted
               // in this request.
               A2120ExpCodDiv = cgiGet( edtExpCodDiv_Internalname);
               n2120ExpCodDiv = false;
               AssignAttri("", false, "A2120ExpCodDiv", A2120ExpCodDiv);
               forbiddenHiddens.Add("ExpCodDiv", StringUtil.RTrim( context.localUtil.Format( A2120ExpCodDiv, "")));
               hsh = cgiGet( "hsh");
               // On a mismatch the response becomes a 403 with a minimal HTML body, the checked
               // values are logged as JSON, AnyError is set, and the method returns before
               // standaloneNotModal, so none of the posted values are acted on.
               if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("tellarix:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               standaloneNotModal( ) ;
            }
            else
            {
               // On a GET, the non-modal defaults are applied before the first URL parameter
               // decides between viewer mode and normal mode.
               standaloneNotModal( ) ;
               // In "viewer" mode, the next two URL parameters are read in order as ExpConExp and
               // then PerConPer, and the record is loaded for display.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A2004ExpConExp = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A2004ExpConExp", StringUtil.LTrimStr( (decimal)(A2004ExpConExp), 6, 0));
                  A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
                  getEqualNoModal( ) ;
                  // If the mode is update or delete here, the key is replaced by AV8ExpConExp, the
                  // value that the Start event got from pthp013. The mode is then forced back to
                  // DSP.
                  if ( IsUpd() || IsDlt() )
                  {
                     A2004ExpConExp = AV8ExpConExp;
                     AssignAttri("", false, "A2004ExpConExp", StringUtil.LTrimStr( (decimal)(A2004ExpConExp), 6, 0));
                  }
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is switched to UPD for a moment so that the key copy
                  // from AV8ExpConExp applies, then restored from sMode234. Trace: DSP → UPD →
                  // A2004ExpConExp = AV8ExpConExp → DSP.
                  if ( IsDsp() )
                  {
                     sMode234 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     if ( IsUpd() || IsDlt() )
                     {
                        A2004ExpConExp = AV8ExpConExp;
                        AssignAttri("", false, "A2004ExpConExp", StringUtil.LTrimStr( (decimal)(A2004ExpConExp), 6, 0));
                     }
                     Gx_mode = sMode234;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // In every mode except insert, the record is looked up by key. When it is found
                  // in delete mode, the confirmation runs at once and focus moves to Enter. When
                  // it is not found, GXM_noinsert is reported against PERCONPER.
                  if ( ! IsIns() )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound234 == 1 )
                     {
                        if ( IsDlt() )
                        {
                           CONFIRM_6M0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "PERCONPER");
                        AnyError = 1;
                        GX_FocusControl = edtPerConPer_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Only POST requests carry events. Posted event names have the form type letter + name, with
      /// standard events ending in ".". For example, "EENTER." yields type "E" and name "ENTER".
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are passed over and left unmarked as handled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E116M2 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode, Enter and Check are ignored even though the event is
                           // marked as handled.
                           if ( ! IsDsp() )
                           {
                              btn_enter( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                        {
                           context.wbHandled = 1;
                           if ( ! IsDsp() )
                           {
                              btn_Check( ) ;
                           }
                        }
                     }
                     else
                     {
                     }
                  }
                  // Every event that is not of type "M" is marked as handled here, including
                  // unrecognized names and names without the trailing ".".
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Resetting trnEnded makes this run once per completed transaction. In insert mode, all
      /// fields are cleared and the standalone routines run again, so the form is ready for another
      /// insert.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns() )
            {
               /* Clear variables for new insertion. */
               InitAll6M234( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string; GetContentInfo below returns null.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// The navigation, select and delete buttons are hidden in every mode. Display and delete
      /// modes also disable the attributes, and only display mode hides Enter, so delete mode keeps
      /// Enter for the confirmation step.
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
            DisableAttributes6M234( ) ;
         }
      }

      /// <summary>
      /// A message is added only after a confirmation that raised no errors: GXM_confdelete in
      /// delete mode, and GXM_mustconfirm otherwise.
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
      /// The confirmation validates before it acts. Delete mode runs the delete controls, and other
      /// modes check the extended table. IsConfirmed becomes 1 and the values are confirmed only if
      /// no step set AnyError.
      /// </summary>
      protected void CONFIRM_6M0( )
      {
         BeforeValidate6M234( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt() )
            {
               OnDeleteControls6M234( ) ;
            }
            else
            {
               CheckExtendedTable6M234( ) ;
               if ( AnyError == 0 )
               {
                  ZM6M234( 21) ;
               }
               // The extended-table cursors are closed whether or not the check succeeded.
               CloseExtendedTableCursors6M234( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         /* Restore parent mode. */
         if ( AnyError == 0 )
         {
            ConfirmValues6M0( ) ;
         }
      }

      /// <summary>
      /// Has an empty body.
      /// </summary>
      protected void ResetCaption6M0( )
      {
      }

      /// <summary>
      /// Hides the PerConPer input and marks the key as hidden. The key's visibility is changed
      /// only on the server, with no AssignProp, so nothing is sent to the client for it.
      /// </summary>
      protected void E116M2( )
      {
         /* Start Routine */
         edtPerConPer_Visible = 0;
         AssignProp("", false, edtPerConPer_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtPerConPer_Visible), 5, 0), true);
         A2004ExpConExp_Visible = 0;
         // pthp013 takes all four arguments by reference, and its results are echoed to the
         // client. AV9Pendiente becomes "1" only when AV11existe is exactly "S", and "0" for any
         // other value, including empty.
         new pthp013(context ).execute( ref  A122PerConPer, ref  AV8ExpConExp, ref  AV11existe, ref  AV10Segui) ;
         AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
         AssignAttri("", false, "AV8ExpConExp", StringUtil.LTrimStr( (decimal)(AV8ExpConExp), 6, 0));
         AssignAttri("", false, "AV11existe", AV11existe);
         AssignAttri("", false, "AV10Segui", StringUtil.LTrimStr( (decimal)(AV10Segui), 4, 0));
         if ( StringUtil.StrCmp(AV11existe, "S") == 0 )
         {
            AV9Pendiente = "1";
            AssignAttri("", false, "AV9Pendiente", AV9Pendiente);
         }
         else
         {
            AV9Pendiente = "0";
            AssignAttri("", false, "AV9Pendiente", AV9Pendiente);
         }
      }

      /// <summary>
      /// Snapshots the Z values. With 20 or 0, modes other than insert copy from the first element
      /// of the T006M3 row buffers, and insert mode copies the current values. With -20, the
      /// current values are copied, including the key, ExpMotRet and the three Per fields, none of
      /// which the 20/0 branch touches.
      /// </summary>
      protected void ZM6M234( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns() )
            {
               Z2108ExpNomEmp = T006M3_A2108ExpNomEmp[0];
               Z2109ExpJefInm = T006M3_A2109ExpJefInm[0];
               Z2110ExpCarExp = T006M3_A2110ExpCarExp[0];
               Z2111ExpFchIni = T006M3_A2111ExpFchIni[0];
               Z2112ExpFchRet = T006M3_A2112ExpFchRet[0];
               Z2114ExpTelExp = T006M3_A2114ExpTelExp[0];
               Z2115ExpActExp = T006M3_A2115ExpActExp[0];
               Z2116ExpDirExp = T006M3_A2116ExpDirExp[0];
               Z2117ExpSalIni = T006M3_A2117ExpSalIni[0];
               Z2118ExpSalFin = T006M3_A2118ExpSalFin[0];
               Z2119ExpHorSem = T006M3_A2119ExpHorSem[0];
               Z2120ExpCodDiv = T006M3_A2120ExpCodDiv[0];
            }
            else
            {
               Z2108ExpNomEmp = A2108ExpNomEmp;
               Z2109ExpJefInm = A2109ExpJefInm;
               Z2110ExpCarExp = A2110ExpCarExp;
               Z2111ExpFchIni = A2111ExpFchIni;
               Z2112ExpFchRet = A2112ExpFchRet;
               Z2114ExpTelExp = A2114ExpTelExp;
               Z2115ExpActExp = A2115ExpActExp;
               Z2116ExpDirExp = A2116ExpDirExp;
               Z2117ExpSalIni = A2117ExpSalIni;
               Z2118ExpSalFin = A2118ExpSalFin;
               Z2119ExpHorSem = A2119ExpHorSem;
               Z2120ExpCodDiv = A2120ExpCodDiv;
            }
         }
         if ( GX_JID == -20 )
         {
            Z2004ExpConExp = A2004ExpConExp;
            Z2108ExpNomEmp = A2108ExpNomEmp;
            Z2109ExpJefInm = A2109ExpJefInm;
            Z2110ExpCarExp = A2110ExpCarExp;
            Z2111ExpFchIni = A2111ExpFchIni;
            Z2112ExpFchRet = A2112ExpFchRet;
            Z2113ExpMotRet = A2113ExpMotRet;
            Z2114ExpTelExp = A2114ExpTelExp;
            Z2115ExpActExp = A2115ExpActExp;
            Z2116ExpDirExp = A2116ExpDirExp;
            Z2117ExpSalIni = A2117ExpSalIni;
            Z2118ExpSalFin = A2118ExpSalFin;
            Z2119ExpHorSem = A2119ExpHorSem;
            Z2120ExpCodDiv = A2120ExpCodDiv;
            Z122PerConPer = A122PerConPer;
            Z123PerCodPer = A123PerCodPer;
            Z124PerNomCom = A124PerNomCom;
         }
      }

   }
}
