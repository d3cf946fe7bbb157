/*
 * Starts and draws the achievement form with its grid of indicators. A request enters through
 * webExecute, which creates the controls once and then runs INITTRN. INITTRN reads the first
 * parameter and either answers a background call (a server action, a lookup load, a new grid line)
 * and returns, or checks and decrypts the link and reads the entry values into the page's
 * variables. Unless INITTRN set GxWebError or chose call mode, webExecute loads the master page
 * and runs it with this page as its data area. Draw writes the form through DrawControls and then
 * brings list and check-box values back into range. execute lets another program pass the same
 * values in and read the user and the mode back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// Members of tlogros2 that none of its pieces holds, written here in the style of the
   /// project's other transactions: the grid's line counters, the entry (the background calls and
   /// the encrypted link with user, achievement, product, module and mode), the page inside the
   /// master page, and the drawing of the form: the toolbar, the achievement's fields, the grid of
   /// its indicators, the buttons, and the table of the derived values that the screen keeps
   /// hidden.
   /// </summary>
   public partial class tlogros2 : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      int nGXsfl_74_idx=1 ;
      string sGXsfl_74_idx="0001" ;
      /// <summary>
      /// A second line number with its own four-digit text, starting like the pair above at 1 and
      /// "0001".
      /// </summary>
      int nGXsfl_74_fel_idx=1 ;
      string sGXsfl_74_fel_idx="0001" ;
      /// <summary>
      /// True only while DrawControls resends a line that came from the page. It is set just before
      /// ReadRow91317 and cleared just after SendRow91317 for each such line.
      /// </summary>
      bool bGXsfl_74_Refreshing=false ;

      /// <summary>
      /// Decides what the request is from its first parameter. Each background name reads its own
      /// values with GetNextPar, in a fixed order, copies them into the page's fields and echoes
      /// them with AssignAttri. It then checks the call, runs its handler and returns, so nothing
      /// after it in the method runs. Event names read the next parameter and fall through. A plain
      /// request restores the raw first parameter and goes on to the link check and the reading of
      /// the entry values.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // The raw first parameter is kept in gxfirstwebparm_bkp before DecryptAjaxCall replaces
         // it. The plain-request branch at the end of the chain puts the raw value back.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // A dynamic call, whose target is named by the next parameter. The validity check comes
         // first, so a rejected call sets GxWebError, reads no further parameter and calls
         // nothing.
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
         // Server action 19 reads AV28Pgmname, the mode, the user, AV26RegAfec and AV27mensaje, in
         // this exact order. GetNextPar is positional, so the page must send them in the same
         // order.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action19") == 0 )
         {
            AV28Pgmname = GetNextPar( );
            AssignAttri("", false, "AV28Pgmname", AV28Pgmname);
            Gx_mode = GetNextPar( );
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AV7UsuCod = GetNextPar( );
            AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
            AV26RegAfec = GetNextPar( );
            AssignAttri("", false, "AV26RegAfec", AV26RegAfec);
            AV27mensaje = GetNextPar( );
            AssignAttri("", false, "AV27mensaje", AV27mensaje);
            // The values are already stored and echoed when the call is checked. A rejected call
            // therefore leaves them in the fields but never reaches XC_19_91316.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_19_91316( AV28Pgmname, Gx_mode, AV7UsuCod, AV26RegAfec, AV27mensaje) ;
            return  ;
         }
         // Server action 22 reads the product number, the achievement code, the period and the
         // percentage. The numbers are parsed with "." as the decimal point, and the n flag of
         // each numeric value is cleared as soon as it is read.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action22") == 0 )
         {
            // NumberUtil.Val yields a decimal and the explicit cast to int drops any fraction, so
            // "12.7" becomes 12. A value beyond the int range makes the cast throw.
            A2908LogConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2908LogConPro = false;
            // The product number goes back with six digits and no decimals, left-trimmed, so 42 is
            // sent as "42".
            AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
            A10LogCodLog = GetNextPar( );
            AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
            // The period is cast to short, so a fraction is dropped and a value outside -32768 to
            // 32767 makes the cast throw. It is echoed with two digits and no decimals.
            A2925LogDesPer = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n2925LogDesPer = false;
            AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
            A2926LogDesPor = NumberUtil.Val( GetNextPar( ), ".");
            n2926LogDesPor = false;
            // The percentage keeps its decimals and is echoed with two of them, so 12.5 goes back
            // as "12.50".
            AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_22_91316( A2908LogConPro, A10LogCodLog, A2925LogDesPer, A2926LogDesPor) ;
            return  ;
         }
         // Server action 23 reads the same four values, in the same order and with the same
         // parsing, as action 22. Only the handler it calls differs.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action23") == 0 )
         {
            A2908LogConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2908LogConPro = false;
            AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
            A10LogCodLog = GetNextPar( );
            AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
            A2925LogDesPer = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n2925LogDesPer = false;
            AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
            A2926LogDesPor = NumberUtil.Val( GetNextPar( ), ".");
            n2926LogDesPor = false;
            AssignAttri("", false, "A2926LogDesPor", StringUtil.LTrimStr( A2926LogDesPor, 6, 2));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            XC_23_91316( A2908LogConPro, A10LogCodLog, A2925LogDesPer, A2926LogDesPor) ;
            return  ;
         }
         // Lookup load keyed by the achievement code alone. The code is echoed before the call is
         // checked.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_33") == 0 )
         {
            A10LogCodLog = GetNextPar( );
            AssignAttri("", false, "A10LogCodLog", A10LogCodLog);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_33( A10LogCodLog) ;
            return  ;
         }
         // Lookup load keyed by the module code. The module's n flag is cleared before the value
         // is echoed.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_31") == 0 )
         {
            A2905LogCodMod = GetNextPar( );
            n2905LogCodMod = false;
            AssignAttri("", false, "A2905LogCodMod", A2905LogCodMod);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_31( A2905LogCodMod) ;
            return  ;
         }
         // Lookup load keyed by the product number, parsed and cast to int as in the actions
         // above.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_32") == 0 )
         {
            A2908LogConPro = (int)(NumberUtil.Val( GetNextPar( ), "."));
            n2908LogConPro = false;
            AssignAttri("", false, "A2908LogConPro", StringUtil.LTrimStr( (decimal)(A2908LogConPro), 6, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_32( A2908LogConPro) ;
            return  ;
         }
         // Lookup load keyed by the indicator code. Unlike the other loads, the code is stored and
         // its n flag cleared, but it is not echoed with AssignAttri.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_35") == 0 )
         {
            A4IndCodInd = GetNextPar( );
            n4IndCodInd = false;
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            gxLoad_35( A4IndCodInd) ;
            return  ;
         }
         // An event call sets event mode and, once checked, takes the next parameter as the
         // event's name. It does not return, so the rest of INITTRN still runs for it.
         if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid1") == 0 )
         {
            // A new grid line asked by the page: the line count, the line's number (as a number
            // and as its four-digit suffix), the achievement's indicator count and the screen flag.
            nRC_GXsfl_74 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            // The line's number and its text form arrive as two separate parameters, for example 3
            // and "0003".
            nGXsfl_74_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_74_idx = GetNextPar( );
            A2920LogNroInd = (short)(NumberUtil.Val( GetNextPar( ), "."));
            n2920LogNroInd = false;
            // Gx_BScreen is parsed from the page and narrowed to short, like the indicator count
            // before it.
            Gx_BScreen = (short)(NumberUtil.Val( GetNextPar( ), "."));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1;
               return  ;
            }
            // Writes just the requested grid line and returns, so no form is drawn and no link is
            // read.
            gxnrGrid1_newrow( ) ;
            return  ;
         }
         else
         {
            // A plain request is checked with false, where every background branch passes true. It
            // then gets its raw first parameter back, undoing the decryption attempt made above.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         // Site key used to decrypt the whole query string just below.
         GXKey = Crypto.GetSiteKey( );
         // The link is encrypted with the site key: its text must end in the checksum of what
         // precedes it and start with the page's name; else the answer is 403 and no parameter is
         // read.
         if ( ( GxWebError == 0 ) && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            // The decrypted text is made of the page name, then the parameters, then a
            // six-character checksum.
            GXDecQS = Decrypt64( context.GetRequestQueryString( ), GXKey);
            // The length test keeps Left and Right inside the text. The checksum is recomputed
            // over everything but the last six characters and must equal them. The first 13
            // characters must spell the page name, whose length is 13.
            if ( ( StringUtil.Len( GXDecQS) > 6 ) && ( StringUtil.StrCmp(StringUtil.Right( GXDecQS, 6), Crypto.CheckSum( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), 6)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( GXDecQS, 1, StringUtil.Len( "tlogros2.aspx")), "tlogros2.aspx") == 0 ) )
            {
               // Cuts off the checksum and then the page name, leaving only the parameters as the
               // query string. A decrypted text of 40 characters, for example, leaves 40 - 6 - 13
               // = 21 characters.
               SetQueryString( StringUtil.Right( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)), (short)(StringUtil.Len( StringUtil.Left( GXDecQS, (short)(StringUtil.Len( GXDecQS)-6)))-StringUtil.Len( "tlogros2.aspx")))) ;
            }
            else
            {
               // GxWebError is set here, so webExecute never loads the master page for this
               // request. The response gets status 403 with a short HTML body, and the code is
               // written to the log.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
            }
         }
         // The parameters in the order the page's own link writes them: user, achievement,
         // product, product name, product code, module and mode. "viewer" in the user's place
         // shows the achievement that follows it read-only.
         if ( ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
         {
            entryPointCalled = false;
            // entryPointCalled was cleared on the line above, so the test that follows depends
            // only on the ajax modes.
            gxfirstwebparm = GetNextPar( );
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               // The user is stored before the "viewer" test. When that word comes, AV7UsuCod
               // holds "viewer" and no other parameter is read.
               AV7UsuCod = gxfirstwebparm;
               AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV18LogCodLog = GetNextPar( );
                  AssignAttri("", false, "AV18LogCodLog", AV18LogCodLog);
                  // The product number is parsed with "." and cast to int, so "125" gives 125. The
                  // product's name and code that follow are kept as text, exactly as sent.
                  AV13LogConPro2 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV13LogConPro2", StringUtil.LTrimStr( (decimal)(AV13LogConPro2), 6, 0));
                  AV14LogNomPro2 = GetNextPar( );
                  AssignAttri("", false, "AV14LogNomPro2", AV14LogNomPro2);
                  AV24LogCodPro2 = GetNextPar( );
                  AssignAttri("", false, "AV24LogCodPro2", AV24LogCodPro2);
                  AV25LogCodMod2 = GetNextPar( );
                  AssignAttri("", false, "AV25LogCodMod2", AV25LogCodMod2);
                  // The mode is always the last parameter. It is one of the two values that
                  // execute hands back to its caller.
                  Gx_mode = GetNextPar( );
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
            }
         }
         toggleJsOutput = isJsOutputEnabled( );
         init_web_controls( ) ;
         // Meta items are added only for full page loads, not single-page-application requests.
         // The first of them further depends on ExposeMetadata.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_10-142546", 0) ;
            }
            Form.Meta.addItem("description", "Logros y desempeños", 0) ;
         }
         // Clears the redirect target and the return and handled markers on the shared context, so
         // nothing is left over from an earlier step.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // The focus starts on the achievement's code, the form's key field, and the browser is
         // told with AssignAttri.
         GX_FocusControl = edtLogCodLog_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         wbErr = false;
         context.SetDefaultTheme("GeneXusX");
         // When the browser offers no local storage, the current address is kept in the context
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Used when the page is the request's own entry. It builds a fresh context, loads every data
      /// store and takes Default from them, and marks the page as main.
      /// </summary>
      public tlogros2( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program runs the page. The caller's context and its Default data store
      /// are shared rather than created, and IsMain is false.
      /// </summary>
      public tlogros2( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The user and the mode are given back to the caller; the other parameters only come in.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           string aP1_LogCodLog ,
                           int aP2_LogConPro2 ,
                           string aP3_LogNomPro2 ,
                           string aP4_LogCodPro2 ,
                           string aP5_LogCodMod2 ,
                           ref string aP6_Gx_mode )
      {
         // The inputs are stored in the same fields that the link fills, and then the page runs.
         // Only the user and the mode are copied back afterward, so changes made to the other
         // values never reach the caller.
         this.AV7UsuCod = aP0_UsuCod;
         this.AV18LogCodLog = aP1_LogCodLog;
         this.AV13LogConPro2 = aP2_LogConPro2;
         this.AV14LogNomPro2 = aP3_LogNomPro2;
         this.AV24LogCodPro2 = aP4_LogCodPro2;
         this.AV25LogCodMod2 = aP5_LogCodMod2;
         this.Gx_mode = aP6_Gx_mode;
         executePrivate();
         aP0_UsuCod=this.AV7UsuCod;
         aP6_Gx_mode=this.Gx_mode;
      }

      /// <summary>
      /// Marks the page as not static and runs the whole request through webExecute.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds the four lists and the check box that DrawControls and fix_multi_value_controls
      /// read. webExecute creates them only while initialized is 0, and before initialize, so they
      /// must not be touched earlier.
      /// </summary>
      protected override void createObjects( )
      {
         cmbLogDesPer = new GXCombobox();
         chkLogUtiSug = new GXCheckbox();
         dynIndValDes = new GXCombobox();
         cmbLogProces = new GXCombobox();
         cmbLogTipVal = new GXCombobox();
      }

      /// <summary>
      /// The order matters: objects, environment, then INITTRN, whose GxWebError and call mode
      /// decide whether the master page runs at all. Background calls answered inside INITTRN skip
      /// the master page and go straight to cleanup.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader on the same context and given
            // this page as its data area before it runs.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("appmasterpage", "GeneXus.Programs.appmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // For an ajax request the answer is the JSON collected while running. If a redirect is
            // pending, output is turned off, the headers are written and the browser is sent to
            // context.wjLoc instead.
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
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Reached on every path, including rejected and background requests.
         cleanup();
      }

      /// <summary>
      /// Brings each list field to a value its list gives back, skipping lists that have no items.
      /// It forces the check-box value to 0 or 1. Every result is echoed with AssignAttri and has
      /// its n flag cleared.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbLogDesPer.ItemCount > 0 )
         {
            // The period is written as text of width 2, passed through the list's getValidValue
            // and parsed back to a short, so 5 goes out as "5" and returns as the number the list
            // gives.
            A2925LogDesPer = (short)(NumberUtil.Val( cmbLogDesPer.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2925LogDesPer), 2, 0))), "."));
            n2925LogDesPer = false;
            AssignAttri("", false, "A2925LogDesPer", StringUtil.LTrimStr( (decimal)(A2925LogDesPer), 2, 0));
         }
         // Only a value that prints as "1" stays 1. Any other value, such as 0 or 2, becomes 0.
         A2923LogUtiSug = (short)(((StringUtil.StrCmp(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2923LogUtiSug), 1, 0, ".", "")), "1")==0) ? 1 : 0));
         n2923LogUtiSug = false;
         AssignAttri("", false, "A2923LogUtiSug", StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0));
         if ( cmbLogProces.ItemCount > 0 )
         {
            // The process is handled like the period, but as text of width 6 and back to an int.
            A2916LogProces = (int)(NumberUtil.Val( cmbLogProces.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2916LogProces), 6, 0))), "."));
            n2916LogProces = false;
            AssignAttri("", false, "A2916LogProces", StringUtil.LTrimStr( (decimal)(A2916LogProces), 6, 0));
         }
         if ( cmbLogTipVal.ItemCount > 0 )
         {
            // The rating type uses a single digit, so it is written as text of width 1 before the
            // list checks it.
            A2616LogTipVal = (short)(NumberUtil.Val( cmbLogTipVal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0))), "."));
            n2616LogTipVal = false;
            AssignAttri("", false, "A2616LogTipVal", StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
         }
      }

      /// <summary>
      /// Writes nothing when a redirect is pending. Otherwise it sets the buttons and enablement,
      /// the caption and the controls, and only then fixes the list values, so those corrections
      /// reach the page through AssignAttri rather than through the HTML already written.
      /// </summary>
      protected void Draw( )
      {
         // For an ajax request output is disabled, so the HTML written below stays out of the
         // answer.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         disable_std_buttons( ) ;
         enableDisable( );
         set_caption( ) ;
         DrawControls( ) ;
         fix_multi_value_controls( ) ;
      }

      /// <summary>
      /// Writes the form: the toolbar, the achievement's fields with the grid of its indicators,
      /// the buttons, and the table of the product, module and derived values (hidden by
      /// standaloneNotModal, its fields still posted).
      /// </summary>
      protected void DrawControls( )
      {
         // Outer table of the form; every row below sits inside it, and the method closes it at
         // its end.
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         /* Toolbar */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 5,'',false,'',0)\"";
         ClassString = "BtnFirst";
         StyleString = "";
         // The navigation buttons post EFIRST, EPREVIOUS, ENEXT and ELAST by name. Each is shown
         // according to its own _Visible flag, and all are always enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "Primero", "", StyleString, ClassString, bttBtn_first_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EFIRST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 6,'',false,'',0)\"";
         ClassString = "BtnPrevious";
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "Anterior", "", StyleString, ClassString, bttBtn_previous_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EPREVIOUS."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 7,'',false,'',0)\"";
         ClassString = "BtnNext";
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, "Siguiente", "", StyleString, ClassString, bttBtn_next_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ENEXT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 8,'',false,'',0)\"";
         ClassString = "BtnLast";
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, "Último", "", StyleString, ClassString, bttBtn_last_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ELAST."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 9,'',false,'',0)\"";
         ClassString = "BtnSelect";
         GxWebStd.gx_button_ctrl( context, bttBtn_select_Internalname, "", "Seleccionar", bttBtn_select_Jsonclick, 4, "Seleccionar", "", StyleString, ClassString, bttBtn_select_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ESELECT."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 10,'',false,'',0)\"";
         ClassString = "BtnGet";
         // Unlike the other toolbar buttons, Consultar also has an enabled flag of its own.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "Consultar", bttBtn_get_Jsonclick, 6, "Consultar", "", StyleString, ClassString, bttBtn_get_Visible, bttBtn_get_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EGET."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // Inner table that holds the achievement's fields and the grid of its indicators.
         GxWebStd.gx_table_start( context, tblTable3_Internalname, tblTable3_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         /* The product of the achievement. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock22_Internalname, "Producto", "", "", lblTextblock22_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 16,'',false,'',0)\"";
         // The product code is formatted with the "@!" picture and shown 12 characters wide. The
         // product's name beside it is 60 wide.
         GxWebStd.gx_single_line_edit( context, edtLogCodPro_Internalname, StringUtil.RTrim( A2909LogCodPro), StringUtil.RTrim( context.localUtil.Format( A2909LogCodPro, "@!")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,16);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogCodPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogCodPro_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 17,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogNomPro_Internalname, A2910LogNomPro, StringUtil.RTrim( context.localUtil.Format( A2910LogNomPro, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,17);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogNomPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogNomPro_Enabled, 0, "text", "", 60, "chr", 1, "row", 60, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The achievement's code, the key. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock23_Internalname, "Código", "", "", lblTextblock23_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 22,'',false,'',0)\"";
         // The key is upper-cased in the browser on both change and blur, and it is 15 characters
         // long.
         GxWebStd.gx_single_line_edit( context, edtLogCodLog_Internalname, StringUtil.RTrim( A10LogCodLog), StringUtil.RTrim( context.localUtil.Format( A10LogCodLog, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,22);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogCodLog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogCodLog_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The module of the achievement. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock24_Internalname, "Módulo", "", "", lblTextblock24_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 27,'',false,'',0)\"";
         // The module's code, 12 wide, and its name, 50 wide, use plain text with no picture.
         GxWebStd.gx_single_line_edit( context, edtLogCodMod_Internalname, StringUtil.RTrim( A2905LogCodMod), StringUtil.RTrim( context.localUtil.Format( A2905LogCodMod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,27);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogCodMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogCodMod_Enabled, 0, "text", "", 12, "chr", 1, "row", 12, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 28,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogNomMod_Internalname, A2906LogNomMod, StringUtil.RTrim( context.localUtil.Format( A2906LogNomMod, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,28);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogNomMod_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogNomMod_Enabled, 0, "text", "", 50, "chr", 1, "row", 50, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The suggested code and the achievement's number. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock25_Internalname, "Código sugerido", "", "", lblTextblock25_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 33,'',false,'',0)\"";
         // The suggested code gets the same upper-casing and the same length of 15 as the key.
         GxWebStd.gx_single_line_edit( context, edtLogCodSug_Internalname, StringUtil.RTrim( A2912LogCodSug), StringUtil.RTrim( context.localUtil.Format( A2912LogCodSug, "@!")), TempTags+" onchange=\"this.value=this.value.toUpperCase();;gx.evt.onchange(this, event)\" "+" onblur=\"this.value=this.value.toUpperCase();;gx.evt.onblur(this,33);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogCodSug_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogCodSug_Enabled, 0, "text", "", 15, "chr", 1, "row", 15, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock26_Internalname, "Número", "", "", lblTextblock26_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* The number's IsValid event runs when the number is left; here its button posts it. */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 38,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogNumLog_Internalname, StringUtil.RTrim( A2921LogNumLog), StringUtil.RTrim( context.localUtil.Format( A2921LogNumLog, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,38);\"", "'"+""+"'"+",false,"+"'"+"ELOGNUMLOG.ISVALID."+"'", "", "", "", "", edtLogNumLog_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogNumLog_Enabled, 0, "text", "", 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The period and the percentage, with the suggestion's check box. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock27_Internalname, "Periodo", "", "", lblTextblock27_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 43,'',false,'',0)\"";
         // The period list is written with its value as text of width 2. CurrentValue is set to
         // the same text and the list's values are sent, so the page and the server start from one
         // selection.
         GxWebStd.gx_combobox_ctrl1( context, cmbLogDesPer, cmbLogDesPer_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2925LogDesPer), 2, 0)), 1, cmbLogDesPer_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLogDesPer.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,43);\"", "", true, "HLP_TLogros2.htm");
         cmbLogDesPer.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2925LogDesPer), 2, 0));
         AssignProp("", false, cmbLogDesPer_Internalname, "Values", (String)(cmbLogDesPer.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock17_Internalname, "Porcentaje", "", "", lblTextblock17_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 48,'',false,'',0)\"";
         // The value is written with "," as the decimal separator and shown with ZZ9.99, so 7.5
         // shows as "  7.50", left-trimmed to "7.50" when the field is enabled. The browser checks
         // it for two decimals.
         GxWebStd.gx_single_line_edit( context, edtLogDesPor_Internalname, StringUtil.LTrim( StringUtil.NToC( A2926LogDesPor, 6, 2, ",", "")), ((edtLogDesPor_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2926LogDesPor, "ZZ9.99")) : context.localUtil.Format( A2926LogDesPor, "ZZ9.99")), TempTags+" onchange=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_decimal( this, '.',',','2');;gx.evt.onblur(this,48);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogDesPor_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogDesPor_Enabled, 0, "text", "", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros2.htm");
         /* Check box */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 49,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The box's checked value is "1", and its click handler switches the value between 1 and
         // 0, which matches what fix_multi_value_controls keeps.
         GxWebStd.gx_checkbox_ctrl( context, chkLogUtiSug_Internalname, StringUtil.Str( (decimal)(A2923LogUtiSug), 1, 0), "", "", 1, chkLogUtiSug.Enabled, "1", chkLogUtiSug.Caption, StyleString, ClassString, "", "", TempTags+" onclick=\"gx.fn.checkboxClick(49, this, 1, 0,'');gx.evt.onchange(this, event);\" "+" onblur=\""+""+";gx.evt.onblur(this,49);\"");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The title, the description and the expectation. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock20_Internalname, "Título", "", "", lblTextblock20_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 54,'',false,'',0)\"";
         // The title is shown 80 characters wide with 200 as its length argument. It has no click
         // event attached.
         GxWebStd.gx_single_line_edit( context, edtLogTitLog_Internalname, A2913LogTitLog, StringUtil.RTrim( context.localUtil.Format( A2913LogTitLog, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,54);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, edtLogTitLog_Enabled, 0, "text", "", 80, "chr", 1, "row", 200, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock21_Internalname, "Descripción", "", "", lblTextblock21_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         /* Multiple line edit */
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 59,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         // The description is a text area 80 columns wide and 4 rows high, with 1000 as its length
         // argument. The expectation below is drawn the same way.
         GxWebStd.gx_html_textarea( context, edtLogDesLog_Internalname, A2615LogDesLog, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,59);\"", 0, 1, edtLogDesLog_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "1000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock28_Internalname, "Expectativa", "", "", lblTextblock28_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 64,'',false,'',0)\"";
         ClassString = "Attribute";
         StyleString = "";
         GxWebStd.gx_html_textarea( context, edtLogExpect_Internalname, A2917LogExpect, "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,64);\"", 0, 1, edtLogExpect_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "1000", 1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The indicators of the achievement. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock29_Internalname, "Indicadores", "", "", lblTextblock29_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlockTitle", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\" >") ;
         /*  Grid Control  */
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Header", subGrid1_Header);
         Grid1Container.AddObjectProperty("Class", "Grid");
         Grid1Container.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Backcolorstyle), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("CmpContext", "");
         Grid1Container.AddObjectProperty("InMasterPage", "false");
         // The columns are added in the order the page shows them: deletion mark, sequence,
         // indicator, then description, percentage and rating.
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Eliminar");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_317), 4, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_317_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Consecutivo");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2927LogIndCon), 2, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogIndCon_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Indicador");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A4IndCodInd));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndCodInd_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Descripción");
         Grid1Column.AddObjectProperty("Value", A2628IndDesInd);
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtIndDesInd_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Porcentaje");
         Grid1Column.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2919LogInPoPe), 3, 0, ".", "")));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLogInPoPe_Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
         Grid1Column.AddObjectProperty("Title", "Valoración");
         Grid1Column.AddObjectProperty("Value", StringUtil.RTrim( A2928IndValDes));
         Grid1Column.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynIndValDes.Enabled), 5, 0, ".", "")));
         Grid1Container.AddColumnProperties(Grid1Column);
         Grid1Container.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectedindex), 4, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowselection), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Selectioncolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowhovering), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Hoveringcolor), 9, 0, ".", "")));
         Grid1Container.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Allowcollapsing), 1, 0, ".", "")));
         Grid1Container.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid1_Collapsed), 1, 0, ".", "")));
         nGXsfl_74_idx = 0;
         // Enter with no error reloads the stored lines unless inserting. An error, or key 3 or 4,
         // resends what the page posted. Every other case loads the stored lines again, but with
         // the full setup for each one.
         if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
         {
            /* Enter key processing. */
            nBlankRcdCount317 = 5;
            if ( ! IsIns( ) )
            {
               /* Display confirmed (stored) records */
               nRcdExists_317 = 1;
               // The scan keeps RcdFound317 nonzero while it has a line. Each pass loads one line
               // by its key, adds it to the grid and moves on, and ScanEnd closes the scan.
               ScanStart91317( ) ;
               while ( RcdFound317 != 0 )
               {
                  init_level_properties317( ) ;
                  getByPrimaryKey91317( ) ;
                  AddRow91317( ) ;
                  ScanNext91317( ) ;
               }
               ScanEnd91317( ) ;
               nBlankRcdCount317 = 5;
            }
         }
         else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            /* Get or get-alike key processing. */
            standaloneNotModal91317( ) ;
            standaloneModal91317( ) ;
            // The mode is saved because lines without a stored record switch it to insert; it is
            // restored after the loop.
            sMode317 = Gx_mode;
            /* The posted lines go back as they were typed. */
            while ( nGXsfl_74_idx < nRC_GXsfl_74 )
            {
               bGXsfl_74_Refreshing = true;
               ReadRow91317( ) ;
               // A posted line with no stored record, outside insert mode, is resent in insert
               // mode. A line typed but never saved is one example.
               if ( ( nRcdExists_317 == 0 ) && ! IsIns( ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  standaloneModal91317( ) ;
               }
               SendRow91317( ) ;
               bGXsfl_74_Refreshing = false;
            }
            Gx_mode = sMode317;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            /* Get or get-alike key processing. */
            nBlankRcdCount317 = 5;
            nRcdExists_317 = 1;
            if ( ! IsIns( ) )
            {
               ScanStart91317( ) ;
               while ( RcdFound317 != 0 )
               {
                  // The suffix comes from the next line number, so index 2 gives "0003". It is set
                  // before the control names are built for that line.
                  sGXsfl_74_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_74_idx+1), 4, 0), 4, "0");
                  SubsflControlProps_74317( ) ;
                  init_level_properties317( ) ;
                  standaloneNotModal91317( ) ;
                  getByPrimaryKey91317( ) ;
                  standaloneModal91317( ) ;
                  AddRow91317( ) ;
                  ScanNext91317( ) ;
               }
               ScanEnd91317( ) ;
            }
         }
         /* Initialize fields for 'new' records and send them. */
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            sMode317 = Gx_mode;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            sGXsfl_74_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_74_idx+1), 4, 0), 4, "0");
            SubsflControlProps_74317( ) ;
            InitAll91317( ) ;
            init_level_properties317( ) ;
            nRcdExists_317 = 0;
            nIsMod_317 = 0;
            nRcdDeleted_317 = 0;
            // The user's extra count is added to the pending count, so an nBlankRcdUsr317 of 2
            // added to 5 writes 7 blank lines.
            nBlankRcdCount317 = (short)(nBlankRcdUsr317+nBlankRcdCount317);
            fRowAdded = 0;
            while ( nBlankRcdCount317 > 0 )
            {
               standaloneNotModal91317( ) ;
               standaloneModal91317( ) ;
               AddRow91317( ) ;
               // With key 4 the focus goes to the indicator field of the first blank line only,
               // and fRowAdded keeps later lines from taking it.
               if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
               {
                  fRowAdded = 1;
                  GX_FocusControl = edtIndCodInd_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               nBlankRcdCount317 = (short)(nBlankRcdCount317-1);
            }
            Gx_mode = sMode317;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Empty div in which the page builds the grid from the data sent below.
         context.WriteHtmlText( "<div id=\""+"Grid1Container"+"Div\" "+">"+"</div>") ;
         // The grid's data is also put into the ajax answer under its name with a leading
         // underscore.
         context.httpAjaxContext.ajax_rsp_assign_grid("_"+"Grid1", Grid1Container);
         // Full page loads carry the grid's definition in a hidden field. Ajax and
         // single-page-application answers carry only the values field.
         if ( ! context.isAjaxRequest( ) && ! context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
         }
         if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
         {
            GxWebStd.gx_hidden_field( context, "Grid1ContainerData"+"V", Grid1Container.GridValuesHidden());
         }
         else
         {
            // On full page loads the values field is written as a raw input, with the value
            // between single quotes.
            context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Grid1ContainerData"+"V"+"\" value='"+Grid1Container.GridValuesHidden()+"'/>") ;
         }
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The buttons of the form. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 84,'',false,'',0)\"";
         ClassString = "BtnEnter";
         StyleString = "";
         // Confirmar, Verificar and Eliminar follow their own enabled flags. Cancelar and Ayuda
         // are always enabled.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttBtn_enter_Visible, bttBtn_enter_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EENTER."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 85,'',false,'',0)\"";
         ClassString = "BtnCheck";
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", StyleString, ClassString, bttBtn_check_Visible, bttBtn_check_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"ECHECK."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 86,'',false,'',0)\"";
         ClassString = "BtnCancel";
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "", "Cancelar", bttBtn_cancel_Jsonclick, 1, "Cancelar", "", StyleString, ClassString, bttBtn_cancel_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"ECANCEL."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 87,'',false,'',0)\"";
         ClassString = "BtnDelete";
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", StyleString, ClassString, bttBtn_delete_Visible, bttBtn_delete_Enabled, "standard", "'"+""+"'"+",false,"+"'"+"EDELETE."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 88,'',false,'',0)\"";
         ClassString = "BtnHelp";
         GxWebStd.gx_button_ctrl( context, bttBtn_help_Internalname, "", "Ayuda", bttBtn_help_Jsonclick, 3, "Ayuda", "", StyleString, ClassString, bttBtn_help_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"EHELP."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros2.htm");
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 89,'',false,'',0)\"";
         ClassString = "BtnEnter";
         // The backslashes escape the quotes of the event name 'LOGROS.PROD' inside the JavaScript
         // string.
         GxWebStd.gx_button_ctrl( context, bttLogrospro_Internalname, "", "Logros Producto", bttLogrospro_Jsonclick, 5, "Logros Producto", "", StyleString, ClassString, bttLogrospro_Visible, 1, "standard", "'"+""+"'"+",false,"+"'"+"E\\'LOGROS.PROD\\'."+"'", TempTags, "", context.GetButtonType( ), "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         /* The product, module and derived values: a table the screen keeps hidden. */
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         sStyleString = "";
         // A Visible value of 0 adds display:none; any other value leaves the style empty. Either
         // way the table and its fields are written.
         if ( tblTable2_Visible == 0 )
         {
            sStyleString = sStyleString + "display:none;";
         }
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", "", 0);
         context.WriteHtmlText( "<tbody>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock4_Internalname, "Prefijo módulo", "", "", lblTextblock4_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 96,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogPrLoMo_Internalname, StringUtil.RTrim( A2907LogPrLoMo), StringUtil.RTrim( context.localUtil.Format( A2907LogPrLoMo, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,96);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogPrLoMo_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogPrLoMo_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Producto", "", "", lblTextblock5_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 101,'',false,'',0)\"";
         // The product number is shown with ZZZZZ9, so 42 appears as "    42" and is left-trimmed
         // when the field is enabled. The browser checks it as an integer.
         GxWebStd.gx_single_line_edit( context, edtLogConPro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2908LogConPro), 6, 0, ",", "")), ((edtLogConPro_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2908LogConPro), "ZZZZZ9")) : context.localUtil.Format( (decimal)(A2908LogConPro), "ZZZZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,101);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogConPro_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogConPro_Enabled, 0, "number", "1", 6, "chr", 1, "row", 6, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros2.htm");
         /* Static images/pictures */
         ClassString = "gx-prompt Image";
         StyleString = "";
         // The prompt image beside the product number is looked up by its image id in the current
         // theme and shown according to imgprompt_2908_Visible.
         sImgUrl = context.GetImagePath( "f5b04895-0024-488b-8e3b-b687ca4598ee", "", context.GetTheme( ));
         GxWebStd.gx_bitmap( context, imgprompt_2908_Internalname, sImgUrl, imgprompt_2908_Link, "", "", context.GetTheme( ), imgprompt_2908_Visible, 1, "", "", 0, 0, 0, "", 0, "", 0, 0, 0, "", "", StyleString, ClassString, "", "", "", "", "", "", "", 1, false, false, context.GetImageSrcSet( sImgUrl), "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Prefijo producto", "", "", lblTextblock8_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 107,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogPrLoPr_Internalname, StringUtil.RTrim( A2911LogPrLoPr), StringUtil.RTrim( context.localUtil.Format( A2911LogPrLoPr, "")), TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,107);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogPrLoPr_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogPrLoPr_Enabled, 0, "text", "", 5, "chr", 1, "row", 5, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock12_Internalname, "Proceso", "", "", lblTextblock12_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 112,'',false,'',0)\"";
         // The process list is written as text of width 6, and its CurrentValue and values are
         // sent just as for the period list.
         GxWebStd.gx_combobox_ctrl1( context, cmbLogProces, cmbLogProces_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2916LogProces), 6, 0)), 1, cmbLogProces_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLogProces.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,112);\"", "", true, "HLP_TLogros2.htm");
         cmbLogProces.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2916LogProces), 6, 0));
         AssignProp("", false, cmbLogProces_Internalname, "Values", (String)(cmbLogProces.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock14_Internalname, "Indicadores registrados", "", "", lblTextblock14_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 117,'',false,'',0)\"";
         // Counts use the ZZ9 picture, so 7 appears as "  7". Each is checked in the browser as an
         // integer.
         GxWebStd.gx_single_line_edit( context, edtLogUltInd_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2918LogUltInd), 3, 0, ",", "")), ((edtLogUltInd_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2918LogUltInd), "ZZ9")) : context.localUtil.Format( (decimal)(A2918LogUltInd), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,117);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogUltInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogUltInd_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock15_Internalname, "Número de indicadores", "", "", lblTextblock15_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 122,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogNroInd_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2920LogNroInd), 3, 0, ",", "")), ((edtLogNroInd_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2920LogNroInd), "ZZ9")) : context.localUtil.Format( (decimal)(A2920LogNroInd), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,122);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogNroInd_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogNroInd_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock16_Internalname, "Tipo de valoración", "", "", lblTextblock16_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 127,'',false,'',0)\"";
         // The rating type is a single digit, and its list is synchronised like the other lists.
         GxWebStd.gx_combobox_ctrl1( context, cmbLogTipVal, cmbLogTipVal_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0)), 1, cmbLogTipVal_Jsonclick, 0, "'"+""+"'"+",false,"+"'"+""+"'", "int", "", 1, cmbLogTipVal.Enabled, 1, 0, 0, "px", 0, "", "", "Attribute", "", "", TempTags+" onchange=\""+""+";gx.evt.onchange(this, event)\" "+" onblur=\""+""+";gx.evt.onblur(this,127);\"", "", true, "HLP_TLogros2.htm");
         cmbLogTipVal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2616LogTipVal), 1, 0));
         AssignProp("", false, cmbLogTipVal_Internalname, "Values", (String)(cmbLogTipVal.ToJavascriptSource()), true);
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock18_Internalname, "Número de actividades", "", "", lblTextblock18_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 132,'',false,'',0)\"";
         GxWebStd.gx_single_line_edit( context, edtLogNumAct_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2922LogNumAct), 3, 0, ",", "")), ((edtLogNumAct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2922LogNumAct), "ZZ9")) : context.localUtil.Format( (decimal)(A2922LogNumAct), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,132);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogNumAct_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogNumAct_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock19_Internalname, "Suma de porcentajes", "", "", lblTextblock19_Jsonclick, "'"+""+"'"+",false,"+"'"+""+"'", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         TempTags = "  onfocus=\"gx.evt.onfocus(this, 137,'',false,'',0)\"";
         // The sum of percentages is a three-digit integer, formatted like the counts above it.
         GxWebStd.gx_single_line_edit( context, edtLogSuPoIn_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2924LogSuPoIn), 3, 0, ",", "")), ((edtLogSuPoIn_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A2924LogSuPoIn), "ZZ9")) : context.localUtil.Format( (decimal)(A2924LogSuPoIn), "ZZ9")), TempTags+" onchange=\"gx.num.valid_integer( this,'.');;gx.evt.onchange(this, event)\" "+" onblur=\"gx.num.valid_integer( this,'.');;gx.evt.onblur(this,137);\"", "'"+""+"'"+",false,"+"'"+""+"'", "", "", "", "", edtLogSuPoIn_Jsonclick, 0, "Attribute", "", "", "", "", 1, edtLogSuPoIn_Enabled, 0, "number", "1", 3, "chr", 1, "row", 3, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "HLP_TLogros2.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</tbody>") ;
         context.WriteHtmlText( "</table>") ;
      }
   }

}
