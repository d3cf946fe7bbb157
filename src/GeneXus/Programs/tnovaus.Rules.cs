/*
 * Runs the server side of a web form that edits one record keyed by A3112NoEConNoE. On a POST it
 * rebuilds the previous values (Z fields), current values (A fields) and their null flags (n
 * fields) from hidden fields and input controls, range-checks the numeric and date inputs, and
 * verifies a hash over protected values before setup continues. On a GET it picks the mode and
 * loads the record. Posted ENTER and CHECK events are routed to the button handlers, confirmation
 * validates the record and sets IsConfirmed, and AfterTrn resets the form once a transaction ends.
 * Gx_mode and AnyError are shared by all these steps.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.SD.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.Web.UI;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   public partial class tnovaus : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Splits on the request method: a POST rebuilds state from the posted form, while a GET
      /// decides the mode and fetches the record. Both paths end in standaloneNotModal, unless the
      /// POST fails its hash check.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1 ;
         assign_properties_default( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // Z fields hold the values the page was rendered with, posted back as hidden fields.
            // Each n flag beside them is true when the A value is empty, zero or
            // DateTime.MinValue, which is how a null column is represented.
            Z3112NoEConNoE = (int)(context.localUtil.CToN( cgiGet( "Z3112NoEConNoE"), ",", ".")) ;
            Z3119NoEUsuRep = cgiGet( "Z3119NoEUsuRep") ;
            n3119NoEUsuRep = (String.IsNullOrEmpty(StringUtil.RTrim( A3119NoEUsuRep)) ? true : false) ;
            Z3120NoEEstado = cgiGet( "Z3120NoEEstado") ;
            n3120NoEEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A3120NoEEstado)) ? true : false) ;
            Z3113NoEPeriod = (int)(context.localUtil.CToN( cgiGet( "Z3113NoEPeriod"), ",", ".")) ;
            n3113NoEPeriod = (bool)((0==A3113NoEPeriod) ? true : false) ;
            Z3114NovSemana = (short)(context.localUtil.CToN( cgiGet( "Z3114NovSemana"), ",", ".")) ;
            n3114NovSemana = (bool)((0==A3114NovSemana) ? true : false) ;
            Z3115NovFchEla = context.localUtil.CToD( cgiGet( "Z3115NovFchEla"), 0) ;
            n3115NovFchEla = (DateTime.MinValue==A3115NovFchEla) ? true : false ;
            Z3124NoEFcInAu = context.localUtil.CToT( cgiGet( "Z3124NoEFcInAu"), 0) ;
            n3124NoEFcInAu = (DateTime.MinValue==A3124NoEFcInAu) ? true : false ;
            Z3125NoEFcFiAu = context.localUtil.CToT( cgiGet( "Z3125NoEFcFiAu"), 0) ;
            n3125NoEFcFiAu = (DateTime.MinValue==A3125NoEFcFiAu) ? true : false ;
            Z3126NovEstExp = cgiGet( "Z3126NovEstExp") ;
            n3126NovEstExp = (String.IsNullOrEmpty(StringUtil.RTrim( A3126NovEstExp)) ? true : false) ;
            Z835CcpCodCcp = (short)(context.localUtil.CToN( cgiGet( "Z835CcpCodCcp"), ",", ".")) ;
            n835CcpCodCcp = (bool)((0==A835CcpCodCcp) ? true : false) ;
            Z1143CoACodCoA = (short)(context.localUtil.CToN( cgiGet( "Z1143CoACodCoA"), ",", ".")) ;
            n1143CoACodCoA = (bool)((0==A1143CoACodCoA) ? true : false) ;
            Z3121NoECeCoCo = (long)(context.localUtil.CToN( cgiGet( "Z3121NoECeCoCo"), ",", ".")) ;
            n3121NoECeCoCo = (bool)((0==A3121NoECeCoCo) ? true : false) ;
            // These four A fields are first seeded from their Z hidden values and later
            // overwritten from their own hidden fields (NOEESTADO, NOVSEMANA, NOVESTEXP,
            // CCPCODCCP). Each n flag is cleared and then recomputed, so an empty string or 0
            // still ends as null.
            A3120NoEEstado = cgiGet( "Z3120NoEEstado") ;
            n3120NoEEstado = false ;
            n3120NoEEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A3120NoEEstado)) ? true : false) ;
            A3114NovSemana = (short)(context.localUtil.CToN( cgiGet( "Z3114NovSemana"), ",", ".")) ;
            n3114NovSemana = false ;
            n3114NovSemana = (bool)((0==A3114NovSemana) ? true : false) ;
            A3126NovEstExp = cgiGet( "Z3126NovEstExp") ;
            n3126NovEstExp = false ;
            n3126NovEstExp = (String.IsNullOrEmpty(StringUtil.RTrim( A3126NovEstExp)) ? true : false) ;
            A835CcpCodCcp = (short)(context.localUtil.CToN( cgiGet( "Z835CcpCodCcp"), ",", ".")) ;
            n835CcpCodCcp = false ;
            n835CcpCodCcp = (bool)((0==A835CcpCodCcp) ? true : false) ;
            // Gx_mode comes back from the hidden "Mode" field. The IsIns, IsUpd, IsDlt and IsDsp
            // checks and the hash check below all depend on it.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", ".")) ;
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", ".")) ;
            Gx_mode = cgiGet( "Mode") ;
            AV9NoEConNoE = (int)(context.localUtil.CToN( cgiGet( "vNOECONNOE"), ",", ".")) ;
            AV7UsuCod = cgiGet( "vUSUCOD") ;
            A3120NoEEstado = cgiGet( "NOEESTADO") ;
            n3120NoEEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A3120NoEEstado)) ? true : false) ;
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", ".")) ;
            AV14Crefi = (long)(context.localUtil.CToN( cgiGet( "vCREFI"), ",", ".")) ;
            AV10NoEPeriod = (int)(context.localUtil.CToN( cgiGet( "vNOEPERIOD"), ",", ".")) ;
            AV15Pgmname = cgiGet( "vPGMNAME") ;
            A3114NovSemana = (short)(context.localUtil.CToN( cgiGet( "NOVSEMANA"), ",", ".")) ;
            n3114NovSemana = (bool)((0==A3114NovSemana) ? true : false) ;
            A3123NoEObsNom = cgiGet( "NOEOBSNOM") ;
            n3123NoEObsNom = false ;
            n3123NoEObsNom = (String.IsNullOrEmpty(StringUtil.RTrim( A3123NoEObsNom)) ? true : false) ;
            A3126NovEstExp = cgiGet( "NOVESTEXP") ;
            n3126NovEstExp = (String.IsNullOrEmpty(StringUtil.RTrim( A3126NovEstExp)) ? true : false) ;
            A835CcpCodCcp = (short)(context.localUtil.CToN( cgiGet( "CCPCODCCP"), ",", ".")) ;
            n835CcpCodCcp = (bool)((0==A835CcpCodCcp) ? true : false) ;
            A836CcpDesCcp = cgiGet( "CCPDESCCP") ;
            n836CcpDesCcp = false ;
            /* Read variables values. */
            A3112NoEConNoE = (int)(context.localUtil.CToN( cgiGet( edtNoEConNoE_Internalname), ",", ".")) ;
            AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
            A122PerConPer = (int)(context.localUtil.CToN( cgiGet( edtPerConPer_Internalname), ",", ".")) ;
            n122PerConPer = false ;
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            A1646EmpConEmp = cgiGet( edtEmpConEmp_Internalname) ;
            n1646EmpConEmp = false ;
            AssignAttri("", false, "A1646EmpConEmp", A1646EmpConEmp);
            A141PerNumDoc = cgiGet( edtPerNumDoc_Internalname) ;
            n141PerNumDoc = false ;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            // The name is stored upper-cased whatever case the user typed.
            A124PerNomCom = StringUtil.Upper( cgiGet( edtPerNomCom_Internalname)) ;
            n124PerNomCom = false ;
            AssignAttri("", false, "A124PerNomCom", A124PerNomCom);
            if ( ( ( context.localUtil.CToN( cgiGet( edtNoEPeriod_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtNoEPeriod_Internalname), ",", ".") > Convert.ToDecimal( 99999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NOEPERIOD");
               AnyError = 1;
               GX_FocusControl = edtNoEPeriod_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3113NoEPeriod = 0;
               n3113NoEPeriod = false;
               AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
            }
            else
            {
               A3113NoEPeriod = (int)(context.localUtil.CToN( cgiGet( edtNoEPeriod_Internalname), ",", ".")) ;
               n3113NoEPeriod = false ;
               AssignAttri("", false, "A3113NoEPeriod", StringUtil.LTrimStr( (decimal)(A3113NoEPeriod), 5, 0));
            }
            // The null flag is recomputed after either branch, so 0 always means null here, even
            // when the user typed 0 on purpose.
            n3113NoEPeriod = (bool)((0==A3113NoEPeriod) ? true : false) ;
            A3115NovFchEla = context.localUtil.CToD( cgiGet( edtNovFchEla_Internalname), 2) ;
            n3115NovFchEla = false ;
            AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
            // CoACodCoA is limited to 0..999. Out-of-range input is handled the same way as
            // NoEPeriod: an error is raised, focus moves to the control and 0 is stored, which
            // becomes null.
            if ( ( ( context.localUtil.CToN( cgiGet( edtCoACodCoA_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCoACodCoA_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COACODCOA");
               AnyError = 1;
               GX_FocusControl = edtCoACodCoA_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1143CoACodCoA = 0;
               n1143CoACodCoA = false;
               AssignAttri("", false, "A1143CoACodCoA", StringUtil.LTrimStr( (decimal)(A1143CoACodCoA), 3, 0));
            }
            else
            {
               A1143CoACodCoA = (short)(context.localUtil.CToN( cgiGet( edtCoACodCoA_Internalname), ",", ".")) ;
               n1143CoACodCoA = false ;
               AssignAttri("", false, "A1143CoACodCoA", StringUtil.LTrimStr( (decimal)(A1143CoACodCoA), 3, 0));
            }
            n1143CoACodCoA = (bool)((0==A1143CoACodCoA) ? true : false) ;
            // The description that goes with CoACodCoA is read as posted and upper-cased. It is
            // not looked up again here.
            A1144CoADesCoA = StringUtil.Upper( cgiGet( edtCoADesCoA_Internalname)) ;
            n1144CoADesCoA = false ;
            AssignAttri("", false, "A1144CoADesCoA", A1144CoADesCoA);
            if ( context.localUtil.VCDateTime( cgiGet( edtNoEFcInAu_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha inicio Ausencia"}), 1, "NOEFCINAU");
               AnyError = 1;
               GX_FocusControl = edtNoEFcInAu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3124NoEFcInAu = DateTime.MinValue;
               n3124NoEFcInAu = false;
               AssignAttri("", false, "A3124NoEFcInAu", context.localUtil.TToC( A3124NoEFcInAu, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A3124NoEFcInAu = context.localUtil.CToT( cgiGet( edtNoEFcInAu_Internalname));
               n3124NoEFcInAu = false ;
               AssignAttri("", false, "A3124NoEFcInAu", context.localUtil.TToC( A3124NoEFcInAu, 8, 5, 0, 3, "/", ":", " "));
            }
            n3124NoEFcInAu = (DateTime.MinValue==A3124NoEFcInAu) ? true : false ;
            // The end-of-absence date-time gets the same validity check. A failure likewise leaves
            // DateTime.MinValue and a null flag.
            if ( context.localUtil.VCDateTime( cgiGet( edtNoEFcFiAu_Internalname), 2, 0) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Fin Ausencia"}), 1, "NOEFCFIAU");
               AnyError = 1;
               GX_FocusControl = edtNoEFcFiAu_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3125NoEFcFiAu = DateTime.MinValue;
               n3125NoEFcFiAu = false;
               AssignAttri("", false, "A3125NoEFcFiAu", context.localUtil.TToC( A3125NoEFcFiAu, 8, 5, 0, 3, "/", ":", " "));
            }
            else
            {
               A3125NoEFcFiAu = context.localUtil.CToT( cgiGet( edtNoEFcFiAu_Internalname));
               n3125NoEFcFiAu = false ;
               AssignAttri("", false, "A3125NoEFcFiAu", context.localUtil.TToC( A3125NoEFcFiAu, 8, 5, 0, 3, "/", ":", " "));
            }
            n3125NoEFcFiAu = (DateTime.MinValue==A3125NoEFcFiAu) ? true : false ;
            A3119NoEUsuRep = cgiGet( edtNoEUsuRep_Internalname) ;
            n3119NoEUsuRep = false ;
            AssignAttri("", false, "A3119NoEUsuRep", A3119NoEUsuRep);
            // NoECeCoCo allows up to 12 digits (0..999999999999), so it is parsed into a long.
            // Out-of-range input is zeroed and flagged as an error.
            if ( ( ( context.localUtil.CToN( cgiGet( edtNoECeCoCo_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtNoECeCoCo_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NOECECOCO");
               AnyError = 1;
               GX_FocusControl = edtNoECeCoCo_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A3121NoECeCoCo = 0;
               n3121NoECeCoCo = false;
               AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
            }
            else
            {
               A3121NoECeCoCo = (long)(context.localUtil.CToN( cgiGet( edtNoECeCoCo_Internalname), ",", ".")) ;
               n3121NoECeCoCo = false ;
               AssignAttri("", false, "A3121NoECeCoCo", StringUtil.LTrimStr( (decimal)(A3121NoECeCoCo), 12, 0));
            }
            n3121NoECeCoCo = (bool)((0==A3121NoECeCoCo) ? true : false) ;
            A3122NoECeCoDe = StringUtil.Upper( cgiGet( edtNoECeCoDe_Internalname)) ;
            n3122NoECeCoDe = false ;
            AssignAttri("", false, "A3122NoECeCoDe", A3122NoECeCoDe);
            // The site key and the forbiddenHiddens list form the tamper check. Each protected
            // value is formatted exactly as it was when the page was rendered ("99/99/99" for the
            // date, "ZZ9" for small numbers, "@!" for the mode), so that the joined string can
            // match the posted hash.
            GXKey = Crypto.GetSiteKey( );
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshTNovAus");
            // NovFchEla and NoEUsuRep are read again so that the values entered into the hash
            // string are the freshly posted ones.
            A3115NovFchEla = context.localUtil.CToD( cgiGet( edtNovFchEla_Internalname), 2) ;
            n3115NovFchEla = false ;
            AssignAttri("", false, "A3115NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
            forbiddenHiddens.Add("NovFchEla", context.localUtil.Format(A3115NovFchEla, "99/99/99"));
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            A3119NoEUsuRep = cgiGet( edtNoEUsuRep_Internalname) ;
            n3119NoEUsuRep = false ;
            AssignAttri("", false, "A3119NoEUsuRep", A3119NoEUsuRep);
            forbiddenHiddens.Add("NoEUsuRep", StringUtil.RTrim( context.localUtil.Format( A3119NoEUsuRep, "")));
            forbiddenHiddens.Add("NoEEstado", StringUtil.RTrim( context.localUtil.Format( A3120NoEEstado, "")));
            forbiddenHiddens.Add("NovSemana", context.localUtil.Format( (decimal)(A3114NovSemana), "ZZ9"));
            forbiddenHiddens.Add("CcpCodCcp", context.localUtil.Format( (decimal)(A835CcpCodCcp), "ZZ9"));
            forbiddenHiddens.Add("NovEstExp", StringUtil.RTrim( context.localUtil.Format( A3126NovEstExp, "")));
            hsh = cgiGet( "hsh") ;
            // The hash is checked only when the key is unchanged from its Z value or the mode is
            // INS. On a mismatch the request is logged, answered with 403 Forbidden and a short
            // HTML body, and AnyError is set. The method then returns before any further setup.
            if ( ( ( A3112NoEConNoE == Z3112NoEConNoE ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
            {
               GXUtil.WriteLogError("tnovaus:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               return  ;
            }
            standaloneNotModal( ) ;
         }
         else
         {
            // GET path: the non-modal setup runs first, so that the AV variables and the mode are
            // available to the branches below.
            standaloneNotModal( ) ;
            // A first parameter of "viewer" forces display mode. The key is taken from the next
            // URL parameter, the record is loaded, and the navigation and edit buttons are hidden.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               A3112NoEConNoE = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
               getEqualNoModal( ) ;
               if ( IsUpd() || IsDlt() )
               {
                  A3112NoEConNoE = AV9NoEConNoE;
                  AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
               }
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               // In display mode the mode is switched to UPD around the key check, so the key is
               // taken from AV9NoEConNoE. The saved mode in sMode350 is then restored.
               if ( IsDsp() )
               {
                  sMode350 = Gx_mode ;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  if ( IsUpd() || IsDlt() )
                  {
                     A3112NoEConNoE = AV9NoEConNoE;
                     AssignAttri("", false, "A3112NoEConNoE", StringUtil.LTrimStr( (decimal)(A3112NoEConNoE), 8, 0));
                  }
                  Gx_mode = sMode350;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               standaloneModal( ) ;
               // Outside insert mode the record must exist. A missing key reports GXM_noinsert on
               // the key field. A found record in delete mode is confirmed at once, and focus
               // moves to the enter button when confirmation has no errors.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound350 == 1 )
                  {
                     if ( IsDlt() )
                     {
                        /* Confirm record */
                        CONFIRM_A30( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "NOECONNOE");
                     AnyError = 1;
                     GX_FocusControl = edtNoEConNoE_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Posted event names carry a one-letter type prefix. For example, "EENTER." has type E, a
      /// trailing "." is stripped to give "ENTER", and btn_enter is called. ENTER and CHECK are
      /// ignored in display mode, events of type M are skipped, and any other event is only marked
      /// as handled.
      /// </summary>
      protected void Process( )
      {
         if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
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
                  }
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only once trnEnded has been set, and clears it so the reset happens once. In insert
      /// mode every field is reinitialized and setup runs again, leaving the form ready for a new
      /// record.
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
               /* Start new record. */
               InitAllA3350( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string rather than a description of the form.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content info is provided; callers receive null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null;
      }

      /// <summary>
      /// Delete, navigation and select buttons are always hidden here. In display or delete mode
      /// the attributes are also disabled, and display mode additionally hides the enter button, so
      /// nothing can be submitted.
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
         if ( ( IsDsp() ) || ( IsDlt() ) )
         {
            bttBtn_delete_Visible = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
            if ( IsDsp() )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributesA3350( ) ;
         }
      }

      /// <summary>
      /// A message is shown only after a confirmation that ended with no errors. Delete mode asks
      /// the user to confirm the deletion, and other modes ask the user to confirm the changes.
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
      /// Validation runs in order: the before-validate rules, then the delete checks or the
      /// extended-table checks. Z snapshots for codes 25 to 29 are taken only if those checks
      /// passed. Extended-table cursors are closed whether or not the checks failed.
      /// </summary>
      protected void CONFIRM_A30( )
      {
         BeforeValidateA3350( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt() )
            {
               OnDeleteControlsA3350( ) ;
            }
            else
            {
               CheckExtendedTableA3350( ) ;
               if ( AnyError == 0 )
               {
                  ZMA3350( 25) ;
                  ZMA3350( 26) ;
                  ZMA3350( 27) ;
                  ZMA3350( 28) ;
                  ZMA3350( 29) ;
               }
               CloseExtendedTableCursorsA3350( ) ;
            }
         }
         // IsConfirmed is set to 1 and returned to the client only when no step raised an error. A
         // later post reads it back from the hidden field.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
         if ( AnyError == 0 )
         {
            /* Restore parent mode. */
            ConfirmValuesA30( ) ;
         }
      }

      protected void ResetCaptionA30( )
      {
      }


      /// <summary>
      /// Copies values into the Z fields according to GX_JID. Code 24 or 0 snapshots the stored
      /// columns, code -24 copies every A field, and any other code (such as 25 to 29 from
      /// CONFIRM_A30) changes nothing here.
      /// </summary>
      protected void ZMA3350( short GX_JID )
      {
         if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the old values come from the first row of the T00A33 fetch
            // buffers. In insert mode there is no stored row, so the current A values serve as the
            // baseline.
            if ( ! IsIns( ) )
            {
               Z3119NoEUsuRep = T00A33_A3119NoEUsuRep[0] ;
               Z3120NoEEstado = T00A33_A3120NoEEstado[0] ;
               Z3113NoEPeriod = T00A33_A3113NoEPeriod[0] ;
               Z3114NovSemana = T00A33_A3114NovSemana[0] ;
               Z3115NovFchEla = T00A33_A3115NovFchEla[0] ;
               Z3124NoEFcInAu = T00A33_A3124NoEFcInAu[0] ;
               Z3125NoEFcFiAu = T00A33_A3125NoEFcFiAu[0] ;
               Z3126NovEstExp = T00A33_A3126NovEstExp[0] ;
               Z835CcpCodCcp = T00A33_A835CcpCodCcp[0] ;
               Z1143CoACodCoA = T00A33_A1143CoACodCoA[0] ;
               Z3121NoECeCoCo = T00A33_A3121NoECeCoCo[0] ;
            }
            else
            {
               Z3119NoEUsuRep = A3119NoEUsuRep ;
               Z3120NoEEstado = A3120NoEEstado ;
               Z3113NoEPeriod = A3113NoEPeriod ;
               Z3114NovSemana = A3114NovSemana ;
               Z3115NovFchEla = A3115NovFchEla ;
               Z3124NoEFcInAu = A3124NoEFcInAu ;
               Z3125NoEFcFiAu = A3125NoEFcFiAu ;
               Z3126NovEstExp = A3126NovEstExp ;
               Z835CcpCodCcp = A835CcpCodCcp ;
               Z1143CoACodCoA = A1143CoACodCoA ;
               Z3121NoECeCoCo = A3121NoECeCoCo ;
            }
         }
         // Code -24 also copies the key and the lookup descriptions, giving a full snapshot of the
         // form's current values.
         if ( GX_JID == -24 )
         {
            Z122PerConPer = A122PerConPer ;
            Z1646EmpConEmp = A1646EmpConEmp ;
            Z3112NoEConNoE = A3112NoEConNoE ;
            Z3119NoEUsuRep = A3119NoEUsuRep ;
            Z3120NoEEstado = A3120NoEEstado ;
            Z3113NoEPeriod = A3113NoEPeriod ;
            Z3114NovSemana = A3114NovSemana ;
            Z3115NovFchEla = A3115NovFchEla ;
            Z3124NoEFcInAu = A3124NoEFcInAu ;
            Z3125NoEFcFiAu = A3125NoEFcFiAu ;
            Z3123NoEObsNom = A3123NoEObsNom ;
            Z3126NovEstExp = A3126NovEstExp ;
            Z835CcpCodCcp = A835CcpCodCcp ;
            Z1143CoACodCoA = A1143CoACodCoA ;
            Z3121NoECeCoCo = A3121NoECeCoCo ;
            Z141PerNumDoc = A141PerNumDoc ;
            Z124PerNomCom = A124PerNomCom ;
            Z836CcpDesCcp = A836CcpDesCcp ;
            Z1144CoADesCoA = A1144CoADesCoA ;
            Z3122NoECeCoDe = A3122NoECeCoDe ;
         }
      }

   }

}
