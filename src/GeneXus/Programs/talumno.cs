/*
 * Handles one web request for a data-entry form and routes it either to a single Ajax handler or
 * through the full page flow. A caller can run it in-process through execute, which copies five
 * ref arguments into fields, runs the request and copies the fields back. webExecute creates the
 * form's list and checkbox controls on first use, then INITTRN reads the first URL parameter and
 * decides the route. Ajax calls are answered inside INITTRN, and plain requests go on to UserMain
 * and Draw. cleanup runs at the end of every route.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class talumno : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a top-level request. It builds its own context, loads the data stores into
      /// it and only then fetches the "Default" store, so the order of these two lines matters.
      /// </summary>
      public talumno( )
      {
         this.context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor used when another program runs this one in the caller's context. It does not
      /// load data stores, so the caller's context must already hold a "Default" store; IsMain
      /// false marks the nested run.
      /// </summary>
      public talumno( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

		public void release( )
		{
		}

      /// <summary>
      /// The ref arguments are copied into fields before the run and read back after it. Whatever
      /// the request leaves in those fields, such as a changed Gx_mode, goes back to the caller in
      /// the same order.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref int aP1_PerConPer ,
                           ref string aP2_PerNumDoc ,
                           ref string aP3_AluCodAlu ,
                           ref string aP4_Gx_mode )
      {
         this.AV7UsuCod = aP0_UsuCod;
         this.A122PerConPer = aP1_PerConPer;
         this.A141PerNumDoc = aP2_PerNumDoc;
         this.AV8AluCodAlu = aP3_AluCodAlu;
         this.Gx_mode = aP4_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP1_PerConPer=this.A122PerConPer;
         aP2_PerNumDoc=this.A141PerNumDoc;
         aP3_AluCodAlu=this.AV8AluCodAlu;
         aP4_Gx_mode=this.Gx_mode;
      }

      private void executePrivate( )
      {
         // Marks the run as dynamic before the shared request pipeline starts.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the fourteen combo boxes and one checkbox. fix_multi_value_controls and Draw
      /// dereference every one of them, so this must run before either.
      /// </summary>
      protected override void createObjects( )
      {
         dynAluTipEst = new GXCombobox();
         cmbAluTipAlu = new GXCombobox();
         chkAluEstBec = new GXCheckbox();
         dynavPercatafi = new GXCombobox();
         dynAluEstIni = new GXCombobox();
         dynAluParRes = new GXCombobox();
         cmbAluPaViJu = new GXCombobox();
         cmbAluPadViv = new GXCombobox();
         cmbAluPadCon = new GXCombobox();
         cmbAluMadViv = new GXCombobox();
         cmbAluMadCon = new GXCombobox();
         cmbAluGraAlu = new GXCombobox();
         cmbAluAsoJuv = new GXCombobox();
         dynAluEmpAlu = new GXCombobox();
         dynAluSedAlu = new GXCombobox();
      }

      public override void webExecute( )
      {
         // Controls and initial state are set up only while initialized is zero. A repeat call on
         // the same instance keeps the existing objects.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Ajax call mode was set in INITTRN and that call has already been answered there, so the
         // page flow is skipped. A validation failure that set GxWebError also skips it.
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain( ) ;
            // The form is drawn only for normal or partial requests that are not running as a
            // dynamic component.
            if ( ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
            {
               Draw( ) ;
            }
            // For Ajax requests, output suppressed during Draw is turned back on. The reply is
            // then either the JSON response or a redirect.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  // Redirect path: headers are rendered first, then the redirect to context.wjLoc
                  // is issued, and any queued Ajax commands are dispatched.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( ) ;
               }
            }
         }
         // Runs on every route, including the early Ajax replies and error cases.
         cleanup( );
      }

      /// <summary>
      /// Passes the current value of each list-backed field through its control's getValidValue. A
      /// numeric field is formatted to text at its display width, checked and parsed back; for
      /// example, 12 is formatted to "      12" with width 8, trimmed to "12", checked and parsed
      /// to 12. Each field's null flag is then cleared and the value is pushed to the client with
      /// AssignAttri.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // A control with no items is skipped, so its field keeps the value it had.
         if ( dynAluTipEst.ItemCount > 0 )
         {
            A156AluTipEst = (int)(NumberUtil.Val( dynAluTipEst.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A156AluTipEst), 8, 0))), "."));
            n156AluTipEst = false;
            AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
         }
         if ( cmbAluTipAlu.ItemCount > 0 )
         {
            A149AluTipAlu = (short)(NumberUtil.Val( cmbAluTipAlu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0))), "."));
            n149AluTipAlu = false;
            AssignAttri("", false, "A149AluTipAlu", StringUtil.Str( (decimal)(A149AluTipAlu), 1, 0));
         }
         // The checkbox has no item list. The field becomes 1 only when its one-digit text equals
         // "1"; any other value, such as 2 (text "2") or 0, becomes 0.
         A5453AluEstBec = (short)(StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A5453AluEstBec), 1, 0, ".", "")), "1")==0 ? 1 : 0);
         n5453AluEstBec = false;
         AssignAttri("", false, "A5453AluEstBec", StringUtil.Str( (decimal)(A5453AluEstBec), 1, 0));
         if ( dynavPercatafi.ItemCount > 0 )
         {
            // This list holds a string value, so no numeric round trip is needed.
            AV20PerCatAfi = dynavPercatafi.getValidValue(AV20PerCatAfi);
            AssignAttri("", false, "AV20PerCatAfi", AV20PerCatAfi);
         }
         if ( dynAluEstIni.ItemCount > 0 )
         {
            A150AluEstIni = (int)(NumberUtil.Val( dynAluEstIni.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A150AluEstIni), 8, 0))), "."));
            n150AluEstIni = false;
            AssignAttri("", false, "A150AluEstIni", StringUtil.LTrimStr( (decimal)(A150AluEstIni), 8, 0));
         }
         if ( dynAluParRes.ItemCount > 0 )
         {
            // This field is formatted at width 2, unlike the width-8 and width-1 fields above.
            A206AluParRes = (short)(NumberUtil.Val( dynAluParRes.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A206AluParRes), 2, 0))), "."));
            n206AluParRes = false;
            AssignAttri("", false, "A206AluParRes", StringUtil.LTrimStr( (decimal)(A206AluParRes), 2, 0));
         }
         if ( cmbAluPaViJu.ItemCount > 0 )
         {
            A185AluPaViJu = (short)(NumberUtil.Val( cmbAluPaViJu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A185AluPaViJu), 1, 0))), "."));
            n185AluPaViJu = false;
            AssignAttri("", false, "A185AluPaViJu", StringUtil.Str( (decimal)(A185AluPaViJu), 1, 0));
         }
         if ( cmbAluPadViv.ItemCount > 0 )
         {
            A181AluPadViv = (short)(NumberUtil.Val( cmbAluPadViv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A181AluPadViv), 1, 0))), "."));
            n181AluPadViv = false;
            AssignAttri("", false, "A181AluPadViv", StringUtil.Str( (decimal)(A181AluPadViv), 1, 0));
         }
         if ( cmbAluPadCon.ItemCount > 0 )
         {
            A182AluPadCon = (short)(NumberUtil.Val( cmbAluPadCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A182AluPadCon), 1, 0))), "."));
            n182AluPadCon = false;
            AssignAttri("", false, "A182AluPadCon", StringUtil.Str( (decimal)(A182AluPadCon), 1, 0));
         }
         if ( cmbAluMadViv.ItemCount > 0 )
         {
            A183AluMadViv = (short)(NumberUtil.Val( cmbAluMadViv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A183AluMadViv), 1, 0))), "."));
            n183AluMadViv = false;
            AssignAttri("", false, "A183AluMadViv", StringUtil.Str( (decimal)(A183AluMadViv), 1, 0));
         }
         if ( cmbAluMadCon.ItemCount > 0 )
         {
            A184AluMadCon = (short)(NumberUtil.Val( cmbAluMadCon.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A184AluMadCon), 1, 0))), "."));
            n184AluMadCon = false;
            AssignAttri("", false, "A184AluMadCon", StringUtil.Str( (decimal)(A184AluMadCon), 1, 0));
         }
         if ( cmbAluGraAlu.ItemCount > 0 )
         {
            // String-valued list, checked directly with no formatting or parsing.
            A147AluGraAlu = cmbAluGraAlu.getValidValue(A147AluGraAlu);
            n147AluGraAlu = false;
            AssignAttri("", false, "A147AluGraAlu", A147AluGraAlu);
         }
         if ( cmbAluAsoJuv.ItemCount > 0 )
         {
            A186AluAsoJuv = (short)(NumberUtil.Val( cmbAluAsoJuv.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A186AluAsoJuv), 1, 0))), "."));
            n186AluAsoJuv = false;
            AssignAttri("", false, "A186AluAsoJuv", StringUtil.Str( (decimal)(A186AluAsoJuv), 1, 0));
         }
         if ( dynAluEmpAlu.ItemCount > 0 )
         {
            // The last two lists format their values at width 6.
            A5373AluEmpAlu = (int)(NumberUtil.Val( dynAluEmpAlu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5373AluEmpAlu), 6, 0))), "."));
            n5373AluEmpAlu = false;
            AssignAttri("", false, "A5373AluEmpAlu", StringUtil.LTrimStr( (decimal)(A5373AluEmpAlu), 6, 0));
         }
         if ( dynAluSedAlu.ItemCount > 0 )
         {
            A5402AluSedAlu = (int)(NumberUtil.Val( dynAluSedAlu.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A5402AluSedAlu), 6, 0))), "."));
            n5402AluSedAlu = false;
            AssignAttri("", false, "A5402AluSedAlu", StringUtil.LTrimStr( (decimal)(A5402AluSedAlu), 6, 0));
         }
      }

      /// <summary>
      /// Renders the form. Output is disabled for Ajax requests so that no markup is mixed into the
      /// JSON reply.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // Nothing is drawn once a redirect is pending.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( ) ;
         set_caption( ) ;
         // fix_multi_value_controls runs after DrawControls, so list values are checked against
         // the controls' items before the form is closed.
         DrawControls( ) ;
         fix_multi_value_controls( ) ;
         RenderHtmlCloseForm0I19( ) ;
      }

      protected void INITENV( )
      {
         // Returns at once if an error is already recorded.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Resets properties and then routes on the first request parameter. Each Ajax branch reads
      /// its own positional parameters, validates the call and answers it by itself.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // A copy of the raw parameter is kept because DecryptAjaxCall replaces it. Plain page
         // requests restore the raw text further down.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A generic dynamic call passes its next parameter to dyncall and ends processing here.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action29") == 0 )
         {
            // Parameters are read by position, so this order (mode, code, second code) must match
            // the order the client sends. Each value is echoed back with AssignAttri.
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            A125AluCodAlu = GetNextPar( );
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            AV19ExiCodAlu = GetNextPar( );
            AssignAttri("", false, "AV19ExiCodAlu", AV19ExiCodAlu);
            setAjaxCallMode();
            // The call is validated only after its parameters have been read. On failure
            // GxWebError is set, which later makes webExecute skip the page flow.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_29_0I19( Gx_mode, A125AluCodAlu, AV19ExiCodAlu) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action31") == 0 )
         {
            // Reads program name, mode and user code, in that order, before running action 31.
            AV63Pgmname = GetNextPar( );
            AssignAttri("", false, "AV63Pgmname", AV63Pgmname);
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV7UsuCod = GetNextPar( );
            AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_31_0I19( AV63Pgmname, Gx_mode, AV7UsuCod) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action34") == 0 )
         {
            // Numeric parameters are parsed with "." as decimal separator and cast to int; for
            // example, "123" gives 123.
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_34_0I19( A122PerConPer, Gx_mode) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action40") == 0 )
         {
            A141PerNumDoc = GetNextPar( );
            // Clearing the null flag marks the document number as set for the action 40 handler.
            n141PerNumDoc = false;
            AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
            A156AluTipEst = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n156AluTipEst = false;
            AssignAttri("", false, "A156AluTipEst", StringUtil.LTrimStr( (decimal)(A156AluTipEst), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_40_0I19( A141PerNumDoc, A156AluTipEst) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_vPERCATAFI") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLVvPERCATAFI0I19( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_ALUESTINI") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAALUESTINI0I19( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_ALUPARRES") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAALUPARRES0I19( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_ALUEMPALU") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAALUEMPALU0I19( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_ALUSEDALU") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            GXDLAALUSEDALU0I19( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_46") == 0 )
         {
            A125AluCodAlu = GetNextPar( );
            AssignAttri("", false, "A125AluCodAlu", A125AluCodAlu);
            A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_46( A125AluCodAlu, A122PerConPer) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_43") == 0 )
         {
            // Each single-key load clears that key's null flag before calling its handler.
            A173AluConRes = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n173AluConRes = false;
            AssignAttri("", false, "A173AluConRes", StringUtil.LTrimStr( (decimal)(A173AluConRes), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_43( A173AluConRes) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_44") == 0 )
         {
            A190AluConMad = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n190AluConMad = false;
            AssignAttri("", false, "A190AluConMad", StringUtil.LTrimStr( (decimal)(A190AluConMad), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_44( A190AluConMad) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_45") == 0 )
         {
            A193AluConPad = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n193AluConPad = false;
            AssignAttri("", false, "A193AluConPad", StringUtil.LTrimStr( (decimal)(A193AluConPad), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_45( A193AluConPad) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( ! IsValidAjaxCall( false) )
         {
            GxWebError = 1;
            return  ;
         }
         else
         {
            // For plain requests the undecrypted first parameter is restored and used as the user
            // code below.
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Positional page parameters are read only on a normal entry. The first parameter becomes
         // the user code; unless it equals "viewer", four more follow in the same order as
         // execute's arguments.
         if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
         {
            AV7UsuCod = gxfirstwebparm;
            AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
            if ( StringUtil.StrCmp(gxfirstwebparm,"viewer") != 0 )
            {
               A122PerConPer = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
               A141PerNumDoc = GetNextPar( );
               n141PerNumDoc = false;
               AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
               AV8AluCodAlu = GetNextPar( );
               AssignAttri("", false, "AV8AluCodAlu", AV8AluCodAlu);
               Gx_mode = GetNextPar( );
               AssignAttri("", false, "Gx_mode", Gx_mode);
            }
         }
         // The session cookie is created when it is missing or blank. Its value is the encryption
         // key encrypted with the server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (short)(0));
         }
         // GXKey is recovered by decrypting the cookie with the server key, so the cookie step
         // above must run before this line.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta tags are added only for non-SPA requests. The generator tag is added only when the
         // context exposes metadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Estudiantes", 0) ;
         }
         // Per-request state is reset: redirect target, user return and handled flags.
         context.wjLoc = "" ;
         context.nUserReturn = (short)(0) ;
         context.wbHandled = (short)(0) ;
         // Initial focus goes to the code input, and its name is pushed to the client.
         GX_FocusControl = edtAluCodAlu_Internalname ;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // Pushes the current URL to the context when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

   }

}
